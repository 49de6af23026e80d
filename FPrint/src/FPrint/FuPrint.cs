/*
 * Keeps bitmaps, text entries and merge ranges placed on a grid addressed by 1-based row and
 * column indexes, and converts those indexes to drawing coordinates. The constructor turns the
 * column widths into cumulative edge positions; row positions come from a uniform row height
 * passed to each call. The Add methods only append to the three lists, so CalRowAndObj must run
 * after them before RowCount and ObjCount reflect the added items.
 */
using System.Windows.Forms;
using System.Drawing;


namespace FPrint
{
	public class FuPrint
	{	
		ImageCollections.ImageBlockList bitmapItems;
		TextCollections.TextEntryList textItems;
		MergeCollections.MergeRangeList mergeItems;

        int[] colWidth;
        /// <summary>
        /// Holds one more entry than there are columns: entry 0 is 0 and entry i is the rounded
        /// right edge of column i.
        /// </summary>
        int[] colWidthPos;
		int 열개수 ;
        /// <summary>
        /// Stays 0 until CalRowAndObj has run.
        /// </summary>
        int 세로Line = 0	;
		int 셀개수 ;

        #region " FuPrint 기본설정 "
        public FuPrint(int[] _colWidth)
		{
			bitmapItems = new ImageCollections.ImageBlockList();
			textItems = new TextCollections.TextEntryList();
			mergeItems = new MergeCollections.MergeRangeList();

            colWidth = _colWidth;
			열개수 = _colWidth.Length;
			colWidthPos = new int[열개수 + 1];
			colWidthPos[0] = 0;
			double sum = 0.0;
			for(int i = 0; i< 열개수;i++)
			{
                // The running sum is rounded, not each width, so rounding error does not pile up;
                // widths {10, 20} give 39.37 and 118.11, stored as {0, 39, 118}.
                sum += 1.0 * _colWidth[i] / 0.254;
                colWidthPos[i + 1] = System.Convert.ToInt32(sum);
			}
		}


		/// <summary>
		/// Valid columns are 1 to ColCount; index 0 or a larger one throws. The offset is added
		/// before rounding.
		/// </summary>
		public int GetColumnStart(int _colIndex, double _px)
		{
			return System.Convert.ToInt32(colWidthPos[_colIndex - 1] + _px);
		}
		public int GetColumnEnd(int _colIndex, double _px)
		{
			return System.Convert.ToInt32(colWidthPos[_colIndex] + _px);
		}
		/// <summary>
		/// Row 3 with height 20 and offset 5 starts at 45 and ends, via GetRowEnd, at 65.
		/// </summary>
		public int GetRowStart(int _rowIndex, float _rowH, int _py)
		{
			return System.Convert.ToInt32((_rowIndex - 1) * _rowH + _py);
		}
     
		public int GetRowEnd(int _rowIndex, float _rowH, int _py)
		{
			return System.Convert.ToInt32(_rowIndex * _rowH + _py);
		}
        #endregion

        #region " 프로퍼티 "

        public int[] ColWidth
		{
			get
			{
				return colWidth;
			}
		}

		internal  MergeCollections.MergeRangeList MergeItems
		{
			get
			{
				return mergeItems ;
			}
		}
		internal  ImageCollections.ImageBlockList BitmapItems
		{
			get
			{
				return bitmapItems ;
			}
		}
		internal  TextCollections.TextEntryList TextItems
		{
			get
			{
				return textItems ;
			}
		}

       #endregion

		#region " AddRow "
        

		/// <summary>
		/// None of the Add methods checks its indexes, and neither RowCount nor ObjCount changes
		/// until CalRowAndObj is called.
		/// </summary>
		public void AddBmp(int _row1, int _col1, int _row2, int _col2, Bitmap _bmp)
		{
			ImageModel.ImageBlock q = new ImageModel.ImageBlock(_row1, _col1, _row2, _col2, _bmp);
			bitmapItems.Add(q);
		}
		
		public void AddText(string _txt, int _row1, int _col1, int _row2, int _col2, string _alignment)
		{
			TextModel.TextEntry q = new TextModel.TextEntry( _txt,  _row1,  _col1,  _row2,  _col2,  _alignment);
			textItems.Add(q);
		}

		public void AddMeger(int _row1,int _col1,int _row2,int _col2)
		{
			MergeModel.MergeRange q = new MergeModel.MergeRange(_row1, _col1,_row2, _col2);
			mergeItems.Add(q);
		}

		#endregion

		#region " Row Count "

		/// <summary>
		/// RowCount becomes the largest Row2 across all three lists, or 0 when every list is empty;
		/// ObjCount is the sum of the list sizes.
		/// </summary>
		public void CalRowAndObj()
		{
			세로Line = 0;
			int n = bitmapItems.Count;
			for(int i = 0;i<n ;i++)
			{			
				if (bitmapItems.GetBlock(i).Row2 > 세로Line)
				{
					세로Line = bitmapItems.GetBlock(i).Row2;
				}
			}
			n = textItems.Count;
			for(int i = 0;i<n ;i++)
			{			
				if (textItems.GetItem(i).Row2 > 세로Line)
				{
					세로Line = textItems.GetItem(i).Row2;
				}
			}
			n = mergeItems.Count;
			for(int i = 0;i<n ;i++)
			{			
				if (mergeItems.GetRange(i).Row2 > 세로Line)
				{
					세로Line = mergeItems.GetRange(i).Row2;
				}
			}

			셀개수 = bitmapItems.Count + textItems.Count + mergeItems.Count;
		}

		public int RowCount
		{
			get
			{
				return 세로Line ;
			}
		}
		public int ObjCount
		{
			get
			{
				return 셀개수 ;
			}
		}
		
		public int ColCount
		{
			get
			{
				return 열개수 ;
			}
		}
		#endregion 

		#region " Graphics "

		/// <summary>
		/// Index is the position in the bitmap list, in the order AddBmp was called.
		/// </summary>
		public Graphics GetBmpGraphics(int _index, int _Width, int _height) 
		{
			return this.BitmapItems.GetBlock(_index).CreateGraphics(_height,_Width) ;
		}
		
		#endregion

	 

    }
}
