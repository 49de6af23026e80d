/*
 * Exercises the FPrint report: Form1's demo button, FuPrint's millimetre-to-pixel column and row
 * geometry, its item counts, and frmReport's paging of pictures. Render runs the report's load
 * handler and prints its PrintDocument through a PreviewPrintController, which turns each page
 * into a bitmap. Pictures are drawn in pure red so RedBounds can locate them on those page bitmaps
 * and compare their position and shape with the cell edges FuPrint reports.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using FPrint;
using Xunit;

namespace Tests
{
    public class FPrintTests
    {
        public FPrintTests()
        {
            // Form1 loads its picture from the working directory, as the program does beside FPrint.exe.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
        }

        [Fact]
        public void StartShowsForm1WithItsOneButton()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                Assert.True(form.Visible);
                Assert.IsType<Button>(Assert.Single(form.Controls.Cast<Control>()));
            }
        }

        [Fact]
        public void DemoButtonOpensThePreviewWithTitleAndPageCount()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                string title = null, pages = null;
                // The click opens the preview modally and blocks, so WhileModal keeps polling the
                // callback until it returns true; the callback must close the report to end the
                // modal loop.
                Ui.WhileModal(() => ((Button)form.Controls[0]).PerformClick(), () =>
                {
                    frmReport report = Ui.OpenForm<frmReport>();
                    string status = report == null ? "" : Ui.Field<ToolStripStatusLabel>(report, "toolStripStatusLabel2").Text;
                    // The status label starts with 共 only after paging has finished, so until then
                    // the callback returns false and is polled again.
                    if (!status.StartsWith("共"))
                    {
                        return false;
                    }
                    title = Ui.Field<string>(report, "docText");
                    pages = status;
                    report.Close();
                    return true;
                }, form);
                Assert.Equal(Localization.StringLookup.GetString(1182), title);
                Assert.Matches("^共[0-9]+页$", pages);
                // The page count sits between the leading 共 and the trailing 页; the demo report
                // must fill at least two pages.
                Assert.True(int.Parse(pages.Substring(1, pages.Length - 2)) >= 2);
            }
        }

        [Fact]
        public void ColumnEdgesComeFromMillimetreWidthsAndRowsFromOneHeight()
        {
            FuPrint sheet = new FuPrint(new[] { 10, 20 });
            Assert.Equal(2, sheet.ColCount);
            // Widths are in millimetres and edges in pixels: 10 mm gives 39, so the second column
            // (20 mm) ends at 39 + 79 = 118.
            Assert.Equal(new[] { 0, 39, 118 }, new[] { sheet.GetColumnStart(1, 0), sheet.GetColumnEnd(1, 0), sheet.GetColumnEnd(2, 0) });
            // The start edge is the first column's width added to the left offset: 100 + 39 = 139.
            Assert.Equal(139, sheet.GetColumnStart(2, 100));
            // Row 3 with height 20.5 and top 10 starts at 10 + 2 × 20.5 = 51 and ends at 10 + 3 ×
            // 20.5 = 71.5, which rounds to 72.
            Assert.Equal(51, sheet.GetRowStart(3, 20.5f, 10));
            Assert.Equal(72, sheet.GetRowEnd(3, 20.5f, 10));
        }

        [Fact]
        public void RowAndObjectCountsCoverTextsPicturesAndMerges()
        {
            FuPrint sheet = new FuPrint(new[] { 10, 20, 30 });
            sheet.CalRowAndObj();
            Assert.Equal(0, sheet.RowCount);
            Assert.Equal(0, sheet.ObjCount);
            sheet.AddText("a", 4, 1, 4, 1, "");
            sheet.AddBmp(2, 1, 9, 2, new Bitmap(4, 4));
            sheet.AddMeger(12, 1, 12, 3);
            sheet.AddText("b", 7, 2, 7, 3, "");
            // Adding items leaves the counts unchanged; they are refreshed only when CalRowAndObj
            // runs.
            Assert.Equal(0, sheet.ObjCount);
            sheet.CalRowAndObj();
            // RowCount is the lowest row any item reaches, here 12 from the merge. ObjCount counts
            // all four items, the merge included.
            Assert.Equal(12, sheet.RowCount);
            Assert.Equal(4, sheet.ObjCount);
        }

        [Fact]
        public void PictureCrossingAPageEndStartsTheNextPageWhole()
        {
            using (Bitmap red = Red(40, 40))
            {
                // The page length in rows is known only once the report has its font and page.
                int lineCount = Render(new FuPrint(new[] { 50 }), out _).LineCount;
                FuPrint sheet = new FuPrint(new[] { 50 });
                // The picture starts on the page's last row and runs five rows further, so it must
                // move whole to page 2 and leave page 1 with no red.
                sheet.AddBmp(lineCount - 1, 1, lineCount + 4, 1, red);
                Bitmap[] pages;
                Render(sheet, out pages);
                Assert.Equal(2, pages.Length);
                Assert.False(HasRed(pages[0]));
                Assert.True(HasRed(pages[1]));

                // A crossing picture listed before one that fits and ends later, and before a
                // second crossing picture that starts later, still starts the next page.
                sheet = new FuPrint(new[] { 20, 20, 20 });
                sheet.AddBmp(lineCount, 1, lineCount + 5, 1, red);
                sheet.AddBmp(lineCount - 1, 2, lineCount + 1, 2, red);
                sheet.AddBmp(lineCount + 1, 3, lineCount + 3, 3, red);
                Render(sheet, out pages);
                Assert.Equal(2, pages.Length);
                Assert.True(HasRed(pages[1]));
            }
        }

        [Fact]
        public void PictureCellGraphicsDrawIntoABlankBitmapOfThatWidthAndHeight()
        {
            FuPrint sheet = new FuPrint(new[] { 50 });
            sheet.AddBmp(2, 1, 4, 1, new Bitmap(5, 5));
            // GetBmpGraphics gives picture 0 a blank 60 × 20 bitmap in place of its image and
            // returns a Graphics that draws into it. Dispose that Graphics before the report is
            // rendered.
            using (Graphics g = sheet.GetBmpGraphics(0, 60, 20))
            {
                g.Clear(Color.Red);
            }
            Assert.Equal(new Size(60, 20), sheet.BitmapItems.GetBlock(0).Image.Size);
            Bitmap[] pages;
            Render(sheet, out pages);
            Assert.True(HasRed(pages[0]));
        }

        [Fact]
        public void PicturesKeepTheirShapeInsideTheirCells()
        {
            // A 3:1 picture in a tall cell and a 1:3 picture in a wide cell, so both branches run.
            FuPrint sheet = new FuPrint(new[] { 30, 60 });
            sheet.AddBmp(2, 1, 11, 1, Red(120, 40));
            sheet.AddBmp(14, 2, 17, 2, Red(40, 120));
            Bitmap[] pages;
            Layout.PrintFont info = Render(sheet, out pages);
            // The pixel edge below row 12 separates the first picture's cell (rows 2–11) from the
            // second's (rows 14–17), so each picture's red box can be measured on its own.
            int split = sheet.GetRowEnd(12, info.LineHeight, info.Top);
            Rectangle wide = RedBounds(pages[0], 0, split);
            Rectangle tall = RedBounds(pages[0], split, pages[0].Height);
            // A tolerance of 1.5 pixels allows for rounding when the picture is scaled to fit its
            // cell.
            Assert.InRange(wide.Height, wide.Width / 3.0 - 1.5, wide.Width / 3.0 + 1.5);
            Assert.InRange(tall.Width, tall.Height / 3.0 - 1.5, tall.Height / 3.0 + 1.5);
            // Each picture's red box must also stay inside the pixel rectangle of its own cell.
            Assert.True(Rectangle.FromLTRB(sheet.GetColumnStart(1, info.Left), sheet.GetRowStart(2, info.LineHeight, info.Top),
                sheet.GetColumnEnd(1, info.Left), sheet.GetRowEnd(11, info.LineHeight, info.Top)).Contains(wide), wide.ToString());
            Assert.True(Rectangle.FromLTRB(sheet.GetColumnStart(2, info.Left), sheet.GetRowStart(14, info.LineHeight, info.Top),
                sheet.GetColumnEnd(2, info.Left), sheet.GetRowEnd(17, info.LineHeight, info.Top)).Contains(tall), tall.ToString());
        }

        /// <summary>Lays the sheet out as the preview does and returns the report's font and print area.</summary>
        private static Layout.PrintFont Render(FuPrint sheet, out Bitmap[] pages)
        {
            using (frmReport report = new frmReport(sheet, "t"))
            {
                Ui.Call(report, "frmReport_Load", report, EventArgs.Empty);
                pages = Pages(report);
                return Ui.Field<Layout.PrintFont>(report, "info");
            }
        }

        /// <summary>
        /// Prints the report's document into page images, with its paging state reset before and
        /// after, so that an open preview's own pass is not disturbed.
        /// </summary>
        internal static Bitmap[] Pages(frmReport report)
        {
            // Resetting before printing discards any paging state left by the preview's own pass.
            Ui.Call(report, "initreport");
            PrintDocument document = Ui.Field<PrintDocument>(report, "printDocument1");
            PreviewPrintController controller = new PreviewPrintController();
            // PreviewPrintController keeps each printed page as an image rather than sending it to
            // a printer.
            document.PrintController = controller;
            // Paging that never ends stops after 50 pages instead of hanging the run.
            int count = 0;
            // The &= only clears HasMorePages and never sets it, so the report still decides when
            // paging ends, with 50 pages as the upper bound.
            PrintPageEventHandler stop = (sender, e) => e.HasMorePages &= ++count < 50;
            document.PrintPage += stop;
            document.Print();
            document.PrintPage -= stop;
            Ui.Call(report, "initreport");
            return controller.GetPreviewPageInfo().Select(p => (Bitmap)p.Image).ToArray();
        }

        private static Bitmap Red(int width, int height)
        {
            Bitmap red = new Bitmap(width, height);
            using (Graphics g = Graphics.FromImage(red))
            {
                g.Clear(Color.Red);
            }
            return red;
        }

        private static bool HasRed(Bitmap page)
        {
            return !RedBounds(page, 0, page.Height).IsEmpty;
        }

        /// <summary>The bounding box of the red pixels in the page's rows top to bottom - 1.</summary>
        private static Rectangle RedBounds(Bitmap page, int top, int bottom)
        {
            Rectangle box = Rectangle.Empty;
            for (int y = top; y < bottom; y++)
            {
                for (int x = 0; x < page.Width; x++)
                {
                    Color c = page.GetPixel(x, y);
                    // Red is tested by thresholds rather than exact equality, so antialiased edge
                    // pixels still count.
                    if (c.R > 200 && c.G < 60 && c.B < 60)
                    {
                        box = box.IsEmpty ? new Rectangle(x, y, 1, 1) : Rectangle.Union(box, new Rectangle(x, y, 1, 1));
                    }
                }
            }
            return box;
        }
    }
}
