// Stand-in for the AjaxControlToolkit, which NuGet does not serve: where the popup opens.
namespace AjaxControlToolkit
{
    public enum PopupControlPopupPosition
    {
        Bottom
    }
}
