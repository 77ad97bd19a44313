// Stand-in for the AjaxControlToolkit, which NuGet does not serve: shows the popup under its box on a click
// there and hides it on a click outside; a popup left open stays open across partial updates.
using System.Web.UI;

namespace AjaxControlToolkit
{
    [TargetControlType(typeof(Control))]
    public class PopupControlExtender : ScriptExtender
    {
        public string PopupControlID { get; set; }

        public PopupControlPopupPosition Position { get; set; }

        protected override string Script()
        {
            return "(function(){var t='" + ClientIdOf(TargetControlID) + "',p='" + ClientIdOf(PopupControlID) + "';"
                + "var P=window.__popups;if(!P){P=window.__popups={};document.addEventListener('click',function(v){"
                + "for(var k in P){var a=document.getElementById(k),b=document.getElementById(P[k].t);"
                + "if(a&&b&&v.target!==b&&!a.contains(v.target)){a.style.display='none';P[k].open=false;}}});}"
                + "var e=document.getElementById(t),u=document.getElementById(p);if(!e||!u)return;"
                + "P[p]={t:t,open:P[p]&&P[p].open};u.style.position='absolute';u.style.zIndex=1000;u.style.backgroundColor='#fff';"
                + "function show(){u.style.left=e.offsetLeft+'px';u.style.top=(e.offsetTop+e.offsetHeight)+'px';u.style.display='block';P[p].open=true;}"
                + "e.addEventListener('click',show);if(P[p].open)show();else u.style.display='none';})();";
        }
    }
}
