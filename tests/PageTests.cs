/*
 * Checks a first GET of the page: the title text, each filter list and input, and the two head
 * scripts, which are matched by regular expressions that allow any whitespace.
 */
using System.Text.RegularExpressions;
using Xunit;

[Collection("host")]
public class PageTests
{
    private readonly Host host;

    public PageTests(Host host) => this.host = host;

    [Fact]
    public void PageAnswersWithTheFilterRowAndTheHeadScripts()
    {
        WebPage page = host.Open();
        Assert.Contains("CAM Mark Moderation", page.Html);
        foreach (string list in new[] { "ddlCollege", "ddlBatch", "ddlDegree", "ddlBranch", "ddlSem", "ddlSec", "ddlTest" })
            page.Options(list);
        Assert.True(page.Shows("txtSubject") && page.Shows("txtFromRange") && page.Shows("txtToRange") && page.Shows("btnGo"));
        Assert.Matches(new Regex(@"function display1\(\) \{\s*document\.getElementById\('ctl00_MainContent_lblExcelError'\)\.innerHTML = """";\s*\}"), page.Html);
        Assert.Matches(new Regex(@"function printTTOutput\(\) \{\s*var panel = document\.getElementById\(""ctl00_MainContent_printdiv""\);.*panel\.innerHTML.*print\(\);.*return false;\s*\}\s*</script>", RegexOptions.Singleline), page.Html);
    }
}
