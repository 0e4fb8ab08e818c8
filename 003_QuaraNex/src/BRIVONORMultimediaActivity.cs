/*
 * Returns one fixed .png name under the BRIVONORMultimediaActivity path, plus that path from
 * ToString.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        public static class BRIVONORMultimediaActivity
        {
            /// <summary>
            /// The value is 'QuaraNex.BRIVONORControls.BRIVONORMultimediaActivity.swfBG.png'. 'swf'
            /// here is part of the stem, and the extension is .png.
            /// </summary>
            public static string swfBG_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORMultimediaActivity.swfBG.png";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORMultimediaActivity".
            /// </summary>
            public static new string ToString()
            {
                return typeof(BRIVONORMultimediaActivity).FullName.Replace("+", ".");
            }
        }
    }
}
