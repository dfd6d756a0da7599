/*
 * Builds the part of the discharge page's control tree that shows child details and treatments. A
 * DataList item template, __BuildControl__control135, lays out an HTML table of caption cells and
 * value labels, and each label fills its text from a named field of the current data item when the
 * list binds. A DataGrid with four bound treatment columns sits under a Treatment Details heading
 * in its own table cell. The remaining builders create the ID and entry text boxes, a message
 * label, the two date link buttons and a set of table item styles. Each builder for a named page
 * control stores the new control in the page field before setting anything else, so Page_Load in
 * discharge can use DataList1, dg_childinfo and the two cells once they are built.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// discharge
    /// </summary>
    public partial class discharge_aspx : discharge, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the father-name label inside one DataList item; the template calls this once per
        /// bound item, so every item gets its own Label instance. TemplateControl is set to the
        /// page so data-binding expressions resolve against it. ApplyStyleSheetSkin runs before the
        /// font, width and color are set, so these local values win over any theme skin that sets
        /// the same properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control138() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label11";
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Point(8);
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(155);
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
            // The extra wfdid attribute is added only when the "__designer" device filter matches;
            // on other requests the label renders without it.
            if (TestDeviceFilter("__designer")) {
                ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("wfdid", "w12");
            }
            // The text is filled by this handler, which runs when the enclosing DataListItem is
            // data-bound, not when the label is created. Until DataList1.DataBind runs, the label
            // is empty.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control138);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label text from the FatherName field of the item being bound. Page.Eval reads
        /// the data item on top of the page's data-binding context, which the DataList supplies
        /// while it binds this item; if it is called outside data binding, Eval throws. The cast of
        /// BindingContainer needs the label to sit in a DataListItem, and anywhere else it throws
        /// an InvalidCastException.
        /// </summary>
        public void __DataBinding__control138(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.DataListItem Container;
            Container = ((global::System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            // Convert.ToString turns null or DBNull into an empty string, so a missing father name
            // gives a blank cell instead of an error. A field name that the data item doesn't have
            // makes Eval throw an HttpException.
            @__ctrl.Text = System.Convert.ToString(this.Eval("FatherName"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the date-of-birth label the same way as the father-name label. Its width is 98
        /// percent of its cell rather than a fixed pixel count, so it stretches with the column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control139() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label3";
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Point(8);
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Percentage(98);
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
            if (TestDeviceFilter("__designer")) {
                ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("wfdid", "w13");
            }
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control139);
            return @__ctrl;
        }
        
        public void __DataBinding__control139(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.DataListItem Container;
            Container = ((global::System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            // If DOB holds a DateTime, the current culture formats it, so day-first or month-first
            // order and the separators follow the request's culture.
            @__ctrl.Text = System.Convert.ToString(this.Eval("DOB"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the birth-time label. Unlike the labels around it, it sets no Width, so it takes
        /// the width of its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control140() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label12";
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Point(8);
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
            if (TestDeviceFilter("__designer")) {
                ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("wfdid", "w14");
            }
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control140);
            return @__ctrl;
        }
        
        public void __DataBinding__control140(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.DataListItem Container;
            Container = ((global::System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            // BirthTime goes through the same culture-dependent conversion, and an empty or DBNull
            // value leaves the label blank.
            @__ctrl.Text = System.Convert.ToString(this.Eval("BirthTime"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the label for the OperatedBy field, sized at 98 percent of its cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control141() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label4";
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Point(8);
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Percentage(98);
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
            if (TestDeviceFilter("__designer")) {
                ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("wfdid", "w15");
            }
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control141);
            return @__ctrl;
        }
        
        public void __DataBinding__control141(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.DataListItem Container;
            Container = ((global::System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            // Each item shows the OperatedBy value of its own data row, because Eval reads the
            // item that is being bound at that moment.
            @__ctrl.Text = System.Convert.ToString(this.Eval("OperatedBy"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the blood-group label, 98 percent wide, filled from BloodGroup when the item
        /// binds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control142() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label5";
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Point(8);
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Percentage(98);
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
            if (TestDeviceFilter("__designer")) {
                ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("wfdid", "w16");
            }
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control142);
            return @__ctrl;
        }
        
        public void __DataBinding__control142(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.DataListItem Container;
            Container = ((global::System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("BloodGroup"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the weight label; like the others it gets its text only in its DataBinding
        /// handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control143() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label9";
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Point(8);
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Percentage(98);
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
            if (TestDeviceFilter("__designer")) {
                ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("wfdid", "w17");
            }
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control143);
            return @__ctrl;
        }
        
        public void __DataBinding__control143(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.DataListItem Container;
            Container = ((global::System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            // If Weight is numeric, the current culture picks the decimal separator, so a value
            // such as 3.2 may show as "3,2" under a culture that uses a comma.
            @__ctrl.Text = System.Convert.ToString(this.Eval("Weight"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the label for the Sex field with a fixed width of 148 pixels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control144() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label6";
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Point(8);
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(148);
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
            if (TestDeviceFilter("__designer")) {
                ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("wfdid", "w18");
            }
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control144);
            return @__ctrl;
        }
        
        public void __DataBinding__control144(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.DataListItem Container;
            Container = ((global::System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Sex"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control135(global::System.Web.UI.Control @__ctrl) {
            // Going through IParserAccessor, each AddParsedSubObject call appends the child to the
            // item's Controls in call order, so the rendered HTML follows the order of the calls
            // below.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        <table align=""center"" cellpadding=""0"" cellspacing=""0"" width=""99%"" 
                                          style=""border-color: #CC99FF; border-right: #99ff66 1px solid; border-top: #99ff66 1px solid;
                                            border-left: #99ff66 1px solid; border-bottom: #99ff66 1px solid; background-color: #ffffff;"">
                                            <tr>
                                                <td align=""left"">
                                                    <table border=""1"" cellpadding=""3"" cellspacing=""1"" bordercolor=""#0099cc"">
                                                        <tr>
                                                            <td bgcolor=""#009999"" style=""font-family: @Verdana; font-size: 8pt; color: @red;"">
                                                                MotherID
                                                            </td>
                                                            <td style=""width: 228px;"">
                                                              "));
            // The label from __BuildControl__control136 sits in the value cell after the MotherID
            // caption.
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControl__control136();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"&nbsp;
                                                            </td>
                                                            <td bgcolor=""#009999"" style=""font-family: @Verdana; font-size: 8pt; color: @red;"">
                                                                ChildID
                                                            </td>
                                                            <td>
                                                                "));
            // The label from __BuildControl__control137 follows the ChildID caption.
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControl__control137();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"               
                                                            </td>
                                                            <td bgcolor=""#009999"" style=""font-family: @Verdana; font-size: 8pt; color: @red;"" >
                                                                FatherName
                                                            </td>
                                                            <td>
                                                              "));
            // Each value label is new for this item and sits between the literal that opens its
            // cell and the literal that closes it.
            global::System.Web.UI.WebControls.Label @__ctrl3 = this.__BuildControl__control138();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"    &nbsp;
                                                            </td>
                                                            <td bgcolor=""#009999"" style=""font-family: @Verdana; font-size: 8pt; color: @red;"">
                                                                DOB
                                                            </td>
                                                            <td>
                                                               "));
            global::System.Web.UI.WebControls.Label @__ctrl4 = this.__BuildControl__control139();
            @__parser.AddParsedSubObject(@__ctrl4);
            // This literal closes the first row after its fourth pair (DOB) and opens the second
            // row, which starts with the BirthTime caption.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"                    
                                                            </td>
                                                        </tr>
                                                        <tr>
                                                            <td bgcolor=""#009999"" style=""font-family: @Verdana; font-size: 8pt; color: @red;"">
                                                                BirthTime
                                                            </td>
                                                            <td>
                                                              "));
            // The birth-time value goes in the first value cell of the second row.
            global::System.Web.UI.WebControls.Label @__ctrl5 = this.__BuildControl__control140();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"   &nbsp;
                                                            </td>
                                                            <td bgcolor=""#009999"" style=""font-family: @Verdana; font-size: 8pt; color: @red;"">
                                                                OperatedBy
                                                            </td>
                                                            <td>  
                                                               "));
            // OperatedBy's value follows, in the second pair of the second row.
            global::System.Web.UI.WebControls.Label @__ctrl6 = this.__BuildControl__control141();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"                    
                                                            </td>
                                                            <td bgcolor=""#009999"" style=""font-family: @Verdana; font-size: 8pt; color: @red;"">
                                                                BloodGroup
                                                            </td>
                                                            <td>
                                                                "));
            // BloodGroup's value fills the third pair of the second row.
            global::System.Web.UI.WebControls.Label @__ctrl7 = this.__BuildControl__control142();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"                      
                                                            </td>
                                                            <td bgcolor=""#009999"" style=""font-family: @Verdana; font-size: 8pt; color: @red;"">
                                                                Weight 
                                                            </td>
                                                            <td>
                                                              "));
            // Weight's value fills the fourth pair.
            global::System.Web.UI.WebControls.Label @__ctrl8 = this.__BuildControl__control143();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"                 
                                                            </td>
                                                            <td bgcolor=""#009999"" style=""font-family: @Verdana; font-size: 8pt; color: @red;"">
                                                                Sex 
                                                            </td>
                                                            <td>
                                                               "));
            // Sex is the fifth and last pair, which is why the second row has ten cells against
            // the first row's eight.
            global::System.Web.UI.WebControls.Label @__ctrl9 = this.__BuildControl__control144();
            @__parser.AddParsedSubObject(@__ctrl9);
            // The closing literal ends the second row, the inner table, the outer cell and row,
            // and the outer table opened at the start of this method.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                            </td>
                                                        </tr>
                                                    </table>
                                                </td>
                                            </tr>
                                         </table>
                                       "));
        }
        
        /// <summary>
        /// Creates DataList1 and stores it in the page field first, so that Page_Load can set its
        /// data source and call DataBind. The item template wraps __BuildControl__control135 in a
        /// CompiledTemplateBuilder, which the list calls once for each data row, so each row gets
        /// its own bordered detail table. RepeatColumns is not set here, so it keeps the DataList
        /// default of 0, and Page_Load copies that value into td_pendingchilddetails.ColSpan.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DataList __BuildControlDataList1() {
            global::System.Web.UI.WebControls.DataList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DataList();
            this.DataList1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control135));
            @__ctrl.ID = "DataList1";
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Percentage(99);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the table cell that holds DataList1 and stores it in td_pendingchilddetails.
        /// ColSpan starts at 6, but on the first request Page_Load replaces it with
        /// DataList1.RepeatColumns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd_pendingchilddetails() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td_pendingchilddetails = @__ctrl;
            @__ctrl.ID = "td_pendingchilddetails";
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 6;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 1122px; height: 13px");
            @__ctrl.VAlign = "top";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The whitespace literals before and after the list reproduce the line breaks and
            // indentation around it in the rendered markup.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            // The list is built inside this cell's builder, so DataList1 exists as soon as the
            // cell does.
            global::System.Web.UI.WebControls.DataList @__ctrl10 = this.__BuildControlDataList1();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Edits the grid's FooterStyle in place: bold white text on a background built from three
        /// RGB byte components. A DataGrid renders its footer only when ShowFooter is true, and the
        /// grid builder does not set it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control145(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(124)))), ((int)(((byte)(209)))));
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Edits the grid's EditItemStyle. It applies only to the row whose index equals
        /// EditItemIndex, which defaults to -1, so no row uses it until page code sets an index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control146(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(97)))), ((int)(((byte)(191)))));
        }
        
        /// <summary>
        /// Edits the SelectedItemStyle, which colors only the row at SelectedIndex; with the
        /// default of -1 no row is shown as selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control147(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(221)))), ((int)(((byte)(241)))));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
        }
        
        /// <summary>
        /// Sets up the grid's pager. NumericPages mode shows page-number links, at most five at a
        /// time because of PageButtonCount, with an ellipsis link to the next or previous set. For
        /// example, 12 pages of 5 rows show links 1 to 5 followed by "...". The pager appears only
        /// when AllowPaging is true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control148(global::System.Web.UI.WebControls.DataGridPagerStyle @__ctrl) {
            @__ctrl.Mode = System.Web.UI.WebControls.PagerMode.NumericPages;
            @__ctrl.PageButtonCount = 5;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(97)))), ((int)(((byte)(191)))));
            @__ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Alternating rows (the second, fourth and so on) get a white background.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control149(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Sets the style for every data row: centered 8-point Verdana on a light background.
        /// DataGrid merges AlternatingItemStyle over this ItemStyle, so alternating rows keep the
        /// centered Verdana text and change only the background to white.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control150(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(251)))));
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Point(8);
        }
        
        /// <summary>
        /// Binds the Treatment Date column to the treatment_date field. The field must exist in the
        /// data bound to dg_childinfo, or binding throws an HttpException. With no
        /// DataFormatString, the value is shown through its own ToString under the current culture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundColumn __BuildControl__control152() {
            global::System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "treatment_date";
            @__ctrl.HeaderText = "Treatment Date";
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the Treatment ID column to treatment_id; the same rule holds that the field name
        /// must match a column of the bound source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundColumn __BuildControl__control153() {
            global::System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "treatment_id";
            @__ctrl.HeaderText = "Treatment ID";
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the Treatment Name column to treatment_name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundColumn __BuildControl__control154() {
            global::System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "treatment_name";
            @__ctrl.HeaderText = "Treatment Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the remarks column. HeaderText is only the visible caption, and DataField must
        /// match the source column name exactly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundColumn __BuildControl__control155() {
            global::System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "treatment_remarks";
            @__ctrl.HeaderText = "Remarkes";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four bound columns to the grid. The order of the Add calls is the left-to-right
        /// column order, and the resulting count of 4 is what Page_Load copies into
        /// td_showtreatment.ColSpan.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control151(global::System.Web.UI.WebControls.DataGridColumnCollection @__ctrl) {
            global::System.Web.UI.WebControls.BoundColumn @__ctrl11 = this.__BuildControl__control152();
            @__ctrl.Add(@__ctrl11);
            global::System.Web.UI.WebControls.BoundColumn @__ctrl12 = this.__BuildControl__control153();
            @__ctrl.Add(@__ctrl12);
            global::System.Web.UI.WebControls.BoundColumn @__ctrl13 = this.__BuildControl__control154();
            @__ctrl.Add(@__ctrl13);
            global::System.Web.UI.WebControls.BoundColumn @__ctrl14 = this.__BuildControl__control155();
            @__ctrl.Add(@__ctrl14);
        }
        
        /// <summary>
        /// Edits the header row style: centered bold white 8-point Verdana on a background built
        /// from three RGB byte components.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control156(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(124)))), ((int)(((byte)(209)))));
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Point(8);
            @__ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Creates dg_childinfo and stores it in the page field first, so Page_Load can fill its
        /// data and read Columns.Count. AutoGenerateColumns is false, so only the four columns from
        /// __BuildControl__control151 appear; if it were true, the grid would also add a column for
        /// each field of the source. Each style helper gets one of the grid's own style objects and
        /// edits it in place, so none of them returns or replaces anything.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DataGrid __BuildControldg_childinfo() {
            global::System.Web.UI.WebControls.DataGrid @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DataGrid();
            this.dg_childinfo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dg_childinfo";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.CellPadding = 4;
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            // PageSize 5 limits the rows per page only when AllowPaging is true. DataGrid leaves
            // paging off by default, and then every row renders on one page.
            @__ctrl.PageSize = 5;
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Percentage(88);
            // The helpers are matched one to one with the grid's footer, edit, selected, pager,
            // alternating, item and header styles, plus its column collection, so swapping two
            // calls moves colors to the wrong part of the grid.
            this.__BuildControl__control145(@__ctrl.FooterStyle);
            this.__BuildControl__control146(@__ctrl.EditItemStyle);
            this.__BuildControl__control147(@__ctrl.SelectedItemStyle);
            this.__BuildControl__control148(@__ctrl.PagerStyle);
            this.__BuildControl__control149(@__ctrl.AlternatingItemStyle);
            this.__BuildControl__control150(@__ctrl.ItemStyle);
            this.__BuildControl__control151(@__ctrl.Columns);
            this.__BuildControl__control156(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the cell that holds a Treatment Details heading table followed by dg_childinfo.
        /// Its ColSpan of 6 is replaced in Page_Load by the grid's column count, 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd_showtreatment() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td_showtreatment = @__ctrl;
            @__ctrl.ID = "td_showtreatment";
            @__ctrl.Align = "center";
            @__ctrl.ColSpan = 6;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 1122px;");
            @__ctrl.VAlign = "top";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The heading literal closes its own table, so the grid that follows renders below the
            // heading and not inside it.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            <table style=""width: 100%;"">
                                                <tr>
                                                    <td align=""left"" style=""background-color: #e8e8e8;height:1px;"">
                                                    </td>
                                                </tr>
                                                <tr>
                                                    <td align=""center"" 
                                                        style=""background-color: #006699; font-weight: bold; font-size: 10pt; color: #ccccff; height: 25px; border: thin solid #0033CC;"">
                                                        Treatment Details
                                                    </td>
                                                </tr>
                                            </table>
                                            "));
            global::System.Web.UI.WebControls.DataGrid @__ctrl15 = this.__BuildControldg_childinfo();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the read-only mother-ID box. A ReadOnly TextBox ignores any value posted back
        /// for it and keeps its Text from view state, so a user can't change the ID that Page_Load
        /// passes to FillByMid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtMID() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtMID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtMID";
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(168);
            @__ctrl.ReadOnly = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the read-only child-ID box. As with txtMID, a posted value is ignored and the
        /// Text set on the server is kept.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtCID() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtCID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtCID";
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(168);
            @__ctrl.ReadOnly = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the test-name entry box. With EnableViewState false, Text set from server code
        /// is not kept across postbacks; after a postback the box holds only what the browser sent
        /// for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtTestnm() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtTestnm = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtTestnm";
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.EnableViewState = false;
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(168);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the remarks entry box. MultiLine mode renders it as a textarea 83 pixels high.
        /// Like txtTestnm, it doesn't keep server-set text in view state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtRemarks() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtRemarks = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtRemarks";
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.EnableViewState = false;
            @__ctrl.Height = global::System.Web.UI.WebControls.Unit.Pixel(83);
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(168);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a maroon 10-point Arial label with no initial text; it shows nothing until page
        /// code assigns Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel66() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label66 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label66";
            @__ctrl.Font.Names = new string[] {
                    "Arial"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Point(10);
            @__ctrl.ForeColor = System.Drawing.Color.Maroon;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the link button captioned Select Date. A click posts back and runs
        /// lnkdate_Click, which changes the style of PopupCalendar1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllnkdate() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lnkdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnkdate";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Select Date"));
            @__ctrl.Click += new System.EventHandler(this.lnkdate_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the link button captioned Clear Date. A click runs lnkclear_Click, which puts
        /// the dd-mm-yyyy placeholder back in txtandate and empties lblAge.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllnkclear() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lnkclear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnkclear";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Clear Date"));
            @__ctrl.Click += new System.EventHandler(this.lnkclear_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes a background, bold text and a foreground into the style object it is given,
        /// changing that object in place like the other style helpers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control157(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            // The dtid attribute is set only when the __designer filter matches.
            if (TestDeviceFilter("__designer")) {
                ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("dtid", "6755442390728730");
            }
        }
        
        /// <summary>
        /// Sets a background and a foreground on the given style, both from RGB byte components.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control158(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
        }
        
        /// <summary>
        /// Sets only a background color on the given style and leaves every other property as it
        /// was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control159(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
        }
        
        /// <summary>
        /// Sets a background and white text on the given style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control160(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            @__ctrl.ForeColor = System.Drawing.Color.White;
            // As with the other style helpers, the dtid attribute is added only under the
            // __designer filter.
            if (TestDeviceFilter("__designer")) {
                ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("dtid", "6755442390728731");
            }
        }
        
        /// <summary>
        /// Sets only the foreground color of the given style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control161(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            if (TestDeviceFilter("__designer")) {
                ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("dtid", "6755442390728732");
            }
        }
        
        /// <summary>
        /// Sets an 8-point font size and a foreground color on the given style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control162(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Point(8);
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            if (TestDeviceFilter("__designer")) {
                ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("dtid", "6755442390728733");
            }
        }
        
        /// <summary>
        /// Sets a background, a foreground and a 1-pixel height on the given style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control163(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            @__ctrl.Height = global::System.Web.UI.WebControls.Unit.Pixel(1);
            if (TestDeviceFilter("__designer")) {
                ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("dtid", "6755442390728734");
            }
        }
        
        /// <summary>
        /// Sets a background, a 1-pixel border, bold 10-point text, a foreground and a 25-pixel
        /// height on the given style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control164(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(51)))), ((int)(((byte)(153)))));
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            @__ctrl.BorderWidth = global::System.Web.UI.WebControls.Unit.Pixel(1);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Point(10);
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            @__ctrl.Height = global::System.Web.UI.WebControls.Unit.Pixel(25);
            if (TestDeviceFilter("__designer")) {
                ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("dtid", "6755442390728735");
            }
        }
    }
}

#pragma warning restore 1591
