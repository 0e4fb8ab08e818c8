/*
 * Returns fixed .png name strings under the BRIVONORReadIt path for two stems, ShowOne and
 * ShowAll, each in plain, _over and _down forms, plus the path from ToString.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        public static class BRIVONORReadIt
        {
            /// <summary>
            /// ShowOne and ShowAll differ only by their last word, and both have the same three
            /// forms.
            /// </summary>
            public static string ShowOne_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORReadIt.ShowOne_down.png";
                }
            }

            public static string ShowOne_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORReadIt.ShowOne.png";
                }
            }

            public static string ShowAll_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORReadIt.ShowAll_down.png";
                }
            }

            public static string ShowAll_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORReadIt.ShowAll_over.png";
                }
            }

            public static string ShowOne_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORReadIt.ShowOne_over.png";
                }
            }

            public static string ShowAll_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORReadIt.ShowAll.png";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORReadIt".
            /// </summary>
            public static new string ToString()
            {
                // FullName 'QuaraNex.BRIVONORControls+BRIVONORReadIt' becomes dotted; adding
                // '.ShowAll.png' gives ShowAll_png's value.
                return typeof(BRIVONORReadIt).FullName.Replace("+", ".");
            }
        }
    }
}
