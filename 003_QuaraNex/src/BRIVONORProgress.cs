/*
 * Returns fixed name strings under the BRIVONORProgress path: btnPartA, btnPartB and goto in
 * plain, _over and _down forms, two tooltip backgrounds and a .jpg background. Each comes from a
 * getter with one literal.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        public static class BRIVONORProgress
        {
            /// <summary>
            /// btnPartA and btnPartB differ only by the letter after 'btnPart'.
            /// </summary>
            public static string btnPartB_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORProgress.btnPartB_down.png";
                }
            }

            public static string btnPartA_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORProgress.btnPartA_down.png";
                }
            }

            /// <summary>
            /// goto is a C# keyword, but goto_over_png is a different identifier, so it needs no
            /// '@' prefix.
            /// </summary>
            public static string goto_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORProgress.goto_over.png";
                }
            }

            /// <summary>
            /// tooltipSmallBG and tooltipBG are separate plain-only stems.
            /// </summary>
            public static string tooltipSmallBG_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORProgress.tooltipSmallBG.png";
                }
            }

            /// <summary>
            /// A .jpg stem. progressBG here differs in case and extension from
            /// BRIVONORTrainingProgress.progressBg_png.
            /// </summary>
            public static string progressBG_jpg
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORProgress.progressBG.jpg";
                }
            }

            public static string tooltipBG_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORProgress.tooltipBG.png";
                }
            }

            public static string goto_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORProgress.goto_down.png";
                }
            }

            public static string btnPartB_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORProgress.btnPartB.png";
                }
            }

            public static string btnPartA_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORProgress.btnPartA_over.png";
                }
            }

            public static string btnPartA_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORProgress.btnPartA.png";
                }
            }

            /// <summary>
            /// Plain goto, ending in 'goto.png'.
            /// </summary>
            public static string goto_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORProgress.goto.png";
                }
            }

            public static string btnPartB_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORProgress.btnPartB_over.png";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORProgress".
            /// </summary>
            public static new string ToString()
            {
                // The one '+' in 'QuaraNex.BRIVONORControls+BRIVONORProgress' becomes '.';
                // appending '.goto.png' gives goto_png's value.
                return typeof(BRIVONORProgress).FullName.Replace("+", ".");
            }
        }
    }
}
