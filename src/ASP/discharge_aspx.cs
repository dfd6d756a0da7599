/*
 * Builds the rest of the discharge_aspx page. This covers the discharge form block: the cause
 * list, the cause-of-death row, a date label, hour, minute and AM/PM lists, an alert row, the
 * discharge button and its message label. It also covers the bordered table that holds that block,
 * the main form with its header, side menu, patient-id box, radio buttons and pending-children
 * cells, and the page shell. FrameworkInitialize starts the build: it points the page at its
 * string resource, and then __BuildControlTree adds the head and Form1, whose builders add their
 * children in render order. Static markup between controls comes from slices of that resource at
 * increasing offsets that follow one another, so text and controls interleave into one HTML
 * document. A factory class returns new page objects.
 */
namespace ASP {
    using System.Diagnostics;
    using System.Drawing;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    ///discharge_aspx 的 ASP.NET 應用程式核心。
    ///</summary>
    public partial class discharge_aspx : global::discharge, System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills the DropDownList2 item collection with the 60 minutes, "00" to "59", from
        /// AddMinuteItems on the code-behind.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control266(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            
            // The order of the items is the display order.
            this.AddMinuteItems(@__ctrl);
        }
        
        /// <summary>
        /// Builds the minute list DropDownList2. Because this is the page,
        /// ApplyStyleSheetSkin(this.Page) passes the page itself, the same as the calls in the
        /// pending-children builders. The skin is applied before the ID and items are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlDropDownList2() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.DropDownList2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "DropDownList2";
            this.@__BuildControl__control266(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// "AM" is added first, so it is selected until the user picks. With no Value set,
        /// SelectedValue is "AM" or "PM".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control327() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "AM";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control328() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "PM";
            return @__ctrl;
        }
        
        /// <summary>
        /// Add order is display order: AM at index 0 and PM at index 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control326(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control327();
            @__ctrl.Add(@__ctrl1);

            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control328();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// DropDownList3 follows the minute list in control243, so the time reads hour, colon,
        /// minute, space, AM/PM; for example "09 : 30 PM".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlDropDownList3() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.DropDownList3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "DropDownList3";
            this.@__BuildControl__control326(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Image2 is a 40 by 39 pixel icon. The "~" in its path is resolved from the application
        /// root, so it finds the same file from any folder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlImage2() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image2";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(39D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/icons/webdev-alert-icon.png";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label27 renders in red bold 9pt Arial with the placeholder text "Label" until code
        /// assigns Text. It sits inside tr_child1, so hiding that row hides the text too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel27() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label27 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label27";
            @__ctrl.Font.Names = new string[] {
                    "Arial"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(9D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "Label";
            @__ctrl.Font.Bold = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// A two-column cell, top-aligned on white with a 78px height. It is laid out as text,
        /// Image2, text, Label27, then closing text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control330() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 2;
            @__ctrl.Height = "auto";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"padding-right: 5px; font-family: Georgia;
                                                                                background-color: #ffffff; height: 78px;");
            @__ctrl.VAlign = "top";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The three slices follow one another: 66534 + 428 = 66962, 66962 + 402 = 67364 and
            // 67364 + 645 = 68009. The next slice, in control243, starts at 68009, so resizing any
            // one of them moves every later offset.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(66534, 428, true));
            System.Web.UI.WebControls.Image @__ctrl1;
            @__ctrl1 = this.@__BuildControlImage2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(66962, 402, true));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControlLabel27();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(67364, 645, true));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control329(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control330();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// tr_child1 has an ID and a field, so the alert row with its icon and Label27 can be
        /// reached as one unit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltr_child1() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.tr_child1 = @__ctrl;
            @__ctrl.ID = "tr_child1";
            this.@__BuildControl__control329(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Clicking posts the form, and on that postback Click calls btn_dicharge_Click with the
        /// click position in ImageClickEventArgs. btn_dicharge and btn_discharge in Form1 are two
        /// separate buttons, each with its own field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlbtn_dicharge() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btn_dicharge = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_dicharge";
            @__ctrl.ImageUrl = "~/Button/discharge.png";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_dicharge_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// lbl_discharge_msg gets no Text here, so it renders empty until code fills it; it is red
        /// 8pt Verdana at 98% width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_discharge_msg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_discharge_msg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_discharge_msg";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// One light-grey cell spanning four columns, with 5px padding on each side, holding the
        /// whole discharge form. Its children render in the order they are added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control243() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "td_bg_light_grey");
            @__ctrl.ColSpan = 4;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"padding-right: 5px;
                                                        padding-left: 5px; padding-bottom: 5px; width: 100%; padding-top: 5px");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The slices continue from 68009 without gaps: 68009 + 3002 = 71011, 71011 + 897 =
            // 71908, and so on up to 76318 + 1295 = 77613, where the slice in control335 begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(68009, 3002, true));
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            // The cause list, the cause-of-death row, the date label and the hour list come from
            // BuildDischargeCauseList, BuildCauseOfDeathRow, BuildDischargeDateLabel and
            // BuildHourList. Each result is added where it renders.
            @__ctrl1 = this.BuildDischargeCauseList();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(71011, 897, true));
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.BuildCauseOfDeathRow();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(71908, 778, true));
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.BuildDischargeDateLabel();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(72686, 774, true));
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.BuildHourList();
            @__parser.AddParsedSubObject(@__ctrl4);
            // The hour and minute lists are joined by a fixed "&nbsp;:" literal, and the minute
            // and AM/PM lists by "&nbsp;". The non-breaking spaces keep the three lists on one
            // line.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;:\r\n                                                                                "));
            System.Web.UI.WebControls.DropDownList @__ctrl5;
            @__ctrl5 = this.@__BuildControlDropDownList2();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
            System.Web.UI.WebControls.DropDownList @__ctrl6;
            @__ctrl6 = this.@__BuildControlDropDownList3();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(73460, 873, true));
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl7;
            // The alert row is added inside this cell after the time lists and before the
            // discharge button, so the alert appears between them.
            @__ctrl7 = this.@__BuildControltr_child1();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(74333, 1331, true));
            System.Web.UI.WebControls.ImageButton @__ctrl8;
            @__ctrl8 = this.@__BuildControlbtn_dicharge();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(75664, 654, true));
            System.Web.UI.WebControls.Label @__ctrl9;
            @__ctrl9 = this.@__BuildControllbl_discharge_msg();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(76318, 1295, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single discharge-form cell to the row built in control241.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control242(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control243();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Wraps the discharge-form cell in a row with no ID, so it can be added as the fifth row
        /// of tbl_billDRP.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control241() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.@__BuildControl__control242(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// A grey four-column cell holding only whitespace. As the last row of tbl_billDRP it
        /// closes the table with an empty band.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control333() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "td_bg_light_grey");
            @__ctrl.ColSpan = 4;
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control332(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control333();
            @__ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control331() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.@__BuildControl__control332(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the six rows of tbl_billDRP in render order: control205, control208, Tr5, Tr6, the
        /// discharge-form row, then the empty grey row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control204(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control205();
            @__ctrl.Add(@__ctrl1);

            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control208();
            @__ctrl.Add(@__ctrl2);

            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl3;
            @__ctrl3 = this.@__BuildControlTr5();
            @__ctrl.Add(@__ctrl3);

            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl4;
            @__ctrl4 = this.@__BuildControlTr6();
            @__ctrl.Add(@__ctrl4);

            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control241();
            @__ctrl.Add(@__ctrl5);

            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control331();
            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Border, CellPadding and CellSpacing are all 0, so the only frame is the 1px #2c61a9
        /// border the style draws on all four sides.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable @__BuildControltbl_billDRP() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.tbl_billDRP = @__ctrl;
            @__ctrl.ID = "tbl_billDRP";
            @__ctrl.Border = 0;
            @__ctrl.CellPadding = 0;
            @__ctrl.CellSpacing = 0;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"border-right: #2c61a9 1px solid; border-top: #2c61a9 1px solid; border-left: #2c61a9 1px solid;
                                                width: 100%; border-bottom: #2c61a9 1px solid");
            this.@__BuildControl__control204(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// A centered, top-aligned six-column cell, 1122px wide, wrapping tbl_billDRP between
        /// whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control203() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.VAlign = "top";
            @__ctrl.ColSpan = 6;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 1122px");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl1;
            @__ctrl1 = this.@__BuildControltbl_billDRP();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control202(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control203();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// tr_p_details gives server code one handle over the whole bordered table, for example to
        /// show or hide it with Visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltr_p_details() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.tr_p_details = @__ctrl;
            @__ctrl.ID = "tr_p_details";
            this.@__BuildControl__control202(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// A six-column cell holding only static text from the resource range 77613 to 78236 (77613
        /// + 623), with no server controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control335() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.ColSpan = 6;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 1122px");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(77613, 623, true));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control334(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control335();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// tr_child_details is stored in a field so its static-text row can be reached as a unit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltr_child_details() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.tr_child_details = @__ctrl;
            @__ctrl.ID = "tr_child_details";
            this.@__BuildControl__control334(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the footer user control. InitializeAsUserControl attaches it to the page so that
        /// it sets up its own content, which a user control created with new needs before it joins
        /// the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private footer_ascx @__BuildControlFooter1() {
            footer_ascx @__ctrl;
            @__ctrl = new footer_ascx();
            this.Footer1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Footer1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Form1 posts back to the page. Its literals carry closing tags such as &lt;/td&gt; and
        /// &lt;/tr&gt; that match tags opened in earlier slices, so moving a control across a
        /// literal breaks the table markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = @__ctrl;
            @__ctrl.ID = "Form1";
            @__ctrl.Method = "post";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <div align=\"center\">\r\n                "));
            header_patient_ascx @__ctrl1;
            @__ctrl1 = this.@__BuildControlHeader_patient1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // The form's slices run on from 78236: 78236 + 427 = 78663, 78663 + 4853 = 83516, and
            // so on to 86449 + 287 = 86736. The last one, 86736 + 489 = 87225, ends just before
            // the footer.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(78236, 427, true));
            username_ascx @__ctrl2;
            @__ctrl2 = this.@__BuildControlUserName1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                        </tr>\r\n                        <tr>\r\n                        <td style=\"width:23%; height: 1px;\" valign=\"top\">\r\n                            "));
            sidemenu_patient_ascx @__ctrl3;
            @__ctrl3 = this.@__BuildControlSidemenu_patient1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(78663, 4853, true));
            System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.@__BuildControltxtpid();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(83516, 379, true));
            System.Web.UI.WebControls.RadioButton @__ctrl5;
            // rb_discharge_details and rb_discharge are added one after the other with a text
            // slice between them; any grouping comes from their own builders.
            @__ctrl5 = this.@__BuildControlrb_discharge_details();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(83895, 346, true));
            System.Web.UI.WebControls.RadioButton @__ctrl6;
            @__ctrl6 = this.@__BuildControlrb_discharge();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(84241, 375, true));
            System.Web.UI.WebControls.ImageButton @__ctrl7;
            @__ctrl7 = this.@__BuildControlbtn_discharge();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(84616, 774, true));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl8;
            // td_pendingchild, the control46 cell and td_pendingchilddischarge each sit in their
            // own row. The literals between them close one row and open the next.
            @__ctrl8 = this.@__BuildControltd_pendingchild();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </tr>\r\n                                    <tr>\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </tr>\r\n                                    <tr>\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl10;
            @__ctrl10 = this.@__BuildControltd_pendingchilddischarge();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </tr>\r\n                                    <tr>\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl11;
            // control134, td_pendingchilddischarge and the cells that follow each come between
            // fixed-size slices of 353 characters, so their surrounding markup must keep those
            // sizes.
            @__ctrl11 = this.@__BuildControl__control134();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(85390, 353, true));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl12;
            @__ctrl12 = this.@__BuildControltd_pendingchilddetails();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(85743, 353, true));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl13;
            @__ctrl13 = this.@__BuildControltd_showtreatment();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(86096, 353, true));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl14;
            @__ctrl14 = this.@__BuildControltd_treatment();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td align=\"left\" colspan=\"6\" style=\"width: 1122px;\">\r\n                                                                    "));
            System.Web.UI.WebControls.Label @__ctrl15;
            // Label24 and lblmsg share one six-column cell, which is opened by the literal before
            // them and closed by the "</td>" literal after lblmsg.
            @__ctrl15 = this.@__BuildControlLabel24();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(86449, 287, true));
            System.Web.UI.WebControls.Label @__ctrl16;
            @__ctrl16 = this.@__BuildControllblmsg();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                    </tr>\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl17;
            // dlshow_holder, tr_child, tr_p_details and tr_child_details are rows placed straight
            // after one another, so they render as further rows of the same enclosing table.
            @__ctrl17 = this.@__BuildControldlshow_holder();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl18;
            @__ctrl18 = this.@__BuildControltr_child();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl19;
            @__ctrl19 = this.@__BuildControltr_p_details();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("                                    \r\n                                    "));
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl20;
            @__ctrl20 = this.@__BuildControltr_child_details();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(86736, 489, true));
            footer_ascx @__ctrl21;
            @__ctrl21 = this.@__BuildControlFooter1();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           </div>\r\n            \r\n\t\t"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page itself: the doctype and html literal, the head from control2, the body
        /// with a script tag for Jsscript/ajax.js, then Form1 and the closing body and html tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(discharge_aspx @__ctrl) {
            // With event validation off, posted values for lists and buttons are not checked
            // against those the page rendered. A value the browser adds does not raise an error on
            // postback.
            @__ctrl.EnableEventValidation = false;
            // InitializeCulture is called before any child control is built, so culture settings
            // are in place while the tree is made.
            @__ctrl.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" >\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            // The ajax.js script tag comes before the form in the body, so the browser loads that
            // script before it reads the form markup.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body >\r\n\t\t<script type=\"text/javascript\" language=\"javascript\" src=\"Jsscript/ajax.js\">\r\n\t\t</script>\r\n\t\t"));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.@__BuildControlForm1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t</body>\r\n</HTML>\r\n"));
        }
        
        /// <summary>
        /// base.FrameworkInitialize runs first. The resource pointer is then set before
        /// __BuildControlTree, because each CreateResourceBasedLiteralControl call in the builders
        /// reads from that resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(discharge_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // The dependency list is empty, so no file is watched.
            this.AddWrappedFileDependencies(discharge_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed value that the page uses when checking posted view state. Changing it
        /// makes view state from pages rendered with the old value fail to load.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -2089242114;
        }
        
        /// <summary>
        /// Runs the whole page life cycle through the base Page, and the page adds nothing of its
        /// own here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
namespace __ASP {
    /// <summary>
    ///FastObjectFactory_app_web_discharge_aspx_cdcab7d2 类。
    ///</summary>
    internal class FastObjectFactory_app_web_discharge_aspx_cdcab7d2 {
        
        /// <summary>
        /// The constructor is private and the class holds only a static method, so no instance can
        /// be made from outside it.
        /// </summary>
        private FastObjectFactory_app_web_discharge_aspx_cdcab7d2() {
        }
        
        /// <summary>
        /// Returns a new discharge_aspx on each call, so no page object is shared between requests
        /// through this method.
        /// </summary>
        private static object Create_ASP_discharge_aspx() {
            return new ASP.discharge_aspx();
        }
    }
}
