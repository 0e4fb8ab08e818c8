/*
 * Supplies fixed .png name strings under the BRIVONORSituation path for eight stems, most starting
 * with 'Back' or 'back', each in plain, _over and _down forms. btnHelp comes in those three forms
 * plus _disabled, for twenty-eight getters in all. Each getter returns one literal, and ToString
 * gives the path.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        public static class BRIVONORSituation
        {
            /// <summary>
            /// BackWordlist has plain, _over and _down forms, and the capital B is kept in each
            /// literal.
            /// </summary>
            public static string BackWordlist_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSituation.BackWordlist.png";
                }
            }

            /// <summary>
            /// InClass is the one stem of the eight that does not start with 'Back' or 'back'.
            /// </summary>
            public static string InClass_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSituation.InClass.png";
                }
            }

            /// <summary>
            /// backProgress and backToStrategies start with a lower-case 'back', and the other Back
            /// stems with a capital; the literals keep each case exactly.
            /// </summary>
            public static string backProgress_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSituation.backProgress.png";
                }
            }

            public static string BackMenu_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSituation.BackMenu.png";
                }
            }

            /// <summary>
            /// backToStrategies is a different stem from btnStrategies in BRIVONORStrategies; this
            /// literal ends in 'backToStrategies.png'.
            /// </summary>
            public static string backToStrategies_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSituation.backToStrategies.png";
                }
            }

            public static string backToStrategies_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSituation.backToStrategies_over.png";
                }
            }

            public static string BackTeachers_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSituation.BackTeachers.png";
                }
            }

            /// <summary>
            /// The _over form of BackHowTo. CourseMenu has a separate howTo stem under its own
            /// path.
            /// </summary>
            public static string BackHowTo_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSituation.BackHowTo_over.png";
                }
            }

            /// <summary>
            /// btnHelp here has four forms, plain, _over, _down and _disabled, the same four as in
            /// BRIVONORGrammarFunction.
            /// </summary>
            public static string btnHelp_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSituation.btnHelp.png";
                }
            }

            public static string InClass_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSituation.InClass_over.png";
                }
            }

            public static string backProgress_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSituation.backProgress_over.png";
                }
            }

            /// <summary>
            /// The _over form of BackGrammar, which is separate from the grammar stem in
            /// BRIVONORCourseMenu.
            /// </summary>
            public static string BackGrammar_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSituation.BackGrammar_over.png";
                }
            }

            public static string BackHowTo_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSituation.BackHowTo_down.png";
                }
            }

            public static string BackTeachers_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSituation.BackTeachers_down.png";
                }
            }

            public static string btnHelp_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSituation.btnHelp_down.png";
                }
            }

            public static string BackGrammar_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSituation.BackGrammar_down.png";
                }
            }

            public static string backToStrategies_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSituation.backToStrategies_down.png";
                }
            }

            public static string btnHelp_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSituation.btnHelp_over.png";
                }
            }

            public static string BackWordlist_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSituation.BackWordlist_down.png";
                }
            }

            public static string BackHowTo_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSituation.BackHowTo.png";
                }
            }

            public static string btnHelp_disabled_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSituation.btnHelp_disabled.png";
                }
            }

            public static string BackMenu_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSituation.BackMenu_down.png";
                }
            }

            public static string BackTeachers_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSituation.BackTeachers_over.png";
                }
            }

            public static string backProgress_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSituation.backProgress_down.png";
                }
            }

            public static string BackGrammar_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSituation.BackGrammar.png";
                }
            }

            public static string InClass_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSituation.InClass_down.png";
                }
            }

            public static string BackWordlist_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSituation.BackWordlist_over.png";
                }
            }

            public static string BackMenu_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSituation.BackMenu_over.png";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORSituation".
            /// </summary>
            public static new string ToString()
            {
                // The single '+' in 'QuaraNex.BRIVONORControls+BRIVONORSituation' becomes '.';
                // appending '.InClass.png' gives InClass_png's value.
                return typeof(BRIVONORSituation).FullName.Replace("+", ".");
            }
        }
    }
}
