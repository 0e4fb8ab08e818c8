/*
 * Returns two fixed .png names, Fin and topBaseBar, under the BRIVONORTab path, plus that path
 * from ToString.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        public static class BRIVONORTab
        {
            /// <summary>
            /// Fin is a plain-only stem, and its value is
            /// 'QuaraNex.BRIVONORControls.BRIVONORTab.Fin.png'.
            /// </summary>
            public static string Fin_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORTab.Fin.png";
                }
            }

            public static string topBaseBar_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORTab.topBaseBar.png";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORTab".
            /// </summary>
            public static new string ToString()
            {
                return typeof(BRIVONORTab).FullName.Replace("+", ".");
            }
        }
    }
}
