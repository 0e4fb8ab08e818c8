/*
 * Returns six fixed .png name strings under the BRIVONORScrollbar path, each plain only: three
 * thumb stems, two arrow stems and one middle background. ToString gives the path.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        public static class BRIVONORScrollbar
        {
            /// <summary>
            /// thumbTop, thumbBottom and thumbSpan share the 'thumb' start and differ by their last
            /// word.
            /// </summary>
            public static string thumbTop_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORScrollbar.thumbTop.png";
                }
            }

            public static string thumbBottom_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORScrollbar.thumbBottom.png";
                }
            }

            /// <summary>
            /// bottomArrow and topArrow put the position first, the reverse of the order in the
            /// thumb stems.
            /// </summary>
            public static string bottomArrow_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORScrollbar.bottomArrow.png";
                }
            }

            public static string topArrow_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORScrollbar.topArrow.png";
                }
            }

            /// <summary>
            /// The literal is returned as spelled, ending in 'middlsBG.png'.
            /// </summary>
            public static string middlsBG_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORScrollbar.middlsBG.png";
                }
            }

            public static string thumbSpan_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORScrollbar.thumbSpan.png";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORScrollbar".
            /// </summary>
            public static new string ToString()
            {
                // FullName 'QuaraNex.BRIVONORControls+BRIVONORScrollbar' becomes dotted; appending
                // '.thumbSpan.png' gives thumbSpan_png's value.
                return typeof(BRIVONORScrollbar).FullName.Replace("+", ".");
            }
        }
    }
}
