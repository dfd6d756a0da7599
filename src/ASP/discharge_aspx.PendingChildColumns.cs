/*
 * Supplies the pieces of the pending-child DataGrid: style setters for grid styles and a pager
 * style, template and bound columns for Child ID, Mother ID, Date Of Birth, Discharge, Treatment
 * and Cancel, and an image stored in Image1. Each column's item template runs once per grid row.
 * It creates fresh link buttons or labels, whose text comes from the row's data at binding time
 * through Eval. The link buttons carry CommandName values. A click bubbles the command up to the
 * grid, where an ItemCommand handler can tell the actions apart by those names.
 */
namespace ASP {
    using System.Diagnostics;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    public partial class discharge_aspx : global::discharge, System.Web.IHttpHandler {
        
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(0, 0, 153);
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(DataGridPagerStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(153, 153, 153);
            __ctrl.ForeColor = System.Drawing.Color.Black;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(TableItemStyle __ctrl) {
            __ctrl.Font.Names = new string[] { "Verdana" };
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
        }
        
        [DebuggerNonUserCodeAttribute()]
        private LinkButton __BuildControl__control20() {
            LinkButton __ctrl = new System.Web.UI.WebControls.LinkButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LinkButton1";
            __ctrl.CommandName = "child_info";
            // Hooking DataBinding here means the text is filled when the row's DataBind runs, not
            // when the control is created.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control20);
            return __ctrl;
        }
        
        /// <summary>
        /// Eval reads "ChildID" from the row currently being bound. A null or DBNull value gives an
        /// empty link text, and other values are formatted with the current culture.
        /// </summary>
        public void __DataBinding__control20(object sender, System.EventArgs e) {
            LinkButton __ctrl = ((LinkButton)(sender));
            // The binding container must be a DataGridItem. Placing the link anywhere else makes
            // this cast throw.
            DataGridItem Container = ((DataGridItem)(__ctrl.BindingContainer));
            __ctrl.Text = System.Convert.ToString(this.Eval("ChildID"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control19(System.Web.UI.Control __ctrl) {
            IParserAccessor __parser = ((IParserAccessor)(__ctrl));
            LinkButton __ctrl1;
            __ctrl1 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [DebuggerNonUserCodeAttribute()]
        private TemplateColumn __BuildControl__control18() {
            TemplateColumn __ctrl = new System.Web.UI.WebControls.TemplateColumn();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control19));
            __ctrl.HeaderText = "Child ID";
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private Label __BuildControl__control27() {
            Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label26";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control27);
            return __ctrl;
        }
        
        public void __DataBinding__control27(object sender, System.EventArgs e) {
            Label __ctrl = ((Label)(sender));
            DataGridItem Container = ((DataGridItem)(__ctrl.BindingContainer));
            // The value is formatted the same way as Child ID: null or DBNull becomes an empty
            // string.
            __ctrl.Text = System.Convert.ToString(this.Eval("MotherID"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control26(System.Web.UI.Control __ctrl) {
            IParserAccessor __parser = ((IParserAccessor)(__ctrl));
            Label __ctrl1;
            __ctrl1 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [DebuggerNonUserCodeAttribute()]
        private TemplateColumn __BuildControl__control25() {
            TemplateColumn __ctrl = new System.Web.UI.WebControls.TemplateColumn();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control26));
            __ctrl.HeaderText = "Mother ID";
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private BoundColumn __BuildControl__control29() {
            BoundColumn __ctrl = new System.Web.UI.WebControls.BoundColumn();
            __ctrl.DataField = "DOB";
            __ctrl.HeaderText = "Date Of Birth";
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private LinkButton __BuildControl__control34() {
            LinkButton __ctrl = new System.Web.UI.WebControls.LinkButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LinkButton2";
            __ctrl.CommandName = "discharge";
            IParserAccessor __parser = ((IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Discharge With Mother"));
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private LinkButton __BuildControl__control35() {
            LinkButton __ctrl = new System.Web.UI.WebControls.LinkButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LinkButton4";
            __ctrl.CommandName = "discharge";
            IParserAccessor __parser = ((IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Discharge Child Only"));
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control33(System.Web.UI.Control __ctrl) {
            IParserAccessor __parser = ((IParserAccessor)(__ctrl));
            LinkButton __ctrl1;
            __ctrl1 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
            LinkButton __ctrl2;
            __ctrl2 = this.__BuildControl__control35();
            __parser.AddParsedSubObject(__ctrl2);
        }
        
        [DebuggerNonUserCodeAttribute()]
        private TemplateColumn __BuildControl__control32() {
            TemplateColumn __ctrl = new System.Web.UI.WebControls.TemplateColumn();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control33));
            __ctrl.HeaderText = "Discharge";
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private LinkButton __BuildControl__control39() {
            LinkButton __ctrl = new System.Web.UI.WebControls.LinkButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LinkButton3";
            __ctrl.CommandName = "providetreat";
            IParserAccessor __parser = ((IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Provide Treatment"));
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private LinkButton __BuildControl__control40() {
            LinkButton __ctrl = new System.Web.UI.WebControls.LinkButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LinkButton5";
            __ctrl.CommandName = "treatshow";
            IParserAccessor __parser = ((IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Show Treatment"));
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control38(System.Web.UI.Control __ctrl) {
            IParserAccessor __parser = ((IParserAccessor)(__ctrl));
            LinkButton __ctrl1;
            __ctrl1 = this.__BuildControl__control39();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
            LinkButton __ctrl2;
            __ctrl2 = this.__BuildControl__control40();
            __parser.AddParsedSubObject(__ctrl2);
        }
        
        [DebuggerNonUserCodeAttribute()]
        private TemplateColumn __BuildControl__control37() {
            TemplateColumn __ctrl = new System.Web.UI.WebControls.TemplateColumn();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control38));
            __ctrl.HeaderText = "Treatment";
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private LinkButton __BuildControl__control43() {
            LinkButton __ctrl = new System.Web.UI.WebControls.LinkButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LinkButton6";
            __ctrl.CommandName = "cancel";
            IParserAccessor __parser = ((IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Cancel Discharge"));
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control42(System.Web.UI.Control __ctrl) {
            IParserAccessor __parser = ((IParserAccessor)(__ctrl));
            LinkButton __ctrl1;
            __ctrl1 = this.__BuildControl__control43();
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [DebuggerNonUserCodeAttribute()]
        private TemplateColumn __BuildControl__control41() {
            TemplateColumn __ctrl = new System.Web.UI.WebControls.TemplateColumn();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control42));
            __ctrl.HeaderText = "Cancel";
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage1() {
            System.Web.UI.WebControls.Image __ctrl = new System.Web.UI.WebControls.Image();
            this.Image1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Image1";
            __ctrl.ImageUrl = "~/icons/pendingchild.png";
            return __ctrl;
        }
    }
}
