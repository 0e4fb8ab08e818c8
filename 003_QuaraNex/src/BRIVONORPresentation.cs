/*
 * Supplies fixed .png name strings under the BRIVONORPresentation path for btnActivity1 to
 * btnActivity4 and btnStrategy, each in plain, _over and _down forms. That makes fifteen getters
 * in all, each returning one literal. ToString gives the shared path.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        public static class BRIVONORPresentation
        {
            /// <summary>
            /// The digit after btnActivity is part of the file stem, so btnActivity4_down ends in
            /// 'btnActivity4_down.png'. Each number has its own three properties rather than one
            /// name computed from an index.
            /// </summary>
            public static string btnActivity4_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORPresentation.btnActivity4_down.png";
                }
            }

            public static string btnActivity4_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORPresentation.btnActivity4.png";
                }
            }

            public static string btnActivity2_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORPresentation.btnActivity2_over.png";
                }
            }

            /// <summary>
            /// btnStrategy is a different stem from btnStrategies in BRIVONORStrategies; the ending
            /// and the path both differ.
            /// </summary>
            public static string btnStrategy_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORPresentation.btnStrategy_over.png";
                }
            }

            /// <summary>
            /// The lowest number of the btnActivity set; the literal ends in 'btnActivity1.png'.
            /// </summary>
            public static string btnActivity1_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORPresentation.btnActivity1.png";
                }
            }

            public static string btnActivity4_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORPresentation.btnActivity4_over.png";
                }
            }

            public static string btnActivity1_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORPresentation.btnActivity1_down.png";
                }
            }

            public static string btnActivity1_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORPresentation.btnActivity1_over.png";
                }
            }

            public static string btnActivity3_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORPresentation.btnActivity3.png";
                }
            }

            public static string btnActivity2_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORPresentation.btnActivity2_down.png";
                }
            }

            public static string btnStrategy_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORPresentation.btnStrategy_down.png";
                }
            }

            public static string btnStrategy_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORPresentation.btnStrategy.png";
                }
            }

            public static string btnActivity3_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORPresentation.btnActivity3_down.png";
                }
            }

            public static string btnActivity2_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORPresentation.btnActivity2.png";
                }
            }

            public static string btnActivity3_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORPresentation.btnActivity3_over.png";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORPresentation".
            /// </summary>
            public static new string ToString()
            {
                // FullName 'QuaraNex.BRIVONORControls+BRIVONORPresentation' becomes dotted;
                // appending '.btnStrategy.png' gives btnStrategy_png's value.
                return typeof(BRIVONORPresentation).FullName.Replace("+", ".");
            }
        }
    }
}
