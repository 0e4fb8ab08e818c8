/*
 * Returns two fixed .png names, expanded and collapsed, under the BRIVONORTreeView path, plus that
 * path from ToString.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        public static class BRIVONORTreeView
        {
            /// <summary>
            /// expanded and collapsed are plain-only stems; the value here is
            /// 'QuaraNex.BRIVONORControls.BRIVONORTreeView.expanded.png'.
            /// </summary>
            public static string expanded_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORTreeView.expanded.png";
                }
            }

            public static string collapsed_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORTreeView.collapsed.png";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORTreeView".
            /// </summary>
            public static new string ToString()
            {
                return typeof(BRIVONORTreeView).FullName.Replace("+", ".");
            }
        }
    }
}
