/*
 * Holds merge ranges in insertion order in an array that starts empty.
 */
namespace MergeCollections
{
    internal class MergeRangeList
    {
        private MergeModel.MergeRange[] ranges;

        public MergeRangeList()
        {
            this.ranges = new MergeModel.MergeRange[0];
        }

        public int Count
        {
            get { return this.ranges.Length; }
        }

        /// <summary>
        /// Each Add copies all current ranges into a new array one longer; GetRange throws
        /// IndexOutOfRangeException for an index outside 0 to Count - 1.
        /// </summary>
        public void Add(MergeModel.MergeRange range)
        {
            int num = this.ranges.Length;
            MergeModel.MergeRange[] array = new MergeModel.MergeRange[num + 1];
            this.ranges.CopyTo(array, 0);
            array[num] = range;
            this.ranges = array;
        }

        public MergeModel.MergeRange GetRange(int index)
        {
            return this.ranges[index];
        }
    }
}
