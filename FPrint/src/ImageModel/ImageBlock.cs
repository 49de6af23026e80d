/*
 * Holds a bitmap together with the row and column edges it covers; the edges can be changed later,
 * the bitmap only by CreateGraphics.
 */
namespace ImageModel
{
    internal class ImageBlock
    {
        private System.Drawing.Bitmap image;

        private int col1;

        private int col2;

        private int row1;

        private int row2;

        /// <summary>
        /// The arguments run row1, col1, row2, col2. No order between the edges is checked.
        /// </summary>
        public ImageBlock(int row1, int col1, int row2, int col2, System.Drawing.Bitmap image)
        {
            this.col1 = col1;
            this.row1 = row1;
            this.col2 = col2;
            this.row2 = row2;
            this.image = image;
        }

        /// <summary>
        /// Swaps in a new blank bitmap of width by height (height comes first) and returns a
        /// Graphics drawing on it; the old bitmap is not disposed here, and the caller owns the
        /// Graphics.
        /// </summary>
        public System.Drawing.Graphics CreateGraphics(int height, int width)
        {
            this.image = new System.Drawing.Bitmap(width, height);
            return System.Drawing.Graphics.FromImage(this.image);
        }

        public int Col1
        {
            get { return this.col1; }
            set { this.col1 = value; }
        }

        public int Col2
        {
            get { return this.col2; }
            set { this.col2 = value; }
        }

        public int Row1
        {
            get { return this.row1; }
            set { this.row1 = value; }
        }

        public int Row2
        {
            get { return this.row2; }
            set { this.row2 = value; }
        }

        public System.Drawing.Bitmap Image
        {
            get { return this.image; }
        }
    }
}
