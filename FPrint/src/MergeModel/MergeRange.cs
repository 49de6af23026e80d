namespace MergeModel
{
    /// <summary>
    /// A rectangle of cells to merge, given by its edge coordinates.
    /// </summary>
    internal class MergeRange
    {
        private int top;

        private int bottom;

        private int left;

        private int right;

        /// <summary>
        /// The arguments run left, top, right, bottom. Nothing checks that left &lt;= right or top
        /// &lt;= bottom.
        /// </summary>
        public MergeRange(int left, int top, int right, int bottom)
        {
            this.top = top;
            this.left = left;
            this.bottom = bottom;
            this.right = right;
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
    }
}
