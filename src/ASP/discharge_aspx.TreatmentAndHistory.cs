/*
 * Builds part of the discharge page's control tree: a treatment-entry table cell with text boxes,
 * date links, a calendar and a submit image button; two red message labels; a DataList named
 * dlshow inside a table row; a three-cell row of corner and edge images; and a second set of
 * data-bound labels for child records. Each builder creates one control, stores it in the matching
 * page field where there is one, applies the theme skin, sets its properties and returns it to a
 * parent builder. The parent appends each control between slices of static markup read from the
 * page resource, and the order of those appends is the render order. The list runs its item
 * template once per bound row. The DataBinding handlers fill each label from that row only during
 * a DataBind pass, so the bound labels stay empty until the page code binds the list.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// discharge_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class discharge_aspx : global::discharge, global::System.Web.IHttpHandler {
        
        #region Control Tree Code
        
        /// <summary>
        /// Builds the date-picker Calendar that sits under the date and clear links in the
        /// treatment cell. DebuggerNonUserCode makes the debugger step over this builder, as it
        /// does every builder below, so a breakpoint belongs in the event handlers rather than
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Calendar __BuildControlCalendar() {
            global::System.Web.UI.WebControls.Calendar @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Calendar();
            // The field is assigned before any property is set so the code-behind sees the same
            // Calendar instance that is added to the tree.
            this.Calendar = @__ctrl;
            // The skin is applied first so that the explicit values set below override theme
            // values rather than being overwritten by them.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Calendar";
            // The white background and the two blue shades below give the calendar its colours.
            // Any matching value in a skin is overridden because these lines run after
            // ApplyStyleSheetSkin.
            @__ctrl.BackColor = global::System.Drawing.Color.White;
            @__ctrl.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(102)))), ((int)(((byte)(204))))) /* '#3366CC' */;
            @__ctrl.BorderWidth = new global::System.Web.UI.WebControls.Unit(1, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            // The font size is given in points while the sizes are in pixels, so text scaling does
            // not resize the calendar box.
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(51)))), ((int)(((byte)(153))))) /* '#003399' */;
            // The 200 by 220 pixel box is fixed. With the 8-point font and CellPadding 1, a month
            // grid of up to six week rows plus the title and day-name rows has to fit inside it.
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(200, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(220, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CellPadding = 1;
            // Shortest day names keep the seven header columns inside the 220px width.
            @__ctrl.DayNameFormat = global::System.Web.UI.WebControls.DayNameFormat.Shortest;
            // These builders fill the calendar's own style objects in place. The calendar exposes
            // the style instances rather than accepting replacements.
            this.__BuildControl__control157(@__ctrl.SelectedDayStyle);
            // Each call gets a different style object of the same calendar, so changing one
            // builder affects only that part, such as weekend days or the title bar.
            this.__BuildControl__control158(@__ctrl.SelectorStyle);
            this.__BuildControl__control159(@__ctrl.WeekendDayStyle);
            this.__BuildControl__control160(@__ctrl.TodayDayStyle);
            this.__BuildControl__control161(@__ctrl.OtherMonthDayStyle);
            this.__BuildControl__control162(@__ctrl.NextPrevStyle);
            this.__BuildControl__control163(@__ctrl.DayHeaderStyle);
            this.__BuildControl__control164(@__ctrl.TitleStyle);
            // The date picked here reaches the page only through Calendar_SelectionChanged.
            // Without this wiring, clicking a day posts back with no effect on the form.
            @__ctrl.SelectionChanged += new global::System.EventHandler(this.Calendar_SelectionChanged);
            // The caller places this calendar after the clear link and a line break, so it renders
            // on its own line below the two links.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the image button that submits the treatment entry. Its click goes to
        /// btn_savecontinue_Click in the page code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtn_savecontinue() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            // The field assignment lets the page code show, hide or disable the submit button. It
            // has to happen here, because the field stays null until this builder runs.
            this.btn_savecontinue = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_savecontinue";
            // The "~/" prefix is resolved against the application root when the button renders.
            // The img tags in the literal markup further down use plain "image/..." paths, which
            // the browser resolves against the page's own URL.
            @__ctrl.ImageUrl = "~/Button/btn_submitx.jpg";
            // The image button raises ImageClickEventHandler rather than EventHandler, and the
            // handler signature must take ImageClickEventArgs.
            @__ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.btn_savecontinue_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left-aligned treatment-entry cell. It holds, in order, the MID, CID,
        /// test-name and remarks text boxes, Label66, the date link, the clear link, the calendar
        /// and the submit button, each separated by a slice of static markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd_treatment() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // The cell is kept in a field so the page code can reach the whole treatment-entry
            // block as one control.
            this.td_treatment = @__ctrl;
            @__ctrl.ID = "td_treatment";
            // The cell aligns left and top, while the list holder cell further down centres its
            // content.
            @__ctrl.Align = "left";
            // ColSpan 6 and the fixed 1122px width match the holder cell further down, so the two
            // rows line up.
            @__ctrl.ColSpan = 6;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 1122px;");
            @__ctrl.VAlign = "top";
            // Children are added through IParserAccessor rather than Controls.Add. Parsed children
            // are the route by which this cell gets both the literal slices and the server
            // controls in one sequence.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Static markup comes from the page resource as contiguous slices given by offset and
            // length. For example, 20017 + 2495 = 22512, which is where the next slice starts.
            // Removing or reordering a slice breaks that chain.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(20017, 2495, true));
            // Each text box comes from its own builder, which also assigns the matching page
            // field. That field is how the page code reads what the user typed.
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            // AddParsedSubObject appends in call order, so the order of these calls is the render
            // order. Moving a control means also moving the literal slices around it.
            @__ctrl1 = this.__BuildControltxtMID();
            @__parser.AddParsedSubObject(@__ctrl1);
            // This slice runs from 22512 to 23376, since 22512 + 864 = 23376. Each literal ends
            // exactly where the next begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(22512, 864, true));
            // The CID box follows the MID box's trailing markup. The next slice starts at 24241,
            // since 23376 + 865 = 24241.
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxtCID();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23376, 865, true));
            // The test-name box comes next, and 24241 + 870 = 25111 gives the start of the slice
            // after it.
            global::System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.__BuildControltxtTestnm();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24241, 870, true));
            // The remarks box is followed by a slice from 25111 of length 879, which ends at
            // 25990.
            global::System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.__BuildControltxtRemarks();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(25111, 879, true));
            // Label66 sits between the remarks box and the date link. The slice after it runs from
            // 25990 for 378 characters, to 26368.
            global::System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.__BuildControlLabel66();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(25990, 378, true));
            // The date link and the clear link are built by their own builders. Their click
            // handlers, wired there, decide how the calendar is shown or the date reset.
            global::System.Web.UI.WebControls.LinkButton @__ctrl6;
            @__ctrl6 = this.__BuildControllnkdate();
            @__parser.AddParsedSubObject(@__ctrl6);
            // Plain non-breaking spaces separate the date link from the clear link. This literal
            // is inline because it is short.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n" +
                        "                                                                        &nbsp;&nbsp;\r\n" +
                        "                                                                        "));
            global::System.Web.UI.WebControls.LinkButton @__ctrl7;
            @__ctrl7 = this.__BuildControllnkclear();
            @__parser.AddParsedSubObject(@__ctrl7);
            // The line break keeps the calendar from sharing a line with the two links above it.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("<br />\r\n" +
                        "                                                                        "));
            global::System.Web.UI.WebControls.Calendar @__ctrl8;
            @__ctrl8 = this.__BuildControlCalendar();
            @__parser.AddParsedSubObject(@__ctrl8);
            // This slice spans 26368 to 27289 (26368 + 921). The following one ends at 28599,
            // which is exactly where the item template's first slice starts.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(26368, 921, true));
            // The submit button comes after the calendar's markup slice and before the cell's
            // closing slice. A click therefore posts back the entry fields placed above it in the
            // same form.
            global::System.Web.UI.WebControls.ImageButton @__ctrl9;
            @__ctrl9 = this.__BuildControlbtn_savecontinue();
            @__parser.AddParsedSubObject(@__ctrl9);
            // This closing slice runs from 27289 for 1310 characters, to 28599, the offset at
            // which the item template's own markup starts.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(27289, 1310, true));
            // The returned cell already holds all its children. The caller only has to add it to
            // its row.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label24, a bold red Georgia label stored in a page field so the page code can set
        /// its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel24() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label24 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label24";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Georgia"};
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            // "Label" is only the initial text and shows as-is unless the page code replaces it.
            @__ctrl.Text = "Label";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblmsg, the red 8-point Verdana message label. The page code writes status or
        /// error text into it through its field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblmsg() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblmsg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblmsg";
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            // Width is a percentage of the containing element, so the message label scales with
            // the layout, not the text.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "pn" label of dlshow's item template. There is no page field, because a new
        /// instance is made for every item, and code has to find it inside a DataListItem by ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control168() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Setting TemplateControl ties the label to this page, the one whose Eval the binding
            // handler calls.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pn";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
            // Each item label fills 98 percent of its table cell. The surrounding resource markup
            // sets the column widths.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(98, global::System.Web.UI.WebControls.UnitType.Percentage);
            // The handler runs only when a DataBind call reaches this label, which happens while
            // dlshow binds its items.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control168);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the "pn" label's text to the row's pname value.
        /// </summary>
        public void __DataBinding__control168(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            // The sender is the label that raised DataBinding, so one handler serves every item's
            // copy of that label.
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.DataListItem Container;
            // BindingContainer must be a DataListItem or this cast throws InvalidCastException.
            // The label has to stay inside the DataList item template for the handler to run.
            Container = ((global::System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            // this.Eval reads from the item currently on the page's data-binding stack. It
            // therefore works only while dlshow is binding, and a call outside a DataBind pass
            // throws.
            @__ctrl.Text = System.Convert.ToString(this.Eval("pname"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the item template's Label3 for the department field. It uses the same font,
        /// colour and width as "pn".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control169() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label3";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(98, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control169);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets Label3's text from the row's dept value. The DataListItem cast throws if the label
        /// is moved out of the list's template.
        /// </summary>
        public void __DataBinding__control169(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.DataListItem Container;
            Container = ((global::System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            // Each label reads one named field from the row. Renaming a column in the data source
            // means changing the string here.
            @__ctrl.Text = System.Convert.ToString(this.Eval("dept"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds Label4, which shows the row's dname value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control170() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label4";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(98, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control170);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills Label4 from dname, using the current culture for the string conversion.
        /// </summary>
        public void __DataBinding__control170(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.DataListItem Container;
            Container = ((global::System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("dname"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds Label5, which shows the row's btype value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control171() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label5";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(98, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control171);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills Label5 from btype. A null or DBNull value gives an empty label rather than an
        /// error.
        /// </summary>
        public void __DataBinding__control171(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.DataListItem Container;
            Container = ((global::System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("btype"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds Label8 for the row's bid value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control172() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label8";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(98, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control172);
            return @__ctrl;
        }
        
        public void __DataBinding__control172(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.DataListItem Container;
            Container = ((global::System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            // "bid" is shown as text without formatting. A numeric bed number prints with no
            // grouping.
            @__ctrl.Text = System.Convert.ToString(this.Eval("bid"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds Label9 for the row's bookdate value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control173() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label9";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(98, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control173);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills Label9 from bookdate, converted with the current culture.
        /// </summary>
        public void __DataBinding__control173(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.DataListItem Container;
            Container = ((global::System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            // "bookdate" comes as text, the first 11 characters that the query casts it to.
            @__ctrl.Text = System.Convert.ToString(this.Eval("bookdate"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds Label7 for the row's tdate value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control174() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label7";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(98, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control174);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills Label7 from tdate. If the bound row has no tdate field, Eval throws during
        /// binding.
        /// </summary>
        public void __DataBinding__control174(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.DataListItem Container;
            Container = ((global::System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("tdate"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Builds the literal that supplies Label2's text from the ddate field. It has no ID and no
        /// field, and exists only as Label2's child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control176() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The arguments are one static-text slot and one data-bound slot. SetDataBoundString
            // must use index 0, the only bound slot. Any higher index falls outside the array
            // sized here.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(1, 1);
            // Without this handler the bound slot is never filled, and Label2 renders with no
            // date.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control176);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the row's ddate value into the literal's single bound slot.
        /// </summary>
        public void __DataBinding__control176(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            global::System.Web.UI.WebControls.DataListItem Container;
            // The sender here is the literal itself, and its BindingContainer is the DataListItem
            // around Label2.
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((global::System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            // This slot reads "ddate" through Container.DataItem, while the other labels use
            // this.Eval. Both resolve against the row being bound, and Convert.ToString turns null
            // or DBNull into an empty string rather than throwing.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ddate"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds Label2, the last label in the item template. Unlike the other item labels it sets
        /// no Width, so it takes only the space its text needs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control175() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label2";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
            // Label2 takes its text from a child literal rather than its Text property, so its
            // value comes from the data-bound slot built in __BuildControl__control176.
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control176();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal goes in as a parsed child, and that child becomes the label's content
            // when it renders.
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }

        /// <summary>
        /// Fills one DataListItem with the template's markup and labels. The list passes each new
        /// item in as __ctrl, so this runs once per bound row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control167(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // The template's slices continue the same resource sequence, from 28599 through 39093
            // + 1702 = 40795. 40795 is where the holder cell's markup begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(28599, 1875, true));
            // The labels go in left to right as pn, Label3, Label4, Label5, Label8, Label9,
            // Label7, Label2. That is pname, dept, dname, btype, bid, bookdate, tdate, ddate,
            // which is the column order the resource markup lays out.
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control168();
            @__parser.AddParsedSubObject(@__ctrl1);
            // 28599 + 1875 = 30474, so this slice follows the first one without a gap and runs to
            // 31827 (30474 + 1353).
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(30474, 1353, true));
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control169();
            @__parser.AddParsedSubObject(@__ctrl2);
            // 31827 + 1350 = 33177, where the slice after Label4 begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(31827, 1350, true));
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControl__control170();
            @__parser.AddParsedSubObject(@__ctrl3);
            // 33177 + 1340 = 34517, the start of the short 505-character slice before Label8.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(33177, 1340, true));
            global::System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.__BuildControl__control171();
            @__parser.AddParsedSubObject(@__ctrl4);
            // 34517 + 505 = 35022, and the next slice runs from there to 36731.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(34517, 505, true));
            global::System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.__BuildControl__control172();
            @__parser.AddParsedSubObject(@__ctrl5);
            // 35022 + 1709 = 36731, where the slice before Label7 starts.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(35022, 1709, true));
            global::System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.__BuildControl__control173();
            @__parser.AddParsedSubObject(@__ctrl6);
            // 36731 + 578 = 37309, the start of the slice before Label2.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(36731, 578, true));
            global::System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.__BuildControl__control174();
            @__parser.AddParsedSubObject(@__ctrl7);
            // 37309 + 1784 = 39093, the start of the template's closing slice.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(37309, 1784, true));
            global::System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.__BuildControl__control175();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(39093, 1702, true));
        }
        
        /// <summary>
        /// Builds dlshow, the list that shows one formatted block per row bound to it. The page
        /// code assigns its data source and calls DataBind.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DataList __BuildControldlshow() {
            global::System.Web.UI.WebControls.DataList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DataList();
            // The field must be set here so the page code can assign DataSource and call DataBind
            // on this instance.
            this.dlshow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The builder runs __BuildControl__control167 once for every row bound to the list, so
            // each DataListItem gets its own copy of the labels below. The repeated IDs such as
            // "pn" and "Label3" stay unique because each item is its own naming container.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control167));
            // The ID is set after the template, which is fine because the template is only run
            // once items are created during binding.
            @__ctrl.ID = "dlshow";
            // A 99 percent width is relative to the holder cell, whose style fixes it at 1122px.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the centred cell that holds dlshow between two markup slices. It has no field of
        /// its own and is reached through the dlshow_holder row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control166() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // Centring here and the list's 99 percent width leave a small margin on both sides of
            // the list.
            @__ctrl.Align = "center";
            @__ctrl.ColSpan = 6;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 1122px;");
            @__ctrl.VAlign = "top";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // This slice spans 40795 to 42369 (40795 + 1574), and the list's trailing markup
            // follows from 42369.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(40795, 1574, true));
            global::System.Web.UI.WebControls.DataList @__ctrl1;
            @__ctrl1 = this.__BuildControldlshow();
            @__parser.AddParsedSubObject(@__ctrl1);
            // The trailing slice runs from 42369 for 1016 characters and closes the cell's markup
            // after the list.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(42369, 1016, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the holder's single cell to the row's cell collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control165(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            // Only one cell is added, and its ColSpan of 6 covers the full table width.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control166();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the dlshow_holder row, which wraps the holder cell and the list inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControldlshow_holder() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            // The row is stored in a field so the page code can address the whole list area,
            // including its surrounding markup, as one control.
            this.dlshow_holder = @__ctrl;
            // The ID is set before the cells are added, so the row already has its name when it
            // gets its child cell.
            @__ctrl.ID = "dlshow_holder";
            // The cells are added to the row's own Cells collection rather than as parsed
            // children, which is how an HtmlTableRow holds its cells.
            this.__BuildControl__control165(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left cell of the image row. The 16px width leaves room for the 15px-wide
        /// corner image, and the cell's background repeats the top edge image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control182() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("background", "image/tp_bg_top.gif");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 16px; height: 14px;");
            // Top alignment pins the 14px image to the top edge of the 14px-high cell.
            @__ctrl.VAlign = "top";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The img tag is written as literal text, so its src path reaches the browser without
            // any "~/" resolution.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n" +
                        "                                                                            <img height=\"14\" src=\"image/tp_corner_2_1.gif\" width=\"15\" />"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the middle cell of the image row. Its 100 percent width takes all the space the
        /// two 16px corner cells leave.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control183() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("background", "image/tp_bg_top.gif");
            @__ctrl.VAlign = "top";
            // HtmlTableCell.Width is a string, so "100%" is written into the width attribute as
            // given rather than parsed into a Unit.
            @__ctrl.Width = "100%";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 14px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The transparent image sets the cell's 14px height, while the top-edge background
            // shows through it.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n" +
                        "                                                                            <img height=\"14\" src=\"image/trans.gif\" style=\"width: 89%\" />"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right cell of the image row. It mirrors the left one, with right alignment
        /// and the second corner image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control184() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("background", "image/tp_bg_top.gif");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 16px; height: 14px;");
            @__ctrl.VAlign = "top";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n" +
                        "                                                                            <img height=\"14\" src=\"image/tp_corner_2_2.gif\" width=\"15\" />"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the left, middle and right image cells to the given collection. Each builder
        /// returns a new cell, so repeating the call would add duplicates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control181(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control182();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control183();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control184();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the row of top-edge and corner images. It has no ID and no page field, so the
        /// page code cannot address it directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control180() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            // The three cells are added left, middle, right. The corner images depend on that
            // order.
            this.__BuildControl__control181(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a "pn" label for child records that shows ChildID. It shares the ID "pn" with
        /// dlshow's label, and that is allowed because each copy lives in its own item naming
        /// container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control189() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // TemplateControl ties this label to the page, whose Eval the handler below uses.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pn";
            // The child-record labels repeat the item styling of dlshow's labels so both
            // lists look alike.
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(98, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
            // The wfdid attribute is added only when the designer device filter matches, so normal
            // requests never render it.
            if ((this.TestDeviceFilter("__designer") == true)) {
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("wfdid", "w11");
            }
            // Text is set only when a DataBind call reaches this label. Until then it renders
            // empty.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control189);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the child-record "pn" label from ChildID. The DataListItem cast means this label
        /// must also sit inside a DataList item template.
        /// </summary>
        public void __DataBinding__control189(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.DataListItem Container;
            Container = ((global::System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            // "ChildID", "DOB" and "OperatedBy" must be columns or properties of the bound child
            // records. A missing name makes Eval throw during binding.
            @__ctrl.Text = System.Convert.ToString(this.Eval("ChildID"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the child-record Label3, which shows the DOB value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control190() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label3";
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(98, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
            // The designer-only attribute value differs per label, here w12 against w11 on the
            // ChildID label.
            if ((this.TestDeviceFilter("__designer") == true)) {
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("wfdid", "w12");
            }
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control190);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the child-record Label3 from DOB. A null or DBNull value gives an empty string.
        /// </summary>
        public void __DataBinding__control190(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.DataListItem Container;
            Container = ((global::System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("DOB"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the child-record Label4, which shows the OperatedBy value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control191() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label4";
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(98, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
            // As with the labels before it, wfdid is added only when the designer filter matches.
            if ((this.TestDeviceFilter("__designer") == true)) {
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("wfdid", "w13");
            }
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control191);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the child-record Label4 from OperatedBy for the item being bound.
        /// </summary>
        public void __DataBinding__control191(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.DataListItem Container;
            Container = ((global::System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            // Values are formatted with the current thread culture, so DOB and date fields change
            // format with the server or request culture.
            @__ctrl.Text = System.Convert.ToString(this.Eval("OperatedBy"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the child-record Label5, with the same font, size, width and colour as the other
        /// three child-record labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control192() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label5";
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(98, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
            if ((this.TestDeviceFilter("__designer") == true)) {
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("wfdid", "w14");
            }
            // Label5 is wired for DataBinding in the same way as the three child-record labels
            // before it. Its text is therefore set only while the list that contains it binds.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control192);
            return @__ctrl;
        }
        #endregion
    }
}

#pragma warning restore 1591
