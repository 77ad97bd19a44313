/*
 * Builds the print control's children: a line break, the link to the printed PDF and another line
 * break. The link is a bold "Open PDF" hyperlink that opens in a new window. Storing it in
 * lnkPrintPdf lets the base class's PrintReport set its address.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// Control class of the print user control (~/Usercontrols/NewPrintMaster.ascx), built from its markup
    /// and deriving its behaviour from Usercontrols_NewPrintMaster: the link that opens the printed PDF.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_newprintmaster_ascx : global::Usercontrols_NewPrintMaster {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_newprintmaster_ascx() {
            // This is the control's own markup path, relative to the application root.
            this.AppRelativeVirtualPath = "~/Usercontrols/NewPrintMaster.ascx";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControllnkPrintPdf() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.lnkPrintPdf = @__ctrl;
            // The page's theme skin is applied before the link's own settings, so those settings
            // override it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnkPrintPdf";
            @__ctrl.Text = "Open PDF";
            @__ctrl.Target = "_blank";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__fontTmp1 = @__ctrl.Font;
            string[] @__assign1 = new string[1];
            @__assign1[0] = "Book Antiqua";
            // Font.Names takes a list of family names; here it holds only one.
            @__fontTmp1.Names = @__assign1;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_newprintmaster_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.HyperLink @__ctrl1 = this.@__BuildControllnkPrintPdf();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Children are built right after the base setup, so lnkPrintPdf is set before the
            // control's Init and before any later call to PrintReport.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
