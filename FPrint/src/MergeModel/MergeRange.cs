namespace MergeModel
{
    /// <summary>
    /// A rectangle of cells to merge, given by its edge coordinates.
    /// </summary>
    internal class MergeRange
    {
        private int col1;

        private int col2;

        private int row1;

        private int row2;

        /// <summary>
        /// The arguments run row1, col1, row2, col2. Nothing checks that row1 &lt;= row2 or col1
        /// &lt;= col2.
        /// </summary>
        public MergeRange(int row1, int col1, int row2, int col2)
        {
            this.col1 = col1;
            this.row1 = row1;
            this.col2 = col2;
            this.row2 = row2;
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
    }
}
