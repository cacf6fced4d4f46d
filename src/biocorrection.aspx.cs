/*
 * Builds the control tree for a filter-and-grid page that sits inside a master page. It offers a
 * college drop-down, a from/to date pair, two read-only text boxes that open check-box panels, a
 * staff drop-down, three grouped radio buttons, and a Spread grid inside an UpdatePanel with Save
 * and Print buttons. The constructor fills three static fields on the first construction.
 * FrameworkInitialize then runs in a fixed order: it points the page at the cached string
 * resource, builds the tree, and attaches the file dependencies. __BuildControlContent2 calls one
 * builder per control in markup order, with literal HTML in between, so call order is render
 * order. Each builder stores its control in a field and binds handlers by name; both the fields
 * and the handlers must exist on the base class biocorrection.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// hrmod_biocorrection_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class hrmod_biocorrection_aspx : global::biocorrection, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true at the end of the first constructor run, so later instances reuse the two
        /// static values below instead of reading them again. It is static, so every instance of
        /// this page type shares it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the object returned by ReadStringResource. FrameworkInitialize passes it to
        /// SetStringResourcePointer, and the resource-based literal added in __BuildControlContent2
        /// takes its text from it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the six virtual paths listed in the constructor.
        /// AddWrappedFileDependencies attaches it to each instance, so the framework can track
        /// changes to any of those files for this page.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Initialize an instance of the ASP.hrmod_biocorrection_aspx class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public hrmod_biocorrection_aspx() {
            // Virtual path of the markup this type serves. It is set on every instance, outside
            // the one-time block, because it is per-instance state that the base class uses when
            // resolving relative URLs.
            this.AppRelativeVirtualPath = "~/HRMOD/biocorrection.aspx";
            // Only a construction that finds the flag still false reads the resource and builds
            // the dependency list. The flag is set last, after both static values are stored.
            if ((global::ASP.hrmod_biocorrection_aspx.@__initialized == false)) {
                // Reads the page's string resource once; its text backs the resource-based literal
                // added in __BuildControlContent2.
                global::ASP.hrmod_biocorrection_aspx.@__stringResource = this.ReadStringResource();
                // The list covers the page, its master page and the print user control, each with
                // its code file. It matches the MasterPageFile set in __BuildControlTree and the
                // usercontrols_printmaster_ascx type built for Printcontrol.
                global::ASP.hrmod_biocorrection_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                        "~/HRMOD/biocorrection.aspx",
                        "~/HRMOD/HRSubSiteMaster.master",
                        "~/HRMOD/HRSubSiteMaster.master.cs",
                        "~/HRMOD/biocorrection.aspx.cs",
                        "~/Usercontrols/PrintMaster.ascx",
                        "~/Usercontrols/PrintMaster.ascx.cs"});
                // Set only after both static values are stored, so an instance that later sees
                // true finds them filled.
                global::ASP.hrmod_biocorrection_aspx.@__initialized = true;
            }
            // Server.ScriptTimeout is measured in seconds: 30000000 divided by 86400 is about 347
            // days. It is set on each instance, outside the one-time block.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Build the control tree for control &apos;head&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            // Fills the head placeholder of the master page with a single line break and adds no
            // server controls there.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Build the control tree for &apos;Panel5&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel5() {
            // Every builder below follows the same pattern. It creates the control and stores it
            // in the matching field so handlers can reach it. It then sets TemplateControl,
            // applies any skin, sets the ID and the declared properties, and returns the control
            // for its caller to add to a parent.
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // ApplyStyleSheetSkin applies a stylesheet-theme skin, if the page has one, before the
            // explicit property assignments that follow. That order lets the values set here
            // override the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel5";
            // The ~ prefix resolves against the application root. The panel's only child is a line
            // break, so at 137 by 1006 pixels its visible content is this background image.
            @__ctrl.BackImageUrl = "~/bioimage/Biomatric_New.jpg";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(137D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1006D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <br />\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;lblcollege&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblcollege() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Fixed caption placed in the first table cell, just before cblcollege. This class
            // never changes its text after building it.
            this.lblcollege = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblcollege";
            @__ctrl.Text = "Collge Name";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;cblcollege&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlcblcollege() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.cblcollege = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblcollege";
            // AutoPostBack makes each new selection post the form at once and raise
            // cblcollege_SelectedIndexChanged. Without it, the event would wait for the next
            // postback started by some other control.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(130D, System.Web.UI.WebControls.UnitType.Pixel);
            // The list gets no items here, so its entries must be filled by code in the base class
            // before a selection can be made.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblcollege_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;Image19&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlImage19() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image19 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image19";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            // Decorative image placed just before Label10 and the From box; it has no handler.
            @__ctrl.ImageUrl = "~/bioimage/Date.jpg";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(91D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;Label10&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel10() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label10 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label10";
            @__ctrl.Font.Bold = true;
            // Rendered as a plain span with no AssociatedControlID, so clicking it does not move
            // focus to Txtentryfrom.
            @__ctrl.Text = "From:";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'");
            @__ctrl.Font.Names = new string[] {
                    "Calibri"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;Txtentryfrom&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTxtentryfrom() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Txtentryfrom = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // FilteredTextBoxExtender10, Txtentryfrom_CalendarExtender and regdate1 refer to this
            // ID by string. Renaming the box means changing all three TargetControlID or
            // ControlToValidate values, or they stop finding it.
            @__ctrl.ID = "Txtentryfrom";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-bottom: 0px");
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            // Sized 75 by 16 pixels, just wide enough for a ten-character day/month/year value.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(75D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;FilteredTextBoxExtender10&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender10() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender10 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender10";
            // TargetControlID is looked up by ID inside the same naming container, the MainContent
            // area, so the text box must keep exactly this ID.
            @__ctrl.TargetControlID = "Txtentryfrom";
            // Custom combined with Numbers lets the browser accept digits plus the characters in
            // ValidChars, so only 0 to 9 and / can be typed. The filter acts only on the client,
            // so server code still receives and must parse whatever text is posted.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "/";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;Txtentryfrom_CalendarExtender&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlTxtentryfrom_CalendarExtender() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.Txtentryfrom_CalendarExtender = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Txtentryfrom_CalendarExtender";
            @__ctrl.TargetControlID = "Txtentryfrom";
            // The calendar writes picked dates day first. Server code that parses this text must
            // use the same day-first order, or any date with a day of 12 or less parses with day
            // and month swapped.
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;regdate1&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlregdate1() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.regdate1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "regdate1";
            // The validator checks Txtentryfrom by ID. None of the four Button controls on this
            // page set CausesValidation or a ValidationGroup, and neither validator has a group,
            // so an empty date box blocks Search, GO, Save and Print alike.
            @__ctrl.ControlToValidate = "Txtentryfrom";
            // Client validation stops the post when the box is blank, but a server handler still
            // has to check Page.IsValid. The inline style set just after positions the message
            // absolutely at fixed coordinates, so it does not follow the table cell.
            @__ctrl.ErrorMessage = "Please enter the Date";
            // FromArgb(255, 51, 0) gives full red, a little green and no blue, a red leaning
            // slightly toward orange; reqdateto uses plain Color.Red instead.
            @__ctrl.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(51)))), ((int)(((byte)(0)))));
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 157px; left: 344px;\r\n                    position: absolute; height: 26px; width: 131px");
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;Label5&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel5() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label5";
            @__ctrl.Font.Bold = true;
            // Plain span like Label10, placed before the second date box and not linked to it.
            @__ctrl.Text = "To:";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;Txtentryto&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTxtentryto() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Txtentryto = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // FilteredTextBoxExtender1, Txtentryto_CalendarExtender and reqdateto refer to this
            // box through this ID string, so all three need changing if it is renamed.
            @__ctrl.ID = "Txtentryto";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(17D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(75D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // The box has no AutoPostBack, so Txtentryto_TextChanged runs only during a later
            // postback from another control, and only if the posted text differs from the text the
            // box held before.
            @__ctrl.TextChanged += new System.EventHandler(this.Txtentryto_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;FilteredTextBoxExtender1&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender1() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender1";
            @__ctrl.TargetControlID = "Txtentryto";
            // Same digit-and-slash filter as the From box, so both date fields accept the same
            // characters.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "/";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;Txtentryto_CalendarExtender&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlTxtentryto_CalendarExtender() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.Txtentryto_CalendarExtender = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Txtentryto_CalendarExtender";
            @__ctrl.TargetControlID = "Txtentryto";
            // Same day-first format as the From calendar, so both boxes post text in one layout
            // that server code can parse the same way.
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;reqdateto&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlreqdateto() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.reqdateto = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "reqdateto";
            // Points at the second date box, so a blank To date fails validation just like a blank
            // From date.
            @__ctrl.ControlToValidate = "Txtentryto";
            @__ctrl.ErrorMessage = "Please enter the  to Date";
            // Plain Color.Red, slightly different from the 255, 51, 0 used by regdate1.
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 196px; left: 161px;\r\n                    position: absolute; height: 16px; width: 161px");
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;ToolkitScriptManager1&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ToolkitScriptManager @__BuildControlToolkitScriptManager1() {
            AjaxControlToolkit.ToolkitScriptManager @__ctrl;
            @__ctrl = new AjaxControlToolkit.ToolkitScriptManager();
            // Supplies the client script that the extenders and the UpdatePanel depend on. A page
            // may hold only one script manager, and this one sits earlier in the tree than
            // up_fpbiomatric, which looks it up when it initializes.
            this.ToolkitScriptManager1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ToolkitScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;lbldate&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbldate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbldate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbldate";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            // Starts hidden, red and with no text. Code in the base class has to set both Text and
            // Visible before anything shows.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;Image3&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlImage3() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image3";
            @__ctrl.ImageUrl = "~/bioimage/Department.jpg";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(91D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;tbseattype&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltbseattype() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // ReadOnly stops typing in the browser, so its text changes only through server code.
            // The ---Select--- text is the starting display, and the box is the anchor from which
            // ddeseattype opens pseattype.
            this.tbseattype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbseattype";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(135D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "---Select---";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;castediv&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlcastediv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A plain div with class linkbtn that wraps tbseattype. An HtmlGenericControl is not a
            // naming container, so IDs inside it stay in the MainContent scope.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.castediv = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "castediv";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "linkbtn");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            // Because the child is built here, the tbseattype field is set when castediv is built.
            // ddeseattype can still find it by ID, since the div adds no naming scope.
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControltbseattype();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;chkselect&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchkselect() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkselect = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkselect";
            // AutoPostBack posts on every tick or untick and raises chkselect_CheckedChanged. The
            // box sits above cbldepttype inside pseattype, and the handler is bound by name on the
            // base class.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkselect_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;cbldepttype&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbldepttype() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbldepttype = @__ctrl;
            // Starts with no items. AutoPostBack posts after every change, and
            // cbldepttype_SelectedIndexChanged fires whenever the set of checked items differs
            // from the previous request.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbldepttype";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(337D, System.Web.UI.WebControls.UnitType.Pixel);
            // The list is 262 pixels high inside a 300-pixel panel that also holds chkselect, so a
            // long list overflows and the panel's vertical scroll bar takes over.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(262D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbldepttype_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;pseattype&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpseattype() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pseattype = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pseattype";
            // Panel that ddeseattype shows as a pop-up under tbseattype. It holds chkselect, then
            // cbldepttype, added in that order so the Select All box renders above the list.
            @__ctrl.BackColor = global::System.Drawing.Color.White;
            @__ctrl.BorderColor = global::System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            // Vertical only, unlike pblood, which uses Auto. The 350-pixel width leaves room for
            // the 337-pixel list plus a 2-pixel border on each side: 337 plus 4 is 341.
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Vertical;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(350D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            // The child builders run here, so the chkselect and cbldepttype fields get their
            // values when this panel is built.
            global::System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlchkselect();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcbldepttype();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;ddeseattype&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.DropDownExtender @__BuildControlddeseattype() {
            AjaxControlToolkit.DropDownExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.DropDownExtender();
            this.ddeseattype = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddeseattype";
            // Both IDs are strings looked up in the same naming scope: clicking tbseattype opens
            // the pseattype panel beneath it. DynamicServicePath is empty, so no web service is
            // named for populating the pop-up.
            @__ctrl.DropDownControlID = "pseattype";
            @__ctrl.DynamicServicePath = "";
            @__ctrl.Enabled = true;
            @__ctrl.TargetControlID = "tbseattype";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;Image5&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlImage5() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image5";
            @__ctrl.ImageUrl = "~/bioimage/Category.jpg";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(81D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-bottom: 0px");
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;tbblood&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltbblood() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbblood = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Read-only anchor for ddeblood, built like tbseattype but with its own TextChanged
            // handler and a 120-pixel width.
            @__ctrl.ID = "tbblood";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'; margin-left: 0px;\r\n                    margin-bottom: 0px;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "---Select---";
            // There is no AutoPostBack, so tbblood_TextChanged can run only during a postback that
            // another control starts.
            @__ctrl.TextChanged += new System.EventHandler(this.tbblood_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;PlaceHolderblood&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControlPlaceHolderblood() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            // Empty placeholder between tbblood and pblood. It renders no markup of its own, so
            // anything shown here must be added to its Controls collection at run time.
            this.PlaceHolderblood = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "PlaceHolderblood";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;chkcategory&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchkcategory() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkcategory = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkcategory";
            // AutoPostBack runs chkcategory_CheckedChanged on every change. The text ends in a
            // space, unlike chkselect.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All ";
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkcategory_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;cblcategory&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblcategory() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblcategory = @__ctrl;
            // Gets no items here. AutoPostBack raises cblcategory_SelectedIndexChanged on each
            // change of checked items, and at 58 pixels high a longer list relies on the panel
            // scrolling.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblcategory";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(158D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(58D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblcategory_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;pblood&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpblood() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pblood = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pblood";
            @__ctrl.BackColor = global::System.Drawing.Color.White;
            @__ctrl.BorderColor = global::System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            // Auto shows either scroll bar only when the content overflows the 190 by 150 pixel
            // box.
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(190D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            // The child builders run here, so the chkcategory and cblcategory fields are set when
            // pblood is built, with the Select All box rendered first.
            global::System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlchkcategory();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcblcategory();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;ddeblood&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.DropDownExtender @__BuildControlddeblood() {
            AjaxControlToolkit.DropDownExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.DropDownExtender();
            this.ddeblood = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddeblood";
            // Opens pblood under tbblood. Both strings must match the IDs set in
            // __BuildControltbblood and __BuildControlpblood.
            @__ctrl.DropDownControlID = "pblood";
            @__ctrl.DynamicServicePath = "";
            @__ctrl.Enabled = true;
            @__ctrl.TargetControlID = "tbblood";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;Image6&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlImage6() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image6";
            @__ctrl.ImageUrl = "~/bioimage/Staff Name.jpg";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(91D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 0px");
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;cbostaffname&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlcbostaffname() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // Has no AutoPostBack and no handler, so its selected entry is read only by code
            // handling another postback, such as a button click. Its items are filled outside this
            // class.
            this.cbostaffname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbostaffname";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(135D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;rdoall&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrdoall() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            // rdoall, rdounreg and rdoreg share GroupName s, so the browser allows only one of
            // them to be checked. rdoall starts checked, which makes it the selection on first
            // load.
            this.rdoall = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdoall";
            @__ctrl.Checked = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.GroupName = "s";
            @__ctrl.Text = "Register&Unregister";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;rdounreg&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrdounreg() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdounreg = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdounreg";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.GroupName = "s";
            @__ctrl.Text = "UnregisterStaff";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;rdoreg&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrdoreg() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdoreg = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdoreg";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.GroupName = "s";
            @__ctrl.Text = "RegisterStaff";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;btn_go&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtn_go() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            // Click posts the form and raises btn_go_Click. As a validating button, it is held
            // back on the client while either date box is empty.
            this.btn_go = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_go";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Search";
            @__ctrl.Click += new System.EventHandler(this.btn_go_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;Panel8&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel8() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel8 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel8";
            @__ctrl.BackImageUrl = "~/Menu/Top Band-2.jpg";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1000D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;lblnorec&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblnorec() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Hidden at first; the red no-records message appears only after code sets Visible to
            // true.
            this.lblnorec = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblnorec";
            @__ctrl.Text = "There are no Records Found";
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;lblselect&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblselect() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Hidden at first, like lblnorec; code has to make it visible to show the prompt.
            this.lblselect = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblselect";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Text = "Please Select The staff";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;btngo&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtngo() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            // Hidden at first, and a hidden button does not render. btngo_Click therefore cannot
            // be raised until code sets Visible to true. It is a separate control and handler from
            // btn_go.
            this.btngo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btngo";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "GO";
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.btngo_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Configures the grid's command bar in place: it receives the CommandBar object
        /// fpbiomatric already owns, turns on the PDF button, and uses push-style buttons with
        /// system colours.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(FarPoint.Web.Spread.CommandBarInfo @__ctrl) {
            @__ctrl.BackColor = global::System.Drawing.SystemColors.Control;
            @__ctrl.ShowPDFButton = true;
            @__ctrl.ButtonType = FarPoint.Web.Spread.ButtonType.PushButton;
            @__ctrl.ButtonHighlightColor = global::System.Drawing.SystemColors.ControlLightLight;
            @__ctrl.ButtonShadowColor = global::System.Drawing.SystemColors.ControlDark;
        }
        
        /// <summary>
        /// Creates the single sheet, named Sheet1, with no row or column counts set, so the grid's
        /// shape comes from code elsewhere.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView @__BuildControl__control5() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds that one sheet to the grid's Sheets collection, so index 0 of the collection is
        /// Sheet1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(FarPoint.Web.Spread.SheetViewCollection @__ctrl) {
            global::FarPoint.Web.Spread.SheetView @__ctrl1 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Build the control tree for &apos;fpbiomatric&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread @__BuildControlfpbiomatric() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            // The fpbiomatric field is first set here. That happens only when the UpdatePanel
            // instantiates its content template, not when up_fpbiomatric itself is built.
            this.fpbiomatric = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fpbiomatric";
            @__ctrl.BorderColor = global::System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(600D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(500D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ShowHeaderSelection = false;
            // The command bar and sheets are configured after size and border, through objects the
            // grid already owns, not new ones.
            this.@__BuildControl__control3(@__ctrl.CommandBar);
            this.@__BuildControl__control4(@__ctrl.Sheets);
            // Binds the grid's update command to fpbiomatric_UpdateCommand, which must exist on
            // the base class.
            @__ctrl.UpdateCommand += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.fpbiomatric_UpdateCommand);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;up_fpbiomatric&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlup_fpbiomatric() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            // ContentTemplate holds a delegate to __BuildControl__control2, and the grid is
            // created only when the panel instantiates that template. Code that reads fpbiomatric
            // before then finds it null.
            this.up_fpbiomatric = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "up_fpbiomatric";
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the up_fpbiomatric template: it adds the grid between two whitespace literals
        /// inside the container the UpdatePanel passes in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            global::FarPoint.Web.Spread.FpSpread @__ctrl1 = this.@__BuildControlfpbiomatric();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        }
        
        /// <summary>
        /// Build the control tree for &apos;btnsave&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnsave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            // Disabled at first, so it renders disabled and cannot post until code sets Enabled to
            // true. btnsave_Click is bound here.
            this.btnsave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnsave";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Save";
            @__ctrl.Enabled = false;
            @__ctrl.Click += new System.EventHandler(this.btnsave_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;btnprintmaster&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnprintmaster() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            // Enabled and visible from the start; btnprintmaster_Click is bound here.
            // Printcontrol, built next, stays hidden until code shows it.
            this.btnprintmaster = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnprintmaster";
            @__ctrl.Text = "Print";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Click += new System.EventHandler(this.btnprintmaster_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for &apos;Printcontrol&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_printmaster_ascx @__BuildControlPrintcontrol() {
            global::ASP.usercontrols_printmaster_ascx @__ctrl;
            // User control from ~/Usercontrols/PrintMaster.ascx, one of the file dependencies
            // listed in the constructor. InitializeAsUserControl runs before ID and Visible are
            // set, so the control can build its own tree for this page.
            @__ctrl = new global::ASP.usercontrols_printmaster_ascx();
            this.Printcontrol = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Printcontrol";
            // Hidden, so it renders nothing until code sets Visible to true.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree for control &apos;MainContent&apos;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            // Builds the MainContent placeholder in document order: each child builder is called
            // just before its control is added, and the literal strings between them form the
            // surrounding table. Moving a builder call moves where that control renders.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3" +
                        ".org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n    <html>\r\n    <body oncontextmen" +
                        "u=\"return false\">\r\n    </body>\r\n    <br />\r\n    "));
            global::System.Web.UI.WebControls.Panel @__ctrl1 = this.@__BuildControlPanel5();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <table style=\"width: 649px; margin-top: 10px;\">\r\n        <tr>\r\n            <" +
                    "td>\r\n                "));
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControllblcollege();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td>\r\n                "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl3 = this.@__BuildControlcblcollege();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td class=\"style457\">\r\n                "));
            global::System.Web.UI.WebControls.Image @__ctrl4 = this.@__BuildControlImage19();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td class=\"style315\">\r\n                "));
            global::System.Web.UI.WebControls.Label @__ctrl5 = this.@__BuildControlLabel10();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td class=\"style461\" colspan=\"3\">\r\n                "));
            global::System.Web.UI.WebControls.TextBox @__ctrl6 = this.@__BuildControlTxtentryfrom();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl7 = this.@__BuildControlFilteredTextBoxExtender10();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            global::AjaxControlToolkit.CalendarExtender @__ctrl8 = this.@__BuildControlTxtentryfrom_CalendarExtender();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl9 = this.@__BuildControlregdate1();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td class=\"style458\">\r\n                "));
            global::System.Web.UI.WebControls.Label @__ctrl10 = this.@__BuildControlLabel5();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td class=\"style158\" colspan=\"3\">\r\n                "));
            global::System.Web.UI.WebControls.TextBox @__ctrl11 = this.@__BuildControlTxtentryto();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl12 = this.@__BuildControlFilteredTextBoxExtender1();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            global::AjaxControlToolkit.CalendarExtender @__ctrl13 = this.@__BuildControlTxtentryto_CalendarExtender();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl14 = this.@__BuildControlreqdateto();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            // The script manager is added inside this table cell, which keeps it ahead of
            // up_fpbiomatric further down the tree.
            global::AjaxControlToolkit.ToolkitScriptManager @__ctrl15 = this.@__BuildControlToolkitScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td class=\"style449\">\r\n                "));
            global::System.Web.UI.WebControls.Label @__ctrl16 = this.@__BuildControllbldate();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td>\r\n                "));
            global::System.Web.UI.WebControls.Image @__ctrl17 = this.@__BuildControlImage3();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td>\r\n                "));
            // castediv, pseattype and ddeseattype go into one cell, so the extender finds both of
            // its IDs within the MainContent scope.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl18 = this.@__BuildControlcastediv();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            global::System.Web.UI.WebControls.Panel @__ctrl19 = this.@__BuildControlpseattype();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            global::AjaxControlToolkit.DropDownExtender @__ctrl20 = this.@__BuildControlddeseattype();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td>\r\n                "));
            global::System.Web.UI.WebControls.Image @__ctrl21 = this.@__BuildControlImage5();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td>\r\n                "));
            global::System.Web.UI.WebControls.TextBox @__ctrl22 = this.@__BuildControltbblood();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <br />\r\n                "));
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl23 = this.@__BuildControlPlaceHolderblood();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            global::System.Web.UI.WebControls.Panel @__ctrl24 = this.@__BuildControlpblood();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            global::AjaxControlToolkit.DropDownExtender @__ctrl25 = this.@__BuildControlddeblood();
            @__parser.AddParsedSubObject(@__ctrl25);
            // This literal's text comes from the string resource registered by
            // SetStringResourcePointer in FrameworkInitialize, read at a fixed offset and length.
            // The pointer must therefore be set before this builder runs.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 294, true));
            global::System.Web.UI.WebControls.Image @__ctrl26 = this.@__BuildControlImage6();
            @__parser.AddParsedSubObject(@__ctrl26);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td>\r\n                "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl27 = this.@__BuildControlcbostaffname();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td>\r\n                "));
            global::System.Web.UI.WebControls.RadioButton @__ctrl28 = this.@__BuildControlrdoall();
            @__parser.AddParsedSubObject(@__ctrl28);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td>\r\n                "));
            global::System.Web.UI.WebControls.RadioButton @__ctrl29 = this.@__BuildControlrdounreg();
            @__parser.AddParsedSubObject(@__ctrl29);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td>\r\n                "));
            global::System.Web.UI.WebControls.RadioButton @__ctrl30 = this.@__BuildControlrdoreg();
            @__parser.AddParsedSubObject(@__ctrl30);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td>\r\n                "));
            global::System.Web.UI.WebControls.Button @__ctrl31 = this.@__BuildControlbtn_go();
            @__parser.AddParsedSubObject(@__ctrl31);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td>\r\n                &nbsp;\r\n            </td>" +
                        "\r\n        </tr>\r\n    </table>\r\n    "));
            global::System.Web.UI.WebControls.Panel @__ctrl32 = this.@__BuildControlPanel8();
            @__parser.AddParsedSubObject(@__ctrl32);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            // lblnorec, lblselect and btngo all start hidden, so this area renders nothing until
            // handlers make them visible.
            global::System.Web.UI.WebControls.Label @__ctrl33 = this.@__BuildControllblnorec();
            @__parser.AddParsedSubObject(@__ctrl33);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <table>\r\n        <tr>\r\n            <td>\r\n                "));
            global::System.Web.UI.WebControls.Label @__ctrl34 = this.@__BuildControllblselect();
            @__parser.AddParsedSubObject(@__ctrl34);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td>\r\n                "));
            global::System.Web.UI.WebControls.Button @__ctrl35 = this.@__BuildControlbtngo();
            @__parser.AddParsedSubObject(@__ctrl35);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n        </tr>\r\n    </table>\r\n    <br />\r\n    <center>\r\n       " +
                    " "));
            // The UpdatePanel goes after the filter table and before Save and Print. Those buttons
            // sit outside it, so their clicks post the whole page, while postbacks from inside the
            // grid update only the panel.
            global::System.Web.UI.UpdatePanel @__ctrl36 = this.@__BuildControlup_fpbiomatric();
            @__parser.AddParsedSubObject(@__ctrl36);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    <center>\r\n        "));
            global::System.Web.UI.WebControls.Button @__ctrl37 = this.@__BuildControlbtnsave();
            @__parser.AddParsedSubObject(@__ctrl37);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            global::System.Web.UI.WebControls.Button @__ctrl38 = this.@__BuildControlbtnprintmaster();
            @__parser.AddParsedSubObject(@__ctrl38);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            // Printcontrol is added last, inside the second centered block, after both buttons.
            global::ASP.usercontrols_printmaster_ascx @__ctrl39 = this.@__BuildControlPrintcontrol();
            @__parser.AddParsedSubObject(@__ctrl39);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    </div>\r\n    </html>\r\n"));
        }
        
        /// <summary>
        /// Sets page-wide options and maps the two content placeholders to their builder delegates.
        /// The master page instantiates each delegate into the placeholder whose ID matches the
        /// name string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(hrmod_biocorrection_aspx @__ctrl) {
            @__ctrl.Title = "";
            // This path matches the master page entry in the constructor's dependency list.
            @__ctrl.MasterPageFile = "~/HRMOD/HRSubSiteMaster.master";
            @__ctrl.EnableEventValidation = false;
            // Keeps the browser's scroll position across postbacks, which the AutoPostBack lists
            // and check boxes trigger often.
            @__ctrl.MaintainScrollPositionOnPostBack = true;
            // Culture is set before any content template is registered, so controls built later
            // format and parse values with it.
            this.InitializeCulture();
            // The names head and MainContent must equal ContentPlaceHolder IDs in the master page,
            // or applying the master fails.
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Only whitespace literals are added to the page itself; with a master page in use,
            // other markup outside the content blocks is not allowed.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Initialize the Control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base setup runs first. The resource pointer is set before the tree is built, because
            // the resource literal in __BuildControlContent2 reads from it.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.hrmod_biocorrection_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Dependencies are attached per instance from the shared static list filled in the
            // constructor.
            this.AddWrappedFileDependencies(global::ASP.hrmod_biocorrection_aspx.@__fileDependencies);
            // Marks the request so form, query-string and cookie values are checked for
            // markup-like input the first time they are read; a flagged value throws at that
            // point.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Obtains the hash of this generated type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Fixed value returned for this page type; the base Page reads it as an identity value
            // for the type.
            return -1579465633;
        }
        
        /// <summary>
        /// Overrides the System.Web.UI.Page.ProcessRequest method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Hands the request straight to Page processing, which runs the init, load,
            // postback-event and render stages that use the controls built above.
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
