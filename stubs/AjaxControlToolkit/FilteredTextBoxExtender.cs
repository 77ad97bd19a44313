// Stand-in for the AjaxControlToolkit, which NuGet does not serve: lets only the allowed characters be typed.
using System.Linq;
using System.Web;
using System.Web.UI;

namespace AjaxControlToolkit
{
    [TargetControlType(typeof(Control))]
    public class FilteredTextBoxExtender : ScriptExtender
    {
        public FilterTypes FilterType { get; set; }

        public string ValidChars { get; set; }

        public string InvalidChars { get; set; }

        protected override string Script()
        {
            string allowed = "";
            if ((FilterType & FilterTypes.Numbers) != 0) allowed += "0123456789";
            if ((FilterType & FilterTypes.UppercaseLetters) != 0) allowed += "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
            if ((FilterType & FilterTypes.LowercaseLetters) != 0) allowed += "abcdefghijklmnopqrstuvwxyz";
            if ((FilterType & FilterTypes.Custom) != 0) allowed += ValidChars;
            allowed = new string(allowed.Where(c => (InvalidChars ?? "").IndexOf(c) < 0).ToArray());
            // Only typed keys are blocked in this stub, unlike the toolkit, which also strips
            // disallowed characters already in the box, such as pasted ones.
            return "(function(){var e=document.getElementById('" + ClientIdOf(TargetControlID) + "');if(!e)return;"
                + "e.addEventListener('keypress',function(v){var k=v.key;"
                + "if(k&&k.length==1&&!v.ctrlKey&&!v.metaKey&&'" + HttpUtility.JavaScriptStringEncode(allowed) + "'.indexOf(k)<0)v.preventDefault();});})();";
        }
    }
}
