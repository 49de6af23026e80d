/*
 * Shows a window with one button that fills a six-column FuPrint report and opens it in a
 * frmReport dialog.
 */
namespace FPrint
{
    public class Form1 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Button button1;

        public Form1()
        {
            this.components = null;
            InitializeComponent();
        }

        private void button1_Click(object sender, System.EventArgs e)
        {
            // One width per column; the calls below name columns 1 to 5 and rows 1 to 100.
            int[] colWidth = { 10, 20, 30, 40, 50, 50 };
            FuPrint fuPrint = new FuPrint(colWidth);
            int row = 1;
            // Runs exactly 100 times, with row going from 1 to 100.
            do
            {
                fuPrint.AddText(row.ToString(), row, 1, row, 1, global::Localization.StringLookup.GetString(238));
                row++;
            }
            while (row <= 100);
            fuPrint.AddText(global::Localization.StringLookup.GetString(1058), 1, 2, 1, 2, global::Localization.StringLookup.GetString(238));
            fuPrint.AddText(global::Localization.StringLookup.GetString(0x42a), 3, 3, 3, 4, global::Localization.StringLookup.GetString(238));
            // AddMeger gets the same four numbers as the AddText call before it, as again at row
            // 100 further down.
            fuPrint.AddMeger(3, 3, 3, 4);
            fuPrint.AddText(global::Localization.StringLookup.GetString(1086), 8, 4, 8, 4, global::Localization.StringLookup.GetString(0xe8));
            fuPrint.AddText(global::Localization.StringLookup.GetString(1100), 100, 2, 100, 5, global::Localization.StringLookup.GetString(244));
            fuPrint.AddMeger(100, 2, 100, 5);
            // One bitmap, loaded from a file path given by a looked-up string, is handed to all
            // five AddBmp calls.
            System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap(global::Localization.StringLookup.GetString(1130));
            fuPrint.AddBmp(12, 2, 15, 5, bitmap);
            fuPrint.AddBmp(16, 2, 20, 5, bitmap);
            fuPrint.AddBmp(23, 2, 30, 2, bitmap);
            fuPrint.AddBmp(40, 2, 45, 5, bitmap);
            fuPrint.AddText(global::Localization.StringLookup.GetString(1148), 69, 2, 69, 5, global::Localization.StringLookup.GetString(244));
            fuPrint.AddBmp(70, 2, 75, 5, bitmap);
            // ShowDialog blocks until the report window closes; only then are the dialog and the
            // shared bitmap disposed, since the bitmap was handed to the report.
            frmReport frmReport = new frmReport(fuPrint, global::Localization.StringLookup.GetString(1182));
            frmReport.ShowDialog();
            frmReport.Dispose();
            bitmap.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The button's name and caption share one looked-up string, as do the form's name and
        /// title.
        /// </summary>
        private void InitializeComponent()
        {
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.button1.Location = new System.Drawing.Point(194, 89);
            this.button1.Name = global::Localization.StringLookup.GetString(1204);
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = global::Localization.StringLookup.GetString(1204);
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(284, 261);
            base.Controls.Add(this.button1);
            base.Name = global::Localization.StringLookup.GetString(1222);
            this.Text = global::Localization.StringLookup.GetString(1222);
            base.ResumeLayout(false);
        }
    }
}
