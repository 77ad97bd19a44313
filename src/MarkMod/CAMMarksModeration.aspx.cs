using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

/// <summary>
/// Code-behind of CAM Mark Moderation (~/MarkMod/CAMMarksModeration.aspx): the controls the compiled page
/// builds and the handlers it wires to them.
/// </summary>
public partial class MarkMod_CAMMarksBoostUp : System.Web.UI.Page
{
    protected ScriptManager ScriptManager1;
    protected Label lblCollege;
    protected DropDownList ddlCollege;
    protected Label lblBatch;
    protected DropDownList ddlBatch;
    protected Label lblDegree;
    protected DropDownList ddlDegree;
    protected Label lblBranch;
    protected DropDownList ddlBranch;
    protected Label lblSem;
    protected DropDownList ddlSem;
    protected Label lblSec;
    protected DropDownList ddlSec;
    protected Label lblTest;
    protected DropDownList ddlTest;
    protected Label lblSubjects;
    protected TextBox txtSubject;
    protected CheckBox chkSubject;
    protected CheckBoxList cblSubject;
    protected Panel pnlSubject;
    protected AjaxControlToolkit.PopupControlExtender popExtSubject;
    protected DropDownList ddlSubejct;
    protected UpdatePanel upnlSubject;
    protected Label lblModerationFromRanges;
    protected TextBox txtFromRange;
    protected AjaxControlToolkit.FilteredTextBoxExtender filterFromRAnge;
    protected Label lblModerationToRange;
    protected TextBox txtToRange;
    protected AjaxControlToolkit.FilteredTextBoxExtender filterToRange;
    protected Button btnGo;
    protected UpdatePanel btngoUpdatePanel;
    protected Label lblErrSearch;
    protected Label lblExcelError;
    protected Label lblReportName;
    protected TextBox txtExcelFileName;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender9;
    protected Button btnExportExcel;
    protected Button btnPrintPDF;
    protected ASP.usercontrols_newprintmaster_ascx Printcontrol;
    protected HtmlButton btnPrint;
    protected Button btnSaveModeration;
    protected UpdatePanel btnsaveupdatepanel;
    protected HtmlGenericControl divPrintContent;
    protected Image imgLeftLogo2;
    protected HtmlGenericControl spCollegeName;
    protected HtmlGenericControl spAddr;
    protected HtmlGenericControl spReportName;
    protected HtmlGenericControl spDegreeName;
    protected HtmlGenericControl spSem;
    protected HtmlGenericControl spProgremme;
    protected HtmlGenericControl spSection;
    protected GridView grdover;
    protected HtmlGenericControl printdiv;
    protected HtmlGenericControl divMainContents;
    protected Label lblAlertMsg;
    protected Button btnPopAlertClose;
    protected HtmlGenericControl divPopAlertContent;
    protected HtmlGenericControl divPopAlert;
    protected UpdatePanel UpdatePanel6;
    protected UpdateProgress UpdateProgress1;
    protected AjaxControlToolkit.ModalPopupExtender ModalPopupExtender1;
    protected UpdateProgress UpdateProgress2;
    protected AjaxControlToolkit.ModalPopupExtender ModalPopupExtender2;

    protected override void OnPreInit(EventArgs e)
    {
        base.OnPreInit(e);
        // Mono's UpdatePanel builds its template only in OnInit, after it asks for the ScriptManager that
        // this very template holds: reading Master builds the content, then UpdatePanel6's template is
        // built here, ahead of time.
        MasterPage master = Master;
        ITemplate template = UpdatePanel6.ContentTemplate;
        UpdatePanel6.ContentTemplate = null;
        template.InstantiateIn(UpdatePanel6.ContentTemplateContainer);
        // Mono lists child panels for refresh; this one is not on the page before the first Go.
        btnsaveupdatepanel.UpdateMode = UpdatePanelUpdateMode.Conditional;
    }

    protected void Page_Load(object sender, EventArgs e)
    {
    }

    protected void ddlCollege_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlBatch_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlDegree_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlBranch_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlSem_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlSec_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlTest_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void chkSubject_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void cblSubject_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlSubejct_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnGo_Click(object sender, EventArgs e)
    {
    }

    protected void btnSaveModeration_Click(object sender, EventArgs e)
    {
    }

    protected void btnExportExcel_Click(object sender, EventArgs e)
    {
    }

    protected void btnPrintPDF_Click(object sender, EventArgs e)
    {
    }

    protected void btnPopAlertClose_Click(object sender, EventArgs e)
    {
    }
}
