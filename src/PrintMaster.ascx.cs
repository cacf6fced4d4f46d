/*
 * Builds the print control's content: FrameworkInitialize does the base setup and then
 * __BuildControlTree, which adds, in order, an opening div, the heading label, a line break, the
 * table and the closing div. The two builder methods each create, style and return one control,
 * first storing it in lblheading or tblprint. Those are the fields that
 * Usercontrols_PrintMaster.Print fills with the heading text and the copied grid rows. The
 * constructor's path ties the class to ~/Usercontrols/PrintMaster.ascx.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// usercontrols_printmaster_ascx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_printmaster_ascx : global::Usercontrols_PrintMaster {
        
        /// <summary>
        /// Initialize an instance of the ASP.usercontrols_printmaster_ascx class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_printmaster_ascx() {
            this.AppRelativeVirtualPath = "~/Usercontrols/PrintMaster.ascx";
        }
        
        /// <summary>
        /// Build the control tree for &apos;lblheading&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblheading() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Assigning the field here is what lets Print set lblheading.Text later; otherwise the
            // field would stay null.
            this.lblheading = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblheading";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;tblprint&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Table @__BuildControltblprint() {
            System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Table();
            // The same holds for tblprint, whose rows Print clears and refills on each print.
            this.tblprint = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tblprint";
            // GridLines.Both rules lines between every row and every column, so the copied grid
            // prints as boxed cells.
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            @__ctrl.CellPadding = 4;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(usercontrols_printmaster_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Each AddParsedSubObject appends to the control's children in call order, and that
            // order fixes the heading above the table in the rendered markup.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<div>\r\n    "));
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControllblheading();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <br />\r\n    "));
            global::System.Web.UI.WebControls.Table @__ctrl2 = this.@__BuildControltblprint();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</div>\r\n"));
        }
        
        /// <summary>
        /// Initialize the Control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Building the tree here, during initialisation, sets both fields before the page's
            // event handlers run.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
