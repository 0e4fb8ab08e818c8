/*
 * Supplies fixed .png name strings under the BRIVONORTrainer path. btnPrev and btnNext have plain,
 * _over, _down and _disabled forms, BackAnalysis has plain, _over and _down, menuButton has plain
 * and _down, and six stems stand alone. Each getter returns one literal, and ToString gives the
 * path.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        public static class BRIVONORTrainer
        {
            /// <summary>
            /// btnPrev and btnNext both have four forms here, like the btnPrev and btnNext sets in
            /// BRIVONORSayItRight, though the literals carry different paths.
            /// </summary>
            public static string btnPrev_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORTrainer.btnPrev_down.png";
                }
            }

            /// <summary>
            /// scoreBGBig and scoreBGSmall differ only in their last word.
            /// </summary>
            public static string scoreBGBig_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORTrainer.scoreBGBig.png";
                }
            }

            public static string scoreBGSmall_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORTrainer.scoreBGSmall.png";
                }
            }

            public static string btnPrev_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORTrainer.btnPrev_over.png";
                }
            }

            /// <summary>
            /// BackAnalysis has plain, _over and _down forms, with the capital 'Back' kept in each
            /// literal.
            /// </summary>
            public static string BackAnalysis_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORTrainer.BackAnalysis_down.png";
                }
            }

            public static string BackAnalysis_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORTrainer.BackAnalysis_over.png";
                }
            }

            /// <summary>
            /// menuButton has plain and _down forms only; menuBG is a separate plain stem.
            /// </summary>
            public static string menuButton_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORTrainer.menuButton.png";
                }
            }

            public static string menuBG_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORTrainer.menuBG.png";
                }
            }

            /// <summary>
            /// notifyIcon is a plain-only stem.
            /// </summary>
            public static string notifyIcon_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORTrainer.notifyIcon.png";
                }
            }

            public static string BackAnalysis_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORTrainer.BackAnalysis.png";
                }
            }

            public static string btnNext_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORTrainer.btnNext_down.png";
                }
            }

            public static string btnNext_disabled_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORTrainer.btnNext_disabled.png";
                }
            }

            public static string trainerBG_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORTrainer.trainerBG.png";
                }
            }

            public static string btnNext_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORTrainer.btnNext.png";
                }
            }

            public static string btnPrev_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORTrainer.btnPrev.png";
                }
            }

            /// <summary>
            /// background here is .png, while BRIVONORWordsList.background_jpg is .jpg; the
            /// extension in the property name tells them apart.
            /// </summary>
            public static string background_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORTrainer.background.png";
                }
            }

            public static string btnPrev_disabled_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORTrainer.btnPrev_disabled.png";
                }
            }

            public static string btnNext_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORTrainer.btnNext_over.png";
                }
            }

            public static string menuButton_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORTrainer.menuButton_down.png";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORTrainer".
            /// </summary>
            public static new string ToString()
            {
                // FullName 'QuaraNex.BRIVONORControls+BRIVONORTrainer' becomes dotted; appending
                // '.trainerBG.png' gives trainerBG_png's value.
                return typeof(BRIVONORTrainer).FullName.Replace("+", ".");
            }
        }
    }
}
