/*
 * Holds image blocks in insertion order in an array that starts empty.
 */
namespace ImageCollections
{
    internal class ImageBlockList
    {
        private ImageModel.ImageBlock[] blocks;

        public ImageBlockList()
        {
            this.blocks = new ImageModel.ImageBlock[0];
        }

        /// <summary>
        /// Each Add copies the whole array into one a slot longer, so n adds cost about n squared
        /// over 2 copies; null blocks are accepted.
        /// </summary>
        public void Add(ImageModel.ImageBlock block)
        {
            int num = this.blocks.Length;
            ImageModel.ImageBlock[] array = new ImageModel.ImageBlock[num + 1];
            this.blocks.CopyTo(array, 0);
            array[num] = block;
            this.blocks = array;
        }

        public ImageModel.ImageBlock GetBlock(int index)
        {
            return this.blocks[index];
        }

        public int Count
        {
            get { return this.blocks.Length; }
        }
    }
}
