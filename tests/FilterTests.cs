/*
 * Drives the moderation page through the shared host fixture and checks its filter lists. The
 * tests cover what the first load binds, how changing one list rebinds the lists after it, and how
 * the select-all box, the subject ticks and the subject summary stay in step. Expected names and
 * counts are those of the host's data, and a fresh page is opened for each scenario.
 */
using System.Linq;
using Xunit;

[Collection("host")]
public class FilterTests
{
    private readonly Host host;

    public FilterTests(Host host) => this.host = host;

    /// <summary>
    /// Returns a list's option texts in page order.
    /// </summary>
    private static string[] Texts(WebPage page, string list) => page.Options(list).Select(o => o.Text).ToArray();

    /// <summary>
    /// Returns the names of the ticked subjects among the first three: a tick counts when its form
    /// value is set, and its name is read from the label that follows the checkbox in the page's
    /// HTML.
    /// </summary>
    private static string[] Subjects(WebPage page) =>
        Enumerable.Range(0, 3).Where(i => page.Value("cblSubject$" + i) != null).Select(i => page.Html.Split("for=\"ctl00_MainContent_cblSubject_" + i + "\">")[1].Split('<')[0]).ToArray();

    [Fact]
    public void FirstLoadBindsEveryListFromTheOnesBefore()
    {
        WebPage page = host.Open();
        Assert.Equal(new[] { "Sri Ganesh College of Engineering", "Lakshmi Arts and Science College" }, Texts(page, "ddlCollege"));
        Assert.Equal(new[] { "2025", "2024" }, Texts(page, "ddlBatch"));
        Assert.Equal(new[] { "B.E." }, Texts(page, "ddlDegree"));
        Assert.Equal(new[] { "CSE", "ECE" }, Texts(page, "ddlBranch"));
        Assert.Equal(Enumerable.Range(1, 8).Select(n => n.ToString()), Texts(page, "ddlSem"));
        Assert.Equal(new[] { "A", "B" }, Texts(page, "ddlSec"));
        Assert.Equal(new[] { "CAM I", "CAM II" }, Texts(page, "ddlTest"));
        Assert.Equal(new[] { "Programming in C", "Engineering Mathematics", "Engineering Physics" }, Subjects(page));
        // "on" means the select-all box is ticked, since all subjects start ticked.
        Assert.Equal("on", page.Value("chkSubject"));
        Assert.Equal("Subject (3)", page.Value("txtSubject"));
    }

    [Fact]
    public void ChangingAListRebindsTheListsAfterIt()
    {
        // The changed branch keeps its selection, while semester, section, test and subjects are
        // rebound for ECE.
        WebPage ece = host.Open().Choose("ddlBranch", "ECE");
        Assert.Equal("ECE", ece.Selected("ddlBranch"));
        Assert.Equal(8, ece.Options("ddlSem").Count);
        Assert.Equal(new[] { "A" }, Texts(ece, "ddlSec"));
        Assert.Equal(new[] { "CAM I", "CAM II" }, Texts(ece, "ddlTest"));
        Assert.Equal(new[] { "Circuit Theory" }, Subjects(ece));
        Assert.Equal("Circuit Theory", ece.Value("txtSubject"));

        // The 2024 CSE class has students but no tests or subjects: those lists come back empty.
        WebPage old = host.Open().Choose("ddlBatch", "2024");
        // Changing the batch rebinds the branch list too, which comes back with its first branch
        // selected.
        Assert.Equal("CSE", old.Selected("ddlBranch"));
        Assert.Equal(new[] { "A" }, Texts(old, "ddlSec"));
        Assert.Empty(old.Options("ddlTest"));
        Assert.Empty(Subjects(old));
        // With no subjects, the select-all box is left unticked.
        Assert.Null(old.Value("chkSubject"));
        Assert.Equal("--Select--", old.Value("txtSubject"));

        WebPage other = host.Open().Choose("ddlCollege", "Lakshmi Arts and Science College");
        Assert.Equal(new[] { "Physics" }, Texts(other, "ddlBranch"));
        // The other college's branch has six semesters, so the semester list has six items.
        Assert.Equal(6, other.Options("ddlSem").Count);
    }

    [Fact]
    public void SelectAllAndTheSubjectTicksKeepTheSummaryRight()
    {
        // Clearing the second tick leaves two subjects, and the select-all box clears.
        WebPage page = host.Open().Post("cblSubject$1", ("cblSubject$1", null));
        Assert.Equal(new[] { "Programming in C", "Engineering Physics" }, Subjects(page));
        Assert.Null(page.Value("chkSubject"));
        Assert.Equal("Subject (2)", page.Value("txtSubject"));

        // Ticking select-all ticks all three subjects; clearing it next clears them all.
        page = page.Change("chkSubject", "on");
        Assert.Equal(3, Subjects(page).Length);
        Assert.Equal("Subject (3)", page.Value("txtSubject"));

        page = page.Change("chkSubject", null);
        Assert.Empty(Subjects(page));
        Assert.Equal("--Select--", page.Value("txtSubject"));

        // A single tick makes the summary show that subject's name rather than a count.
        page = page.Change("cblSubject$2", "2");
        Assert.Equal(new[] { "Engineering Physics" }, Subjects(page));
        Assert.Null(page.Value("chkSubject"));
        Assert.Equal("Engineering Physics", page.Value("txtSubject"));
    }
}
