/*
 * Checks that the pre-scan button opens a print preview whose single page shows the area as an
 * image of its own size.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Xunit;

public class PreScanTests : MainWindowTest
{
    // Prints each page onto a magenta bitmap, so that a test can see what was drawn.
    class PagePrinter : PrintController
    {
        public Bitmap Page;
        public int Pages;

        /// <summary>
        /// Counts the page and hands back a fresh 100 by 100 bitmap cleared to magenta, so any
        /// other colour was drawn by the document.
        /// </summary>
        public override Graphics OnStartPage(PrintDocument document, PrintPageEventArgs e)
        {
            Pages++;
            Page = new Bitmap(100, 100);
            var graphics = Graphics.FromImage(Page);
            graphics.Clear(Color.Magenta);
            return graphics;
        }
    }

    [Fact]
    public void PreScanPreviewsThePageWithTheCapturedArea()
    {
        SetArea(10, 20, 40, 60);
        var printer = new PagePrinter();
        Answer(() => Click("ugzprescnbtn"), dialog =>
        {
            var document = ((PrintPreviewDialog)dialog).Document;
            document.PrintController = printer;
            document.Print();
            dialog.Close();
        });
        Assert.Equal(1, printer.Pages);
        // The area 10, 20, 40, 60 gives 60 - 20 = 40 by 40 - 10 = 30 pixels, so (39, 29) is drawn
        // and the next column and row are not.
        Assert.NotEqual(Color.Magenta.ToArgb(), printer.Page.GetPixel(39, 29).ToArgb());
        Assert.Equal(Color.Magenta.ToArgb(), printer.Page.GetPixel(40, 29).ToArgb());
        Assert.Equal(Color.Magenta.ToArgb(), printer.Page.GetPixel(39, 30).ToArgb());
    }
}
