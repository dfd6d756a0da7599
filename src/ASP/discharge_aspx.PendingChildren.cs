/*
 * Builds one part of the discharge_aspx page: the pending-children cell with a static text block,
 * Image1 and the DataGrid1 grid, a "Father's Name" row, a set of styled detail labels, the
 * discharge-cause list that posts back, the cause-of-death row with a multi-line box, and fixed
 * two-digit list items. Each builder creates one control, sets its properties, stores named
 * controls in page fields and returns the control. Parent builders call child builders and add the
 * results in the order they render. The grid and the cause list connect their events to the page's
 * handlers here, so those handlers run on postback only for controls built this way.
 */
namespace ASP {
    using System;
    using System.Drawing;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    
    
    public partial class discharge_aspx : global::discharge, IHttpHandler {
        /// <summary>
        /// Fills the grid's Columns with six columns. Their order here is their index in Columns
        /// and in each item's Cells, so any code that reads a cell by number depends on it. In
        /// order they are 0: control18, 1: control25, 2: control29, 3: control32, 4: control37 and
        /// 5: control41. Index 2 is the only BoundColumn; the rest are TemplateColumn objects.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(DataGridColumnCollection __ctrl) {
            // The one local is reused for each template column. Each Add runs before the next
            // builder call, so reassigning the local never drops a column that has already been
            // built.
            TemplateColumn __ctrl1;
            __ctrl1 = this.__BuildControl__control18();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control25();
            __ctrl.Add(__ctrl1);
            // The bound column needs its own local because BoundColumn and TemplateColumn are
            // different types. Moving this Add would change which index the bound column takes.
            BoundColumn __ctrl2;
            __ctrl2 = this.__BuildControl__control29();
            __ctrl.Add(__ctrl2);
            __ctrl1 = this.__BuildControl__control32();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control37();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control41();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Sets the grid's header row style in place on the object passed in: bold 9pt Georgia in
        /// Maroon on BlanchedAlmond.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control45(TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.BlanchedAlmond;
            __ctrl.Font.Bold = true;
            // Italic, overline, strikeout and underline are each set to false one by one, so bold
            // is the only change to the face.
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[] { "Georgia" };
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(9, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.ForeColor = System.Drawing.Color.Maroon;
        }
        
        /// <summary>
        /// Builds DataGrid1 and stores it in its field before setting any other property, so the
        /// field is ready as soon as the grid exists. The style builders below each receive one of
        /// the grid's own style objects and fill it in place instead of returning a new one.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private DataGrid __BuildControlDataGrid1() {
            DataGrid __ctrl = new DataGrid();
            this.DataGrid1 = __ctrl;
            // ApplyStyleSheetSkin runs before the assignments that follow. As a result, each
            // property set below overrides a skin value for the same property.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "DataGrid1";
            // Only the columns built in __BuildControl__control17 are shown.
            __ctrl.AutoGenerateColumns = false;
            // The grid spans 99% of its cell, with a 1px solid gray (153,153,153) border, 3px cell
            // padding and vertical rule lines only.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(99, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.BackColor = System.Drawing.Color.White;
            __ctrl.BorderColor = System.Drawing.Color.FromArgb(153, 153, 153);
            __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CellPadding = 3;
            __ctrl.ForeColor = System.Drawing.Color.Black;
            __ctrl.GridLines = System.Web.UI.WebControls.GridLines.Vertical;
            // Browsers treat a table's height as a minimum, so this 1px height still lets the grid
            // grow to fit its rows.
            __ctrl.Height = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            // DataKeyField makes the grid store each bound row's treatment_status value in
            // DataKeys, indexed like its items. An ItemCommand handler can read the clicked row's
            // value as DataKeys[e.Item.ItemIndex].
            __ctrl.DataKeyField = "treatment_status";
            this.__BuildControl__control12(__ctrl.FooterStyle);
            this.__BuildControl__control13(__ctrl.SelectedItemStyle);
            this.__BuildControl__control14(__ctrl.PagerStyle);
            this.__BuildControl__control15(__ctrl.AlternatingItemStyle);
            this.__BuildControl__control16(__ctrl.ItemStyle);
            // The columns are added after the item styles are set and before the header style;
            // each style builder changes only the object it is given.
            this.__BuildControl__control17(__ctrl.Columns);
            this.__BuildControl__control45(__ctrl.HeaderStyle);
            // A click on any button inside a grid item bubbles up as ItemCommand on postback. It
            // calls DataGrid1_ItemCommand with the clicked DataGridItem and the button's command
            // name and argument.
            __ctrl.ItemCommand += new System.Web.UI.WebControls.DataGridCommandEventHandler(this.DataGrid1_ItemCommand);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds td_pendingchild, a left- and top-aligned cell spanning six columns at 1122px. It
        /// stacks static text, Image1, more text, DataGrid1 and closing text, in that order.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControltd_pendingchild() {
            HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td_pendingchild = __ctrl;
            __ctrl.ID = "td_pendingchild";
            __ctrl.Align = "left";
            __ctrl.ColSpan = 6;
            ((IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 1122px;");
            __ctrl.VAlign = "top";
            IParserAccessor __parser = ((IParserAccessor)(__ctrl));
            // CreateResourceBasedLiteralControl takes a slice of the page's string resource by
            // offset and length, and the true flag marks it as ASCII only. The three slices here
            // follow one another without gaps: 0 to 1209, then 1209 to 2832 (1209 + 1623), then
            // 2832 to 3160 (2832 + 328).
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 1209, true));
            System.Web.UI.WebControls.Image __ctrl1;
            __ctrl1 = this.__BuildControlImage1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1209, 1623, true));
            DataGrid __ctrl2;
            // DataGrid1 is added after the second slice and before the third, so the grid renders
            // between them.
            __ctrl2 = this.__BuildControlDataGrid1();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2832, 328, true));
            return __ctrl;
        }
        
        /// <summary>
        /// A centered six-column cell that holds only a whitespace literal. It has no ID and no
        /// field, so server code cannot find it by name.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControl__control46() {
            HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "center";
            __ctrl.ColSpan = 6;
            ((IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 1122px;");
            IParserAccessor __parser = ((IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
            return __ctrl;
        }

        [DebuggerNonUserCodeAttribute()]
        private Label __BuildControlLabel13() {
            // Labels 13 to 22 share one style: 8pt Verdana in MediumBlue at 98% width. Each is
            // stored in a field so dis_child can fill it with the selected child's details. A
            // style change must be made in each of them to keep them alike.
            Label __ctrl = new System.Web.UI.WebControls.Label();
            this.Label13 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label13";
            __ctrl.Font.Names = new string[] { "Verdana" };
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        /// <summary>
        /// A right-aligned caption cell, 25% wide and 26px high. Its "Father's Name :" text is
        /// plain markup inside a literal, so changing the caption means editing this string, not a
        /// control.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControl__control48() {
            HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "right";
            // The height in the style attribute is 26px, and browsers let inline style take
            // priority over the height attribute on the cell.
            __ctrl.Height = "auto";
            ((IAttributeAccessor)(__ctrl)).SetAttribute("style", "padding-right: 5px; width: 25%; height: 26px");
            __ctrl.VAlign = "middle";
            IParserAccessor __parser = ((IParserAccessor)(__ctrl));
            // The caption string is split across two pieces joined with +, and the break falls
            // inside "Father's". Both pieces must be edited together.
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                                                    <span style=\"font-size: 8pt; font-family: Verdana; color: #000000;\">Fathe" +
                        "r\'s Name :</span>"));
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private Label __BuildControlLabel14() {
            Label __ctrl = new System.Web.UI.WebControls.Label();
            this.Label14 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label14";
            __ctrl.Font.Names = new string[] { "Verdana" };
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        /// <summary>
        /// A value cell, 75% wide beside the 25% caption cell, holding Label14 after a whitespace
        /// literal. The style text contains a line break and spaces before "height", which CSS
        /// reads as ordinary whitespace.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControl__control49() {
            HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            __ctrl.Height = "auto";
            ((IAttributeAccessor)(__ctrl)).SetAttribute("style", "font-size: 8pt; width: 75%; color: #666666;\r\n                                 " +
                        "                                   height: 26px");
            __ctrl.VAlign = "middle";
            IParserAccessor __parser = ((IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                                                    "));
            Label __ctrl1;
            __ctrl1 = this.__BuildControlLabel14();
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the caption cell first and the value cell second, so the caption renders before the
        /// value. Swapping the two Add calls swaps the columns.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control47(HtmlTableCellCollection __ctrl) {
            HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control48();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control49();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Tr2 is stored in a field with its ID, so server code can reach the whole Father's Name
        /// row through that one field.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private HtmlTableRow __BuildControlTr2() {
            HtmlTableRow __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.Tr2 = __ctrl;
            __ctrl.ID = "Tr2";
            __ctrl.Height = "auto";
            ((IAttributeAccessor)(__ctrl)).SetAttribute("style", "font-size: 10pt; width: 100%; color: #000000;");
            this.__BuildControl__control47(__ctrl.Cells);
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private Label __BuildControlLabel15() {
            Label __ctrl = new System.Web.UI.WebControls.Label();
            this.Label15 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label15";
            __ctrl.Font.Names = new string[] { "Verdana" };
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private Label __BuildControlLabel16() {
            Label __ctrl = new System.Web.UI.WebControls.Label();
            this.Label16 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label16";
            __ctrl.Font.Names = new string[] { "Verdana" };
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private Label __BuildControlLabel17() {
            Label __ctrl = new System.Web.UI.WebControls.Label();
            this.Label17 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label17";
            __ctrl.Font.Names = new string[] { "Verdana" };
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private Label __BuildControlLabel18() {
            Label __ctrl = new System.Web.UI.WebControls.Label();
            this.Label18 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label18";
            __ctrl.Font.Names = new string[] { "Verdana" };
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private Label __BuildControlLabel19() {
            Label __ctrl = new System.Web.UI.WebControls.Label();
            this.Label19 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label19";
            __ctrl.Font.Names = new string[] { "Verdana" };
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private Label __BuildControlLabel20() {
            Label __ctrl = new System.Web.UI.WebControls.Label();
            this.Label20 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label20";
            __ctrl.Font.Names = new string[] { "Verdana" };
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private Label __BuildControlLabel21() {
            Label __ctrl = new System.Web.UI.WebControls.Label();
            this.Label21 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label21";
            __ctrl.Font.Names = new string[] { "Verdana" };
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private Label __BuildControlLabel22() {
            Label __ctrl = new System.Web.UI.WebControls.Label();
            this.Label22 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label22";
            __ctrl.Font.Names = new string[] { "Verdana" };
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        /// <summary>
        /// The prompt item, at index 0. With no other choice made it is the selected item, so code
        /// that reads the selection sees "Select Cause" until the user picks a cause.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control51() {
            ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            // No Value is set, so ListItem.Value returns the Text; SelectedValue and
            // SelectedItem.Text are the same string.
            __ctrl.Text = "Select Cause";
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control52() {
            ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            // "Cured", "Expired", "Transferred" and "Released" take indexes 1 to 4, in the order
            // control50 adds them.
            __ctrl.Text = "Cured";
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control53() {
            ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            // Server code compares the selected item's text with "Expired".
            __ctrl.Text = "Expired";
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control54() {
            ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Transferred";
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control55() {
            ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Released";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the five items in display order. For example, choosing the fourth entry gives
        /// SelectedIndex 3 and SelectedValue "Transferred".
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control50(ListItemCollection __ctrl) {
            ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control51();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control52();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control53();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control54();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control55();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the discharge-cause list, 119px wide with the Form_fields CSS class, and stores
        /// it in drp_child_discharge_cause.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private DropDownList __BuildControldrp_child_discharge_cause() {
            DropDownList __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drp_child_discharge_cause = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "drp_child_discharge_cause";
            __ctrl.CssClass = "Form_fields";
            __ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(119, System.Web.UI.WebControls.UnitType.Pixel);
            // With AutoPostBack on, the browser submits the form as soon as the choice changes. On
            // that postback SelectedIndexChanged calls
            // drp_child_discharge_cause_SelectedIndexChanged. Picking the item that is already
            // selected causes no postback.
            __ctrl.AutoPostBack = true;
            // Items are added before the handler is attached. Both happen while the tree is built,
            // so the list holds its five items before any postback data is applied.
            this.__BuildControl__control50(__ctrl.Items);
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.drp_child_discharge_cause_SelectedIndexChanged);
            return __ctrl;
        }
        
        /// <summary>
        /// The caption cell "Cause Of Death :", right-aligned in 8pt black and stored in
        /// td_deathcause so it can be reached on its own, apart from the text box.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControltd_deathcause() {
            HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td_deathcause = __ctrl;
            __ctrl.ID = "td_deathcause";
            __ctrl.Align = "right";
            __ctrl.Height = "auto";
            ((IAttributeAccessor)(__ctrl)).SetAttribute("style", "font-size: 8pt; color: #000000;");
            __ctrl.VAlign = "middle";
            IParserAccessor __parser = ((IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                                                    Cause Of Death :"));
            return __ctrl;
        }
        
        /// <summary>
        /// TextMode MultiLine makes TextBox1 render as a textarea, 176 by 67 pixels. Its Text keeps
        /// line breaks as the user types them.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControlTextBox1() {
            TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TextBox1";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(67, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(176, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        /// <summary>
        /// The input cell, left-aligned and 75% wide, holding TextBox1 after a whitespace literal.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControl__control57() {
            HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            __ctrl.Height = "auto";
            ((IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 75%; height: 26px");
            __ctrl.VAlign = "middle";
            IParserAccessor __parser = ((IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                                                    "));
            TextBox __ctrl1;
            __ctrl1 = this.__BuildControlTextBox1();
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the caption first and the text box second, matching their left-to-right order in
        /// the row.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control56(HtmlTableCellCollection __ctrl) {
            HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControltd_deathcause();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control57();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// tr_cause puts the caption and the text box in one row stored in a field. Setting Visible
        /// on that one row shows or hides both together.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private HtmlTableRow __BuildControltr_cause() {
            HtmlTableRow __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.tr_cause = __ctrl;
            __ctrl.ID = "tr_cause";
            __ctrl.Height = "auto";
            this.__BuildControl__control56(__ctrl.Cells);
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control59() {
            ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "01";
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control60() {
            ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "02";
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control61() {
            ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "03";
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control62() {
            ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "04";
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control63() {
            ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "05";
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control64() {
            ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "06";
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control65() {
            ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "07";
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control66() {
            ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "08";
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control67() {
            ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "09";
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control68() {
            ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "10";
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control69() {
            ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "11";
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control70() {
            ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "12";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds twelve items, "01" to "12", each padded to two characters; there is no "00". With
        /// no Value set, each item's value equals its text.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control58(ListItemCollection __ctrl) {
            ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control59();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control60();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control61();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control62();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control63();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control64();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control65();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control66();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control67();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control68();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control69();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control70();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// dr_hrs has no AutoPostBack and no event handler, so its choice is read only when another
        /// control posts the form. Until the user picks, "01" is selected.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private DropDownList __BuildControldr_hrs() {
            DropDownList __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.dr_hrs = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "dr_hrs";
            this.__BuildControl__control58(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// Each of these builders makes one two-digit item, "01" up to "14", whose Value falls back
        /// to its Text.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control72() {
            ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "01";
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control73() {
            ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "02";
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control74() {
            ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "03";
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control75() {
            ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "04";
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control76() {
            ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "05";
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control77() {
            ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "06";
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control78() {
            ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "07";
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control79() {
            ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "08";
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control80() {
            ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "09";
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control81() {
            ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "10";
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control82() {
            ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "11";
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control83() {
            ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "12";
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control84() {
            ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "13";
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control85() {
            ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "14";
            return __ctrl;
        }
    }
}
