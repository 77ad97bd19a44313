// Stand-in for the AjaxControlToolkit, which NuGet does not serve: the common part of its extenders.
// Each extender sends a small script of its own with the page, and again with every partial update.
using System.Collections.Generic;
using System.Web;
using System.Web.UI;

namespace AjaxControlToolkit
{
    [TargetControlType(typeof(Control))]
    public abstract class ScriptExtender : ExtenderControl
    {
        protected abstract string Script();

        protected string ClientIdOf(string id)
        {
            Control control = NamingContainer.FindControl(id);
            return HttpUtility.JavaScriptStringEncode(control == null ? id : control.ClientID);
        }

        protected override void OnPreRender(System.EventArgs e)
        {
            base.OnPreRender(e);
            ScriptManager.RegisterStartupScript(this, GetType(), ClientID, Script(), true);
        }

        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl)
        {
            return new ScriptDescriptor[0];
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences()
        {
            return new ScriptReference[0];
        }
    }
}
