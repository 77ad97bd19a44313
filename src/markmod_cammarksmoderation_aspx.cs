/*
 * Builds the control tree for the CAM mark moderation page, an ASP.NET Web Forms page that runs
 * inside the CAMSubSiteMaster master page and takes its event handlers and control fields from its
 * base class MarkMod_CAMMarksBoostUp. FrameworkInitialize is the entry point. It points the page
 * at a shared string resource, then __BuildControlTree registers two content templates. Inside
 * them, each builder method creates one control, stores it in the matching inherited field, sets
 * its properties and wires its events before its parent adds it as a child. The main template
 * holds filter lists for college, batch, degree, branch, semester, section, test and subject, a
 * mark range, a results area with export, print and save buttons, and an alert overlay, nearly all
 * inside update panels. Three static fields hold the string resource, the file dependency list and
 * a flag; the first instance's constructor fills them and every later instance reuses them.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// Page handler class that only assembles controls and markup. The base type supplies the
    /// logic, the control fields the builders assign, and every event handler they wire.
    /// Implementing IHttpHandler lets ASP.NET call ProcessRequest on a fresh instance for each
    /// request to this page.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class markmod_cammarksmoderation_aspx : global::MarkMod_CAMMarksBoostUp, System.Web.IHttpHandler {
        
        /// <summary>
        /// Guards the one-time setup in the constructor. It is set to true only after both shared
        /// values below have been assigned, so any instance that sees true can rely on them being
        /// present.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Handle to this page's embedded string resource, loaded once by ReadStringResource.
        /// FrameworkInitialize passes it to SetStringResourcePointer, and WriteUTF8ResourceString
        /// and CreateResourceBasedLiteralControl then read stretches of markup from it by position
        /// and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped list of the six files this page is built from: the page, its master page, the
        /// print user control and their code files. It is built once in the constructor and
        /// attached to each request's page in FrameworkInitialize through
        /// AddWrappedFileDependencies.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Records the page's app-relative path on every instance, then runs the shared setup only
        /// while the static flag is still false. The script timeout is also set on every request,
        /// not only the first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public markmod_cammarksmoderation_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/MarkMod/CAMMarksModeration.aspx";
            if ((global::ASP.markmod_cammarksmoderation_aspx.@__initialized == false)) {
                // ReadStringResource loads the resource for this page type. Every offset and
                // length passed to the resource-based write and literal calls later in this class
                // indexes into this one block.
                global::ASP.markmod_cammarksmoderation_aspx.@__stringResource = this.ReadStringResource();
                // The array length is fixed at six, for indexes 0 to 5, so listing another file
                // means growing the length as well as adding an assignment.
                dependencies = new string[6];
                dependencies[0] = "~/MarkMod/CAMMarksModeration.aspx";
                dependencies[1] = "~/MarkMod/CAMSubSiteMaster.master";
                dependencies[2] = "~/MarkMod/CAMSubSiteMaster.master.cs";
                dependencies[3] = "~/MarkMod/CAMMarksModeration.aspx.cs";
                dependencies[4] = "~/Usercontrols/NewPrintMaster.ascx";
                dependencies[5] = "~/Usercontrols/NewPrintMaster.ascx.cs";
                // Converts the six virtual paths into the wrapped form that
                // AddWrappedFileDependencies expects in FrameworkInitialize.
                global::ASP.markmod_cammarksmoderation_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set last, after the resource and dependency list are both stored, so
                // a true value never comes with a null shared field.
                global::ASP.markmod_cammarksmoderation_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds. 30000000 seconds is about 347 days (30000000 /
            // 86400), so in practice the timeout does not cut off long work in this page's
            // handlers. ASP.NET applies it only when debug compilation is off.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Builds the head content template. Instead of adding child controls, it installs a render
        /// delegate, so at render time the container's output comes entirely from __RenderContent1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent1));
        }
        
        /// <summary>
        /// Writes the head script block in five pieces whose order makes up valid script. It writes
        /// stored markup, the client ID of lblExcelError, a literal that ends a statement clearing
        /// that element and opens printTTOutput, the client ID of printdiv, and then more stored
        /// markup. ClientID is read at render time because the IDs sent to the browser carry the
        /// prefixes of the master page and content containers, so a fixed string would not match.
        /// btnPrint's onclick calls printTTOutput, which uses the printdiv ID written here.
        /// </summary>
        private void @__RenderContent1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Opening part of the script, taken from the shared resource. Its position and length
            // must stay in step with the resource content, or the script text is cut in the wrong
            // place.
            this.WriteUTF8ResourceString(@__w, 3894, 318, true);
            // The stored markup just written ends inside a getElementById call, so this client ID
            // becomes its argument.
            @__w.Write(this.lblExcelError.ClientID);
            // Closes the statement that sets the lblExcelError element's innerHTML to an empty
            // string. It then starts printTTOutput and stops inside its getElementById call, so
            // the next write supplies the ID.
            @__w.Write("\').innerHTML = \"\";\r\n        }\r\n    </script>\r\n     <script type=\"tex" +
                    "t/javascript\">\r\n         function printTTOutput() {\r\n             var panel " +
                    "= document.getElementById(\"");
            @__w.Write(this.printdiv.ClientID);
            // The rest of the script after the printdiv ID comes from the resource again.
            this.WriteUTF8ResourceString(@__w, 4212, 1416, true);
        }
        
        /// <summary>
        /// Creates the ScriptManager that the update panels, update progress controls and toolkit
        /// extenders on this page depend on for partial rendering and client script. ASP.NET allows
        /// only one per page. It is added as the first child of UpdatePanel6's content template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Every control builder follows the same pattern: create the control, store it in the
        /// inherited field so the base class code can reach it, set TemplateControl, apply the
        /// theme skin, then set properties. The skin is applied before the explicit values, so
        /// values set here win over the skin for any property both touch. With no
        /// AssociatedControlID set, the label renders as a plain span rather than a label element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblCollege() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCollege = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCollege";
            @__ctrl.Text = "College";
            @__ctrl.Font.Bold = true;
            // Font names are assigned as a whole array, here with the single name Book Antiqua,
            // through the FontInfo object taken from the control. The same three steps repeat in
            // most builders below.
            System.Web.UI.WebControls.FontInfo @__fontTmp1 = @__ctrl.Font;
            string[] @__assign1 = new string[1];
            @__assign1[0] = "Book Antiqua";
            @__fontTmp1.Names = @__assign1;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// College list, 255 pixels wide, with no items added, so it stays empty until code fills
        /// it. AutoPostBack submits the form on each change of selection. Because the list sits
        /// inside UpdatePanel6's template, that submit is an asynchronous partial postback that
        /// raises ddlCollege_SelectedIndexChanged on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlCollege() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlCollege = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlCollege";
            @__ctrl.Visible = true;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(255D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__fontTmp1 = @__ctrl.Font;
            string[] @__assign1 = new string[1];
            @__assign1[0] = "Book Antiqua";
            @__fontTmp1.Names = @__assign1;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlCollege_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the batch list, with the same bold Book Antiqua medium styling as every
        /// caption in the filter row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblBatch() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblBatch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblBatch";
            @__ctrl.Text = "Batch";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__fontTmp1 = @__ctrl.Font;
            string[] @__assign1 = new string[1];
            @__assign1[0] = "Book Antiqua";
            @__fontTmp1.Names = @__assign1;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Batch list, 70 pixels wide. Like every filter list here it posts back on change and
        /// raises its own handler, ddlBatch_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlBatch() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlBatch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlBatch";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__fontTmp1 = @__ctrl.Font;
            string[] @__assign1 = new string[1];
            @__assign1[0] = "Book Antiqua";
            @__fontTmp1.Names = @__assign1;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlBatch_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Degree caption. Its text ends with a space, as the Branch caption's does, which the
        /// browser shows as ordinary trailing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblDegree() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblDegree = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblDegree";
            @__ctrl.Text = "Degree ";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.WebControls.FontInfo @__fontTmp1 = @__ctrl.Font;
            string[] @__assign1 = new string[1];
            @__assign1[0] = "Book Antiqua";
            @__fontTmp1.Names = @__assign1;
            return @__ctrl;
        }
        
        /// <summary>
        /// Degree list, 81 pixels wide. CausesValidation is true on Degree, Branch, Sem, Sec and
        /// Test but not on College or Batch. So only these five run page validation before their
        /// automatic postback, and a failed validator would stop the postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlDegree() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlDegree = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlDegree";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__fontTmp1 = @__ctrl.Font;
            string[] @__assign1 = new string[1];
            @__assign1[0] = "Book Antiqua";
            @__fontTmp1.Names = @__assign1;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CausesValidation = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(81D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlDegree_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Branch caption, styled like the others so the filter row lines up in one font.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblBranch() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblBranch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblBranch";
            @__ctrl.Text = "Branch ";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.WebControls.FontInfo @__fontTmp1 = @__ctrl.Font;
            string[] @__assign1 = new string[1];
            @__assign1[0] = "Book Antiqua";
            @__fontTmp1.Names = @__assign1;
            return @__ctrl;
        }
        
        /// <summary>
        /// Branch list, 150 pixels wide, posting back on change to ddlBranch_SelectedIndexChanged
        /// with validation enabled, like Degree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlBranch() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlBranch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlBranch";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__fontTmp1 = @__ctrl.Font;
            string[] @__assign1 = new string[1];
            @__assign1[0] = "Book Antiqua";
            @__fontTmp1.Names = @__assign1;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CausesValidation = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlBranch_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Semester caption for the Sem list that follows it in the next table cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblSem() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblSem = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSem";
            @__ctrl.Text = "Sem";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.WebControls.FontInfo @__fontTmp1 = @__ctrl.Font;
            string[] @__assign1 = new string[1];
            @__assign1[0] = "Book Antiqua";
            @__fontTmp1.Names = @__assign1;
            return @__ctrl;
        }
        
        /// <summary>
        /// Semester list, 48 pixels wide. It posts back on change to ddlSem_SelectedIndexChanged
        /// and runs validation first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlSem() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlSem = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlSem";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(48D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__fontTmp1 = @__ctrl.Font;
            string[] @__assign1 = new string[1];
            @__assign1[0] = "Book Antiqua";
            @__fontTmp1.Names = @__assign1;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CausesValidation = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlSem_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Section caption for the Sec list in the last cell of the first filter row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblSec() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblSec = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSec";
            @__ctrl.Text = "Sec";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.WebControls.FontInfo @__fontTmp1 = @__ctrl.Font;
            string[] @__assign1 = new string[1];
            @__assign1[0] = "Book Antiqua";
            @__fontTmp1.Names = @__assign1;
            return @__ctrl;
        }
        
        /// <summary>
        /// Section list, 55 pixels wide. It is the twelfth cell of the first row and posts back to
        /// ddlSec_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlSec() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlSec = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlSec";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(55D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__fontTmp1 = @__ctrl.Font;
            string[] @__assign1 = new string[1];
            @__assign1[0] = "Book Antiqua";
            @__fontTmp1.Names = @__assign1;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CausesValidation = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlSec_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Test caption, the first cell of the nested table in the second filter row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblTest() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblTest = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblTest";
            @__ctrl.Text = "Test";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.WebControls.FontInfo @__fontTmp1 = @__ctrl.Font;
            string[] @__assign1 = new string[1];
            @__assign1[0] = "Book Antiqua";
            @__fontTmp1.Names = @__assign1;
            return @__ctrl;
        }
        
        /// <summary>
        /// Test list, 85 pixels wide. It posts back on change to ddlTest_SelectedIndexChanged with
        /// validation enabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlTest() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlTest = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlTest";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(85D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__fontTmp1 = @__ctrl.Font;
            string[] @__assign1 = new string[1];
            @__assign1[0] = "Book Antiqua";
            @__fontTmp1.Names = @__assign1;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CausesValidation = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlTest_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Subject caption, shown beside the popup subject picker rather than beside a list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblSubjects() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblSubjects = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSubjects";
            @__ctrl.Text = "Subject";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__fontTmp1 = @__ctrl.Font;
            string[] @__assign1 = new string[1];
            @__assign1[0] = "Book Antiqua";
            @__fontTmp1.Names = @__assign1;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-only box showing --Select--, which serves as the visible face of the subject
        /// picker; popExtSubject opens pnlSubject below it. A read-only TextBox does not load
        /// client-side changes to its text on postback, so what it shows is always whatever server
        /// code last set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtSubject() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtSubject = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtSubject";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__fontTmp1 = @__ctrl.Font;
            string[] @__assign1 = new string[1];
            @__assign1[0] = "Book Antiqua";
            @__fontTmp1.Names = @__assign1;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox  txtheight2";
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All box for the subject list. AutoPostBack posts on each tick or untick and
        /// raises chkSubject_CheckedChanged. It sits in pnlSubject inside upnlSubject, so that
        /// postback is partial. The raw style attribute makes it fill the panel width with no
        /// margin, padding or border.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchkSubject() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkSubject = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkSubject";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__fontTmp1 = @__ctrl.Font;
            string[] @__assign1 = new string[1];
            @__assign1[0] = "Book Antiqua";
            @__fontTmp1.Names = @__assign1;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 100%; height: auto;\r\n                                                        margi" +
                        "n: 0px; padding: 0px; border: 0px;");
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkSubject_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Checkbox list of subjects with no items added here. CheckBoxList raises
        /// SelectedIndexChanged when the set of checked boxes changes, so with AutoPostBack each
        /// tick posts back to cblSubject_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblSubject() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblSubject = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblSubject";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.WebControls.FontInfo @__fontTmp1 = @__ctrl.Font;
            string[] @__assign1 = new string[1];
            @__assign1[0] = "Book Antiqua";
            @__fontTmp1.Names = @__assign1;
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 100%; height: auto; margin: 0px;\r\n                                                  " +
                        "      padding: 0px; border: 0px;");
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblSubject_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Scrollable panel, 280 by 300 pixels with overflow auto, holding Select All above the
        /// subject list, so a long list scrolls inside it instead of stretching the page. It is the
        /// PopupControlID of popExtSubject, which positions and shows it below txtSubject.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnlSubject() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlSubject = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlSubject";
            @__ctrl.CssClass = "multxtpanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 280px;\r\n                                                    h" +
                        "eight: 300px; overflow: auto; margin: 0px; padding: 0px;");
            // Children are added through IParserAccessor in display order, with whitespace
            // literals between them. This fixes both the order the controls render in and the
            // whitespace that separates them in the HTML.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlchkSubject();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcblSubject();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Ties the popup panel to the text box through ID strings, not object references. The
        /// extender looks the IDs up in its own naming container, and txtSubject, pnlSubject and
        /// this extender all live in upnlSubject's template. Renaming either control without
        /// updating these strings breaks the popup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender @__BuildControlpopExtSubject() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.popExtSubject = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "popExtSubject";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtSubject";
            @__ctrl.PopupControlID = "pnlSubject";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Subject list that starts hidden. While Visible is false nothing is rendered for it, so
        /// ddlSubejct_SelectedIndexChanged can only fire after code makes it visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlSubejct() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlSubejct = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlSubejct";
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(130D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__fontTmp1 = @__ctrl.Font;
            string[] @__assign1 = new string[1];
            @__assign1[0] = "Book Antiqua";
            @__fontTmp1.Names = @__assign1;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlSubejct_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills upnlSubject's content template when the panel instantiates it. In order, it adds
        /// the read-only box, the popup panel, the extender and the hidden list. The extender
        /// resolves its IDs later in the lifecycle, so this order mainly sets the order of output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControltxtSubject();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Panel @__ctrl2 = this.@__BuildControlpnlSubject();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            AjaxControlToolkit.PopupControlExtender @__ctrl3 = this.@__BuildControlpopExtSubject();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.DropDownList @__ctrl4 = this.@__BuildControlddlSubejct();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// Update panel around the subject picker. Its content comes from a template builder over
        /// __BuildControl__control3, which the panel instantiates into its content container during
        /// initialization. The picker's postbacks start inside it, and it is itself nested in
        /// UpdatePanel6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlupnlSubject() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.upnlSubject = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));
            @__ctrl.ID = "upnlSubject";
            return @__ctrl;
        }
        
        /// <summary>
        /// From Mark caption, the label for the lower bound of the mark range.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblModerationFromRanges() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblModerationFromRanges = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblModerationFromRanges";
            @__ctrl.Text = "From Mark";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__fontTmp1 = @__ctrl.Font;
            string[] @__assign1 = new string[1];
            @__assign1[0] = "Book Antiqua";
            @__fontTmp1.Names = @__assign1;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Lower bound of the mark range, 40 pixels wide, which is enough for two or three digits
        /// at medium size.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtFromRange() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtFromRange = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtFromRange";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__fontTmp1 = @__ctrl.Font;
            string[] @__assign1 = new string[1];
            @__assign1[0] = "Book Antiqua";
            @__fontTmp1.Names = @__assign1;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Digits-only filter for txtFromRange. In the browser only 0 to 9 are accepted, so typing
        /// 12a5 leaves 125, and no minus sign or decimal point gets through. The filtering runs in
        /// client script, so the server still reads whatever text the post carries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlfilterFromRAnge() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.filterFromRAnge = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "filterFromRAnge";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtFromRange";
            return @__ctrl;
        }
        
        /// <summary>
        /// To Mark caption, the label for the upper bound of the mark range.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblModerationToRange() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblModerationToRange = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblModerationToRange";
            @__ctrl.Text = "To Mark";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__fontTmp1 = @__ctrl.Font;
            string[] @__assign1 = new string[1];
            @__assign1[0] = "Book Antiqua";
            @__fontTmp1.Names = @__assign1;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Upper bound of the mark range, the same 40 pixel width as the lower bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtToRange() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtToRange = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtToRange";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__fontTmp1 = @__ctrl.Font;
            string[] @__assign1 = new string[1];
            @__assign1[0] = "Book Antiqua";
            @__fontTmp1.Names = @__assign1;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// The same digits-only rule applied to txtToRange, so a range such as 40 to 60 can be
        /// typed but 40.5 comes out as 405.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlfilterToRange() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.filterToRange = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "filterToRange";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtToRange";
            return @__ctrl;
        }
        
        /// <summary>
        /// Go button whose click raises btnGo_Click. It lives in btngoUpdatePanel, so its postback
        /// is asynchronous, and UpdateProgress1 is tied to that panel by ID, so the progress
        /// template shows while the request is running.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnGo() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnGo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnGo";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.WebControls.FontInfo @__fontTmp1 = @__ctrl.Font;
            string[] @__assign1 = new string[1];
            @__assign1[0] = "Book Antiqua";
            @__fontTmp1.Names = @__assign1;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: auto; height: auto;");
            @__ctrl.Text = "Go";
            @__ctrl.Click += new System.EventHandler(this.btnGo_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of btngoUpdatePanel, holding only btnGo between whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Button @__ctrl1 = this.@__BuildControlbtnGo();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                                        "));
        }
        
        /// <summary>
        /// Exists so the Go click can be matched to UpdateProgress1. The ID btngoUpdatePanel set
        /// here must equal the AssociatedUpdatePanelID on UpdateProgress1, or the progress display
        /// never appears for Go.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlbtngoUpdatePanel() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.btngoUpdatePanel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
            @__ctrl.ID = "btngoUpdatePanel";
            return @__ctrl;
        }
        
        /// <summary>
        /// Red search error label, empty and hidden at first. A hidden label renders nothing at
        /// all, so code must set both Text and Visible for a message to appear. The style leaves 10
        /// pixels above and 15 below it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblErrSearch() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblErrSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblErrSearch";
            @__ctrl.Text = "";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__fontTmp1 = @__ctrl.Font;
            string[] @__assign1 = new string[1];
            @__assign1[0] = "Book Antiqua";
            @__fontTmp1.Names = @__assign1;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin: 0px;\r\n            margin-bottom: 15px; margin-top: 10px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Report-name error label. It has a default message but starts hidden, so it is absent
        /// from the HTML until code sets Visible. Once rendered, the head script can clear its text
        /// in the browser through its client ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblExcelError() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblExcelError = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblExcelError";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__fontTmp1 = @__ctrl.Font;
            string[] @__assign1 = new string[1];
            @__assign1[0] = "Book Antiqua";
            @__fontTmp1.Names = @__assign1;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "Please Enter Your Report Name";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Report Name caption in the first cell of the export toolbar row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblReportName() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblReportName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblReportName";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__fontTmp1 = @__ctrl.Font;
            string[] @__assign1 = new string[1];
            @__assign1[0] = "Book Antiqua";
            @__fontTmp1.Names = @__assign1;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Report Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Report-name box for the export. Its onkeypress attribute calls the client function
        /// display1 on each key press, and FilteredTextBoxExtender9 limits the characters it
        /// accepts. The font is set twice, as inline CSS and through Font.Names, both as Book
        /// Antiqua.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtExcelFileName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtExcelFileName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtExcelFileName";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'");
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__fontTmp1 = @__ctrl.Font;
            string[] @__assign1 = new string[1];
            @__assign1[0] = "Book Antiqua";
            @__fontTmp1.Names = @__assign1;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "display1()");
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Allows letters, digits and the extra characters ( ) , . [ ] _ in the report name, and
        /// rejects everything else as it is typed. Spaces and slashes are not among the allowed
        /// characters, so typing Mark List/2 yields MarkList2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender9() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender9";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtExcelFileName";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = "(),.[]_";
            @__ctrl.InvalidChars = "/\\";
            return @__ctrl;
        }
        
        /// <summary>
        /// Export button whose click raises btnExportExcel_Click. A PostBackTrigger on UpdatePanel6
        /// names this button, so its click is a full postback rather than an asynchronous one. That
        /// lets the response carry a file download, which an asynchronous partial update cannot
        /// deliver.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnExportExcel() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnExportExcel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnExportExcel";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__fontTmp1 = @__ctrl.Font;
            string[] @__assign1 = new string[1];
            @__assign1[0] = "Book Antiqua";
            @__fontTmp1.Names = @__assign1;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: auto; height: auto;");
            @__ctrl.Text = "Export To Excel";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Click += new System.EventHandler(this.btnExportExcel_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side Print button that raises btnPrintPDF_Click through a postback. It sits in
        /// the same cell as Printcontrol, a hidden instance of the NewPrintMaster user control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnPrintPDF() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnPrintPDF = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnPrintPDF";
            @__ctrl.Text = "Print";
            System.Web.UI.WebControls.FontInfo @__fontTmp1 = @__ctrl.Font;
            string[] @__assign1 = new string[1];
            @__assign1[0] = "Book Antiqua";
            @__fontTmp1.Names = @__assign1;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: auto;\r\n                                            height: auto;");
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Click += new System.EventHandler(this.btnPrintPDF_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// InitializeAsUserControl attaches the user control to this page, so it builds its own
        /// tree and follows the page lifecycle. It starts hidden and renders nothing until code
        /// sets Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_newprintmaster_ascx @__BuildControlPrintcontrol() {
            global::ASP.usercontrols_newprintmaster_ascx @__ctrl;
            @__ctrl = new global::ASP.usercontrols_newprintmaster_ascx();
            this.Printcontrol = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Printcontrol";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Direct Print button that works purely in the browser. Its onclick returns the result of
        /// printTTOutput, the head-script function that finds printdiv by its client ID, and no
        /// server click handler is wired. Height and width are written as HTML attributes, not CSS.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlButton @__BuildControlbtnPrint() {
            System.Web.UI.HtmlControls.HtmlButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlButton();
            this.btnPrint = @__ctrl;
            @__ctrl.ID = "btnPrint";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("height", "29px");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("width", "62px");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "return printTTOutput();");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", " font-weight: bold; font-size: medium; font-family: Book Antiqua;");
            // The button's caption is added as a literal child, so it renders as the inner content
            // of the button element.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            Direct Print\r\n        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Save button whose click raises btnSaveModeration_Click. It sits inside
        /// btnsaveupdatepanel, which UpdateProgress2 is tied to, so the second progress display
        /// shows while the save is running.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnSaveModeration() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnSaveModeration = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSaveModeration";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__fontTmp1 = @__ctrl.Font;
            string[] @__assign1 = new string[1];
            @__assign1[0] = "Book Antiqua";
            @__fontTmp1.Names = @__assign1;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Save Moderation";
            @__ctrl.CssClass = "textbox textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: auto; height: auto;");
            @__ctrl.Click += new System.EventHandler(this.btnSaveModeration_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of btnsaveupdatepanel, holding only btnSaveModeration between
        /// whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Button @__ctrl1 = this.@__BuildControlbtnSaveModeration();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                                             "));
        }
        
        /// <summary>
        /// Update panel around the save button. Its ID must match UpdateProgress2's
        /// AssociatedUpdatePanelID so that the save's asynchronous postback shows that progress
        /// display.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlbtnsaveupdatepanel() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.btnsaveupdatepanel = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5));
            @__ctrl.ID = "btnsaveupdatepanel";
            return @__ctrl;
        }
        
        /// <summary>
        /// Toolbar of the results area. The first row's cell, spanning four columns, holds
        /// lblExcelError. The second row has cells for the report-name caption, the box with its
        /// filter, Export, Print with the hidden print control, Direct Print, and Save. The
        /// literals carry the table tags, so adding or removing a cell means editing the literals
        /// on both sides of the control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivPrintContent() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divPrintContent = @__ctrl;
            @__ctrl.ID = "divPrintContent";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin: 0px; margin-top: 20px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table>\r\n                                <tr>\r\n                    " +
                        "                <td colspan=\"4\">\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControllblExcelError();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n        " +
                        "                        <tr>\r\n                                    <td>\r\n                         " +
                        "               "));
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControllblReportName();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n     " +
                        "                                   "));
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControltxtExcelFileName();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                   " +
                        "                     "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl4 = this.@__BuildControlFilteredTextBoxExtender9();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    " +
                        "                </td>\r\n                                    <td>\r\n       " +
                        "                                 "));
            System.Web.UI.WebControls.Button @__ctrl5 = this.@__BuildControlbtnExportExcel();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                       " +
                        "             </td>\r\n                                    <td>\r\n          " +
                        "                              "));
            System.Web.UI.WebControls.Button @__ctrl6 = this.@__BuildControlbtnPrintPDF();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                      " +
                        "                  "));
            global::ASP.usercontrols_newprintmaster_ascx @__ctrl7 = this.@__BuildControlPrintcontrol();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                       " +
                        "             </td>\r\n                                    <td>\r\n               " +
                        "                          "));
            System.Web.UI.HtmlControls.HtmlButton @__ctrl8 = this.@__BuildControlbtnPrint();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                       " +
                        "             </td>\r\n                                     <td>\r\n           " +
                        "                          "));
            System.Web.UI.UpdatePanel @__ctrl9 = this.@__BuildControlbtnsaveupdatepanel();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                       " +
                        "             </td>\r\n                                </tr>\r\n                 " +
                        "           </table>\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Logo in the print header, fixed at 100 by 100 pixels. The ~ path resolves from the
        /// application root to the college folder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlimgLeftLogo2() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.imgLeftLogo2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgLeftLogo2";
            @__ctrl.AlternateText = "";
            @__ctrl.ImageUrl = "~/college/Left_Logo.jpeg";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// College-name span that is given only an ID and a CSS class. As a server control it has
        /// no text until code sets its contents before render. It sits in a header cell spanning
        /// six columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspCollegeName() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spCollegeName = @__ctrl;
            @__ctrl.ID = "spCollegeName";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "headerDisp");
            return @__ctrl;
        }
        
        /// <summary>
        /// Address span with the headerDisp1 class, empty until code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspAddr() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spAddr = @__ctrl;
            @__ctrl.ID = "spAddr";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "headerDisp1");
            return @__ctrl;
        }
        
        /// <summary>
        /// Report-name span in the third header row, empty until code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspReportName() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spReportName = @__ctrl;
            @__ctrl.ID = "spReportName";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "headerDisp1");
            return @__ctrl;
        }
        
        /// <summary>
        /// Degree span in the left half of the fourth header row, a cell spanning three columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspDegreeName() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spDegreeName = @__ctrl;
            @__ctrl.ID = "spDegreeName";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "headerDisp1");
            return @__ctrl;
        }
        
        /// <summary>
        /// Semester span in the right-aligned half of the fourth header row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspSem() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spSem = @__ctrl;
            @__ctrl.ID = "spSem";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "headerDisp1");
            return @__ctrl;
        }
        
        /// <summary>
        /// Programme span in the left half of the fifth header row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspProgremme() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spProgremme = @__ctrl;
            @__ctrl.ID = "spProgremme";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "headerDisp1");
            return @__ctrl;
        }
        
        /// <summary>
        /// Section span in the right-aligned half of the fifth header row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspSection() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spSection = @__ctrl;
            @__ctrl.ID = "spSection";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "headerDisp1");
            return @__ctrl;
        }
        
        /// <summary>
        /// Results grid, 500 pixels wide. No columns or data source are set here, so with the
        /// default automatic column generation each field of the bound data becomes a column.
        /// ShowHeader true and ShowFooter false mean only a header row is added around the data
        /// rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgrdover() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.grdover = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "grdover";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(500D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Double;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__fontTmp1 = @__ctrl.Font;
            string[] @__assign1 = new string[1];
            @__assign1[0] = "Book Antiqua";
            @__fontTmp1.Names = @__assign1;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            @__ctrl.CellPadding = 4;
            @__ctrl.ShowFooter = false;
            @__ctrl.ShowHeader = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Printable block: a header table followed by grdover, with printTTOutput finding this div
        /// through its client ID. The logo cell's rowspan of 5 covers exactly the five header rows.
        /// In rows four and five, two cells of colspan 3 add up to 6, matching the colspan 6 of the
        /// rows above. The markup after the grid comes from the shared resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlprintdiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.printdiv = @__ctrl;
            @__ctrl.ID = "printdiv";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <table class=\"printclass\" style=\"width: 98%; height: auto; margin: 0px; p" +
                        "adding: 0px;\">\r\n                <tr>\r\n                    <td rowspan=\"5\" sty" +
                        "le=\"width: 100px; margin: 0px; border: 0px;\">\r\n                        "));
            System.Web.UI.WebControls.Image @__ctrl1 = this.@__BuildControlimgLeftLogo2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                " +
                        "    </td>\r\n                    <th class=\"marginSet\" align=\"center\" col" +
                        "span=\"6\">\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControlspCollegeName();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                " +
                        "    </th>\r\n                </tr>\r\n                <tr>\r\n                " +
                        "    <th class=\"marginSet\" align=\"center\" colspan=\"6\">\r\n               " +
                        "         "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3 = this.@__BuildControlspAddr();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                " +
                        "    </th>\r\n                </tr>\r\n                <tr>\r\n                " +
                        "    <th class=\"marginSet\" align=\"center\" colspan=\"6\">\r\n               " +
                        "         "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4 = this.@__BuildControlspReportName();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                " +
                        "    </th>\r\n                </tr>\r\n                <tr>\r\n               " +
                        "     <td class=\"marginSet\" colspan=\"3\" align=\"center\">\r\n              " +
                        "          "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5 = this.@__BuildControlspDegreeName();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                " +
                        "    </td>\r\n                    <td class=\"marginSet\" colspan=\"3\" align" +
                        "=\"right\">\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6 = this.@__BuildControlspSem();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                " +
                        "    </td>\r\n                </tr>\r\n                <tr>\r\n                " +
                        "    <td class=\"marginSet\" colspan=\"3\" align=\"left\">\r\n                 " +
                        "       "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7 = this.@__BuildControlspProgremme();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                " +
                        "    </td>\r\n                    <td class=\"marginSet\" colspan=\"3\" align" +
                        "=\"right\">\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8 = this.@__BuildControlspSection();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                " +
                        "    </td>\r\n                </tr>\r\n            </table>\r\n      " +
                        "<center>\r\n                          \r\n                            "));
            System.Web.UI.WebControls.GridView @__ctrl9 = this.@__BuildControlgrdover();
            @__parser.AddParsedSubObject(@__ctrl9);
            // Closing markup after the grid, read from the shared resource at a fixed position.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5628, 403, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Results container, hidden at first. While Visible is false none of its children render,
        /// which hides the grid and the export, print and save buttons together until code sets it
        /// to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivMainContents() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divMainContents = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divMainContents";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin: 0px; margin-bottom: 5px;\r\n                margin-top: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <center>\r\n                    <div id=\"divCAMTestMarkBoost\" " +
                        "style=\"margin: 0px; margin-bottom: 5px; margin-top: 10px;\">\r\n                  " +
                        "      "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.@__BuildControldivPrintContent();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                       " +
                        "\r\n\r\n\r\n\r\n                       \r\n                         <center>\r\n          " +
                        "               "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControlprintdiv();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           " +
                        "                \r\n                    \r\n                </center>\r\n " +
                        "                   </div>\r\n                </center>\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Alert text, coloured red through a raw style attribute rather than ForeColor. No text is
        /// set here, so code supplies the message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblAlertMsg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblAlertMsg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblAlertMsg";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Ok button of the alert box. Its postback raises btnPopAlertClose_Click, which is where
        /// the overlay is expected to be hidden again through its Visible property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnPopAlertClose() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnPopAlertClose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnPopAlertClose";
            @__ctrl.CssClass = "textbox textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px;\r\n                                                width: 65px;");
            @__ctrl.Text = "Ok";
            @__ctrl.Click += new System.EventHandler(this.btnPopAlertClose_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// White box, 238 by 120 pixels, with a 25 pixel top border and rounded corners, placed 200
        /// pixels down. The message label sits above the Ok button, and the markup between them
        /// comes from the shared resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivPopAlertContent() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divPopAlertContent = @__ctrl;
            @__ctrl.ID = "divPopAlertContent";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White;\r\n                        height: 120px; width: 238px;" +
                        " border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n                 " +
                        "       margin-top: 200px; border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            <table style=\"height: 1" +
                        "00px; width: 100%\">\r\n                                <tr>\r\n                       " +
                        "             <td align=\"center\">\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControllblAlertMsg();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Markup between the alert text and the Ok button, read from the shared resource at a
            // fixed position.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6031, 258, true));
            System.Web.UI.WebControls.Button @__ctrl2 = this.@__BuildControlbtnPopAlertClose();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        " +
                        "                </center>\r\n                                    </td>\r\n" +
                        "                                </tr>\r\n                            </table" +
                        ">\r\n                        </center>\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Full-page overlay, hidden at first. It is absolutely placed at the top left, full width
        /// and 400em tall, with z-index 2000 so it covers the page, tinted at 0.2 opacity. Code
        /// shows an alert by setting Visible to true and hides it with false; while hidden, nothing
        /// is rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivPopAlert() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divPopAlert = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divPopAlert";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 400em; z-index: 2000;\r\n                width: 100%; background-color: " +
                        "rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                left: 0px;" +
                        "");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <center>\r\n                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.@__BuildControldivPopAlertContent();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </center>\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds UpdatePanel6's content, which is the whole body of the main area. It adds the
        /// ScriptManager, then stored markup, then a table whose first row holds six caption and
        /// list pairs. The second row holds Test, Subject, the mark range and Go. The search error
        /// label, the results container and the alert overlay follow the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.ScriptManager @__ctrl1 = this.@__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Markup between the ScriptManager and the College caption, including the opening of
            // the filter table, read from the shared resource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6289, 619, true));
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControllblCollege();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n         " +
                        "           </td>\r\n                    <td>\r\n                  " +
                        "      "));
            System.Web.UI.WebControls.DropDownList @__ctrl3 = this.@__BuildControlddlCollege();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            " +
                        "        </td>\r\n                    <td>\r\n                    " +
                        "    "));
            System.Web.UI.WebControls.Label @__ctrl4 = this.@__BuildControllblBatch();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n       " +
                        "             </td>\r\n                    <td>\r\n              " +
                        "          "));
            System.Web.UI.WebControls.DropDownList @__ctrl5 = this.@__BuildControlddlBatch();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        " +
                        "            </td>\r\n                    <td>\r\n                " +
                        "        "));
            System.Web.UI.WebControls.Label @__ctrl6 = this.@__BuildControllblDegree();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n      " +
                        "              </td>\r\n                    <td>\r\n            " +
                        "            "));
            System.Web.UI.WebControls.DropDownList @__ctrl7 = this.@__BuildControlddlDegree();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n          " +
                        "          </td>\r\n                    <td>\r\n                " +
                        "        "));
            System.Web.UI.WebControls.Label @__ctrl8 = this.@__BuildControllblBranch();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n      " +
                        "              </td>\r\n                    <td>\r\n            " +
                        "            "));
            System.Web.UI.WebControls.DropDownList @__ctrl9 = this.@__BuildControlddlBranch();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n          " +
                        "          </td>\r\n                    <td>\r\n                " +
                        "        "));
            System.Web.UI.WebControls.Label @__ctrl10 = this.@__BuildControllblSem();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n       " +
                        "             </td>\r\n                    <td>\r\n              " +
                        "          "));
            System.Web.UI.WebControls.DropDownList @__ctrl11 = this.@__BuildControlddlSem();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        " +
                        "            </td>\r\n                    <td>\r\n                " +
                        "        "));
            System.Web.UI.WebControls.Label @__ctrl12 = this.@__BuildControllblSec();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n      " +
                        "              </td>\r\n                    <td>\r\n            " +
                        "            "));
            System.Web.UI.WebControls.DropDownList @__ctrl13 = this.@__BuildControlddlSec();
            @__parser.AddParsedSubObject(@__ctrl13);
            // The first row has six caption and list pairs, twelve cells in all, which is what the
            // colspan of 12 in this second row spans.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n          " +
                        "          </td>\r\n                </tr>\r\n                <tr>\r\n  " +
                        "                  <td colspan=\"12\">\r\n                        <tab" +
                        "le>\r\n                            <tr>\r\n                                " +
                        "<td>\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl14 = this.@__BuildControllblTest();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           " +
                        "                     </td>\r\n                                <td>\r\n" +
                        "                                    "));
            System.Web.UI.WebControls.DropDownList @__ctrl15 = this.@__BuildControlddlTest();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           " +
                        "                     </td>\r\n                                <td>\r" +
                        "\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl16 = this.@__BuildControllblSubjects();
            @__parser.AddParsedSubObject(@__ctrl16);
            // The relatively positioned div gives the subject popup a positioning context next to
            // its text box.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n       " +
                        "                         </td>\r\n                                <td>" +
                        "\r\n                                    <div style=\"position: relative;" +
                        "\">\r\n                                        "));
            System.Web.UI.UpdatePanel @__ctrl17 = this.@__BuildControlupnlSubject();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            " +
                        "                        </div>\r\n                                " +
                        "</td>\r\n                                <td>\r\n                    " +
                        "                "));
            System.Web.UI.WebControls.Label @__ctrl18 = this.@__BuildControllblModerationFromRanges();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           " +
                        "                     </td>\r\n                                <td>\r" +
                        "\n                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl19 = this.@__BuildControltxtFromRange();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           " +
                        "                         "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl20 = this.@__BuildControlfilterFromRAnge();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n          " +
                        "                      </td>\r\n                                <td>\r\n" +
                        "                                    "));
            System.Web.UI.WebControls.Label @__ctrl21 = this.@__BuildControllblModerationToRange();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           " +
                        "                     </td>\r\n                                <td>\r" +
                        "\n                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl22 = this.@__BuildControltxtToRange();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           " +
                        "                         "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl23 = this.@__BuildControlfilterToRange();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n          " +
                        "                      </td>\r\n                                <td>" +
                        "\r\n                                "));
            System.Web.UI.UpdatePanel @__ctrl24 = this.@__BuildControlbtngoUpdatePanel();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            " +
                        "                    </td>\r\n                            </tr>\r\n      " +
                        "                  </table>\r\n                    </td>\r\n             " +
                        "   </tr>\r\n            </table>\r\n        </center>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl25 = this.@__BuildControllblErrSearch();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <center>\r\n            "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl26 = this.@__BuildControldivMainContents();
            @__parser.AddParsedSubObject(@__ctrl26);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </center>\r\n        <center>\r\n   " +
                        "         "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl27 = this.@__BuildControldivPopAlert();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </center>\r\n    </div>\r\n\r\n    "));
        }
        
        /// <summary>
        /// PostBackTrigger naming btnExportExcel by ID. The ID is looked up when the page runs, so
        /// renaming the button without changing this string makes the update panel throw at
        /// runtime.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger @__BuildControl__control7() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "btnExportExcel";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the export trigger to the collection passed in, which is UpdatePanel6's Triggers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            System.Web.UI.PostBackTrigger @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Outer update panel around all interactive content. UpdateMode is left at its default of
        /// Always and ChildrenAsTriggers at true. So any asynchronous postback from inside, such as
        /// a list change, a subject tick, Go or Save, refreshes this panel along with the nested
        /// ones. The only exception is the export button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel6() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "UpdatePanel6";
            // The trigger is added before the panel is returned, so it is in place before the
            // panel joins the page and starts its lifecycle.
            this.@__BuildControl__control6(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        /// <summary>
        /// Progress template for the Go request, whose content comes entirely from the shared
        /// resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6908, 468, true));
        }
        
        /// <summary>
        /// Shown only during asynchronous postbacks that start in btngoUpdatePanel, which means
        /// btnGo clicks. List changes elsewhere in UpdatePanel6 do not show it. It sits outside
        /// UpdatePanel6, so a refresh of that panel does not replace it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress @__BuildControlUpdateProgress1() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.UpdateProgress1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control8));
            @__ctrl.ID = "UpdateProgress1";
            @__ctrl.AssociatedUpdatePanelID = "btngoUpdatePanel";
            return @__ctrl;
        }
        
        /// <summary>
        /// Modal extender that names UpdateProgress1 as both its target and its popup. Both strings
        /// must equal that control's ID, and the two must share a naming container for the lookup
        /// to succeed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender @__BuildControlModalPopupExtender1() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ModalPopupExtender1";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "UpdateProgress1";
            @__ctrl.PopupControlID = "UpdateProgress1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Progress template for the save request, also read entirely from the shared resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7376, 468, true));
        }
        
        /// <summary>
        /// Shown only during asynchronous postbacks from btnsaveupdatepanel, which means Save
        /// clicks. It also sits outside UpdatePanel6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress @__BuildControlUpdateProgress2() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.UpdateProgress2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control9));
            @__ctrl.ID = "UpdateProgress2";
            @__ctrl.AssociatedUpdatePanelID = "btnsaveupdatepanel";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second modal extender, pairing with UpdateProgress2 the same way the first pairs with
        /// UpdateProgress1, with both IDs pointing at that progress control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender @__BuildControlModalPopupExtender2() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ModalPopupExtender2";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "UpdateProgress2";
            @__ctrl.PopupControlID = "UpdateProgress2";
            return @__ctrl;
        }
        
        /// <summary>
        /// MainContent template: UpdatePanel6 with all interactive content, then two centred pairs
        /// of progress control and modal extender, the first for Go and the second for Save. The
        /// pairs stay outside the outer panel, so its partial refreshes leave them in place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n    "));
            System.Web.UI.UpdatePanel @__ctrl1 = this.@__BuildControlUpdatePanel6();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n " +
                        "                            <center>\r\n        "));
            System.Web.UI.UpdateProgress @__ctrl2 = this.@__BuildControlUpdateProgress1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.ModalPopupExtender @__ctrl3 = this.@__BuildControlModalPopupExtender1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    \r\n    <center>\r\n" +
                        "        "));
            System.Web.UI.UpdateProgress @__ctrl4 = this.@__BuildControlUpdateProgress2();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.ModalPopupExtender @__ctrl5 = this.@__BuildControlModalPopupExtender2();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n"));
        }
        
        /// <summary>
        /// Sets page-level options and registers the two content templates by placeholder name. The
        /// names head and MainContent must match ContentPlaceHolder IDs in CAMSubSiteMaster.master,
        /// or the page fails when the master applies them. MasterPageFile is set here, well before
        /// PreInit ends; ASP.NET rejects changes to it after that.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.markmod_cammarksmoderation_aspx @__ctrl) {
            @__ctrl.Title = "CAM Mark Moderation";
            @__ctrl.MasterPageFile = "~/MarkMod/CAMSubSiteMaster.master";
            // With event validation off, the page does not check posted list values or event
            // sources against what it rendered, so values that server code or client script add to
            // a list are accepted on postback.
            @__ctrl.EnableEventValidation = false;
            // On full postbacks, such as the Excel export, the browser's scroll position is
            // restored after the page reloads.
            @__ctrl.MaintainScrollPositionOnPostBack = true;
            // InitializeCulture runs before the templates are registered, so culture settings are
            // in place for the rest of the build.
            this.InitializeCulture();
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Runs the build in an order that must be kept. The string resource pointer is set before
        /// __BuildControlTree because the resource-based literals read from it while the tree is
        /// built. File dependencies are attached afterwards. ValidateInput then turns on request
        /// validation, so form, query string and cookie values are checked when code first reads
        /// them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.markmod_cammarksmoderation_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.markmod_cammarksmoderation_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Fixed number that identifies this page type to the framework, which includes it in
            // view state checks. If it changes, view state posted from pages rendered with the
            // previous value no longer passes those checks.
            return 291430564;
        }
        
        /// <summary>
        /// Passes straight to the Page implementation, which drives the lifecycle:
        /// FrameworkInitialize, then init, load, postback events, prerender and render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
