/*
 * Opens a live frmReport preview of a 100-row, two-column sheet and works its toolbar: the title,
 * font size and gap boxes applied with Copy, page setup, and printing. Pump pumps the message loop
 * until the status bar shows a page count. Press clears that label first, so each Pump waits for a
 * fresh pass. Answer presses a button that opens a modal dialog and answers it through
 * Ui.WhileModal. Dispose resets the saved settings, because font size and gap persist into later
 * reports.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Diagnostics;
using System.Windows.Forms;
using FPrint;
using Xunit;

namespace Tests
{
    public class ToolbarTests : IDisposable
    {
        private readonly frmReport report;

        public ToolbarTests()
        {
            FuPrint sheet = new FuPrint(new[] { 20, 40 });
            // One hundred one-line rows are enough to need more than one page, which the title
            // test relies on.
            for (int row = 1; row <= 100; row++)
            {
                sheet.AddText(row.ToString(), row, 1, row, 1, "");
            }
            report = new frmReport(sheet, "Report");
            report.Show();
            // The constructor waits for the first paging pass, so each test starts with a laid-out
            // preview.
            Pump();
        }

        public void Dispose()
        {
            report.Close();
            report.Dispose();
            // Without this reset, a font size or gap saved by one test would carry into the next
            // frmReport.
            FPrint.Properties.Settings.Default.Reset();
        }

        /// <summary>Lets the preview paint and waits until its status bar shows a page count.</summary>
        private string Pump()
        {
            ToolStripStatusLabel status = Ui.Field<ToolStripStatusLabel>(report, "toolStripStatusLabel2");
            for (int i = 0; i < 100 && !status.Text.StartsWith("共"); i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            return status.Text;
        }

        private int PageCount()
        {
            string text = Pump();
            // The status reads 共N页, so dropping the first and last characters leaves the number N.
            return int.Parse(text.Substring(1, text.Length - 2));
        }

        /// <summary>Clicks a toolbar button; the status bar is cleared first, so Pump waits for the new pass.</summary>
        private void Press(string button)
        {
            Ui.Field<ToolStripStatusLabel>(report, "toolStripStatusLabel2").Text = "";
            Ui.Field<ToolStripButton>(report, button).PerformClick();
        }

        /// <summary>Clicks the toolbar button, then answers the modal dialog it opens.</summary>
        private void Answer(string button, Func<Form, bool> answer)
        {
            Ui.WhileModal(() => Press(button), () =>
            {
                // The dialog is any open form other than the report that has an OK button; until
                // it appears the callback returns false and is polled again.
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != report && Find<Button>(f, "OK") != null);
                return dialog != null && answer(dialog);
            }, report);
        }

        private static T Find<T>(Control parent, string text) where T : Control
        {
            foreach (Control child in parent.Controls)
            {
                // Ampersands are removed so that a button captioned with a mnemonic, such as
                // "&OK", still matches "OK".
                if (child is T && child.Text.Replace("&", "") == text)
                {
                    return (T)child;
                }
                T found = Find<T>(child, text);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        private static bool HasInk(Bitmap page, int top, int bottom)
        {
            for (int y = top; y < bottom; y++)
            {
                for (int x = 0; x < page.Width; x++)
                {
                    // Any pixel darker than mid brightness counts as ink.
                    if (page.GetPixel(x, y).GetBrightness() < 0.5f)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        [Fact]
        public void CopyRedrawsThePreviewWithTheTypedTitle()
        {
            int pageTop = Ui.Field<int>(report, "pageTop");
            // The padding is there to show that Copy trims the title before storing it in docText.
            Ui.Field<ToolStripTextBox>(report, "txtMarTop_cl").Text = "  Retitled ";
            Press("btnCopy");
            Pump();
            Assert.Equal("Retitled", Ui.Field<string>(report, "docText"));
            Bitmap[] pages = FPrintTests.Pages(report);
            // The title is drawn in the band just below pageTop on the first page only; the second
            // page has nothing there.
            Assert.True(HasInk(pages[0], pageTop, pageTop + 20));
            Assert.False(HasInk(pages[1], pageTop, pageTop + 20));
        }

        [Fact]
        public void FontSizeAndGapLayRowsOutAgainAndComeBackOnReopening()
        {
            int before = PageCount();
            Ui.Field<ToolStripComboBox>(report, "cmbFontSize_cl").SelectedItem = "20";
            Ui.Field<ToolStripTextBox>(report, "txtColMind_cl").Text = "12";
            Press("btnCopy");
            Assert.True(PageCount() > before);
            // A new report with a different sheet must load the saved font size and gap into its
            // toolbar boxes.
            using (frmReport again = new frmReport(new FuPrint(new[] { 10 }), "Again"))
            {
                Ui.Call(again, "frmReport_Load", again, EventArgs.Empty);
                Assert.Equal("20", Ui.Field<ToolStripComboBox>(again, "cmbFontSize_cl").Text);
                Assert.Equal("12", Ui.Field<ToolStripTextBox>(again, "txtColMind_cl").Text);
            }
        }

        [Fact]
        public void GapIsTakenInMillimetresAndFallsBackToFiveWhenNotANumber()
        {
            ToolStripTextBox gap = Ui.Field<ToolStripTextBox>(report, "txtColMind_cl");
            gap.Text = "10";
            Ui.Call(report, "initreport");
            // A 10 mm gap gives a pageTop of 39 pixels, the same millimetre scale as the column
            // widths.
            Assert.Equal(39, Ui.Field<int>(report, "pageTop"));
            gap.Text = "ten";
            Ui.Call(report, "initreport");
            // Text that is not a number falls back to 5 mm, which is about 19.7 pixels and rounds
            // to 20.
            Assert.Equal(20, Ui.Field<int>(report, "pageTop"));
            // The saved setting keeps the last valid gap, 10; the rejected text is not stored.
            Assert.Equal(10, FPrint.Properties.Settings.Default.topy);
        }

        [Fact]
        public void PageSetupLandscapeRecomputesTheLayout()
        {
            int before = PageCount();
            Answer("btnPageSetup", dialog =>
            {
                Find<RadioButton>(dialog, "Landscape").Checked = true;
                Find<Button>(dialog, "OK").PerformClick();
                return true;
            });
            Assert.True(Ui.Field<PrintDocument>(report, "printDocument1").DefaultPageSettings.Landscape);
            Assert.True(PageCount() > before);
        }

        [Fact]
        public void LandscapeSwapsThePrintAreasWidthAndHeight()
        {
            Layout.PrintFont upright = Ui.Field<Layout.PrintFont>(report, "info");
            // Setting Landscape directly and calling initreport skips the dialog, to check the
            // swap on its own.
            Ui.Field<PrintDocument>(report, "printDocument1").DefaultPageSettings.Landscape = true;
            Ui.Call(report, "initreport");
            Layout.PrintFont turned = Ui.Field<Layout.PrintFont>(report, "info");
            Assert.True(upright.Height > upright.Width);
            Assert.Equal(upright.Width, turned.Height);
            Assert.Equal(upright.Height, turned.Width);
            // The left margin is not changed by turning the page.
            Assert.Equal(upright.Left, turned.Left);
        }

        [Fact]
        public void PrintSendsEveryPreviewPageToThePrinter()
        {
            int pages = PageCount();
            // The print is expected to arrive as a PDF in the PDF folder under HOME; the test
            // waits for a file written after the print started.
            string folder = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
            // Going back one second tolerates coarse file timestamps.
            DateTime start = DateTime.Now.AddSeconds(-1);
            Answer("btnPrint", dialog =>
            {
                Find<Button>(dialog, "OK").PerformClick();
                return true;
            });
            string pdf = null;
            // The folder is checked every half second, for up to a minute.
            for (int i = 0; i < 120 && pdf == null; i++)
            {
                System.Threading.Thread.Sleep(500);
                pdf = Directory.Exists(folder) ? Directory.GetFiles(folder, "*.pdf").FirstOrDefault(f => File.GetLastWriteTime(f) >= start) : null;
            }
            Assert.NotNull(pdf);
            // The extra second gives the PDF time to finish being written before pdfinfo reads it.
            System.Threading.Thread.Sleep(1000);
            Process info = Process.Start(new ProcessStartInfo("pdfinfo", "\"" + pdf + "\"") { RedirectStandardOutput = true, UseShellExecute = false });
            string output = info.StandardOutput.ReadToEnd();
            info.WaitForExit();
            Assert.Contains("Pages:", output);
            Assert.Equal(pages, int.Parse(output.Split('\n').First(l => l.StartsWith("Pages:")).Substring(6).Trim()));
            // Printing must leave the preview's own page count unchanged.
            Assert.Equal(pages, PageCount());
        }
    }
}
