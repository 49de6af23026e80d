namespace ImageModel
{
    /// <summary>
    /// A bitmap placed over a cell rectangle. The bitmap is held by reference.
    /// </summary>
    internal class ImageBlock
    {
        private System.Drawing.Bitmap image;

        private int top;

        private int bottom;

        private int left;

        private int right;

        /// <summary>
        /// The arguments run left, top, right, bottom. No order between the edges is checked.
        /// </summary>
        public ImageBlock(int left, int top, int right, int bottom, System.Drawing.Bitmap image)
        {
            this.top = top;
            this.left = left;
            this.bottom = bottom;
            this.right = right;
            this.image = image;
        }

        /// <summary>
        /// Swaps in a new blank bitmap of the given size, height first. Drawing through the
        /// returned Graphics goes into it, and the caller disposes that Graphics.
        /// </summary>
        public System.Drawing.Graphics CreateGraphics(int height, int width)
        {
            this.image = new System.Drawing.Bitmap(width, height);
            return System.Drawing.Graphics.FromImage(this.image);
        }

        public int Top
        {
            get { return this.top; }
            set { this.top = value; }
        }

        public int Bottom
        {
            get { return this.bottom; }
            set { this.bottom = value; }
        }

        public int Left
        {
            get { return this.left; }
            set { this.left = value; }
        }

        public int Right
        {
            get { return this.right; }
            set { this.right = value; }
        }

        public System.Drawing.Bitmap Image
        {
            get { return this.image; }
        }
    }
}
