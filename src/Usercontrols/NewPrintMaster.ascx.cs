using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.Fonts.Standard14Fonts;
using UglyToad.PdfPig.Writer;

/// <summary>
/// Code-behind of the print user control (~/Usercontrols/NewPrintMaster.ascx): writes a report's header
/// lines and grid to a PDF under ~/Print/ and offers it as a link.
/// </summary>
public partial class Usercontrols_NewPrintMaster : System.Web.UI.UserControl
{
    protected HyperLink lnkPrintPdf;

    private const double PageWidth = 842, PageHeight = 595, Margin = 36, FontSize = 9, LineHeight = 14;

    public void PrintReport(string[] headerLines, GridView grid, string reportName)
    {
        var rows = new List<string[]> { grid.HeaderRow.Cells.Cast<TableCell>().Select(cell => HttpUtility.HtmlDecode(cell.Text)).ToArray() };
        rows.AddRange(grid.Rows.Cast<GridViewRow>().Select(row => row.Cells.Cast<TableCell>().Select(cell => HttpUtility.HtmlDecode(cell.Text)).ToArray()));
        // Each column as wide as its longest text, all of them scaled to fit the page.
        double[] widths = Enumerable.Range(0, rows[0].Length).Select(i => rows.Max(row => row[i].Length) + 2.0).ToArray();
        double scale = (PageWidth - 2 * Margin) / widths.Sum();

        var builder = new PdfDocumentBuilder();
        PdfDocumentBuilder.AddedFont font = builder.AddStandard14Font(Standard14Font.Helvetica);
        PdfDocumentBuilder.AddedFont bold = builder.AddStandard14Font(Standard14Font.HelveticaBold);
        PdfPageBuilder page = builder.AddPage(PageWidth, PageHeight);
        double y = PageHeight - Margin;
        foreach (string line in headerLines)
        {
            page.AddText(line, FontSize + 3, new PdfPoint(Margin, y), bold);
            y -= LineHeight + 4;
        }
        for (int r = 0; r < rows.Count; r++)
        {
            if (y < Margin)
            {
                page = builder.AddPage(PageWidth, PageHeight);
                y = PageHeight - Margin;
            }
            double x = Margin;
            for (int c = 0; c < rows[r].Length; c++)
            {
                // An empty cell reads "&nbsp;": its no-break space is drawn as the font's plain space.
                page.AddText(rows[r][c].Replace('\u00A0', ' '), FontSize, new PdfPoint(x, y), r == 0 ? bold : font);
                x += widths[c] * scale;
            }
            y -= LineHeight;
        }

        string fileName = reportName + "_" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".pdf";
        string folder = Server.MapPath("~/Print");
        Directory.CreateDirectory(folder);
        File.WriteAllBytes(Path.Combine(folder, fileName), builder.Build());
        lnkPrintPdf.NavigateUrl = "~/Print/" + fileName;
    }
}
