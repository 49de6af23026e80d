/*
 * Pairs a font of the given size with a black pen and a print area, and works out how many text
 * lines fit in it. Line height is fixed when the object is built. LineCount is computed only by
 * SetBounds, so setting Height on its own leaves the count unchanged.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Layout {
    class PrintFont {
		Font font;
		Pen pen;
        int lineHeight, width, height, left, top, lineCount;

        public PrintFont(int _size) {
            font = new Font("굴림", _size);
            pen = new Pen(Brushes.Black);
            // Pads the font height by a fifth: a height of 16 gives 19.2, stored as 19.
            lineHeight = System.Convert.ToInt32(font.Height * 1.2);
        }

        #region " 속성 "
        public Font Font {
            get {
                return font;
            }
        }

        public int LineHeight {
            get {
                return lineHeight;
            }
        }

        #endregion
        #region " 프린트 면적 "
        public void SetBounds(int _width, int _height, int _left, int _top) {
            width = _width;
            height = _height;
            left = _left;
            top = _top;
            // Integer division drops any partial line: a height of 1000 with a line height of 19
            // gives 52 lines.
            lineCount = _height / lineHeight;
        }

        public int Width {
            get {
                return width;
            }
            set {
                width = value;
            }
        }
        public int Height {
            get {
                return height;
            }
            set {
                height = value;
            }
        }
        public int Left {
            get {
                return left;
            }
            set {
                left = value;
            }
        }
        public int Top {
            get {
                return top;
            }
            set {
                top = value;
            }
        }

        /// <summary>
        /// The setter replaces the value that SetBounds computed.
        /// </summary>
        public int LineCount {
            get {
                return lineCount;
            }
            set {
                lineCount = value;
            }
        }


        #endregion

        #region " Pen 속성 "
        public Pen Pen {
			get {
                return pen;
			}
		}
        #endregion
    }
 }
