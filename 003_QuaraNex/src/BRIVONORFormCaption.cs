/*
 * Returns two fixed .png names, logo and bg, under the BRIVONORFormCaption path, and ToString
 * gives that path.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        public static class BRIVONORFormCaption
        {
            public static string logo_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORFormCaption.logo.png";
                }
            }

            /// <summary>
            /// The short stem bg gives the value
            /// 'QuaraNex.BRIVONORControls.BRIVONORFormCaption.bg.png'.
            /// </summary>
            public static string bg_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORFormCaption.bg.png";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORFormCaption".
            /// </summary>
            public static new string ToString()
            {
                return typeof(BRIVONORFormCaption).FullName.Replace("+", ".");
            }
        }
    }
}
