/*
 * Lets a user narrow a class through chained filter lists and, on Go, rescales each student's test
 * mark in every ticked subject linearly from the class's lowest and highest mark into the
 * whole-number From to To range. Changing a list rebinds only the lists after it and hides the
 * results, because each list's query reads the selections made before it. Go fills the grid and
 * the report header spans, keeps the shown test and subjects in ViewState and makes
 * divMainContents visible. Save, Excel export and PDF print refuse until then, and they work from
 * the grid as shown. Database calls go through Run with positional @p parameters.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Linq;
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
    protected PopupControlExtender popExtSubject;
    /// <summary>
    /// Bound to the same subjects as cblSubject; its change only hides the results, and Go, Save
    /// and the exports read cblSubject, not this list.
    /// </summary>
    protected DropDownList ddlSubejct;
    protected UpdatePanel upnlSubject;
    protected Label lblModerationFromRanges;
    protected TextBox txtFromRange;
    protected FilteredTextBoxExtender filterFromRAnge;
    protected Label lblModerationToRange;
    protected TextBox txtToRange;
    protected FilteredTextBoxExtender filterToRange;
    protected Button btnGo;
    protected UpdatePanel btngoUpdatePanel;
    protected Label lblErrSearch;
    protected Label lblExcelError;
    protected Label lblReportName;
    protected TextBox txtExcelFileName;
    protected FilteredTextBoxExtender FilteredTextBoxExtender9;
    protected Button btnExportExcel;
    protected Button btnPrintPDF;
    /// <summary>
    /// Typed as the markup-built class of the print control, whose PrintReport writes the PDF; it
    /// stays hidden until a PDF has been printed.
    /// </summary>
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
    protected ModalPopupExtender ModalPopupExtender1;
    protected UpdateProgress UpdateProgress2;
    protected ModalPopupExtender ModalPopupExtender2;

    protected override void OnPreInit(EventArgs e)
    {
        base.OnPreInit(e);
        // Mono's UpdatePanel builds its template only in OnInit, after it asks for the ScriptManager that
        // this very template holds: reading Master builds the content, then UpdatePanel6's template is
        // built here, ahead of time.
        MasterPage master = Master;
        ITemplate template = UpdatePanel6.ContentTemplate;
        // Clearing the template leaves UpdatePanel6's own OnInit nothing to build, so its controls
        // are not created a second time.
        UpdatePanel6.ContentTemplate = null;
        template.InstantiateIn(UpdatePanel6.ContentTemplateContainer);
        // Mono lists child panels for refresh; this one is not on the page before the first Go.
        btnsaveupdatepanel.UpdateMode = UpdatePanelUpdateMode.Conditional;
    }

    /// <summary>Runs a command of the page on the site's database; the values go in as @p0, @p1, ...</summary>
    private static T Run<T>(string sql, object[] values, Func<DbCommand, T> run)
    {
        // The "CAM" connection string entry names both the provider, looked up through
        // DbProviderFactories, and the connection text, so any registered ADO.NET provider serves.
        ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings["CAM"];
        DbProviderFactory factory = DbProviderFactories.GetFactory(settings.ProviderName);
        using (DbConnection connection = factory.CreateConnection())
        using (DbCommand command = connection.CreateCommand())
        {
            connection.ConnectionString = settings.ConnectionString;
            command.CommandText = sql;
            // Each value becomes a parameter named by its position, so values (a, b) give @p0 = a
            // and @p1 = b; SQL that uses one placeholder twice, as Go's section filter does with
            // @p3, needs that value only once here.
            for (int i = 0; i < values.Length; i++)
            {
                DbParameter parameter = command.CreateParameter();
                parameter.ParameterName = "@p" + i;
                parameter.Value = values[i];
                command.Parameters.Add(parameter);
            }
            // The callback runs on the open connection, and both usings dispose it as soon as the
            // callback returns, so run must read everything it needs before then; Query loads the
            // reader into a DataTable inside the callback for that reason.
            connection.Open();
            return run(command);
        }
    }

    private static DataTable Query(string sql, params object[] values)
    {
        return Run(sql, values, command =>
        {
            var table = new DataTable();
            using (DbDataReader reader = command.ExecuteReader())
                table.Load(reader);
            return table;
        });
    }

    private static int Execute(string sql, params object[] values)
    {
        return Run(sql, values, command => command.ExecuteNonQuery());
    }

    /// <summary>
    /// DataBind replaces the list's items with the table's rows; an empty table leaves an empty
    /// list whose SelectedValue is an empty string, which CheckForm reports as unselected and later
    /// binders pass on as a parameter.
    /// </summary>
    private static void Bind(ListControl list, DataTable table, string textField, string valueField)
    {
        list.DataSource = table;
        list.DataTextField = textField;
        list.DataValueField = valueField;
        list.DataBind();
    }

    private void BindCollege()
    {
        Bind(ddlCollege, Query("SELECT college_code, college_name FROM college ORDER BY college_code"), "college_name", "college_code");
    }

    private void BindBatch()
    {
        Bind(ddlBatch, Query("SELECT DISTINCT batch_year FROM student WHERE college_code = @p0 ORDER BY batch_year DESC", ddlCollege.SelectedValue), "batch_year", "batch_year");
    }

    private void BindDegree()
    {
        Bind(ddlDegree, Query("SELECT degree_code, degree_name FROM degree WHERE college_code = @p0 ORDER BY degree_name", ddlCollege.SelectedValue), "degree_name", "degree_code");
    }

    private void BindBranch()
    {
        // Branches are filtered by degree only, not by college.
        Bind(ddlBranch, Query("SELECT branch_code, branch_name FROM branch WHERE degree_code = @p0 ORDER BY branch_name", ddlDegree.SelectedValue), "branch_name", "branch_code");
    }

    private void BindSem()
    {
        ddlSem.Items.Clear();
        // The branch row gives a semester count, so 8 yields items "1" to "8"; no row yields 0 and
        // an empty list.
        DataTable branch = Query("SELECT semesters FROM branch WHERE branch_code = @p0", ddlBranch.SelectedValue);
        int semesters = branch.Rows.Count == 0 ? 0 : Convert.ToInt32(branch.Rows[0]["semesters"]);
        for (int sem = 1; sem <= semesters; sem++)
            ddlSem.Items.Add(sem.ToString());
    }

    private void BindSec()
    {
        // Blank sections are left out, so a class without sections gets an empty list, which Go
        // reads as all sections.
        Bind(ddlSec, Query("SELECT DISTINCT section FROM student WHERE batch_year = @p0 AND branch_code = @p1 AND section <> '' ORDER BY section",
            ddlBatch.SelectedValue, ddlBranch.SelectedValue), "section", "section");
    }

    private void BindTest()
    {
        // Tests depend on batch, branch and semester; the section is not used.
        Bind(ddlTest, Query("SELECT test_code, test_name FROM cam_test WHERE batch_year = @p0 AND branch_code = @p1 AND semester = @p2 ORDER BY test_code",
            ddlBatch.SelectedValue, ddlBranch.SelectedValue, ddlSem.SelectedValue), "test_name", "test_code");
    }

    private void BindSubject()
    {
        DataTable subjects = Query("SELECT subject_no, subject_name FROM subject WHERE batch_year = @p0 AND branch_code = @p1 AND semester = @p2 ORDER BY subject_code",
            ddlBatch.SelectedValue, ddlBranch.SelectedValue, ddlSem.SelectedValue);
        Bind(cblSubject, subjects, "subject_name", "subject_no");
        Bind(ddlSubejct, subjects, "subject_name", "subject_no");
        // After every bind, all subjects start ticked.
        foreach (ListItem item in cblSubject.Items)
            item.Selected = true;
        // The select-all box is ticked only when there is at least one subject to tick.
        chkSubject.Checked = cblSubject.Items.Count > 0;
        ShowSubjectCount();
    }

    /// <summary>Binds the filter lists from the one at this position on (College 0 ... Subject 7) and hides the results.</summary>
    private void BindFrom(int first)
    {
        // Each binder queries with the selections of the lists bound before it in this same loop,
        // so the array order must follow those dependencies; changing ddlBranch calls BindFrom(4),
        // which rebinds semester, section, test and subjects.
        Action[] binders = { BindCollege, BindBatch, BindDegree, BindBranch, BindSem, BindSec, BindTest, BindSubject };
        for (int i = first; i < binders.Length; i++)
            binders[i]();
        // Results from an earlier Go no longer match the new filters.
        HideResults();
    }

    private void HideResults()
    {
        divMainContents.Visible = false;
        divPopAlert.Visible = false;
        Printcontrol.Visible = false;
    }

    private void ShowSubjectCount()
    {
        ListItem[] ticked = cblSubject.Items.Cast<ListItem>().Where(item => item.Selected).ToArray();
        // The box shows "--Select--" for no ticks, the subject's own name for one tick, and a
        // count such as "Subject (3)" for two or more.
        txtSubject.Text = ticked.Length == 0 ? "--Select--" : ticked.Length == 1 ? ticked[0].Text : "Subject (" + ticked.Length + ")";
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Only the first request binds everything; on postbacks the lists come back from view
        // state, and the change handlers rebind whatever follows the changed list.
        if (!IsPostBack)
            BindFrom(0);
    }

    protected void ddlCollege_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Each handler passes the position after its own list, so the changed list keeps its
        // selection.
        BindFrom(1);
    }

    protected void ddlBatch_SelectedIndexChanged(object sender, EventArgs e)
    {
        BindFrom(2);
    }

    protected void ddlDegree_SelectedIndexChanged(object sender, EventArgs e)
    {
        BindFrom(3);
    }

    protected void ddlBranch_SelectedIndexChanged(object sender, EventArgs e)
    {
        BindFrom(4);
    }

    protected void ddlSem_SelectedIndexChanged(object sender, EventArgs e)
    {
        BindFrom(5);
    }

    protected void ddlSec_SelectedIndexChanged(object sender, EventArgs e)
    {
        BindFrom(6);
    }

    protected void ddlTest_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Subjects do not depend on the test, but rebinding them still re-ticks every subject and
        // resets the summary.
        BindFrom(7);
    }

    protected void chkSubject_CheckedChanged(object sender, EventArgs e)
    {
        // The select-all box sets every tick to its own state, ticking or clearing them all.
        foreach (ListItem item in cblSubject.Items)
            item.Selected = chkSubject.Checked;
        ShowSubjectCount();
    }

    protected void cblSubject_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The select-all box follows the ticks: it is checked only when the list is non-empty and
        // every subject is ticked.
        chkSubject.Checked = cblSubject.Items.Count > 0 && cblSubject.Items.Cast<ListItem>().All(item => item.Selected);
        ShowSubjectCount();
    }

    protected void ddlSubejct_SelectedIndexChanged(object sender, EventArgs e)
    {
        HideResults();
    }

    private void Alert(string message)
    {
        lblAlertMsg.Text = message;
        // The popup stays visible until btnPopAlertClose or HideResults hides it.
        divPopAlert.Visible = true;
    }

    /// <summary>The moderation mark: the mark scaled from the class's [min, max] into [from, to], to a whole mark.</summary>
    private static int Moderate(decimal mark, decimal min, decimal max, int from, int to)
    {
        // When every mark in the class is the same, for example in a class of one, the span is
        // zero, and returning To avoids dividing by zero.
        if (max == min)
            return to;
        // With class marks from 20 to 80, From 40 and To 50, a mark of 50 gives 40 + 30 × 10 / 60
        // = 45, a mark of 20 gives 40 and a mark of 80 gives 50; a mark of 23 gives 40.5, which
        // rounds away from zero to 41.
        return (int)Math.Round(from + (mark - min) * (to - from) / (max - min), MidpointRounding.AwayFromZero);
    }

    /// <summary>The first unmet need of the form, or null when Go can search.</summary>
    private string CheckForm(out int from, out int to)
    {
        // Out parameters must be set on every return path, so both start at 0 and stay 0 when an
        // earlier check fails.
        from = to = 0;
        var lists = new[] { Tuple.Create(ddlCollege, "College"), Tuple.Create(ddlBatch, "Batch"), Tuple.Create(ddlDegree, "Degree"),
            Tuple.Create(ddlBranch, "Branch"), Tuple.Create(ddlSem, "Semester"), Tuple.Create(ddlTest, "Test") };
        // Lists are checked in form order and the first empty one is named; the section list is
        // not checked, since an empty section means all sections.
        foreach (var list in lists)
            if (list.Item1.SelectedValue == "")
                return "Please Select " + list.Item2;
        // A CheckBoxList's SelectedIndex is the lowest ticked index, or -1 when nothing is ticked.
        if (cblSubject.SelectedIndex < 0)
            return "Please Select Subject";
        // Surrounding spaces are trimmed, so " 40 " reads as 40; decimals such as 40.5 fail.
        if (!int.TryParse(txtFromRange.Text.Trim(), out from) || !int.TryParse(txtToRange.Text.Trim(), out to))
            return "Please Enter Whole Numbers For From Mark And To Mark";
        // Equal bounds are allowed: From 50 and To 50 give every student who has a mark a
        // moderation of 50.
        if (from > to)
            return "From Mark Should Not Be Greater Than To Mark";
        return null;
    }

    protected void btnGo_Click(object sender, EventArgs e)
    {
        // The old grid is hidden before the checks, so a failed check or an error leaves no stale
        // results on show.
        HideResults();
        lblErrSearch.Visible = false;
        int from, to;
        string problem = CheckForm(out from, out to);
        if (problem != null)
        {
            Alert(problem);
            return;
        }
        try
        {
            // "@p3 = ''" makes an empty section select every section of the branch; otherwise only
            // that section's students are listed, ordered by roll number.
            DataTable students = Query("SELECT roll_no, reg_no, student_name FROM student WHERE college_code = @p0 AND batch_year = @p1 AND branch_code = @p2"
                + " AND (@p3 = '' OR section = @p3) ORDER BY roll_no", ddlCollege.SelectedValue, ddlBatch.SelectedValue, ddlBranch.SelectedValue, ddlSec.SelectedValue);
            var grid = new DataTable();
            // All grid columns are strings, so "--" and numbers can share a column.
            foreach (string column in new[] { "S.No", "Roll No", "Reg No", "Student Name" })
                grid.Columns.Add(column);
            foreach (DataRow student in students.Rows)
                grid.Rows.Add(grid.Rows.Count + 1, student["roll_no"], student["reg_no"], student["student_name"]);
            // These are the ticked subjects' values in list order; the column pairs follow this
            // order, and Save reads it back from ViewState.
            var subjects = cblSubject.Items.Cast<ListItem>().Where(item => item.Selected).Select(item => item.Value).ToArray();
            bool found = false;
            foreach (string subject in subjects)
            {
                // Rows[0] throws when the subject row is missing, and the catch below shows the
                // message.
                string code = Convert.ToString(Query("SELECT subject_code FROM subject WHERE subject_no = @p0", subject).Rows[0]["subject_code"]);
                // Two columns are added per subject in this order, so subject i's moderation sits
                // at cell 5 + 2i, which Save relies on.
                grid.Columns.Add(code + " Mark");
                grid.Columns.Add(code + " Moderation");
                // ToDictionary throws on a roll number that has two marks for this test and
                // subject, and the catch reports it.
                var marks = Query("SELECT roll_no, mark FROM test_mark WHERE test_code = @p0 AND subject_no = @p1", ddlTest.SelectedValue, subject)
                    .Rows.Cast<DataRow>().ToDictionary(row => Convert.ToString(row["roll_no"]), row => Convert.ToDecimal(row["mark"]));
                // Min and max come only from the marks of students listed in this class, so marks
                // of other students for the same test are left out.
                var classMarks = students.Rows.Cast<DataRow>().Select(row => Convert.ToString(row["roll_no"])).Where(marks.ContainsKey).Select(roll => marks[roll]).ToArray();
                // found becomes true once any subject has at least one mark in the class.
                found |= classMarks.Length > 0;
                // Grid rows were added in student order, so row i of the grid is student i.
                for (int i = 0; i < students.Rows.Count; i++)
                {
                    decimal mark;
                    bool hasMark = marks.TryGetValue(Convert.ToString(students.Rows[i]["roll_no"]), out mark);
                    // A student without a mark shows "--" in both columns, and Save skips such
                    // cells.
                    grid.Rows[i][code + " Mark"] = hasMark ? mark.ToString() : "--";
                    // classMarks is never empty here, because this student's own mark is in it.
                    grid.Rows[i][code + " Moderation"] = hasMark ? Moderate(mark, classMarks.Min(), classMarks.Max(), from, to).ToString() : "--";
                }
            }
            if (!found)
            {
                // With no marks in any subject, the grid is not bound and divMainContents stays
                // hidden, so Save and the exports refuse.
                Alert("No Records Found");
                return;
            }
            grdover.DataSource = grid;
            grdover.DataBind();
            // Save uses these stored values, not the lists' current selections, so they match the
            // grid's columns.
            ViewState["ShownTest"] = ddlTest.SelectedValue;
            ViewState["ShownSubjects"] = subjects;
            DataRow college = Query("SELECT college_name, address FROM college WHERE college_code = @p0", ddlCollege.SelectedValue).Rows[0];
            spCollegeName.InnerText = Convert.ToString(college["college_name"]);
            spAddr.InnerText = Convert.ToString(college["address"]);
            spReportName.InnerText = "CAM Mark Moderation - " + ddlTest.SelectedItem.Text + " (" + from + " - " + to + ")";
            spDegreeName.InnerText = "Degree : " + ddlDegree.SelectedItem.Text;
            spProgremme.InnerText = "Branch : " + ddlBranch.SelectedItem.Text;
            spSem.InnerText = "Semester : " + ddlSem.SelectedValue;
            // When all sections are shown this line is empty, and ReportHeader drops it.
            spSection.InnerText = ddlSec.SelectedValue == "" ? "" : "Section : " + ddlSec.SelectedValue;
            // This is set last, after every step has succeeded; it is the flag that Save, export
            // and print check.
            divMainContents.Visible = true;
        }
        catch (Exception ex)
        {
            // Any error in the lookups shows its message under the search, and the results stay
            // hidden.
            lblErrSearch.Text = ex.Message;
            lblErrSearch.Visible = true;
        }
    }

    protected void btnSaveModeration_Click(object sender, EventArgs e)
    {
        // Visible persists through view state, so a grid shown by an earlier Go counts until a
        // list change or another Go hides it.
        if (!divMainContents.Visible)
        {
            Alert("Please Press Go First");
            return;
        }
        var subjects = (string[])ViewState["ShownSubjects"];
        int saved = 0;
        foreach (GridViewRow row in grdover.Rows)
            for (int i = 0; i < subjects.Length; i++)
            {
                // Cells 0 to 3 hold S.No, Roll No, Reg No and Name; subject i's mark is at 4 + 2i
                // and its moderation at 5 + 2i, so the second subject's moderation is cell 7.
                string moderation = row.Cells[5 + 2 * i].Text;
                // Cells showing "--" have no mark and are skipped; the roll number for the WHERE
                // clause comes from cell 1.
                if (moderation != "--")
                    saved += Execute("UPDATE test_mark SET moderation_mark = @p0 WHERE test_code = @p1 AND subject_no = @p2 AND roll_no = @p3",
                        int.Parse(moderation), ViewState["ShownTest"], subjects[i], row.Cells[1].Text);
            }
        // The count is the number of rows the UPDATEs changed.
        Alert(saved + " Moderation Marks Saved");
    }

    /// <summary>The report's header lines as the page shows them above the grid.</summary>
    private string[] ReportHeader()
    {
        // Empty spans are dropped, such as the section line when all sections are shown.
        return new[] { spCollegeName, spAddr, spReportName, spDegreeName, spProgremme, spSem, spSection }
            .Select(span => span.InnerText).Where(text => text != "").ToArray();
    }

    /// <summary>
    /// Left empty so that grdover.RenderControl in the Excel export does not throw for rendering
    /// outside the server form.
    /// </summary>
    public override void VerifyRenderingInServerForm(Control control)
    {
    }

    protected void btnExportExcel_Click(object sender, EventArgs e)
    {
        lblExcelError.Visible = false;
        if (!divMainContents.Visible)
        {
            Alert("Please Press Go First");
            return;
        }
        string reportName = txtExcelFileName.Text.Trim();
        // A blank file name shows lblExcelError, and nothing is exported.
        if (reportName == "")
        {
            lblExcelError.Visible = true;
            return;
        }
        // The export is HTML sent as an Excel file: a table of header lines, each spanning every
        // grid column, followed by the rendered grid.
        var text = new System.IO.StringWriter();
        var writer = new HtmlTextWriter(text);
        writer.Write("<table>");
        foreach (string line in ReportHeader())
            writer.Write("<tr><th colspan=\"" + grdover.HeaderRow.Cells.Count + "\">" + Server.HtmlEncode(line) + "</th></tr>");
        writer.Write("</table>");
        grdover.RenderControl(writer);
        // The response is cleared and then ended, so only this HTML reaches the browser, not the
        // page.
        Response.Clear();
        Response.ContentType = "application/vnd.ms-excel";
        Response.AddHeader("Content-Disposition", "attachment; filename=\"" + reportName + ".xls\"");
        Response.Write(text.ToString());
        Response.End();
    }

    protected void btnPrintPDF_Click(object sender, EventArgs e)
    {
        if (!divMainContents.Visible)
        {
            Alert("Please Press Go First");
            return;
        }
        // The report name becomes the prefix of the PDF's file name.
        Printcontrol.PrintReport(ReportHeader(), grdover, "CAMMarkModeration");
        Printcontrol.Visible = true;
    }

    protected void btnPopAlertClose_Click(object sender, EventArgs e)
    {
        divPopAlert.Visible = false;
    }
}
