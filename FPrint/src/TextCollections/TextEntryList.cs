/*
 * Holds text entries in insertion order in an array that starts empty.
 */
namespace TextCollections
{
    internal class TextEntryList
    {
        private TextModel.TextEntry[] entries;

        public TextEntryList()
        {
            this.entries = new TextModel.TextEntry[0];
        }

        public int Count
        {
            get { return this.entries.Length; }
        }

        /// <summary>
        /// Add copies the array into one a slot longer, so each Add costs time in the count;
        /// GetItem passes a bad index straight to the array, which throws.
        /// </summary>
        public void Add(TextModel.TextEntry entry)
        {
            int num = this.entries.Length;
            TextModel.TextEntry[] array = new TextModel.TextEntry[num + 1];
            this.entries.CopyTo(array, 0);
            array[num] = entry;
            this.entries = array;
        }

        public TextModel.TextEntry GetItem(int index)
        {
            return this.entries[index];
        }
    }
}
