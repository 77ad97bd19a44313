// Stand-in for the AjaxControlToolkit, which NuGet does not serve: whenever the popup shows, it covers
// the dimmed page and its content stands as a box in the middle.
using System.Web.UI;

namespace AjaxControlToolkit
{
    [TargetControlType(typeof(Control))]
    public class ModalPopupExtender : ScriptExtender
    {
        public string PopupControlID { get; set; }

        protected override string Script()
        {
            return "(function(){var p=document.getElementById('" + ClientIdOf(PopupControlID) + "');if(!p)return;var s=p.style;"
                + "s.position='fixed';s.left=s.top='0';s.width=s.height='100%';s.zIndex=10000;s.backgroundColor='rgba(0,0,0,.4)';"
                + "var c=p.firstElementChild;if(c)c.style.cssText+=';background:#fff;border:2px solid #0CA6CA;border-radius:8px;"
                + "padding:20px;width:220px;margin:20% auto 0;text-align:center;';})();";
        }
    }
}
