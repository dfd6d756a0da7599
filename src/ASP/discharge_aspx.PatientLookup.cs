/*
 * Builds the discharge page's control tree: the head and title, three patient user controls, the
 * patient ID text box, a two-option discharge radio group with a submit image button, a
 * child-record DataList, and table rows of patient detail labels. Each builder creates one
 * control, sets its properties and returns it. The caller inserts the returned control into its
 * parent with AddParsedSubObject, so the call order sets the render order. Builders for named
 * controls also store the control in a page field, which lets the base-class handlers wired here
 * (rb_discharge_CheckedChanged, btn_discharge_Click, lnk_treatment_Click) read and change those
 * controls. The constructor sets the page path on every instance and fills the shared static
 * fields once.
 */
namespace ASP {
    
    
    public partial class discharge_aspx : global::discharge, System.Web.IHttpHandler {
        
        /// <summary>
        /// Starts false and is set true at the end of the first constructor run, so later instances
        /// skip the one-time static setup.
        /// </summary>
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        /// <summary>
        /// Holds the dependency list wrapped from an empty array. Because the list is empty, the
        /// page is tied to no files on disk.
        /// </summary>
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public discharge_aspx() {
            string[] dependencies;
            ((global::discharge)(this)).AppRelativeVirtualPath = "~/discharge.aspx";
            // Only the first instance enters this block. Later instances reuse the string resource
            // and dependency list already stored in the statics.
            if ((global::ASP.discharge_aspx.@__initialized == false)) {
                // The page's static HTML is read once from the assembly's string resource and
                // shared by every instance; the markup file itself is not deployed.
                global::ASP.discharge_aspx.@__stringResource = this.ReadStringResource();
                // A zero-length array gives GetWrappedFileDependencies nothing to watch.
                dependencies = new string[0];
                global::ASP.discharge_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set only after both statics have been assigned, so an exception
                // partway through leaves it false and the next instance retries.
                global::ASP.discharge_aspx.@__initialized = true;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Patient Discharge"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private header_patient_ascx @__BuildControlHeader_patient1() {
            header_patient_ascx @__ctrl;
            @__ctrl = new header_patient_ascx();
            this.Header_patient1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Header_patient1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private username_ascx @__BuildControlUserName1() {
            username_ascx @__ctrl;
            @__ctrl = new username_ascx();
            this.UserName1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "UserName1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private sidemenu_patient_ascx @__BuildControlSidemenu_patient1() {
            sidemenu_patient_ascx @__ctrl;
            @__ctrl = new sidemenu_patient_ascx();
            this.Sidemenu_patient1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Sidemenu_patient1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtpid() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtpid = @__ctrl;
            // The stylesheet skin is applied before the explicit settings below, so CssClass and
            // Width override any values the skin sets for text boxes.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtpid";
            @__ctrl.CssClass = "Form_fields";
            // The width is fixed at 168 pixels, not a percentage, so the box does not stretch with
            // its cell.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(168D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrb_discharge_details() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_discharge_details = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rb_discharge_details";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            // Both radio buttons share one group, so only one option is posted.
            @__ctrl.GroupName = "discharge";
            @__ctrl.Text = "Discharge Details";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrb_discharge() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_discharge = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rb_discharge";
            // With AutoPostBack on, a change submits the form at once, and CheckedChanged fires
            // during that postback's event processing.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.GroupName = "discharge";
            @__ctrl.Text = "Discharge";
            // The handler lives in the base class. Because CheckedChanged compares the posted
            // state with the stored state, it fires only when the checked state actually changes.
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_discharge_CheckedChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlbtn_discharge() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btn_discharge = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_discharge";
            // The leading tilde is resolved against the application root, so the image path stays
            // correct from any folder.
            @__ctrl.ImageUrl = "~/Button/btn_submitx.jpg";
            // ImageClickEventHandler passes the click coordinates on the image, along with the
            // sender.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_discharge_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control179(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This literal opens the table that the literal at the end of the method closes. Any
            // row inserted between them must keep the tags balanced.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" style=\"width: 100%\">\r\n                                                        "));
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            // The first row of each item comes from control180 and appears above the label rows.
            @__ctrl1 = this.@__BuildControl__control180();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Each label row is split into an opening literal, a label and a closing literal. The
            // caption text sits in the literal so only the value part is data-bound.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <tr>\r\n                                                            <td colspan=\"3\" style=\"font-size: 8pt; font-family: Verdana;\">Child ID : "));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control189();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                        </tr>\r\n                                                        <tr>\r\n                                                            <td colspan=\"3\" style=\"font-size: 8pt; font-family: Verdana;\">Date Of Birth : "));
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control190();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                        </tr>\r\n                                                        <tr>\r\n                                                            <td colspan=\"3\" style=\"font-size: 8pt; font-family: Verdana;\">Operated By : "));
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control191();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                        </tr>\r\n                                                        <tr>\r\n                                                            <td colspan=\"3\" style=\"font-size: 8pt; font-family: Verdana;\">Discharge Date : "));
            System.Web.UI.WebControls.Label @__ctrl5;
            // The Discharge Date label is the last row of the item. The binding handler below
            // fills it.
            @__ctrl5 = this.@__BuildControl__control192();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                        </tr>\r\n                                                    </table>\r\n                                                "));
        }
        
        /// <summary>
        /// Fills a label during data binding. Eval reads "DiscgargeDate" from the data item
        /// currently being bound, so this only works while the DataList item is binding. A null or
        /// DBNull value becomes an empty string, and any other value is formatted using the current
        /// thread's culture.
        /// </summary>
        public void __DataBinding__control192(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.DataListItem Container;
            // The sender's binding container must be a DataListItem. A label bound anywhere else
            // makes this cast throw InvalidCastException.
            Container = ((global::System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("DiscgargeDate"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DataList @__BuildControlchild_show() {
            global::System.Web.UI.WebControls.DataList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DataList();
            this.child_show = @__ctrl;
            // The stylesheet skin is applied before the template and width are set, so these
            // explicit values override the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control179));
            @__ctrl.ID = "child_show";
            // The width of 99 percent is relative to the hosting cell built below.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control178() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.ColSpan = 6;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 1122px;");
            @__ctrl.VAlign = "top";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.DataList @__ctrl1;
            @__ctrl1 = this.@__BuildControlchild_show();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control177(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control178();
            @__ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltr_child() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.tr_child = @__ctrl;
            @__ctrl.ID = "tr_child";
            this.@__BuildControl__control177(@__ctrl.Cells);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control207() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "td_bg_light_grey");
            @__ctrl.ColSpan = 4;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-left: 5px; font-weight: bold; font-size: 9pt; color: #00008b; font-family: Verdana; height: 24px");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Discharge Patient"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control206(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control207();
            @__ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control205() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.@__BuildControl__control206(@__ctrl.Cells);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control210() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.ColSpan = 4;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 7px");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control209(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control210();
            @__ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control208() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.@__BuildControl__control209(@__ctrl.Cells);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnk_treatment() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnk_treatment = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lnk_treatment";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Enter Treatment Details"));
            
            // A click posts back and runs lnk_treatment_Click from the base class.
            @__ctrl.Click += new System.EventHandler(this.lnk_treatment_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control216() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 2;
            @__ctrl.Attributes["style"] = "width: 100%";
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // This literal opens the nested table, its row and the right-hand cell. The literal
            // after the link closes them, so the link must stay between the two.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" style=\"width: 100%\">\r\n                                                                        <tr>\r\n                                                                            <td align=\"left\" style=\"padding-left: 5px; font-weight: bold; font-size: 8pt; font-family: Verdana;\">Patient Details</td>\r\n                                                                            <td align=\"right\" style=\"padding-right: 5px; font-size: 8pt; font-family: Verdana;\">"));
            
            System.Web.UI.WebControls.LinkButton __ctrl1;
            
            __ctrl1 = this.__BuildControllnk_treatment();
            
            @__parser.AddParsedSubObject(__ctrl1);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                                        </tr>\r\n                                                                    </table>\r\n                                                                "));
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control215(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control216();

            __ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control214() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control215(@__ctrl.Cells);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control221() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            @__ctrl.Height = "auto";
            @__ctrl.Attributes["style"] = "padding-right: 5px; width: 25%; height: 26px";
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    <span style=\"font-size: 8pt; font-family: Verdana; color: #000000;\">Patient Name :</span>"));
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control222() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.Height = "auto";
            @__ctrl.Attributes["style"] = "width: 75%; height: 26px";
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            
            System.Web.UI.WebControls.Label __ctrl1;
            
            // The label is created by its own builder, which also stores it in lbl_p_pnm.
            __ctrl1 = this.__BuildControllbl_p_pnm();
            
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control220(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control221();

            __ctrl.Add(__ctrl1);

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control222();

            __ctrl.Add(__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlpname() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.pname = @__ctrl;
            
            @__ctrl.ID = "pname";
            this.__BuildControl__control220(@__ctrl.Cells);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_p_ID() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_p_ID = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lbl_p_ID";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_p_pnm() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_p_pnm = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lbl_p_pnm";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_p_bday() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_p_bday = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lbl_p_bday";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_p_sex() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_p_sex = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lbl_p_sex";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControltxt_p_address() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.txt_p_address = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "txt_p_address";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_p_cont1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_p_cont1 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lbl_p_cont1";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_p_country() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_p_country = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lbl_p_country";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_p_state() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_p_state = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lbl_p_state";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_p_district() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_p_district = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lbl_p_district";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
    }
}
