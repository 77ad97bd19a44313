/*
 * Checks the Excel export and the PDF print of the section A, 40 to 50 results. Both are compared
 * with the page's own grid, with the seven header lines first. The PDF is read back with PdfPig.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Text.RegularExpressions;
using UglyToad.PdfPig;
using Xunit;

[Collection("host")]
public class ReportTests
{
    /// <summary>
    /// The same header texts the page shows in its header spans after Go.
    /// </summary>
    private static readonly string[] Header = { "Sri Ganesh College of Engineering", "12 College Road, Salem - 636001", "CAM Mark Moderation - CAM I (40 - 50)",
        "Degree : B.E.", "Branch : CSE", "Semester : 1", "Section : A" };

    private readonly Host host;

    public ReportTests(Host host) => this.host = host;

    private WebPage Go() => host.Open().Choose("ddlSec", "A").Click("btnGo", ("txtFromRange", "40"), ("txtToRange", "50"));

    [Fact]
    public void ExportSendsTheHeaderAndEveryGridRowAsAnXls()
    {
        WebPage shown = Go();
        // The comma and parentheses in the name are expected to pass through, with ".xls" added.
        WebPage file = shown.Click("btnExportExcel", ("txtExcelFileName", "CSE,A(2025)"));
        Assert.Equal("CSE,A(2025).xls", file.Response.Content.Headers.ContentDisposition.FileName);
        Assert.Equal("application/vnd.ms-excel", file.Response.Content.Headers.ContentType.MediaType);
        // The xls body is HTML table rows. Each header line is one single-cell row, followed by
        // the grid rows.
        var rows = WebPage.Rows(file.Html);
        Assert.Equal(Header, rows.Take(Header.Length).Select(row => row.Single()));
        Assert.Equal(shown.Grid(), rows.Skip(Header.Length));
        // One head row plus eight students.
        Assert.Equal(9, shown.Grid().Count);
    }

    [Fact]
    public void ExportNeedsAReportNameAndBothNeedResults()
    {
        WebPage unnamed = Go().Click("btnExportExcel", ("txtExcelFileName", ""));
        Assert.Equal("text/html", unnamed.Response.Content.Headers.ContentType.MediaType);
        Assert.Equal("Please Enter Your Report Name", unnamed.Text("lblExcelError"));
        // The refused export answers with the page itself, and the grid stays on it.
        Assert.NotNull(unnamed.Grid());

        Assert.Equal("Please Press Go First", host.Open().Click("btnExportExcel", ("txtExcelFileName", "x")).Text("lblAlertMsg"));
        WebPage unprinted = host.Open().Click("btnPrintPDF");
        Assert.Equal("Please Press Go First", unprinted.Text("lblAlertMsg"));
        Assert.False(unprinted.Shows("Printcontrol_lnkPrintPdf"));
    }

    [Fact]
    public void PrintOffersAPdfOfTheHeaderAndEveryRow()
    {
        // A student with no register number yet shows an empty cell.
        host.Sql("UPDATE student SET reg_no = '' WHERE roll_no = '25CS002';");
        WebPage shown = Go();
        WebPage printed = shown.Click("btnPrintPDF");
        string link = Regex.Match(printed.Html, "id=\"ctl00_MainContent_Printcontrol_lnkPrintPdf\" href=\"([^\"]+)\"").Groups[1].Value;
        Assert.EndsWith(".pdf", link);
        // The link is relative, so it is resolved against the page URL.
        byte[] pdf = host.Send(new HttpRequestMessage(HttpMethod.Get, new Uri(new Uri(host.Url), link))).Content.ReadAsByteArrayAsync().Result;
        using (PdfDocument document = PdfDocument.Open(pdf))
        {
            // Words whose rounded bottom edge matches are one line. They are joined left to right
            // to rebuild each printed line.
            string[] lines = document.GetPages().SelectMany(page => page.GetWords().GroupBy(word => Math.Round(word.BoundingBox.Bottom))
                .Select(line => string.Join(" ", line.OrderBy(word => word.BoundingBox.Left).Select(word => word.Text)))).ToArray();
            Assert.Equal(Header, lines.Take(Header.Length));
            // Empty cells print no words, so they are dropped from the grid rows before comparing.
            // This covers the cleared register number.
            Assert.Equal(shown.Grid().Select(row => string.Join(" ", row.Where(cell => cell != ""))), lines.Skip(Header.Length));
        }
    }
}
