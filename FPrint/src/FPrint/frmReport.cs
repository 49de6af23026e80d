/*
 * Previews and prints a grid report held by a FuPrint model, splitting its rows into pages and
 * drawing a title, grid lines, merged ranges, pictures and texts on each. The constructor stores
 * the model and the title text. Load restores the font size and title offset from settings, and
 * initreport builds the PrintFont, the page bounds and a fresh paging state. For each page,
 * PrintPage calls Address to choose the row window and pictures, then runs the drawing passes,
 * which share row1, row2, bmpIndex and objIndex. Since every page advances that state, initreport
 * must run again before any new preview or print pass.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace FPrint {
    /// <summary>
    /// Form that owns one PrintDocument shared by the preview control, the print dialog and the
    /// page setup dialog, so all three render the same pages.
    /// </summary>
    public class frmReport : System.Windows.Forms.Form {

        // Instance Varialbe ////////////////////////////////////////////
        private FuPrint print0;
        /// <summary>
        /// Font, pen, line height, lines per page and body bounds used by every drawing pass,
        /// rebuilt by initreport.
        /// </summary>
        private Layout.PrintFont info;
        /// <summary>
        /// Counts drawn merge ranges, pictures and texts, starting at 1; once it passes
        /// print0.ObjCount the current page is the last.
        /// </summary>
        private int objIndex = 0;
        /// <summary>
        /// Number of pages finished in the current pass; zero means the title page is being drawn.
        /// </summary>
        private int pageIndex = 0;
        /// <summary>
        /// Indices into print0.BitmapItems of the pictures placed on the current page, refilled by
        /// Address.
        /// </summary>
        private int[] bmpIndex = new int[0];
        /// <summary>
        /// First source row on the current page; drawing passes subtract it to get page-local rows.
        /// </summary>
        private int row1 = 0;
        /// <summary>
        /// Last source row on the current page, inclusive.
        /// </summary>
        private int row2 = 0;
        /// <summary>
        /// First source row of the next page window, advanced by Address.
        /// </summary>
        private int curPageH;
        /// <summary>
        /// Title printed above the first page, taken from txtMarTop_cl.
        /// </summary>
        private string docText;
        /// <summary>
        /// Vertical position of the title in hundredths of an inch.
        /// </summary>
        private int pageTop;
        #region 生成控件
        private System.ComponentModel.IContainer components = null;
        private ToolStrip toolStrip1;
        private StatusStrip statusStrip1;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private PrintDialog pdDialog1;
        private PageSetupDialog pageSetupDialog1;
        private PrintPreviewControl printPreviewControl1;
        private ToolStripLabel toolStripLabel1;
        private ToolStripComboBox cmbFontSize_cl;
        private ToolStripButton btnPrint;
        private ToolStripButton btnPageSetup;
        private ToolStripLabel toolStripLabel4;
        private ToolStripTextBox txtMarTop_cl;
        private ToolStripSeparator MenuItem4;
        private ToolStripButton btnCopy;
        private ToolStripSeparator MenuItem3;
        private ToolStripLabel toolStripLabel3;
        private ToolStripTextBox txtColMind_cl;
        private ToolStripStatusLabel toolStripStatusLabel2;
        private ToolStripStatusLabel toolStripStatusLabel3; 
        #endregion

        // Constructor ////////////////////////////////
        #region 构造函数
        public frmReport(FuPrint _print, string _docText) {
            this.InitializeComponent();
            print0 = _print;
            this.docText = _docText;
            this.txtMarTop_cl.Text= _docText;
            print0.CalRowAndObj();
        }
        #endregion
        // Methods ////////////////////////////////
        #region 加载事件
        void frmReport_Load(object sender, System.EventArgs e) { 
            string str="页面设置 ->Mr.Wu [mywbft{\\o\\]zlk{wook";
            this.Text= new Crypto.DesStringCodec().Decrypt(str, "[", "{");
            // initreport reads cmbFontSize_cl.Text, so the saved index must be selected before it
            // runs; an index outside the nine items makes the setter throw.
            cmbFontSize_cl.SelectedIndex = FPrint.Properties.Settings.Default.fontsize;
            txtColMind_cl.Text = FPrint.Properties.Settings.Default.topy.ToString();
            initreport();
        } 
        #endregion
        #region 初始化报表
        void initreport() {
            // With a drop-down list, Text is the selected item, so index 2 gives font size 12.
            int fValue = System.Convert.ToInt32(cmbFontSize_cl.Text);
            FPrint.Properties.Settings.Default.fontsize = cmbFontSize_cl.SelectedIndex;
            info = new Layout.PrintFont(fValue);
            // CalPageSize writes into info, so info must be created before it is called.
            CalPageSize();
            objIndex = 1;
            pageIndex = 0;
            row1 = 1;
            // Address overwrites row2 before anything is drawn.
            row2 = info.LineCount;
            bmpIndex = new int[0];
            curPageH = 1;
            try {
                // Converts millimetres to hundredths of an inch: "10" gives 10 / 0.254 = 39.37,
                // rounded to 39. The setting is saved only if the text parses.
                pageTop = System.Convert.ToInt32(System.Convert.ToInt32(txtColMind_cl.Text) / 0.254d);
                FPrint.Properties.Settings.Default.topy = System.Convert.ToInt32(txtColMind_cl.Text);
            }
            catch {
                // On text that does not parse, falls back to the value for 5 mm, which rounds to
                // 20, and leaves the saved setting unchanged.
                pageTop = System.Convert.ToInt32(19.68503937007874d);
            }
        } 
        #endregion

        #region 打印报表,主要要标记和处理分页问题
        /// <summary>
        /// Address must run first because it sets row1, row2 and bmpIndex for the passes below. The
        /// merge ranges are whitened after the grid lines so that inner lines are erased, and texts
        /// are drawn last so they sit on top.
        /// </summary>
        void printDocument1_PrintPage(object o, System.Drawing.Printing.PrintPageEventArgs w) {
            if (pageIndex == 0) {
                System.Drawing.Font font0 = new System.Drawing.Font("宋体", 14);
                // Centres the title over the body: x = Left + Width / 2 minus half the measured
                // text width.
                w.Graphics.DrawString(docText, font0, System.Drawing.Brushes.Black,
                    info.Left + info.Width / 2 - w.Graphics.MeasureString(docText, font0).Width / 2, pageTop);
                font0.Dispose();
                }
            Address();
            DrawGridLines(w);
            ClearMergeRanges(w);
            DrawBitmaps(w);
            DrawTexts(w);
            pageIndex++;
            // objIndex has been raised once for each object drawn on this and earlier pages, so
            // passing ObjCount means nothing is left.
            if (objIndex > print0.ObjCount) {
                w.HasMorePages = false;
                int x1 = print0.GetColumnStart(1, info.Left) - 1;
                int x2 = print0.GetColumnEnd(print0.ColCount, info.Left) + 1;
                // Whitens from below local row RowCount - row1 + 1 down to the bottom of the grid,
                // erasing empty rows on the last page. Example: RowCount 50 and row1 39 clear
                // everything below local row 12.
                int y1 = print0.GetRowEnd(print0.RowCount - row1 + 1, info.LineHeight, info.Top) + 1;
                int y2 = print0.GetRowEnd(info.LineCount + 1, info.LineHeight, info.Top) + 2;
                w.Graphics.FillRectangle(System.Drawing.Brushes.White, x1, y1, x2 - x1, y2 - y1);
                // Lays the preview out as one column holding every generated page.
                this.printPreviewControl1.Rows = pageIndex;
                this.toolStripStatusLabel2.Text = "共" + pageIndex.ToString() + "页";
            } else {
                w.HasMorePages = true;
            }
            // The page number goes one font height below the body, near its horizontal centre.
            w.Graphics.DrawString("第" + pageIndex.ToString() + "页",
                info.Font,
                System.Drawing.Brushes.Black,
                ((info.Width / 2) + info.Left) - 5,
                (info.Height + info.Top) + info.Font.Height);
        }
        #endregion
        #region 绘制表格线及表头线
        void DrawGridLines(System.Drawing.Printing.PrintPageEventArgs o) {
            int x1, ay, ay1;
            // Rows are page-local: row1 1 and row2 41 give rw 41 and therefore 42 horizontal
            // lines.
            int rw = row2 - row1 + 1;
            x1 = print0.GetRowStart(1, info.LineHeight, info.Top);
            ay1 = print0.GetRowEnd(rw, info.LineHeight, info.Top);
            // Draws ColCount + 1 vertical lines, the last one at the start of column ColCount + 1,
            // which closes the right edge.
            for (int i = 0; i <= print0.ColCount; i++) {
                int x3 = print0.GetColumnStart(i + 1, info.Left);
                o.Graphics.DrawLine(info.Pen, x3, x1, x3, ay1);
            }

            x1 = print0.GetColumnStart(1, info.Left);
            ay = print0.GetColumnEnd(print0.ColCount, info.Left);
            for (int j = 0; j <= rw; j++) {
                int x3 = print0.GetRowStart(j + 1, info.LineHeight, info.Top);
                o.Graphics.DrawLine(info.Pen, x1, x3, ay, x3);
            }
        } 
        #endregion
        #region 绘制String
        void DrawTexts(System.Drawing.Printing.PrintPageEventArgs o) {
            int x1, x2, y;
            int iCount = print0.TextItems.Count;
            for (int i = 0; i < iCount; i++) {
                TextModel.TextEntry entry = print0.TextItems.GetItem(i);
                // Only entries wholly within row1 to row2 are drawn.
                if (entry.Row1 >= row1 & entry.Row2 <= row2) {
                    x1 = print0.GetColumnStart(entry.Col1, info.Left);
                    x2 = print0.GetColumnEnd(entry.Col2, info.Left);
                    // Converts to a page-local row: with row1 38, an entry on row 40 lands on
                    // local row 3.
                    y = print0.GetRowStart((entry.Row1 - row1) + 1, info.LineHeight, info.Top);
                    // An alignment other than these three draws nothing, but the entry is still
                    // counted in objIndex.
                    switch (entry.Alignment) {
                        case "前对齐":
                            o.Graphics.DrawString(entry.Text, info.Font, System.Drawing.Brushes.Black, x1, y + 2);
                            break;
                        case "居中":
                            x1 = System.Convert.ToInt32((x1 + x2) / 2 - o.Graphics.MeasureString(entry.Text, info.Font).Width / 2);
                            o.Graphics.DrawString(entry.Text, info.Font, System.Drawing.Brushes.Black, x1, y + 2);
                            break;
                        case "后对齐":
                            // Right-aligned text ends 2 units inside the right edge of its last
                            // column.
                            x1 = System.Convert.ToInt32(x2 - o.Graphics.MeasureString(entry.Text, info.Font).Width - 2);
                            o.Graphics.DrawString(entry.Text, info.Font, System.Drawing.Brushes.Black, x1, y + 2);
                            break;
                    }
                    objIndex++;
                }
            }
        }
        #endregion
        #region 绘制片区,让片区变白
        void ClearMergeRanges(System.Drawing.Printing.PrintPageEventArgs o) {
            int x1, x2, y2, y1;
            int iCount = print0.MergeItems.Count;
            for (int i = 0; i < iCount; i++) {
                MergeModel.MergeRange range = print0.MergeItems.GetRange(i);
                if (range.Row1 >= row1 & range.Row2 <= row2) {
                    // The rectangle is inset by 1 on every side, so the outer border of the range
                    // survives while grid lines inside it are painted over.
                    x1 = print0.GetColumnStart(range.Col1, info.Left) + 1;
                    x2 = print0.GetColumnEnd(range.Col2, info.Left) - 1;
                    int r1 = range.Row1 - row1 + 1;
                    y1 = print0.GetRowStart(r1, info.LineHeight, info.Top) + 1;
                    r1 = range.Row2 - row1 + 1;
                    y2 = print0.GetRowEnd(r1, info.LineHeight, info.Top) - 1;
                    o.Graphics.FillRectangle(System.Drawing.Brushes.White, x1, y1, x2 - x1, y2 - y1);
                    objIndex++;
                }
            }
        }
        #endregion
        #region 计算片区大小
        /// <summary>
        /// Width is the span between the column edges, inset like the merged ranges. Height is the
        /// number of rows times _rowH, without an inset.
        /// </summary>
        public void CalculateBitmapSize(ref int _w, ref int _h, int _row1, int _col1, int _row2, int _col2, int _rowH) {
            int x1 = print0.GetColumnStart(_col1, info.Left) + 1;
            int x2 = print0.GetColumnEnd(_col2, info.Left) - 1;
            _w = x2 - x1;
            _h = (_row2 - _row1 + 1) * _rowH;
        } 
        #endregion
        #region 绘制片区
        void DrawBitmaps(System.Drawing.Printing.PrintPageEventArgs o) {
            int x1, x2, y1, y2, r1;
            int iCount = bmpIndex.Length;
            float w, h, scaleX, scaleY;
            for (int i = 0; i < iCount; i++) {
                ImageModel.ImageBlock block = print0.BitmapItems.GetBlock(bmpIndex[i]);
                x1 = print0.GetColumnStart(block.Col1, info.Left) + 1;
                x2 = print0.GetColumnEnd(block.Col2, info.Left) - 1;
                r1 = block.Row1 - row1 + 1;
                y1 = print0.GetRowStart(r1, info.LineHeight, info.Top) + 1;
                r1 = block.Row2 - row1 + 1;
                y2 = print0.GetRowEnd(r1, info.LineHeight, info.Top) - 1;
                w = x2 - x1;
                h = y2 - y1;
                // Whitens the cell area first so that grid lines do not show through any space the
                // picture leaves.
                o.Graphics.FillRectangle(System.Drawing.Brushes.White, x1, y1, w, h);
                scaleX = block.Image.Width / w;
                scaleY = block.Image.Height / h;
                // Scales by the larger ratio so the picture fits while keeping its aspect ratio,
                // anchored at the top left. Example: a 400×200 image in a 200×200 area gives
                // scaleX 2 and scaleY 1, so it is drawn 200 wide and 100 high.
                if (scaleX >= scaleY) {
                    o.Graphics.DrawImage(block.Image, x1, y1, w, block.Image.Height / scaleX);
                } else {
                    o.Graphics.DrawImage(block.Image, x1, y1, block.Image.Width / scaleY, h);
                }
                objIndex++;
            }
        } 
        #endregion

        #region 计算当前区域
        private void Address() {
            int iCount = print0.BitmapItems.Count;
            int breakRow =0;
            // Cleared on every call, so only this page's pictures are drawn. Pictures that start
            // before curPageH were placed on an earlier page and are not picked again.
            this.bmpIndex = new int[0];
            bool crossing = false;
            for (int k = 0; k < iCount; k++) {
                ImageModel.ImageBlock block = print0.BitmapItems.GetBlock(k);
                // A picture is taken for this page only if its rows lie wholly within curPageH to
                // curPageH + LineCount. One that starts inside and runs past the end sets row2
                // from its first row, so it moves whole to the next page. Example with only that
                // picture: curPageH 1, LineCount 40, picture on rows 38 to 45 gives row1 1, row2
                // 37, next page starting at 38. With several such pictures the one that starts
                // first sets row2, whatever the order of the list.
                if (block.Row1 >= this.curPageH &&  block.Row2 <= this.curPageH + info.LineCount) {
                    ArrAddInt(ref bmpIndex, k);
                } else if (block.Row1 <= this.curPageH + info.LineCount &block.Row2 > this.curPageH + info.LineCount) {
                    breakRow = crossing ? System.Math.Min(breakRow, block.Row1) : block.Row1;
                    crossing = true;
                }
            }
            if (crossing == true) {
                row1 = this.curPageH;
                row2 = breakRow - 1;
                this.curPageH = row2 + 1;
            } else {
                // With no crossing picture the window covers LineCount + 1 rows: curPageH 1 and
                // LineCount 40 give rows 1 to 41, and the next page starts at 42.
                row1 = this.curPageH;
                row2 = row1 +info.LineCount;
                this.curPageH = row2 + 1;
            }
        } 
        #endregion
        #region 计算页的大小
        void CalPageSize() {
            // PaperSize and Margins are in hundredths of an inch. Example: A4 portrait 827×1169
            // with 100 on each margin gives a body of 627×969 at left 100, top 100.
            int height = this.printDocument1 .DefaultPageSettings.PaperSize.Height - this.printDocument1.DefaultPageSettings.Margins.Top - this.printDocument1.DefaultPageSettings.Margins.Bottom;
            int width = this.printDocument1.DefaultPageSettings.PaperSize.Width - this.printDocument1 .DefaultPageSettings.Margins.Left - this.printDocument1.DefaultPageSettings.Margins.Right;
            int left = this.printDocument1.DefaultPageSettings.Margins.Left;
            int top = this.printDocument1.DefaultPageSettings.Margins.Top;
            // PaperSize is given upright, so width and height swap for landscape. The margins
            // belong to the turned page: left and right come off its width, top and bottom off
            // its height.
            if (this.printDocument1.DefaultPageSettings.Landscape == true) {
                height = this.printDocument1.DefaultPageSettings.PaperSize.Width - this.printDocument1.DefaultPageSettings.Margins.Top - this.printDocument1.DefaultPageSettings.Margins.Bottom;
                width = this.printDocument1.DefaultPageSettings.PaperSize.Height - this.printDocument1.DefaultPageSettings.Margins.Left - this.printDocument1.DefaultPageSettings.Margins.Right;
            }
            info.SetBounds(width, height, left, top);
        } 
        #endregion

        #region 向数组中增加一个值
        /// <summary>
        /// Replaces the array with a copy one element longer: [3, 5] plus 7 gives [3, 5, 7]. An
        /// empty array becomes a single element.
        /// </summary>
        public void ArrAddInt( ref int[] arr, int val) {
            int rr;
            rr = arr.Length;
            int[] arr1 = new int[rr + 1];
            arr.CopyTo(arr1, 0);
            arr1[rr] = val;
                arr = arr1 ;
        } 
        #endregion
        // 形态按钮事件
        #region 部份按钮事件
        private void btnPrint_Click(object sender, System.EventArgs e) {
            if (this.pdDialog1.ShowDialog() == DialogResult.OK) {
                // The preview pass has already advanced the paging state, so it is reset before
                // printing starts again from page one.
                initreport();
                // The preview leaves its own controller on the shared document; without this the
                // pages would be drawn into the preview instead of going to the printer.
                this.printDocument1.PrintController = new System.Drawing.Printing.StandardPrintController();
                this.printDocument1.Print();
            }
        }
        private void btnPageSetup_Click(object sender, System.EventArgs e) {
            // Opens the dialog with the document's current settings, so cancelling leaves them
            // unchanged.
            this.pageSetupDialog1.PageSettings = this.printDocument1.DefaultPageSettings;
            if (this.pageSetupDialog1.ShowDialog() == DialogResult.OK) {
                this.printDocument1.DefaultPageSettings = this.pageSetupDialog1.PageSettings;
                // New paper size, orientation or margins change the body bounds, so the layout is
                // rebuilt and the preview regenerated.
                initreport();
                this.printPreviewControl1.InvalidatePreview();
            }
        }
        private void cmbFontSize__cl_Click(object sender, System.EventArgs e) {

        }
        private void btnCopy_Click(object sender, System.EventArgs e) {
            // Besides the new title, initreport picks up any change to the font size and title
            // offset boxes before the preview is redrawn.
            this.docText = this.txtMarTop_cl.Text.Trim();
            this.initreport();
            this.printPreviewControl1.InvalidatePreview();
        }

        #endregion
        #region 关闭窗体事件,主要用来dispose控件
        /// <summary>
        /// Disposes the components container only on explicit disposal, not on finalization.
        /// </summary>
        protected override void Dispose(bool disposing) {
                if (disposing && (this.components != null)) {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
        #endregion
        //以下是拖拉控件自动生成
        #region 拖拉控件自动生成
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReport));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.cmbFontSize_cl = new System.Windows.Forms.ToolStripComboBox();
            this.MenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.txtColMind_cl = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripLabel4 = new System.Windows.Forms.ToolStripLabel();
            this.txtMarTop_cl = new System.Windows.Forms.ToolStripTextBox();
            this.btnCopy = new System.Windows.Forms.ToolStripButton();
            this.MenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.btnPageSetup = new System.Windows.Forms.ToolStripButton();
            this.btnPrint = new System.Windows.Forms.ToolStripButton();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.pdDialog1 = new System.Windows.Forms.PrintDialog();
            this.pageSetupDialog1 = new System.Windows.Forms.PageSetupDialog();
            this.printPreviewControl1 = new System.Windows.Forms.PrintPreviewControl();
            this.toolStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.cmbFontSize_cl,
            this.MenuItem4,
            this.toolStripLabel3,
            this.txtColMind_cl,
            this.toolStripLabel4,
            this.txtMarTop_cl,
            this.btnCopy,
            this.MenuItem3,
            this.btnPageSetup,
            this.btnPrint});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(848, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(59, 22);
            this.toolStripLabel1.Text = "字体大小:";
            // 
            // cmbFontSize_cl
            // 
            this.cmbFontSize_cl.AutoSize = false;
            this.cmbFontSize_cl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFontSize_cl.Items.AddRange(new object[] {
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "18",
            "20"});
            this.cmbFontSize_cl.Name = "cmbFontSize_cl";
            this.cmbFontSize_cl.Size = new System.Drawing.Size(40, 25);
            this.cmbFontSize_cl.Click += new System.EventHandler(cmbFontSize__cl_Click);
            // 
            // MenuItem4
            // 
            this.MenuItem4.Name = "MenuItem4";
            this.MenuItem4.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new System.Drawing.Size(107, 22);
            this.toolStripLabel3.Text = "表体和表头间距:";
            // 
            // txtColMind_cl
            // 
            this.txtColMind_cl.Name = "txtColMind_cl";
            this.txtColMind_cl.Size = new System.Drawing.Size(40, 25);
            this.txtColMind_cl.Text = "1";
            // 
            // toolStripLabel4
            // 
            this.toolStripLabel4.Name = "toolStripLabel4";
            this.toolStripLabel4.Size = new System.Drawing.Size(59, 22);
            this.toolStripLabel4.Text = "上边距:";
            // 
            // txtMarTop_cl
            // 
            this.txtMarTop_cl.Name = "txtMarTop_cl";
            this.txtMarTop_cl.Size = new System.Drawing.Size(200, 25);
            // 
            // btnCopy
            // 
            this.btnCopy.Image = global::FPrint.Properties.Resources.U5E8U9ny4;
            this.btnCopy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(52, 22);
            this.btnCopy.Text = "Copy";
            this.btnCopy.Click += new System.EventHandler(btnCopy_Click);
            // 
            // MenuItem3
            // 
            this.MenuItem3.Name = "MenuItem3";
            this.MenuItem3.Size = new System.Drawing.Size(6, 25);
            // 
            // btnPageSetup
            // 
            this.btnPageSetup.Image = global::FPrint.Properties.Resources.o4sb7ZKBS;
            this.btnPageSetup.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPageSetup.Name = "btnPageSetup";
            this.btnPageSetup.Size = new System.Drawing.Size(76, 22);
            this.btnPageSetup.Text = "页面设置";
            this.btnPageSetup.Click += new System.EventHandler(btnPageSetup_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Image = global::FPrint.Properties.Resources.PIxfrMGJ7;
            this.btnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(52, 22);
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new System.EventHandler(btnPrint_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel3});
            this.statusStrip1.Location = new System.Drawing.Point(0, 635);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(848, 26);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(416, 21);
            this.toolStripStatusLabel2.Spring = true;
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(416, 21);
            this.toolStripStatusLabel3.Spring = true;
            this.toolStripStatusLabel3.Text = "共一页";
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(printDocument1_PrintPage);
            // 
            // pdDialog1
            // 
            this.pdDialog1.Document = this.printDocument1;
            this.pdDialog1.UseEXDialog = true;
            // 
            // pageSetupDialog1
            // 
            this.pageSetupDialog1.Document = this.printDocument1;
            this.pageSetupDialog1.EnableMetric = true;
            // 
            // printPreviewControl1
            // 
            this.printPreviewControl1.AutoZoom = false;
            this.printPreviewControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.printPreviewControl1.Document = this.printDocument1;
            this.printPreviewControl1.Location = new System.Drawing.Point(0, 25);
            this.printPreviewControl1.Name = "printPreviewControl1";
            this.printPreviewControl1.Size = new System.Drawing.Size(848, 610);
            this.printPreviewControl1.TabIndex = 2;
            this.printPreviewControl1.Zoom = 1;
            // 
            // frmReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(848, 661);
            this.Controls.Add(this.printPreviewControl1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.toolStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "报表";
            this.Load += new System.EventHandler(frmReport_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        } 
        #endregion
    }
}
