/*
 * Returns one fixed .png name under the BRIVONORTrainingProgress path, plus that path from
 * ToString.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        public static class BRIVONORTrainingProgress
        {
            /// <summary>
            /// progressBg ends in a lower-case 'g', unlike BRIVONORProgress.progressBG_jpg; the two
            /// differ in case, extension and path.
            /// </summary>
            public static string progressBg_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORTrainingProgress.progressBg.png";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORTrainingProgress".
            /// </summary>
            public static new string ToString()
            {
                return typeof(BRIVONORTrainingProgress).FullName.Replace("+", ".");
            }
        }
    }
}
