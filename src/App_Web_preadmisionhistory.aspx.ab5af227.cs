/*
 * Builds the control tree of a page that lists admission history in a paged grid inside an
 * UpdatePanel. The constructor loads a string resource and a dependency list into static fields
 * once per type. FrameworkInitialize then points the page at that resource and calls
 * __BuildControlTree, which calls the head and form builders, which call their children's
 * builders. The grid has 20 TemplateField columns whose item templates create Labels that copy one
 * field of the row's data item into their text as each row binds; the first column shows a 1-based
 * row number. Rows appear only after other code sets a data source and binds.
 */
namespace ASP {
    
    
    /// <summary>
    /// preadmisionhistory_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class passessment_preadmisionhistory_aspx : global::PAssessment_PreAdmisionHistory {
        
        /// <summary>
        /// Static, so every instance of this page type shares it. It stays false until a
        /// constructor has finished loading the string resource and the dependency list; later
        /// constructions then skip that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the object that ReadStringResource returned. FrameworkInitialize passes it to
        /// SetStringResourcePointer so the two CreateResourceBasedLiteralControl calls can cut
        /// their markup slices from it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the two dependency paths, built once. Every FrameworkInitialize hands it
        /// to AddWrappedFileDependencies, so each request's response carries the same file
        /// dependencies.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Runs for each page instance, normally one per request. It always sets the virtual path
        /// and the script timeout, but does the static one-time setup only while __initialized is
        /// still false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public passessment_preadmisionhistory_aspx() {
            string[] dependencies;
            // Places the page at ~/PAssessment/, which relative control URLs resolve against. For
            // example, the head link ../css/EMRStyle.css points at ~/css/EMRStyle.css, while
            // css/style.css points at ~/PAssessment/css/style.css.
            this.AppRelativeVirtualPath = "~/PAssessment/PreAdmisionHistory.aspx";
            if ((global::ASP.passessment_preadmisionhistory_aspx.__initialized == false)) {
                // Reads the page's text resource. The head later takes characters 0 through 1301
                // from it, and the form takes 942 characters starting at 1302, ending at 2243.
                global::ASP.passessment_preadmisionhistory_aspx.__stringResource = this.ReadStringResource();
                // Exactly two entries: the markup file at index 0 and the .vb code-behind file at
                // index 1.
                dependencies = new string[2];
                dependencies[0] = "~/PAssessment/PreAdmisionHistory.aspx";
                dependencies[1] = "~/PAssessment/PreAdmisionHistory.aspx.vb";
                global::ASP.passessment_preadmisionhistory_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both static fields are assigned. If reading the resource or
                // wrapping the paths throws, the flag stays false and the next construction tries
                // the whole setup again.
                global::ASP.passessment_preadmisionhistory_aspx.__initialized = true;
            }
            // Kept outside the one-time block because the timeout, given in seconds, belongs to
            // the current request rather than to the type, so every instance has to set it again.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Returning false turns off by-name wiring of page event handlers, such as a method named
        /// Page_Load. A handler in the base type runs only if it is attached to its event
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Creates the head's meta element with charset utf-8. The charset goes into the attribute
        /// bag through IAttributeAccessor because HtmlMeta has no property for it, and the
        /// attribute renders exactly as written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl1;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            // @__ctrl1 is the same object as @__ctrl, so every setting made through it shows up on
            // the returned control; the same pairing recurs in the other builders.
            @__ctrl1 = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("charset", "utf-8");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the title element. Its text is added as a LiteralControl child rather than set
        /// through a property; the title renders its children, so the page title reads Previous
        /// Admission History.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            @__ctrl1 = @__ctrl;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Previous Admission History"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the stylesheet link to css/style.css, relative to the page's own folder. It is
        /// marked with rel stylesheet and type text/css through the attribute bag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl1;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl1 = @__ctrl;
            @__ctrl1.Href = "css/style.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the favicon link. The rel value shortcut icon is set as a raw attribute, and the
        /// href climbs one folder out of ~/PAssessment/ into ~/Img/.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl1;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl1 = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("rel", "shortcut icon");
            @__ctrl1.Href = "../Img/favicon.ico";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a stylesheet link one folder up, at ~/css/EMRStyle.css, with the same rel and
        /// type attributes as the first stylesheet link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl1;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl1 = @__ctrl;
            @__ctrl1.Href = "../css/EMRStyle.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link to ~/css/EMRPatientRecord.css. It is added after EMRStyle.css, so where
        /// both style one element with equal specificity, the rules in this file win.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl1;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl1 = @__ctrl;
            @__ctrl1.Href = "../css/EMRPatientRecord.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link to the jQuery UI cupertino theme stylesheet; this link carries only the
        /// rel attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control8() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl1;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl1 = @__ctrl;
            @__ctrl1.Href = "../jqueryui/css/cupertino/jquery-ui-1.10.0.custom.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the head element. Children render in the order they are added: the charset
        /// meta first, then the title, the five links in markup order, and finally a block of
        /// resource text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl2;
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl3;
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl4;
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl5;
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl6;
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl7;
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl8;
            global::System.Web.UI.IParserAccessor @__parser;
            // The head argument is the tag name the control renders with.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            @__ctrl1 = @__ctrl;
            // Stores the control in the Head1 field of the base type before any other property is
            // set, so code in the base type can reach the rendered head element.
            this.Head1 = @__ctrl1;
            @__ctrl1.ID = "Head1";
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl1));
            // All seven built children go through this one IParserAccessor, which appends each to
            // the head's Controls in call order.
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl6 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl7 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__ctrl8 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl8);
            // Appends the first 1302 characters of the string resource, starting at offset 0,
            // after the last link. The form's later slice starts at offset 1302, so the two slices
            // sit back to back in the resource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 1302, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the page's ScriptManager and stores it in the ScriptManager1 field. The form
        /// adds it before the UpdatePanel, and an UpdatePanel cannot work unless a ScriptManager is
        /// on the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            global::System.Web.UI.ScriptManager @__ctrl;
            global::System.Web.UI.ScriptManager @__ctrl1;
            @__ctrl = new global::System.Web.UI.ScriptManager();
            @__ctrl1 = @__ctrl;
            this.ScriptManager1 = @__ctrl1;
            @__ctrl1.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Gives ordinary grid rows a height of 30 pixels. The Unit is built from the int 30 with
        /// UnitType.Pixel, so it renders as 30px.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control10(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            global::System.Web.UI.WebControls.TableItemStyle @__ctrl1;
            global::System.Web.UI.WebControls.Unit unit1;
            @__ctrl1 = @__ctrl;
            unit1 = new global::System.Web.UI.WebControls.Unit(30, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl1.Height = unit1;
        }
        
        /// <summary>
        /// Gives alternating rows (the second, fourth and so on within a page) the same 30-pixel
        /// height, so rows keep one height when their styles alternate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control11(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            global::System.Web.UI.WebControls.TableItemStyle @__ctrl1;
            global::System.Web.UI.WebControls.Unit unit1;
            @__ctrl1 = @__ctrl;
            unit1 = new global::System.Web.UI.WebControls.Unit(30, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl1.Height = unit1;
        }
        
        /// <summary>
        /// Sets the header row to 30 pixels too; together with the two row-style helpers, this
        /// makes header and data rows the same height.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control12(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            global::System.Web.UI.WebControls.TableItemStyle @__ctrl1;
            global::System.Web.UI.WebControls.Unit unit1;
            @__ctrl1 = @__ctrl;
            unit1 = new global::System.Web.UI.WebControls.Unit(30, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl1.Height = unit1;
        }
        
        /// <summary>
        /// Configures the pager. NumericFirstLast shows numbered page links, plus First and Last
        /// links, using the labels set here, where the grid shows them. With 23 rows and a page
        /// size of 10, there are three numbered pages.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control13(global::System.Web.UI.WebControls.PagerSettings @__ctrl) {
            @__ctrl.Mode = global::System.Web.UI.WebControls.PagerButtons.NumericFirstLast;
            @__ctrl.FirstPageText = "First";
            @__ctrl.NextPageText = "Next";
            @__ctrl.PreviousPageText = "Prev.";
            @__ctrl.LastPageText = "Last";
        }
        
        /// <summary>
        /// Puts the CSS class pgr on the pager row, so stylesheets can style the page links apart
        /// from data rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control14(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "pgr";
        }
        
        /// <summary>
        /// Creates the row-number literal for the Sl# cell. DataBoundLiteralControl(2, 1) holds two
        /// static strings and one bound slot and renders them interleaved: static 0, bound 0,
        /// static 1. The number therefore sits between two whitespace runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control18() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.SetStaticString(0, "\r\n                                ");
            @__ctrl1.SetStaticString(1, "\r\n                            ");
            // The bound slot is not filled here; __DataBind__control18 fills it each time the
            // literal's row binds.
            @__ctrl1.DataBinding += new global::System.EventHandler(this.@__DataBind__control18);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs as each grid row binds. BindingContainer is the GridViewRow, read through
        /// IDataItemContainer. With the grid's own paging, DataItemIndex counts from the start of
        /// the data, so with a page size of 10 the third row of page 2 has index 12 and shows 13.
        /// The cast throws if the literal sits in a container that is not an IDataItemContainer.
        /// </summary>
        public void @__DataBind__control18(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            global::System.Web.UI.IDataItemContainer Container;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Adding 1 turns the zero-based index into a 1-based serial number. Because the
            // addition is checked, an index of int.MaxValue throws OverflowException instead of
            // wrapping to a negative number.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(checked(Container.DataItemIndex + 1), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Item template for the Sl# column, run once per row to fill that row's cell. It adds only
        /// the bound literal, which already carries its own surrounding whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control17(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser;
            @__ctrl1 = this.@__BuildControl__control18();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the Sl# column, field index 0 of the grid. Header and item cells get the
        /// grdThStye and grdTdStye classes, and no alignment helper is applied to this column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control16() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl1 = @__ctrl;
            // Wraps the builder method in a CompiledBindableTemplateBuilder. The null second
            // argument means no values are extracted back from the template, so the column only
            // displays data.
            @__ctrl1.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control17, null);
            @__ctrl1.HeaderStyle.CssClass = "grdThStye";
            @__ctrl1.ItemStyle.CssClass = "grdTdStye";
            @__ctrl1.HeaderText = "Sl#";
            @__ctrl1.Visible = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lblPtNo label for one Patient ID cell. Every row gets its own instance with
        /// this ID, which stays unique because each GridViewRow is a separate naming container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control21() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            // Applies any skin from the page's style sheet theme first, so the properties set
            // after it, and the text set at bind time, override values that come from the skin.
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl1.ID = "lblPtNo";
            @__ctrl1.DataBinding += new global::System.EventHandler(this.@__DataBinding__control21);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label text from the pt_no field of the row being bound. Page.Eval reads the
        /// current data item from the binding context, so it works only during data binding. A
        /// field that the item lacks makes Eval throw, while null or DBNull becomes an empty string
        /// through Convert.ToString.
        /// </summary>
        public void @__DataBinding__control21(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            @__ctrl.Text = System.Convert.ToString(this.Eval("pt_no"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Item template for the Patient ID column: a whitespace literal, the lblPtNo label and a
        /// closing whitespace literal, added to the row's cell in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control20(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            @__ctrl1 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Left-aligns the Patient ID header text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control22(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Left-aligns the Patient ID cells. It also sets grdTdStye, the class the column builder
        /// already gave this ItemStyle, so only the alignment changes the result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control23(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.CssClass = "grdTdStye";
        }
        
        /// <summary>
        /// Builds the Patient ID column, field index 1. The header and item classes are set first;
        /// the two helpers then add alignment to the same style objects, leaving ItemStyle
        /// left-aligned with class grdTdStye.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control19() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl1 = @__ctrl;
            @__ctrl1.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control20, null);
            @__ctrl1.HeaderText = "Patient ID";
            @__ctrl1.HeaderStyle.CssClass = "grdThStye";
            @__ctrl1.ItemStyle.CssClass = "grdTdStye";
            this.@__BuildControl__control22(@__ctrl1.HeaderStyle);
            this.@__BuildControl__control23(@__ctrl1.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lblIpNo label for one IP No cell. Like the other data labels, it has no text
        /// until its row binds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control26() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl1.ID = "lblIpNo";
            @__ctrl1.DataBinding += new global::System.EventHandler(this.@__DataBinding__control26);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the IP_NO field into the label. DataBinder looks property names up without regard
        /// to case, so IP_NO also matches a column named ip_no in the bound item.
        /// </summary>
        public void @__DataBinding__control26(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            @__ctrl.Text = System.Convert.ToString(this.Eval("IP_NO"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Item template for IP No: the label between two whitespace literals. It runs again for
        /// every row the grid creates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control25(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            @__ctrl1 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Left-aligns the IP No header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control27(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Left-aligns IP No cells and repeats the grdTdStye class already set on this ItemStyle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control28(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.CssClass = "grdTdStye";
        }
        
        /// <summary>
        /// Builds the IP No column, field index 2. It is wired the same way as Patient ID, and its
        /// template builder is created once per column and reused for every row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control24() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl1 = @__ctrl;
            @__ctrl1.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control25, null);
            @__ctrl1.HeaderText = "IP No";
            @__ctrl1.HeaderStyle.CssClass = "grdThStye";
            @__ctrl1.ItemStyle.CssClass = "grdTdStye";
            this.@__BuildControl__control27(@__ctrl1.HeaderStyle);
            this.@__BuildControl__control28(@__ctrl1.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lblPtName label that shows one patient name per row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control31() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl1.ID = "lblPtName";
            @__ctrl1.DataBinding += new global::System.EventHandler(this.@__DataBinding__control31);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the PatientName field into the label text, formatted with the current culture. A
        /// DBNull name leaves the cell empty rather than throwing.
        /// </summary>
        public void @__DataBinding__control31(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            @__ctrl.Text = System.Convert.ToString(this.Eval("PatientName"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Item template for Patient Name: whitespace, lblPtName, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control30(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            @__ctrl1 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Left-aligns the Patient Name header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control32(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Left-aligns Patient Name cells with class grdTdStye.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control33(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.CssClass = "grdTdStye";
        }
        
        /// <summary>
        /// Builds the Patient Name column, field index 3, with left-aligned header and cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control29() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl1 = @__ctrl;
            @__ctrl1.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control30, null);
            @__ctrl1.HeaderText = "Patient Name";
            @__ctrl1.HeaderStyle.CssClass = "grdThStye";
            @__ctrl1.ItemStyle.CssClass = "grdTdStye";
            this.@__BuildControl__control32(@__ctrl1.HeaderStyle);
            this.@__BuildControl__control33(@__ctrl1.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblNS, the first of the three labels that share one NS &amp; Bed cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control36() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl1.ID = "lblNS";
            @__ctrl1.DataBinding += new global::System.EventHandler(this.@__DataBinding__control36);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the ns field into lblNS as each row binds.
        /// </summary>
        public void @__DataBinding__control36(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            @__ctrl.Text = System.Convert.ToString(this.Eval("ns"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates Label1 with the fixed text "-". It has no DataBinding handler, so it shows the
        /// dash on every row, even when both bound values are empty and the cell holds nothing else
        /// visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control37() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl1.ID = "Label1";
            @__ctrl1.Text = "-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblBedno, the third label in the NS &amp; Bed cell, after the dash.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control38() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl1.ID = "lblBedno";
            @__ctrl1.DataBinding += new global::System.EventHandler(this.@__DataBinding__control38);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the BedNo field into lblBedno; a null value leaves only the ns value and the dash
        /// showing.
        /// </summary>
        public void @__DataBinding__control38(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            @__ctrl.Text = System.Convert.ToString(this.Eval("BedNo"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one NS &amp; Bed cell with lblNS, Label1 and lblBedno, separated by whitespace
        /// literals. Browsers collapse each whitespace run to one space, so ns W2 and BedNo 14
        /// display as W2 - 14. All three IDs repeat per row inside separate naming containers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control35(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            global::System.Web.UI.WebControls.Label @__ctrl2;
            global::System.Web.UI.WebControls.Label @__ctrl3;
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            @__ctrl1 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            @__ctrl2 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            @__ctrl3 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Left-aligns the NS &amp; Bed header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control39(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Left-aligns NS &amp; Bed cells and sets grdTdStye on them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control40(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.CssClass = "grdTdStye";
        }
        
        /// <summary>
        /// Builds the NS &amp; Bed column, field index 4, whose header text contains an ampersand
        /// and whose template holds three labels instead of one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control34() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl1 = @__ctrl;
            @__ctrl1.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control35, null);
            @__ctrl1.HeaderText = "NS & Bed";
            @__ctrl1.HeaderStyle.CssClass = "grdThStye";
            @__ctrl1.ItemStyle.CssClass = "grdTdStye";
            this.@__BuildControl__control39(@__ctrl1.HeaderStyle);
            this.@__BuildControl__control40(@__ctrl1.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lblRoomCategory label for one Room Category cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control43() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl1.ID = "lblRoomCategory";
            @__ctrl1.DataBinding += new global::System.EventHandler(this.@__DataBinding__control43);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the RoomCategory field into the label; the value is shown as text with no lookup
        /// or mapping.
        /// </summary>
        public void @__DataBinding__control43(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            @__ctrl.Text = System.Convert.ToString(this.Eval("RoomCategory"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Item template for Room Category: whitespace, lblRoomCategory, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control42(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            @__ctrl1 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Left-aligns the Room Category header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control44(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Left-aligns Room Category cells with class grdTdStye.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control45(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.CssClass = "grdTdStye";
        }
        
        /// <summary>
        /// Builds the Room Category column, field index 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control41() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl1 = @__ctrl;
            @__ctrl1.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control42, null);
            @__ctrl1.HeaderText = "Room Category";
            @__ctrl1.HeaderStyle.CssClass = "grdThStye";
            @__ctrl1.ItemStyle.CssClass = "grdTdStye";
            this.@__BuildControl__control44(@__ctrl1.HeaderStyle);
            this.@__BuildControl__control45(@__ctrl1.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lblIpDate label that shows the admission date of each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control48() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl1.ID = "lblIpDate";
            @__ctrl1.DataBinding += new global::System.EventHandler(this.@__DataBinding__control48);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies IPD_DATE into the label. No format string is given, so a DateTime value is
        /// written with the current culture's general pattern, time part included even at midnight,
        /// while a string value is passed through unchanged.
        /// </summary>
        public void @__DataBinding__control48(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            @__ctrl.Text = System.Convert.ToString(this.Eval("IPD_DATE"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Item template for Admission Date: whitespace, lblIpDate, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control47(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            @__ctrl1 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Left-aligns the Admission Date header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control49(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Left-aligns Admission Date cells with class grdTdStye.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control50(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.CssClass = "grdTdStye";
        }
        
        /// <summary>
        /// Builds the Admission Date column, field index 6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control46() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl1 = @__ctrl;
            @__ctrl1.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control47, null);
            @__ctrl1.HeaderText = "Admission Date";
            @__ctrl1.HeaderStyle.CssClass = "grdThStye";
            @__ctrl1.ItemStyle.CssClass = "grdTdStye";
            this.@__BuildControl__control49(@__ctrl1.HeaderStyle);
            this.@__BuildControl__control50(@__ctrl1.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lblCurrentStay label for one Stay Duration cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control53() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl1.ID = "lblCurrentStay";
            @__ctrl1.DataBinding += new global::System.EventHandler(this.@__DataBinding__control53);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies difdays into the label without a format string. A number is written with the
        /// current culture's decimal separator, so 12.5 shows as 12.5 under en-US and as 12,5 under
        /// a culture that uses a comma.
        /// </summary>
        public void @__DataBinding__control53(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            @__ctrl.Text = System.Convert.ToString(this.Eval("difdays"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Item template for Stay Duration: whitespace, lblCurrentStay, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control52(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            @__ctrl1 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Left-aligns the Stay Duration header, even though its cells are right-aligned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control54(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Right-aligns Stay Duration cells, so numbers of different lengths line up on their last
        /// digit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control55(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.CssClass = "grdTdStye";
        }
        
        /// <summary>
        /// Builds the Stay Duration column, field index 7, the first of the right-aligned columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control51() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl1 = @__ctrl;
            @__ctrl1.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control52, null);
            @__ctrl1.HeaderText = "Stay Duration";
            @__ctrl1.HeaderStyle.CssClass = "grdThStye";
            @__ctrl1.ItemStyle.CssClass = "grdTdStye";
            this.@__BuildControl__control54(@__ctrl1.HeaderStyle);
            this.@__BuildControl__control55(@__ctrl1.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lblDiscDate label for one Discharge Date cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control58() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl1.ID = "lblDiscDate";
            @__ctrl1.DataBinding += new global::System.EventHandler(this.@__DataBinding__control58);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies DischargeDate into the label; a null or DBNull value gives an empty cell, and a
        /// DateTime is formatted the same way as the admission date.
        /// </summary>
        public void @__DataBinding__control58(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            @__ctrl.Text = System.Convert.ToString(this.Eval("DischargeDate"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Item template for Discharge Date: whitespace, lblDiscDate, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control57(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            @__ctrl1 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Left-aligns the Discharge Date header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control59(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Left-aligns Discharge Date cells with class grdTdStye.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control60(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.CssClass = "grdTdStye";
        }
        
        /// <summary>
        /// Builds the Discharge Date column, field index 8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control56() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl1 = @__ctrl;
            @__ctrl1.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control57, null);
            @__ctrl1.HeaderText = "Discharge Date";
            @__ctrl1.HeaderStyle.CssClass = "grdThStye";
            @__ctrl1.ItemStyle.CssClass = "grdTdStye";
            this.@__BuildControl__control59(@__ctrl1.HeaderStyle);
            this.@__BuildControl__control60(@__ctrl1.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lblInsurance label for one Insurance cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control63() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl1.ID = "lblInsurance";
            @__ctrl1.DataBinding += new global::System.EventHandler(this.@__DataBinding__control63);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the insurance field into the label as each row binds.
        /// </summary>
        public void @__DataBinding__control63(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            @__ctrl.Text = System.Convert.ToString(this.Eval("insurance"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Item template for Insurance: whitespace, lblInsurance, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control62(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            @__ctrl1 = this.@__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Left-aligns the Insurance header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control64(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Left-aligns Insurance cells with class grdTdStye.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control65(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.CssClass = "grdTdStye";
        }
        
        /// <summary>
        /// Builds the Insurance column, field index 9.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control61() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl1 = @__ctrl;
            @__ctrl1.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control62, null);
            @__ctrl1.HeaderText = "Insurance";
            @__ctrl1.HeaderStyle.CssClass = "grdThStye";
            @__ctrl1.ItemStyle.CssClass = "grdTdStye";
            this.@__BuildControl__control64(@__ctrl1.HeaderStyle);
            this.@__BuildControl__control65(@__ctrl1.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lblBalenceLimitdAmt label for one Balance Limited Amount cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control68() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl1.ID = "lblBalenceLimitdAmt";
            @__ctrl1.DataBinding += new global::System.EventHandler(this.@__DataBinding__control68);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies balencelimitedamt into the label. A decimal keeps its stored scale, so 1500.50
        /// shows as 1500.50 under en-US and as 1500,50 under a comma-decimal culture; no currency
        /// symbol or grouping is added.
        /// </summary>
        public void @__DataBinding__control68(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            @__ctrl.Text = System.Convert.ToString(this.Eval("balencelimitedamt"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Item template for Balance Limited Amount: whitespace, the label, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control67(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            @__ctrl1 = this.@__BuildControl__control68();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Left-aligns the Balance Limited Amount header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control69(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Right-aligns Balance Limited Amount cells so amounts line up on their last digit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control70(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.CssClass = "grdTdStye";
        }
        
        /// <summary>
        /// Builds the Balance Limited Amount column, field index 10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control66() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl1 = @__ctrl;
            @__ctrl1.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control67, null);
            @__ctrl1.HeaderText = "Balance Limited Amount";
            @__ctrl1.HeaderStyle.CssClass = "grdThStye";
            @__ctrl1.ItemStyle.CssClass = "grdTdStye";
            this.@__BuildControl__control69(@__ctrl1.HeaderStyle);
            this.@__BuildControl__control70(@__ctrl1.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lblNetAmt label for one Net Amount cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control73() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl1.ID = "lblNetAmt";
            @__ctrl1.DataBinding += new global::System.EventHandler(this.@__DataBinding__control73);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies netamount into the label with the current culture and no format string, so the
        /// number of decimal places shown follows the stored value.
        /// </summary>
        public void @__DataBinding__control73(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            @__ctrl.Text = System.Convert.ToString(this.Eval("netamount"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Item template for Net Amount: whitespace, lblNetAmt, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control72(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            @__ctrl1 = this.@__BuildControl__control73();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Left-aligns the Net Amount header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control74(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Right-aligns Net Amount cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control75(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.CssClass = "grdTdStye";
        }
        
        /// <summary>
        /// Builds the Net Amount column, field index 11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control71() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl1 = @__ctrl;
            @__ctrl1.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control72, null);
            @__ctrl1.HeaderText = "Net Amount";
            @__ctrl1.HeaderStyle.CssClass = "grdThStye";
            @__ctrl1.ItemStyle.CssClass = "grdTdStye";
            this.@__BuildControl__control74(@__ctrl1.HeaderStyle);
            this.@__BuildControl__control75(@__ctrl1.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lblPatPay label for one Patient Pay Amount cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control78() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl1.ID = "lblPatPay";
            @__ctrl1.DataBinding += new global::System.EventHandler(this.@__DataBinding__control78);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies patientpayable into the label; the text is only displayed and is not summed or
        /// checked against other amounts here.
        /// </summary>
        public void @__DataBinding__control78(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            @__ctrl.Text = System.Convert.ToString(this.Eval("patientpayable"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Item template for Patient Pay Amount: whitespace, lblPatPay, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control77(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            @__ctrl1 = this.@__BuildControl__control78();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Left-aligns the Patient Pay Amount header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control79(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Right-aligns Patient Pay Amount cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control80(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.CssClass = "grdTdStye";
        }
        
        /// <summary>
        /// Builds the Patient Pay Amount column, field index 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control76() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl1 = @__ctrl;
            @__ctrl1.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control77, null);
            @__ctrl1.HeaderText = "Patient Pay Amount";
            @__ctrl1.HeaderStyle.CssClass = "grdThStye";
            @__ctrl1.ItemStyle.CssClass = "grdTdStye";
            this.@__BuildControl__control79(@__ctrl1.HeaderStyle);
            this.@__BuildControl__control80(@__ctrl1.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lblAdvAmt label for one Advance Collected cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control83() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl1.ID = "lblAdvAmt";
            @__ctrl1.DataBinding += new global::System.EventHandler(this.@__DataBinding__control83);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies advanceamount into the label; a DBNull amount shows as an empty cell, not as
        /// zero.
        /// </summary>
        public void @__DataBinding__control83(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            @__ctrl.Text = System.Convert.ToString(this.Eval("advanceamount"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Item template for Advance Collected: whitespace, lblAdvAmt, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control82(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            @__ctrl1 = this.@__BuildControl__control83();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Left-aligns the Advance Collected header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control84(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Right-aligns Advance Collected cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control85(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.CssClass = "grdTdStye";
        }
        
        /// <summary>
        /// Builds the Advance Collected column, field index 13.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control81() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl1 = @__ctrl;
            @__ctrl1.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control82, null);
            @__ctrl1.HeaderText = "Advance Collected";
            @__ctrl1.HeaderStyle.CssClass = "grdThStye";
            @__ctrl1.ItemStyle.CssClass = "grdTdStye";
            this.@__BuildControl__control84(@__ctrl1.HeaderStyle);
            this.@__BuildControl__control85(@__ctrl1.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lblConcession label for one Concession cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control88() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl1.ID = "lblConcession";
            @__ctrl1.DataBinding += new global::System.EventHandler(this.@__DataBinding__control88);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the Concession field into the label with the current culture.
        /// </summary>
        public void @__DataBinding__control88(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Concession"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Item template for Concession: whitespace, lblConcession, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control87(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            @__ctrl1 = this.@__BuildControl__control88();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Left-aligns the Concession header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control89(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Right-aligns Concession cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control90(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.CssClass = "grdTdStye";
        }
        
        /// <summary>
        /// Builds the Concession column, field index 14.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control86() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl1 = @__ctrl;
            @__ctrl1.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control87, null);
            @__ctrl1.HeaderText = "Concession";
            @__ctrl1.HeaderStyle.CssClass = "grdThStye";
            @__ctrl1.ItemStyle.CssClass = "grdTdStye";
            this.@__BuildControl__control89(@__ctrl1.HeaderStyle);
            this.@__BuildControl__control90(@__ctrl1.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lblCreditAmt label for one Credit Amount cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control93() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl1.ID = "lblCreditAmt";
            @__ctrl1.DataBinding += new global::System.EventHandler(this.@__DataBinding__control93);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies creditlimit into the label under the Credit Amount heading; the bound field name
        /// and the header text differ, so renaming either one must be done with the other in mind.
        /// </summary>
        public void @__DataBinding__control93(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            @__ctrl.Text = System.Convert.ToString(this.Eval("creditlimit"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Item template for Credit Amount: whitespace, lblCreditAmt, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control92(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            @__ctrl1 = this.@__BuildControl__control93();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Left-aligns the Credit Amount header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control94(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Right-aligns Credit Amount cells; this is the last right-aligned column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control95(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.CssClass = "grdTdStye";
        }
        
        /// <summary>
        /// Builds the Credit Amount column, field index 15.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control91() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl1 = @__ctrl;
            @__ctrl1.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control92, null);
            @__ctrl1.HeaderText = "Credit Amount";
            @__ctrl1.HeaderStyle.CssClass = "grdThStye";
            @__ctrl1.ItemStyle.CssClass = "grdTdStye";
            this.@__BuildControl__control94(@__ctrl1.HeaderStyle);
            this.@__BuildControl__control95(@__ctrl1.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lblCustName label for one Customer cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control98() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl1.ID = "lblCustName";
            @__ctrl1.DataBinding += new global::System.EventHandler(this.@__DataBinding__control98);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies CUSTOMERNAME into the label; the case-insensitive property lookup lets this
        /// upper-case name match the bound item's column.
        /// </summary>
        public void @__DataBinding__control98(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            @__ctrl.Text = System.Convert.ToString(this.Eval("CUSTOMERNAME"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Item template for Customer: whitespace, lblCustName, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control97(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            @__ctrl1 = this.@__BuildControl__control98();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Left-aligns the Customer header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control99(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Left-aligns Customer cells with class grdTdStye.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control100(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.CssClass = "grdTdStye";
        }
        
        /// <summary>
        /// Builds the Customer column, field index 16.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control96() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl1 = @__ctrl;
            @__ctrl1.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control97, null);
            @__ctrl1.HeaderText = "Customer";
            @__ctrl1.HeaderStyle.CssClass = "grdThStye";
            @__ctrl1.ItemStyle.CssClass = "grdTdStye";
            this.@__BuildControl__control99(@__ctrl1.HeaderStyle);
            this.@__BuildControl__control100(@__ctrl1.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lblAdmnReason label for one Admission Reason cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control103() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl1.ID = "lblAdmnReason";
            @__ctrl1.DataBinding += new global::System.EventHandler(this.@__DataBinding__control103);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the Reason field into the label; long text is not shortened here, so it can widen
        /// or wrap the cell.
        /// </summary>
        public void @__DataBinding__control103(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Reason"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Item template for Admission Reason: whitespace, lblAdmnReason, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control102(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            @__ctrl1 = this.@__BuildControl__control103();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Left-aligns the Admission Reason header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control104(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Left-aligns Admission Reason cells with class grdTdStye.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control105(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.CssClass = "grdTdStye";
        }
        
        /// <summary>
        /// Builds the Admission Reason column, field index 17.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control101() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl1 = @__ctrl;
            @__ctrl1.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control102, null);
            @__ctrl1.HeaderText = "Admission Reason";
            @__ctrl1.HeaderStyle.CssClass = "grdThStye";
            @__ctrl1.ItemStyle.CssClass = "grdTdStye";
            this.@__BuildControl__control104(@__ctrl1.HeaderStyle);
            this.@__BuildControl__control105(@__ctrl1.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lblDisStatus label for one Discharge Status cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control108() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl1.ID = "lblDisStatus";
            @__ctrl1.DataBinding += new global::System.EventHandler(this.@__DataBinding__control108);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies disstatus into the label exactly as the data item holds it, with no mapping of
        /// codes to words.
        /// </summary>
        public void @__DataBinding__control108(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            @__ctrl.Text = System.Convert.ToString(this.Eval("disstatus"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Item template for Discharge Status: whitespace, lblDisStatus, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control107(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            @__ctrl1 = this.@__BuildControl__control108();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Left-aligns the Discharge Status header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control109(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Left-aligns Discharge Status cells with class grdTdStye.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control110(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.CssClass = "grdTdStye";
        }
        
        /// <summary>
        /// Builds the Discharge Status column, field index 18.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control106() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl1 = @__ctrl;
            @__ctrl1.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control107, null);
            @__ctrl1.HeaderText = "Discharge Status";
            @__ctrl1.HeaderStyle.CssClass = "grdThStye";
            @__ctrl1.ItemStyle.CssClass = "grdTdStye";
            this.@__BuildControl__control109(@__ctrl1.HeaderStyle);
            this.@__BuildControl__control110(@__ctrl1.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lblPaymentMode label for one Payment Mode cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control113() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl1.ID = "lblPaymentMode";
            @__ctrl1.DataBinding += new global::System.EventHandler(this.@__DataBinding__control113);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies paymode into the label; this is the last field read from each data item.
        /// </summary>
        public void @__DataBinding__control113(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            @__ctrl.Text = System.Convert.ToString(this.Eval("paymode"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Item template for Payment Mode: whitespace, lblPaymentMode, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control112(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            @__ctrl1 = this.@__BuildControl__control113();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Left-aligns the Payment Mode header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control114(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Left-aligns Payment Mode cells with class grdTdStye.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control115(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.CssClass = "grdTdStye";
        }
        
        /// <summary>
        /// Builds the Payment Mode column, field index 19, the rightmost column of the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control111() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl1 = @__ctrl;
            @__ctrl1.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control112, null);
            @__ctrl1.HeaderText = "Payment Mode";
            @__ctrl1.HeaderStyle.CssClass = "grdThStye";
            @__ctrl1.ItemStyle.CssClass = "grdTdStye";
            this.@__BuildControl__control114(@__ctrl1.HeaderStyle);
            this.@__BuildControl__control115(@__ctrl1.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the grid's Columns collection with 20 TemplateFields. The order of the Add calls
        /// is the left-to-right column order, so code that reaches a column or cell by index
        /// depends on it: 0 is Sl#, 7 is Stay Duration and 19 is Payment Mode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control15(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            global::System.Web.UI.WebControls.TemplateField @__ctrl2;
            global::System.Web.UI.WebControls.TemplateField @__ctrl3;
            global::System.Web.UI.WebControls.TemplateField @__ctrl4;
            global::System.Web.UI.WebControls.TemplateField @__ctrl5;
            global::System.Web.UI.WebControls.TemplateField @__ctrl6;
            global::System.Web.UI.WebControls.TemplateField @__ctrl7;
            global::System.Web.UI.WebControls.TemplateField @__ctrl8;
            global::System.Web.UI.WebControls.TemplateField @__ctrl9;
            global::System.Web.UI.WebControls.TemplateField @__ctrl10;
            global::System.Web.UI.WebControls.TemplateField @__ctrl11;
            global::System.Web.UI.WebControls.TemplateField @__ctrl12;
            global::System.Web.UI.WebControls.TemplateField @__ctrl13;
            global::System.Web.UI.WebControls.TemplateField @__ctrl14;
            global::System.Web.UI.WebControls.TemplateField @__ctrl15;
            global::System.Web.UI.WebControls.TemplateField @__ctrl16;
            global::System.Web.UI.WebControls.TemplateField @__ctrl17;
            global::System.Web.UI.WebControls.TemplateField @__ctrl18;
            global::System.Web.UI.WebControls.TemplateField @__ctrl19;
            global::System.Web.UI.WebControls.TemplateField @__ctrl20;
            // Each field is built and added immediately, so a builder that throws leaves the
            // earlier columns already in the collection.
            @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
            @__ctrl2 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl2);
            @__ctrl3 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl3);
            @__ctrl4 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl4);
            @__ctrl5 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl5);
            @__ctrl6 = this.@__BuildControl__control41();
            @__ctrl.Add(@__ctrl6);
            @__ctrl7 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctrl7);
            @__ctrl8 = this.@__BuildControl__control51();
            @__ctrl.Add(@__ctrl8);
            @__ctrl9 = this.@__BuildControl__control56();
            @__ctrl.Add(@__ctrl9);
            @__ctrl10 = this.@__BuildControl__control61();
            @__ctrl.Add(@__ctrl10);
            @__ctrl11 = this.@__BuildControl__control66();
            @__ctrl.Add(@__ctrl11);
            @__ctrl12 = this.@__BuildControl__control71();
            @__ctrl.Add(@__ctrl12);
            @__ctrl13 = this.@__BuildControl__control76();
            @__ctrl.Add(@__ctrl13);
            @__ctrl14 = this.@__BuildControl__control81();
            @__ctrl.Add(@__ctrl14);
            @__ctrl15 = this.@__BuildControl__control86();
            @__ctrl.Add(@__ctrl15);
            @__ctrl16 = this.@__BuildControl__control91();
            @__ctrl.Add(@__ctrl16);
            @__ctrl17 = this.@__BuildControl__control96();
            @__ctrl.Add(@__ctrl17);
            @__ctrl18 = this.@__BuildControl__control101();
            @__ctrl.Add(@__ctrl18);
            @__ctrl19 = this.@__BuildControl__control106();
            @__ctrl.Add(@__ctrl19);
            @__ctrl20 = this.@__BuildControl__control111();
            @__ctrl.Add(@__ctrl20);
        }
        
        /// <summary>
        /// Creates and configures grdPatientPreHistory. AutoGenerateColumns is false, so only the
        /// 20 declared columns show, however many fields the data has. With AllowPaging and
        /// PageSize 10, a page holds at most 10 rows, so 23 rows become pages of 10, 10 and 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgrdPatientPreHistory() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            global::System.Web.UI.WebControls.GridView @__ctrl1;
            global::System.Web.UI.WebControls.Unit unit1;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            @__ctrl1 = @__ctrl;
            // Stores the grid in the base type's grdPatientPreHistory field. Because this runs
            // only when the UpdatePanel instantiates its content template, the field stays null
            // until then.
            this.grdPatientPreHistory = @__ctrl1;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl1.ID = "grdPatientPreHistory";
            @__ctrl1.CssClass = "CommonTable tablestyle";
            @__ctrl1.BorderStyle = global::System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl1.CellPadding = 2;
            @__ctrl1.CellSpacing = 1;
            // When the grid is bound through DataSource rather than a data source control,
            // clicking a page link raises PageIndexChanging, and the grid requires that event to
            // be handled before it changes page.
            @__ctrl1.AllowPaging = true;
            @__ctrl1.AutoGenerateColumns = false;
            @__ctrl1.PageSize = 10;
            @__ctrl1.GridLines = global::System.Web.UI.WebControls.GridLines.None;
            // Width 100% makes the grid span its container; cell padding is 2 and spacing 1, with
            // no grid lines or border.
            unit1 = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl1.Width = unit1;
            @__ctrl1.Visible = true;
            // The style helpers run before the columns are added. They act on the grid's own style
            // objects, so they set the grid's row, header and pager appearance, and each column's
            // own styles are applied on top of them.
            this.@__BuildControl__control10(@__ctrl1.RowStyle);
            this.@__BuildControl__control11(@__ctrl1.AlternatingRowStyle);
            this.@__BuildControl__control12(@__ctrl1.HeaderStyle);
            this.@__BuildControl__control13(@__ctrl1.PagerSettings);
            this.@__BuildControl__control14(@__ctrl1.PagerStyle);
            this.@__BuildControl__control15(@__ctrl1.Columns);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of the UpdatePanel. It places the grid between whitespace literals and
        /// follows it with the No Data Found div, so both are refreshed together on a partial
        /// postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control9(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.WebControls.GridView @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n             \r\n                "));
            @__ctrl1 = this.@__BuildControlgrdPatientPreHistory();
            @__parser.AddParsedSubObject(@__ctrl1);
            // The infodiv starts with display none, so it is invisible until something changes its
            // style; its id is plain markup, not a server control ID.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                <div class=\"cssNoContent\" id=\"infodiv\" style=\"margin-top: 59px; display: none\">\r\n                    No Data Found !</div>\r\n            "));
        }
        
        /// <summary>
        /// Creates updPanel1 and stores it in its field. The content is supplied as a
        /// CompiledTemplateBuilder, so the grid is built when the panel instantiates the template,
        /// not here. With the default UpdateMode Always and ChildrenAsTriggers true, pager clicks
        /// inside the grid post back asynchronously and re-render this panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.UpdatePanel @__BuildControlupdPanel1() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            global::System.Web.UI.UpdatePanel @__ctrl1;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            @__ctrl1 = @__ctrl;
            this.updPanel1 = @__ctrl1;
            @__ctrl1.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control9);
            @__ctrl1.ID = "updPanel1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds form1 in render order: a whitespace literal, the ScriptManager, the resource
        /// slice, the UpdatePanel, then closing markup. The ScriptManager is added ahead of the
        /// UpdatePanel that depends on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl1;
            global::System.Web.UI.ScriptManager @__ctrl2;
            global::System.Web.UI.UpdatePanel @__ctrl3;
            global::System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            @__ctrl1 = @__ctrl;
            this.form1 = @__ctrl1;
            @__ctrl1.ID = "form1";
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            @__ctrl2 = this.@__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Takes 942 characters of the string resource starting at offset 1302, directly after
            // the head's slice of 0 to 1301, so this slice covers characters 1302 to 2243.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1302, 942, true));
            @__ctrl3 = this.@__BuildControlupdPanel1();
            @__parser.AddParsedSubObject(@__ctrl3);
            // This literal holds two closing div tags and no opening ones, so it must stay in step
            // with the div openings in the markup placed before it in the form.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    <!--mdl_rigt_cntnt_div-->\r\n             </div>\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the whole page to this page's Controls in render order: doctype and html literal,
        /// head, body literal, form, then closing literal. FrameworkInitialize calls it with this
        /// page as the argument.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.passessment_preadmisionhistory_aspx @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            global::System.Web.UI.IParserAccessor @__parser;
            // InitializeCulture runs before any control is built, so the thread culture it may set
            // is already in place when the Eval handlers later format values with
            // CultureInfo.CurrentCulture.
            this.InitializeCulture();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n<!doctype html>\r\n<html>\r\n"));
            @__ctrl1 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // The body is written with overflow hidden, so content taller or wider than the window
            // is clipped rather than scrolled at the page level.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body style=\"overflow: hidden;\">\r\n    "));
            @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Runs the page setup in the order it needs. The base setup comes first, then the string
        /// resource pointer, because the head and form builders call
        /// CreateResourceBasedLiteralControl, which reads through it. The control tree is built
        /// next, then the file dependencies are added, and finally request validation is switched
        /// on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points the page at the static resource from offset 0; it must come before
            // __BuildControlTree, or the two resource-based literals would have no text to read.
            this.SetStringResourcePointer(global::ASP.passessment_preadmisionhistory_aspx.__stringResource, 0);
            this.@__BuildControlTree(this);
            // Registers the dependency list built in the constructor; it is the same static object
            // for every request.
            this.AddWrappedFileDependencies(global::ASP.passessment_preadmisionhistory_aspx.__fileDependencies);
            // Turns on request validation, so later reads of form fields, query string values and
            // cookies throw HttpRequestValidationException when the content matches the
            // framework's rules.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a constant that the framework reads when it ties view state to this page type,
        /// so the value must stay the same for a given page type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -847160820;
        }
        
        /// <summary>
        /// Passes the request to the base Page unchanged, which runs the page lifecycle, including
        /// FrameworkInitialize and the control tree build.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
