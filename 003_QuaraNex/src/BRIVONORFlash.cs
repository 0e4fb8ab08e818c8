/*
 * Returns one fixed .swf name under the BRIVONORFlash path, plus the path itself from ToString.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        public static class BRIVONORFlash
        {
            /// <summary>
            /// The .swf extension becomes '_swf' at the end of the property name, the same rule the
            /// .png names follow with '_png'.
            /// </summary>
            public static string brivonorVideoPlayer_swf
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORFlash.brivonorVideoPlayer.swf";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORFlash".
            /// </summary>
            public static new string ToString()
            {
                return typeof(BRIVONORFlash).FullName.Replace("+", ".");
            }
        }
    }
}
