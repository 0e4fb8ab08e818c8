/*
 * Supplies fixed name strings under the BRIVONORHelp path. leftArrow and rightArrow each have
 * plain, _over, _down and _disabled forms. reset, glob, btnHelp, scoreMinimize and x have plain,
 * _over and _down, autoOn has plain and _down, and helpIcon stands alone. Each getter returns a
 * literal, and ToString gives the path.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        public static class BRIVONORHelp
        {
            /// <summary>
            /// leftArrow and rightArrow are the two four-form stems in this group, and each has a
            /// _disabled name.
            /// </summary>
            public static string leftArrow_disabled_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORHelp.leftArrow_disabled.png";
                }
            }

            /// <summary>
            /// reset here is lower case, unlike Reset in BRIVONORBase.Buttons, so the two literals
            /// differ in case as well as path.
            /// </summary>
            public static string reset_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORHelp.reset_down.png";
                }
            }

            /// <summary>
            /// autoOn has plain and _down forms only.
            /// </summary>
            public static string autoOn_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORHelp.autoOn_down.png";
                }
            }

            /// <summary>
            /// glob differs from the globe stem in BRIVONORMessageBox and from globIcon in
            /// BRIVONORWordsList; each is its own file stem.
            /// </summary>
            public static string glob_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORHelp.glob_over.png";
                }
            }

            public static string rightArrow_disabled_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORHelp.rightArrow_disabled.png";
                }
            }

            /// <summary>
            /// btnHelp here has plain, _over and _down forms. The GrammarFunction and Situation
            /// groups add a _disabled form to theirs.
            /// </summary>
            public static string btnHelp_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORHelp.btnHelp.png";
                }
            }

            public static string rightArrow_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORHelp.rightArrow.png";
                }
            }

            /// <summary>
            /// scoreMinimize has plain, _over and _down forms.
            /// </summary>
            public static string scoreMinimize_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORHelp.scoreMinimize_down.png";
                }
            }

            public static string leftArrow_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORHelp.leftArrow_over.png";
                }
            }

            public static string scoreMinimize_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORHelp.scoreMinimize_over.png";
                }
            }

            public static string btnHelp_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORHelp.btnHelp_over.png";
                }
            }

            /// <summary>
            /// helpIcon is a plain-only stem, separate from btnHelp.
            /// </summary>
            public static string helpIcon_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORHelp.helpIcon.png";
                }
            }

            public static string scoreMinimize_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORHelp.scoreMinimize.png";
                }
            }

            /// <summary>
            /// The stem is the single letter x, and its names are x_png, x_over_png and x_down_png.
            /// </summary>
            public static string x_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORHelp.x_over.png";
                }
            }

            public static string x_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORHelp.x.png";
                }
            }

            public static string leftArrow_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORHelp.leftArrow.png";
                }
            }

            public static string rightArrow_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORHelp.rightArrow_down.png";
                }
            }

            public static string btnHelp_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORHelp.btnHelp_down.png";
                }
            }

            public static string glob_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORHelp.glob.png";
                }
            }

            public static string rightArrow_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORHelp.rightArrow_over.png";
                }
            }

            public static string reset_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORHelp.reset.png";
                }
            }

            public static string x_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORHelp.x_down.png";
                }
            }

            public static string leftArrow_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORHelp.leftArrow_down.png";
                }
            }

            public static string glob_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORHelp.glob_down.png";
                }
            }

            public static string autoOn_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORHelp.autoOn.png";
                }
            }

            public static string reset_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORHelp.reset_over.png";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORHelp".
            /// </summary>
            public static new string ToString()
            {
                // FullName holds 'QuaraNex.BRIVONORControls+BRIVONORHelp'. After Replace,
                // appending '.x.png' gives x_png's value.
                return typeof(BRIVONORHelp).FullName.Replace("+", ".");
            }
        }
    }
}
