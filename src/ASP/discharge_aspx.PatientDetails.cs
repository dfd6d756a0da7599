namespace ASP {
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;


    public partial class discharge_aspx : discharge, System.Web.IHttpHandler {

        #region Control Tree

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_p_location() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_p_location = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lbl_p_location";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_p_disease() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_p_disease = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lbl_p_disease";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control219() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 2;
            @__ctrl.Attributes["style"] = "width: 100%;";
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(48576, 962, true));
            
            System.Web.UI.WebControls.Label __ctrl1;
            
            __ctrl1 = this.__BuildControllbl_p_ID();
            
            @__parser.AddParsedSubObject(__ctrl1);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                            </tr>\r\n                                                            "));
            
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
            
            __ctrl2 = this.__BuildControlpname();
            
            @__parser.AddParsedSubObject(__ctrl2);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(49538, 947, true));
            
            System.Web.UI.WebControls.Label __ctrl3;
            
            __ctrl3 = this.__BuildControllbl_p_bday();
            
            @__parser.AddParsedSubObject(__ctrl3);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(50485, 816, true));
            
            System.Web.UI.WebControls.Label __ctrl4;
            
            __ctrl4 = this.__BuildControllbl_p_sex();
            
            @__parser.AddParsedSubObject(__ctrl4);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(51301, 788, true));
            
            System.Web.UI.WebControls.Label __ctrl5;
            
            __ctrl5 = this.__BuildControltxt_p_address();
            
            @__parser.AddParsedSubObject(__ctrl5);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(52089, 931, true));
            
            System.Web.UI.WebControls.Label __ctrl6;
            
            __ctrl6 = this.__BuildControllbl_p_cont1();
            
            @__parser.AddParsedSubObject(__ctrl6);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(53020, 776, true));
            
            System.Web.UI.WebControls.Label __ctrl7;
            
            __ctrl7 = this.__BuildControllbl_p_country();
            
            @__parser.AddParsedSubObject(__ctrl7);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(53796, 774, true));
            
            System.Web.UI.WebControls.Label __ctrl8;
            
            __ctrl8 = this.__BuildControllbl_p_state();
            
            @__parser.AddParsedSubObject(__ctrl8);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(54570, 777, true));
            
            System.Web.UI.WebControls.Label __ctrl9;
            
            __ctrl9 = this.__BuildControllbl_p_district();
            
            @__parser.AddParsedSubObject(__ctrl9);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(55347, 777, true));
            
            System.Web.UI.WebControls.Label __ctrl10;
            
            __ctrl10 = this.__BuildControllbl_p_location();
            
            @__parser.AddParsedSubObject(__ctrl10);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(56124, 707, true));
            
            System.Web.UI.WebControls.Label __ctrl11;
            
            __ctrl11 = this.__BuildControllbl_p_disease();
            
            @__parser.AddParsedSubObject(__ctrl11);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(56831, 308, true));
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control218(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control219();

            __ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control217() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control218(@__ctrl.Cells);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control225() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 2;
            @__ctrl.Attributes["style"] = "padding-left: 5px; width: 100%;";
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control224(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control225();

            __ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control223() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control224(@__ctrl.Cells);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control213(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {

            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1 = this.__BuildControl__control214();

            __ctrl.Add(__ctrl1);

            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2 = this.__BuildControl__control217();

            __ctrl.Add(__ctrl2);

            System.Web.UI.HtmlControls.HtmlTableRow __ctrl3 = this.__BuildControl__control223();

            __ctrl.Add(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_patient() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.tbl_patient = @__ctrl;
            
            @__ctrl.ID = "tbl_patient";
            @__ctrl.Border = 0;
            @__ctrl.CellPadding = 0;
            @__ctrl.CellSpacing = 0;
            @__ctrl.Attributes["style"] = "border-right: gray 1px solid;\r\n                                                                border-top: gray 1px solid; border-left: gray 1px solid; width: 100%; border-bottom: gray 1px solid";
            this.__BuildControl__control213(@__ctrl.Rows);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnk_babytreatment() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnk_babytreatment = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lnk_babytreatment";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Enter Treatment Details"));
            
            @__ctrl.Click += new System.EventHandler(this.lnk_babytreatment_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control229() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 2;
            @__ctrl.Attributes["style"] = "width: 100%";
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(57139, 1073, true));
            
            System.Web.UI.WebControls.LinkButton __ctrl1;
            
            __ctrl1 = this.__BuildControllnk_babytreatment();
            
            @__parser.AddParsedSubObject(__ctrl1);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                                        </tr>\r\n                                                                    </table>\r\n                                                                "));
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control228(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control229();

            __ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control227() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control228(@__ctrl.Cells);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_child_id() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_child_id = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lbl_child_id";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control234() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            @__ctrl.Height = "auto";
            @__ctrl.Attributes["style"] = "padding-right: 5px; width: 25%; height: 26px";
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    <span style=\"font-size: 8pt; font-family: Verdana; color: #000000;\">Father's Name :</span>"));
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_child_fname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_child_fname = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lbl_child_fname";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control235() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.Height = "auto";
            @__ctrl.Attributes["style"] = "font-size: 8pt; width: 75%; color: #666666;\r\n                                                                    height: 26px";
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
            
            System.Web.UI.WebControls.Label __ctrl1;
            
            __ctrl1 = this.__BuildControllbl_child_fname();
            
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control233(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control234();

            __ctrl.Add(__ctrl1);

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control235();

            __ctrl.Add(__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlTr1() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.Tr1 = @__ctrl;
            
            @__ctrl.ID = "Tr1";
            @__ctrl.Height = "auto";
            @__ctrl.Attributes["style"] = "font-size: 10pt; width: 100%; color: #000000;";
            this.__BuildControl__control233(@__ctrl.Cells);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_child_dob() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_child_dob = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lbl_child_dob";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_child_btime() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_child_btime = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lbl_child_btime";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_child_sex() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_child_sex = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lbl_child_sex";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_child_weight() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_child_weight = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lbl_child_weight";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_child_bldgrp() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_child_bldgrp = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lbl_child_bldgrp";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_child_bstatus() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_child_bstatus = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lbl_child_bstatus";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_child_operated() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_child_operated = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lbl_child_operated";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_child_medicine() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_child_medicine = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lbl_child_medicine";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control232() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 2;
            @__ctrl.Attributes["style"] = "width: 100%";
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(58212, 1016, true));
            
            System.Web.UI.WebControls.Label __ctrl1;
            
            __ctrl1 = this.__BuildControllbl_child_id();
            
            @__parser.AddParsedSubObject(__ctrl1);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                                            </tr>\r\n                                                                            "));
            
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
            
            __ctrl2 = this.__BuildControlTr1();
            
            @__parser.AddParsedSubObject(__ctrl2);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(59228, 974, true));
            
            System.Web.UI.WebControls.Label __ctrl3;
            
            __ctrl3 = this.__BuildControllbl_child_dob();
            
            @__parser.AddParsedSubObject(__ctrl3);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(60202, 936, true));
            
            System.Web.UI.WebControls.Label __ctrl4;
            
            __ctrl4 = this.__BuildControllbl_child_btime();
            
            @__parser.AddParsedSubObject(__ctrl4);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(61138, 880, true));
            
            System.Web.UI.WebControls.Label __ctrl5;
            
            __ctrl5 = this.__BuildControllbl_child_sex();
            
            @__parser.AddParsedSubObject(__ctrl5);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(62018, 1020, true));
            
            System.Web.UI.WebControls.Label __ctrl6;
            
            __ctrl6 = this.__BuildControllbl_child_weight();
            
            @__parser.AddParsedSubObject(__ctrl6);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(63038, 796, true));
            
            System.Web.UI.WebControls.Label __ctrl7;
            
            __ctrl7 = this.__BuildControllbl_child_bldgrp();
            
            @__parser.AddParsedSubObject(__ctrl7);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(63834, 797, true));
            
            System.Web.UI.WebControls.Label __ctrl8;
            
            __ctrl8 = this.__BuildControllbl_child_bstatus();
            
            @__parser.AddParsedSubObject(__ctrl8);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(64631, 796, true));
            
            System.Web.UI.WebControls.Label __ctrl9;
            
            __ctrl9 = this.__BuildControllbl_child_operated();
            
            @__parser.AddParsedSubObject(__ctrl9);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(65427, 795, true));
            
            System.Web.UI.WebControls.Label __ctrl10;
            
            __ctrl10 = this.__BuildControllbl_child_medicine();
            
            @__parser.AddParsedSubObject(__ctrl10);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(66222, 312, true));
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control231(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control232();

            __ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control230() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            @__ctrl.Attributes["style"] = "font-size: 8pt; color: #000000";
            this.__BuildControl__control231(@__ctrl.Cells);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control238() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 2;
            @__ctrl.Attributes["style"] = "padding-left: 5px; width: 100%;";
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control237(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control238();

            __ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control236() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control237(@__ctrl.Cells);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control226(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {

            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1 = this.__BuildControl__control227();

            __ctrl.Add(__ctrl1);

            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2 = this.__BuildControl__control230();

            __ctrl.Add(__ctrl2);

            System.Web.UI.HtmlControls.HtmlTableRow __ctrl3 = this.__BuildControl__control236();

            __ctrl.Add(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_child1() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.tbl_child1 = @__ctrl;
            
            @__ctrl.ID = "tbl_child1";
            @__ctrl.Border = 0;
            @__ctrl.CellPadding = 0;
            @__ctrl.CellSpacing = 0;
            @__ctrl.Attributes["style"] = "border-right: gray 1px solid;\r\n                                                                border-top: gray 1px solid; border-left: gray 1px solid; width: 100%; border-bottom: gray 1px solid";
            this.__BuildControl__control226(@__ctrl.Rows);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control212() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.Attributes["class"] = "td_bg_light_grey";
            @__ctrl.ColSpan = 4;
            @__ctrl.Attributes["style"] = "padding-right: 5px;\r\n                                                        padding-left: 5px; padding-bottom: 5px; width: 100%; padding-top: 5px";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <div style=\"text-align: right\">\r\n                                                            \r\n                                                            "));
            
            System.Web.UI.HtmlControls.HtmlTable __ctrl1;
            
            __ctrl1 = this.__BuildControltbl_patient();
            
            @__parser.AddParsedSubObject(__ctrl1);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <br />\r\n                                                        </div>"));
            
            System.Web.UI.HtmlControls.HtmlTable __ctrl2;
            
            __ctrl2 = this.__BuildControltbl_child1();
            
            @__parser.AddParsedSubObject(__ctrl2);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control211(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control212();

            __ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlTr5() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.Tr5 = @__ctrl;
            
            @__ctrl.ID = "Tr5";
            @__ctrl.Attributes["style"] = "font-size: 9pt; color: #00008b";
            this.__BuildControl__control211(@__ctrl.Cells);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control240() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.ColSpan = 4;
            @__ctrl.Attributes["style"] = "height: 7px";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control239(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control240();

            __ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlTr6() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.Tr6 = @__ctrl;
            
            @__ctrl.ID = "Tr6";
            this.__BuildControl__control239(@__ctrl.Cells);
            return @__ctrl;
        }
        #endregion
    }
}
