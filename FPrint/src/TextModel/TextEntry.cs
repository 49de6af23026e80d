namespace TextModel
{
    /// <summary>
    /// Text for a cell rectangle, with its colour kept as a string.
    /// </summary>
    internal class TextEntry
    {
        private string text;

        private int left;

        private int top;

        private int right;

        private int bottom;

        private string color;

        /// <summary>
        /// The arguments run left, top, right, bottom. The edges are stored without any check, and
        /// the colour is not parsed here.
        /// </summary>
        public TextEntry(string text, int left, int top, int right, int bottom, string color)
        {
            this.text = text;
            this.left = left;
            this.top = top;
            this.right = right;
            this.bottom = bottom;
            this.color = color;
        }

        public string Color
        {
            get { return this.color; }
            set { this.color = value; }
        }

        public string Text
        {
            get { return this.text; }
            set { this.text = value; }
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
    }
}
