/*
 * Holds one text with the row and column edges it spans and a string in the alignment field; every
 * part can be changed after construction.
 */
namespace TextModel
{
    internal class TextEntry
    {
        private string text;

        private int row1;

        private int col1;

        private int row2;

        private int col2;

        /// <summary>
        /// Kept as given, with no parse or check; null or any other string is stored.
        /// </summary>
        private string alignment;

        /// <summary>
        /// The arguments run row1, col1, row2, col2. The edges are stored without any check, and
        /// the colour is not parsed here.
        /// </summary>
        public TextEntry(string text, int row1, int col1, int row2, int col2, string alignment)
        {
            // The constructor's parameter order row1, col1, row2, col2 differs from the property
            // order Row1, Row2, Col1, Col2 below, so match them by name.
            this.text = text;
            this.row1 = row1;
            this.col1 = col1;
            this.row2 = row2;
            this.col2 = col2;
            this.alignment = alignment;
        }

        public string Alignment
        {
            get { return this.alignment; }
            set { this.alignment = value; }
        }

        public string Text
        {
            get { return this.text; }
            set { this.text = value; }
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
    }
}
