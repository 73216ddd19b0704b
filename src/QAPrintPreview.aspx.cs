/*
 * Builds the incident report print preview page as a fixed tree of server controls: a head with a
 * title and stylesheet links, a form holding a fixed print toolbar, and a div around a grid. For
 * each request the page is constructed, and then FrameworkInitialize assembles the tree through
 * the __BuildControl methods. Each of those methods creates one control, sets its properties, and
 * returns it so that its parent can add it. Parents add children and literal markup strictly in
 * render order. Static fields shared by every instance hold the string resource and file
 * dependencies, which the first constructor fills once behind a flag. The string resource pointer
 * must be set before the tree is built, because the head's tail text is read from that resource.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// quality_qaprintpreview_aspx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class quality_qaprintpreview_aspx : global::Quality_QAPrintPreview {
        
        /// <summary>
        /// Once-only guard for the static setup in the constructor. Once it is set, later instances
        /// reuse the two static fields below instead of reading the resource and building the
        /// dependency list again.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource, shared by all instances. FrameworkInitialize hands it
        /// to each page, and the head reads its 331-character tail from it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Holds the wrapped list of the page's two source files, built once and attached to every
        /// instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// quality_qaprintpreview_aspx
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public quality_qaprintpreview_aspx() {
            // Set on every instance, outside the guard, so each page knows its own
            // application-relative path regardless of which instance ran the static setup.
            this.AppRelativeVirtualPath = "~/Quality/QAPrintPreview.aspx";
            // Only the first instance does this work. It fills both static fields and only then
            // sets the flag, so an instance that sees the flag already set finds both fields
            // filled.
            if ((global::ASP.quality_qaprintpreview_aspx.@__initialized == false)) {
                // This one resource block holds the large static markup. The head section reads it
                // at offset 0 for 331 characters, so the block and that offset and length must
                // change together.
                global::ASP.quality_qaprintpreview_aspx.@__stringResource = this.ReadStringResource();
                // The page depends on both its markup file and its VB code-behind, so a change to
                // either one is tracked as a dependency of the page.
                string[] dependencies;
                dependencies = new string[2];
                dependencies[0] = "~/Quality/QAPrintPreview.aspx";
                dependencies[1] = "~/Quality/QAPrintPreview.aspx.vb";
                global::ASP.quality_qaprintpreview_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, after both static fields are assigned.
                global::ASP.quality_qaprintpreview_aspx.@__initialized = true;
            }
            // Runs for every instance, not just the first. It sets the server's script timeout,
            // which is measured in seconds, to this fixed value for requests served by this page.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// __BuildControl__control3
        /// </summary>
        
        #line 1 ".Quality/QAPrintPreview.aspx.vb"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3() {
            // Builds the page's title element. The class attribute is set before the text child is
            // added, and the literal becomes the title's only inner content.
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            
            #line default
            #line hidden
            
            #line 11 ".Quality/QAPrintPreview.aspx.vb"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            
            #line default
            #line hidden
            
            #line 10 ".Quality/QAPrintPreview.aspx.vb"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "titledisplay");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 11 ".Quality/QAPrintPreview.aspx.vb"
            // Adding the text through IParserAccessor makes it a child control, so the title
            // renders it between its tags.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Incident Report Preview"));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control4
        /// </summary>
        
        #line 1 ".Quality/QAPrintPreview.aspx.vb"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            // Builds the first jQuery UI theme stylesheet link. Only rel is set here, with no type
            // attribute.
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            
            #line default
            #line hidden
            
            #line 12 ".Quality/QAPrintPreview.aspx.vb"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line default
            #line hidden
            
            #line 12 ".Quality/QAPrintPreview.aspx.vb"
            // Relative to the page's folder ~/Quality/, so ../ climbs to the application root. For
            // example, this resolves to the jqueryui folder at the root.
            @__ctrl.Href = "../jqueryui/css/cupertino/jquery-ui-1.10.0.custom.css";
            
            #line default
            #line hidden
            
            #line 12 ".Quality/QAPrintPreview.aspx.vb"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control5
        /// </summary>
        
        #line 1 ".Quality/QAPrintPreview.aspx.vb"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control5() {
            // Builds a second link to the same theme, this time the .min.css file, again with rel
            // only.
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            
            #line default
            #line hidden
            
            #line 13 ".Quality/QAPrintPreview.aspx.vb"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line default
            #line hidden
            
            #line 13 ".Quality/QAPrintPreview.aspx.vb"
            @__ctrl.Href = "../jqueryui/css/cupertino/jquery-ui-1.10.0.custom.min.css";
            
            #line default
            #line hidden
            
            #line 13 ".Quality/QAPrintPreview.aspx.vb"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control6
        /// </summary>
        
        #line 1 ".Quality/QAPrintPreview.aspx.vb"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control6() {
            // Builds the link for EMRStyle.css, with both rel and type set.
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            
            #line default
            #line hidden
            
            #line 14 ".Quality/QAPrintPreview.aspx.vb"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line default
            #line hidden
            
            #line 14 ".Quality/QAPrintPreview.aspx.vb"
            // The ../css/ prefix resolves against ~/Quality/ to the root-level css folder.
            @__ctrl.Href = "../css/EMRStyle.css";
            
            #line default
            #line hidden
            
            #line 14 ".Quality/QAPrintPreview.aspx.vb"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            
            #line 14 ".Quality/QAPrintPreview.aspx.vb"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control7
        /// </summary>
        
        #line 1 ".Quality/QAPrintPreview.aspx.vb"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control7() {
            // Builds the link for EMRPatientRecord.css. It is added after EMRStyle.css, so on
            // equal specificity its rules win.
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            
            #line default
            #line hidden
            
            #line 15 ".Quality/QAPrintPreview.aspx.vb"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line default
            #line hidden
            
            #line 15 ".Quality/QAPrintPreview.aspx.vb"
            @__ctrl.Href = "../css/EMRPatientRecord.css";
            
            #line default
            #line hidden
            
            #line 15 ".Quality/QAPrintPreview.aspx.vb"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            
            #line 15 ".Quality/QAPrintPreview.aspx.vb"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control8
        /// </summary>
        
        #line 1 ".Quality/QAPrintPreview.aspx.vb"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control8() {
            // Builds the link for the date-time picker stylesheet, with rel and type.
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            
            #line default
            #line hidden
            
            #line 16 ".Quality/QAPrintPreview.aspx.vb"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line default
            #line hidden
            
            #line 16 ".Quality/QAPrintPreview.aspx.vb"
            // The folder is written CSS here, while other links use css, and the path is used
            // exactly as written.
            @__ctrl.Href = "../CSS/jquery.datetimepicker.css";
            
            #line default
            #line hidden
            
            #line 16 ".Quality/QAPrintPreview.aspx.vb"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            
            #line 16 ".Quality/QAPrintPreview.aspx.vb"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control9
        /// </summary>
        
        #line 1 ".Quality/QAPrintPreview.aspx.vb"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control9() {
            // Builds the link for the editor content stylesheet. It is the last link added, so its
            // rules override earlier sheets on equal specificity.
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            
            #line default
            #line hidden
            
            #line 17 ".Quality/QAPrintPreview.aspx.vb"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line default
            #line hidden
            
            #line 17 ".Quality/QAPrintPreview.aspx.vb"
            @__ctrl.Href = "../ckeditor/contents.css";
            
            #line default
            #line hidden
            
            #line 17 ".Quality/QAPrintPreview.aspx.vb"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            
            #line 17 ".Quality/QAPrintPreview.aspx.vb"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control2
        /// </summary>
        
        #line 1 ".Quality/QAPrintPreview.aspx.vb"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            // Builds the head and fills it in document order: the title first, then the six
            // stylesheet links from control4 to control9, then the static tail taken from the
            // resource.
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            
            #line default
            #line hidden
            
            #line 8 ".Quality/QAPrintPreview.aspx.vb"
            // The argument is the tag name the head control renders.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            
            #line default
            #line hidden
            // Each child is fully built by its own method before it is added, so a child's
            // attributes are already set when it joins the head.
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.__BuildControl__control3();
            
            #line 9 ".Quality/QAPrintPreview.aspx.vb"
            // One parser accessor is reused for every child, so the order of the calls below is
            // the order in which the head renders them.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 9 ".Quality/QAPrintPreview.aspx.vb"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = this.__BuildControl__control4();
            
            #line 9 ".Quality/QAPrintPreview.aspx.vb"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.__BuildControl__control5();
            
            #line 9 ".Quality/QAPrintPreview.aspx.vb"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.__BuildControl__control6();
            
            #line 9 ".Quality/QAPrintPreview.aspx.vb"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlLink @__ctrl5 = this.__BuildControl__control7();
            
            #line 9 ".Quality/QAPrintPreview.aspx.vb"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlLink @__ctrl6 = this.__BuildControl__control8();
            
            #line 9 ".Quality/QAPrintPreview.aspx.vb"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlLink @__ctrl7 = this.__BuildControl__control9();
            
            #line 9 ".Quality/QAPrintPreview.aspx.vb"
            // This last link is added before the resource-based tail, so the tail always renders
            // after every link element.
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
            #line 9 ".Quality/QAPrintPreview.aspx.vb"
            // This appends the static tail of the head from the shared resource: 331 characters
            // starting at offset 0. The final true marks the text as taken verbatim from the
            // resource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 331, true));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlimgPrint
        /// </summary>
        
        #line 1 ".Quality/QAPrintPreview.aspx.vb"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage __BuildControlimgPrint() {
            // Builds the toolbar's print icon. It needs no click handler because the surrounding
            // anchor, opened in the literal before it, calls window.print() in the browser.
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            
            #line default
            #line hidden
            
            #line 27 ".Quality/QAPrintPreview.aspx.vb"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            
            #line default
            #line hidden
            
            #line 27 ".Quality/QAPrintPreview.aspx.vb"
            // Stores the control in the inherited imgPrint member before any property is set, so
            // code-behind can reach this same instance.
            this.imgPrint = @__ctrl;
            
            #line default
            #line hidden
            
            #line 27 ".Quality/QAPrintPreview.aspx.vb"
            // The path is relative to ~/Quality/, so it points at Icon_Print.jpg in the Img folder
            // at the application root.
            @__ctrl.Src = "../Img/Icon_Print.jpg";
            
            #line default
            #line hidden
            
            #line 28 ".Quality/QAPrintPreview.aspx.vb"
            // Alt text shows when the image cannot load. The title attribute set next supplies the
            // hover tooltip.
            @__ctrl.Alt = "Print";
            
            #line default
            #line hidden
            
            #line 28 ".Quality/QAPrintPreview.aspx.vb"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("title", "Print Report");
            
            #line default
            #line hidden
            
            #line 29 ".Quality/QAPrintPreview.aspx.vb"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "border: none;");
            
            #line default
            #line hidden
            
            #line 30 ".Quality/QAPrintPreview.aspx.vb"
            // The ID is assigned after the attributes, and it is the name that code-behind and
            // client script use for this image.
            @__ctrl.ID = "imgPrint";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlimgPrintCertificate
        /// </summary>
        
        #line 1 ".Quality/QAPrintPreview.aspx.vb"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage __BuildControlimgPrintCertificate() {
            // Builds a second print icon that uses the same image, alt text and tooltip as
            // imgPrint but starts hidden.
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            
            #line default
            #line hidden
            
            #line 32 ".Quality/QAPrintPreview.aspx.vb"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            
            #line default
            #line hidden
            
            #line 32 ".Quality/QAPrintPreview.aspx.vb"
            // Assigned to the inherited imgPrintCertificate member so code-behind can reach it.
            this.imgPrintCertificate = @__ctrl;
            
            #line default
            #line hidden
            
            #line 32 ".Quality/QAPrintPreview.aspx.vb"
            @__ctrl.Src = "../Img/Icon_Print.jpg";
            
            #line default
            #line hidden
            
            #line 33 ".Quality/QAPrintPreview.aspx.vb"
            @__ctrl.Alt = "Print";
            
            #line default
            #line hidden
            
            #line 33 ".Quality/QAPrintPreview.aspx.vb"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("title", "Print Report");
            
            #line default
            #line hidden
            
            #line 34 ".Quality/QAPrintPreview.aspx.vb"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "border: none;\r\n                display: none;");
            
            #line default
            #line hidden
            
            #line 35 ".Quality/QAPrintPreview.aspx.vb"
            @__ctrl.ID = "imgPrintCertificate";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlgrdList
        /// </summary>
        
        #line 1 ".Quality/QAPrintPreview.aspx.vb"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgrdList() {
            // Builds the grid that fills the print area. The order of the steps matters because
            // the theme skin must be applied before the explicit properties.
            System.Web.UI.WebControls.GridView @__ctrl;
            
            #line default
            #line hidden
            
            #line 55 ".Quality/QAPrintPreview.aspx.vb"
            @__ctrl = new System.Web.UI.WebControls.GridView();
            
            #line default
            #line hidden
            
            #line 55 ".Quality/QAPrintPreview.aspx.vb"
            // Exposes the grid through the inherited grdList member so code-behind can bind data
            // to it.
            this.grdList = @__ctrl;
            
            #line default
            #line hidden
            
            #line 55 ".Quality/QAPrintPreview.aspx.vb"
            // Applies the page's style sheet theme skin first. Every property set after this line
            // overrides any value the skin supplied.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 56 ".Quality/QAPrintPreview.aspx.vb"
            @__ctrl.ID = "grdList";
            
            #line default
            #line hidden
            
            #line 57 ".Quality/QAPrintPreview.aspx.vb"
            @__ctrl.CssClass = "CommonTable";
            
            #line default
            #line hidden
            
            #line 58 ".Quality/QAPrintPreview.aspx.vb"
            // With this off, the grid creates no columns from the data source's fields. Only the
            // columns in its Columns collection render.
            @__ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 59 ".Quality/QAPrintPreview.aspx.vb"
            // None removes the cell borders the grid would otherwise draw. Table styling is left
            // to the CommonTable class.
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            
            #line default
            #line hidden
            
            #line 60 ".Quality/QAPrintPreview.aspx.vb"
            // Unit(100, Percentage) renders as a width of 100%, so the grid stretches to fill the
            // print area div.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 61 ".Quality/QAPrintPreview.aspx.vb"
            // This style applies only to the row shown when the bound data has no rows, and it
            // centres that row's content.
            @__ctrl.EmptyDataRowStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlPrintAreaDiv
        /// </summary>
        
        #line 1 ".Quality/QAPrintPreview.aspx.vb"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPrintAreaDiv() {
            // Builds the div that wraps the grid. It adds a whitespace literal, then the grid,
            // then another whitespace literal, so the rendered markup keeps the markup's
            // indentation.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line default
            #line hidden
            
            #line 54 ".Quality/QAPrintPreview.aspx.vb"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 54 ".Quality/QAPrintPreview.aspx.vb"
            // Exposes the div through the inherited PrintAreaDiv member so code-behind can reach
            // it.
            this.PrintAreaDiv = @__ctrl;
            
            #line default
            #line hidden
            
            #line 54 ".Quality/QAPrintPreview.aspx.vb"
            @__ctrl.ID = "PrintAreaDiv";
            
            #line default
            #line hidden
            
            #line 54 ".Quality/QAPrintPreview.aspx.vb"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: block");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 55 ".Quality/QAPrintPreview.aspx.vb"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            
            #line default
            #line hidden
            System.Web.UI.WebControls.GridView @__ctrl1;
            
            #line 55 ".Quality/QAPrintPreview.aspx.vb"
            // The grid is built, with its skin and properties applied, before it is added as the
            // div's child.
            @__ctrl1 = this.__BuildControlgrdList();
            
            #line default
            #line hidden
            
            #line 55 ".Quality/QAPrintPreview.aspx.vb"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 63 ".Quality/QAPrintPreview.aspx.vb"
            // Closing whitespace before the div's end tag. Removing it changes only the formatting
            // of the rendered markup.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlform1
        /// </summary>
        
        #line 1 ".Quality/QAPrintPreview.aspx.vb"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            // Builds the form in render order: the toolbar markup opens, the print icon goes
            // inside a print anchor, the hidden certificate icon follows, the static close icon
            // closes the toolbar, and the print area div comes last.
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            
            #line default
            #line hidden
            
            #line 22 ".Quality/QAPrintPreview.aspx.vb"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            
            #line default
            #line hidden
            
            #line 22 ".Quality/QAPrintPreview.aspx.vb"
            // Exposes the form through the inherited form1 member.
            this.form1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 23 ".Quality/QAPrintPreview.aspx.vb"
            @__ctrl.ID = "form1";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 24 ".Quality/QAPrintPreview.aspx.vb"
            // Opens the fixed-position toolbar div and the anchor whose href calls window.print().
            // Both stay open here: the anchor is closed by the literal after imgPrint, and the div
            // by the literal after the certificate icon.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    \r\n    <div id=\"divTools\" class=\"tblReportTools\" style=\"vertical-align: middle;right: 8%; top: 6%; position: fixed;    z-index: 1000;    border: 1px solid #c7afaf\">\r\n            <a href=\"javascript:window.print();\">\r\n                "));
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlImage @__ctrl1;
            
            #line 27 ".Quality/QAPrintPreview.aspx.vb"
            // Built before it is added, so the image renders as the anchor's content, between the
            // two literals.
            @__ctrl1 = this.__BuildControlimgPrint();
            
            #line default
            #line hidden
            
            #line 27 ".Quality/QAPrintPreview.aspx.vb"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 29 ".Quality/QAPrintPreview.aspx.vb"
            // Closes the print anchor. The certificate icon added next therefore sits outside the
            // anchor and does not trigger the browser print.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</a>\r\n            \r\n            "));
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlImage @__ctrl2;
            
            #line 32 ".Quality/QAPrintPreview.aspx.vb"
            // The hidden certificate icon sits inside the toolbar div but outside the print
            // anchor.
            @__ctrl2 = this.__BuildControlimgPrintCertificate();
            
            #line default
            #line hidden
            
            #line 32 ".Quality/QAPrintPreview.aspx.vb"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 36 ".Quality/QAPrintPreview.aspx.vb"
            // Emits the close icon as plain markup rather than as a server control, so it has no
            // server-side member. This same literal also closes the toolbar div.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <img id=\"imgbtnclose\" alt=\"Close\" title=\"Close\" src=\"../img/Icon_Close.jpg\" style=\"border: none;\"" +
                        "\r\n                />    \r\n     \r\n        </div>\r\n     "));
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            
            #line 53 ".Quality/QAPrintPreview.aspx.vb"
            // The print area is added after the toolbar, so it renders below the toolbar's closing
            // tag within the form.
            @__ctrl3 = this.__BuildControlPrintAreaDiv();
            
            #line default
            #line hidden
            
            #line 53 ".Quality/QAPrintPreview.aspx.vb"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 65 ".Quality/QAPrintPreview.aspx.vb"
            // Whitespace that ends the form's content before its closing tag.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlTree
        /// </summary>
        
        #line 1 ".Quality/QAPrintPreview.aspx.vb"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(quality_qaprintpreview_aspx __ctrl) {
            
            #line default
            #line hidden
            
            #line 1 ".Quality/QAPrintPreview.aspx.vb"
            // Called before any control is built, so the culture is already in place while the
            // tree below is assembled.
            this.InitializeCulture();
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            
            #line 8 ".Quality/QAPrintPreview.aspx.vb"
            // The head and the form are built fully before either is added to the page. Each is
            // then added between the literal markup that surrounds it.
            @__ctrl1 = this.__BuildControl__control2();
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            
            #line 22 ".Quality/QAPrintPreview.aspx.vb"
            @__ctrl2 = this.__BuildControlform1();
            
            #line default
            #line hidden
            // Children are added to the page instance passed in, which FrameworkInitialize passes
            // as this, so the page's own control collection becomes the root of the tree.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 1 ".Quality/QAPrintPreview.aspx.vb"
            // Leading markup: blank lines, the doctype and the html start tag, which render before
            // the head.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            
            #line default
            #line hidden
            
            #line 8 ".Quality/QAPrintPreview.aspx.vb"
            // The head goes in right after the html start tag, so the head renders before the
            // body.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 8 ".Quality/QAPrintPreview.aspx.vb"
            // Opens the body. The form added next renders as the body's content.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            
            #line default
            #line hidden
            
            #line 22 ".Quality/QAPrintPreview.aspx.vb"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 66 ".Quality/QAPrintPreview.aspx.vb"
            // Closes the body and the html element. This must be the last child added so it
            // renders after the form.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// FrameworkInitialize
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first. The string resource pointer must then be set
            // before the tree is built, because the head's CreateResourceBasedLiteralControl reads
            // from that resource.
            base.FrameworkInitialize();
            // Points this instance at the shared resource, starting at offset 0. The head's tail
            // is then read relative to this pointer.
            this.SetStringResourcePointer(global::ASP.quality_qaprintpreview_aspx.@__stringResource, 0);
            // Builds the whole control tree onto this page, so all the inherited control members
            // are assigned from this point on.
            this.__BuildControlTree(this);
            // Attaches the shared dependency list for the .aspx and .vb files to this instance.
            this.AddWrappedFileDependencies(global::ASP.quality_qaprintpreview_aspx.@__fileDependencies);
            // Turns on request validation, so reading the form, query string or cookies later in
            // the request checks the values and throws on input that looks like markup.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// GetTypeHashCode
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed value that the page framework uses to identify this page type. It
            // must not vary between calls or between instances.
            return -1046415033;
        }
        
        /// <summary>
        /// ProcessRequest
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Hands the request straight to the base page pipeline, which runs initialization and
            // rendering.
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// SupportAutoEvents
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                // Returning false turns off automatic wiring of page event methods by name.
                // Handlers such as a Page_Load method run only if they are hooked up explicitly.
                return false;
            }
        }
    }
}

namespace __ASP {
    
    
    /// <summary>
    ///FastObjectFactory_app_web_qaprintpreview_aspx_5643637c class.
    ///This class is used to to create an object and avoid using reflection.
    ///</summary>
    internal class FastObjectFactory_app_web_qaprintpreview_aspx_5643637c {
        
        /// <summary>
        /// The private constructor means this type is never instantiated, and only its static
        /// method is used.
        /// </summary>
        private FastObjectFactory_app_web_qaprintpreview_aspx_5643637c() {
        }
        
        /// <summary>
        /// Create_ASP_quality_qaprintpreview_aspx method.
        /// </summary>
        public static object Create_ASP_quality_qaprintpreview_aspx() {
            // Constructs the page directly. Each call gets a new instance, and the static setup
            // runs only in the first one.
            return new ASP.quality_qaprintpreview_aspx();
        }
    }
}
#pragma warning restore 1591
