/*
 * Runs the moderation page through the shared Host fixture. Each test opens the page, sets filters
 * by posting back as a browser would, presses Go with a mark range, and then checks the grid, the
 * header texts, the alert text or the database rows read back with sqlite3. All tests in the
 * "host" collection share one running site and one database, so any rows a test updates or saves
 * stay there for the tests that follow.
 */
using System.Linq;
using Xunit;

[Collection("host")]
public class ModerationTests
{
    private readonly Host host;

    public ModerationTests(Host host) => this.host = host;

    /// <summary>
    /// Posts from the given page and returns the answer. The given page is left unchanged, so one
    /// opened page can be pressed again with other ranges.
    /// </summary>
    private WebPage Go(WebPage page, string from, string to) => page.Click("btnGo", ("txtFromRange", from), ("txtToRange", to));

    /// <summary>
    /// Finds the head's index in the first grid row, then takes that cell from every later row. A
    /// head not in the grid gives index -1, and the row lookup then throws.
    /// </summary>
    private static string[] Column(WebPage page, string head)
    {
        var grid = page.Grid();
        int i = System.Array.IndexOf(grid[0], head);
        return grid.Skip(1).Select(row => row[i]).ToArray();
    }

    [Fact]
    public void GoScalesTheClassMarksIntoTheRange()
    {
        // Each Choose is a postback of the list, so the page reloads before Go posts.
        WebPage page = Go(host.Open().Choose("ddlSec", "A"), "40", "50");
        Assert.Null(page.Text("lblAlertMsg"));
        Assert.Equal(new[] { "S.No", "Roll No", "Reg No", "Student Name", "CS101 Mark", "CS101 Moderation", "MA101 Mark", "MA101 Moderation", "PH101 Mark", "PH101 Moderation" }, page.Grid()[0]);
        Assert.Equal(new[] { "1", "25CS001", "7000", "Arun" }, page.Grid()[1].Take(4));
        Assert.Equal(Enumerable.Range(1, 8).Select(i => "25CS00" + i), Column(page, "Roll No"));
        // PH101 marks 16 27 17 -- 47 39 15 48: min 15, max 48, so 40 + (mark - 15) * 10 / 33.
        Assert.Equal(new[] { "16", "27", "17", "--", "47", "39", "15", "48" }, Column(page, "PH101 Mark"));
        // Traced through the formula above: 27 gives 40 + 120/33 = 43.6, shown as 44; 17 gives
        // 40.6, shown as 41; the "--" cell stays "--".
        Assert.Equal(new[] { "40", "44", "41", "--", "50", "47", "40", "50" }, Column(page, "PH101 Moderation"));
        Assert.Equal("Sri Ganesh College of Engineering", page.Text("spCollegeName"));
        Assert.Equal("12 College Road, Salem - 636001", page.Text("spAddr"));
        Assert.Equal("CAM Mark Moderation - CAM I (40 - 50)", page.Text("spReportName"));
        Assert.Equal("Degree : B.E.", page.Text("spDegreeName"));
        Assert.Equal("Branch : CSE", page.Text("spProgremme"));
        Assert.Equal("Semester : 1", page.Text("spSem"));
        Assert.Equal("Section : A", page.Text("spSection"));
    }

    [Fact]
    public void HalvesRoundAwayFromZeroAndAClassOfEqualMarksGetsTo()
    {
        // Every section B student gets the same mark for subject 1 (the MA101 column below) in
        // test 2, so that column's min equals its max.
        host.Sql("UPDATE test_mark SET mark = 30 WHERE test_code = 2 AND subject_no = 1 AND roll_no IN (SELECT roll_no FROM student WHERE section = 'B');");
        WebPage page = Go(host.Open().Choose("ddlSec", "B").Choose("ddlTest", "CAM II"), "0", "1");
        // PH101 marks 43 33 40 30 50 16 19 44: min 16, max 50; 33 gives (33 - 16) / 34 = 0.5.
        Assert.Equal(new[] { "1", "1", "1", "0", "1", "0", "0", "1" }, Column(page, "PH101 Moderation"));
        // When all marks are equal the range has no spread, and every student is expected to get
        // the To mark.
        Assert.All(Column(page, "MA101 Moderation"), m => Assert.Equal("1", m));
        Assert.Equal("Section : B", page.Text("spSection"));
    }

    [Fact]
    public void GoAlertsWhenTheFormIsIncompleteOrNothingIsFound()
    {
        WebPage page = host.Open();
        Assert.Equal("Please Enter Whole Numbers For From Mark And To Mark", Go(page, "", "50").Text("lblAlertMsg"));
        Assert.Equal("Please Enter Whole Numbers For From Mark And To Mark", Go(page, "40", "4.5").Text("lblAlertMsg"));
        Assert.Equal("From Mark Should Not Be Greater Than To Mark", Go(page, "50", "40").Text("lblAlertMsg"));
        // A null value drops the box from the form, as an unticked box would be, and the box is
        // the postback's target.
        Assert.Equal("Please Select Subject", Go(page.Change("chkSubject", null), "40", "50").Text("lblAlertMsg"));
        Assert.Equal("Please Select Test", Go(page.Choose("ddlSem", "2"), "40", "50").Text("lblAlertMsg"));
        // This combination is expected to match no students, so the results block is not rendered
        // at all.
        WebPage none = Go(page.Choose("ddlBranch", "ECE").Choose("ddlTest", "CAM II"), "40", "50");
        Assert.Equal("No Records Found", none.Text("lblAlertMsg"));
        Assert.False(none.Shows("divMainContents"));

        WebPage closed = none.Click("btnPopAlertClose");
        Assert.False(closed.Shows("divPopAlert"));
    }

    [Fact]
    public void SaveStoresTheMarksTheGridShows()
    {
        // A fresh page has no Go results, so Save is refused.
        Assert.Equal("Please Press Go First", host.Open().Click("btnSaveModeration").Text("lblAlertMsg"));

        WebPage shown = Go(host.Open().Choose("ddlSec", "A"), "40", "50");
        // The range typed after Go does not change what is saved.
        WebPage saved = shown.Click("btnSaveModeration", ("txtFromRange", "0"));
        Assert.Equal("23 Moderation Marks Saved", saved.Text("lblAlertMsg"));
        // The LEFT JOIN keeps the student who has no stored mark, and IFNULL turns that student
        // into "". The rest match the PH101 moderations from the Go test.
        Assert.Equal(new[] { "40", "44", "41", "", "50", "47", "40", "50" },
            host.Sql("SELECT s.roll_no || '|' || IFNULL(m.moderation_mark, '') FROM student s LEFT JOIN test_mark m ON m.roll_no = s.roll_no AND m.test_code = 1 AND m.subject_no = 2"
                + " WHERE s.branch_code = 1 AND s.batch_year = 2025 AND s.section = 'A' ORDER BY s.roll_no;").Select(row => row.Split('|')[1]));
        string mathsMarks = "SELECT moderation_mark FROM test_mark WHERE test_code = 1 AND subject_no = 1 AND roll_no BETWEEN '25CS001' AND '25CS008' ORDER BY roll_no;";
        Assert.Equal(Column(shown, "MA101 Moderation"), host.Sql(mathsMarks));
        // A later start keeps them.
        using (new Host(false))
            Assert.Equal(Column(shown, "MA101 Moderation"), host.Sql(mathsMarks));
    }
}
