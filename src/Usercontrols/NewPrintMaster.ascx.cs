using System;
using System.Web.UI.WebControls;

/// <summary>
/// Code-behind of the print user control (~/Usercontrols/NewPrintMaster.ascx).
/// </summary>
public partial class Usercontrols_NewPrintMaster : System.Web.UI.UserControl
{
    protected HyperLink lnkPrintPdf;
}
