/*
 * Supplies fixed name strings for files under the BRIVONORCourseMenu path. Each getter returns one
 * literal. Most stems come as plain, _over and _down triples; myWords and howTo add a _disabled
 * form, btnModules has plain and _over only, and four background stems stand alone. One stem,
 * btnLastLesson, uses .jpg for all its forms, while the rest of the group uses .png. ToString
 * returns the path the literals share.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        /// <summary>
        /// A static group nested in BRIVONORControls; its literals start with
        /// 'QuaraNex.BRIVONORControls.BRIVONORCourseMenu.'.
        /// </summary>
        public static class BRIVONORCourseMenu
        {
            /// <summary>
            /// myWords is one of two stems here that have all four forms, plain, _over, _down and
            /// _disabled; howTo is the other.
            /// </summary>
            public static string myWords_disabled_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.myWords_disabled.png";
                }
            }

            public static string myWords_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.myWords_down.png";
                }
            }

            /// <summary>
            /// grammar has plain, _over and _down forms. BRIVONORSituation uses a different stem,
            /// BackGrammar, with the same three forms.
            /// </summary>
            public static string grammar_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.grammar.png";
                }
            }

            public static string progress_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.progress.png";
                }
            }

            /// <summary>
            /// The _disabled form of howTo, the fourth form this stem has alongside plain, _over
            /// and _down.
            /// </summary>
            public static string howTo_disabled_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.howTo_disabled.png";
                }
            }

            /// <summary>
            /// btnTabA and btnTabB each have plain, _over and _down forms and differ only by the
            /// letter after 'btnTab'.
            /// </summary>
            public static string btnTabA_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.btnTabA_over.png";
                }
            }

            /// <summary>
            /// One of four background stems here. HighlightBG, ModulesBG, TopicsBG and SituationBG
            /// each have a single plain name.
            /// </summary>
            public static string HighlightBG_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.HighlightBG.png";
                }
            }

            public static string howTo_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.howTo_over.png";
                }
            }

            /// <summary>
            /// The property name ends in _jpg because the file does: the value ends in
            /// 'btnLastLesson_down.jpg', while btnLastSituation's forms end in '.png'.
            /// </summary>
            public static string btnLastLesson_down_jpg
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.btnLastLesson_down.jpg";
                }
            }

            /// <summary>
            /// ModulesBG is a plain-only background stem, separate from the btnModules pair.
            /// </summary>
            public static string ModulesBG_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.ModulesBG.png";
                }
            }

            public static string btnTabA_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.btnTabA_down.png";
                }
            }

            /// <summary>
            /// Start has plain, _over and _down forms, and the capital S is kept in each literal.
            /// </summary>
            public static string Start_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.Start_over.png";
                }
            }

            public static string progress_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.progress_down.png";
                }
            }

            public static string btnTabB_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.btnTabB_down.png";
                }
            }

            /// <summary>
            /// Plain btnLastLesson, also a .jpg; its three forms all share that extension.
            /// </summary>
            public static string btnLastLesson_jpg
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.btnLastLesson.jpg";
                }
            }

            /// <summary>
            /// The _down form of btnLastSituation, in .png, unlike btnLastLesson's forms.
            /// </summary>
            public static string btnLastSituation_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.btnLastSituation_down.png";
                }
            }

            public static string btnLastSituation_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.btnLastSituation.png";
                }
            }

            /// <summary>
            /// upload has plain, _over and _down forms.
            /// </summary>
            public static string upload_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.upload.png";
                }
            }

            /// <summary>
            /// SituationListButton has plain, _over and _down forms. SituationBG is a separate stem
            /// with a plain name only.
            /// </summary>
            public static string SituationListButton_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.SituationListButton.png";
                }
            }

            public static string btnLastLesson_over_jpg
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.btnLastLesson_over.jpg";
                }
            }

            public static string upload_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.upload_down.png";
                }
            }

            /// <summary>
            /// btnSubscriptionInfo has plain, _over and _down forms.
            /// </summary>
            public static string btnSubscriptionInfo_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.btnSubscriptionInfo_over.png";
                }
            }

            public static string howTo_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.howTo.png";
                }
            }

            public static string grammar_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.grammar_over.png";
                }
            }

            public static string btnSubscriptionInfo_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.btnSubscriptionInfo.png";
                }
            }

            /// <summary>
            /// TopicsBG is a plain-only background stem.
            /// </summary>
            public static string TopicsBG_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.TopicsBG.png";
                }
            }

            /// <summary>
            /// btnModules has only a plain form and an _over form. Compare ModulesBG_png, which is
            /// a separate background stem.
            /// </summary>
            public static string btnModules_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.btnModules_over.png";
                }
            }

            /// <summary>
            /// btnCareerCluster has plain, _over and _down forms.
            /// </summary>
            public static string btnCareerCluster_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.btnCareerCluster.png";
                }
            }

            public static string btnTabB_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.btnTabB_over.png";
                }
            }

            public static string howTo_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.howTo_down.png";
                }
            }

            public static string btnLastSituation_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.btnLastSituation_over.png";
                }
            }

            public static string Start_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.Start.png";
                }
            }

            public static string btnTabB_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.btnTabB.png";
                }
            }

            public static string btnCareerCluster_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.btnCareerCluster_over.png";
                }
            }

            public static string SituationListButton_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.SituationListButton_over.png";
                }
            }

            public static string grammar_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.grammar_down.png";
                }
            }

            public static string btnSubscriptionInfo_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.btnSubscriptionInfo_down.png";
                }
            }

            /// <summary>
            /// SituationBG is the fourth standalone background stem and has a plain name only.
            /// </summary>
            public static string SituationBG_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.SituationBG.png";
                }
            }

            /// <summary>
            /// Plain myWords; the literal keeps the lower-case m and the capital W.
            /// </summary>
            public static string myWords_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.myWords.png";
                }
            }

            public static string btnModules_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.btnModules.png";
                }
            }

            public static string myWords_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.myWords_over.png";
                }
            }

            public static string Start_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.Start_down.png";
                }
            }

            public static string SituationListButton_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.SituationListButton_down.png";
                }
            }

            public static string upload_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.upload_over.png";
                }
            }

            public static string btnCareerCluster_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.btnCareerCluster_down.png";
                }
            }

            public static string btnTabA_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.btnTabA.png";
                }
            }

            public static string progress_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourseMenu.progress_over.png";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORCourseMenu".
            /// </summary>
            public static new string ToString()
            {
                // FullName 'QuaraNex.BRIVONORControls+BRIVONORCourseMenu' loses its '+'. Appending
                // '.btnLastLesson.jpg' to the result gives btnLastLesson_jpg's value, so the
                // extension lives only in each literal, not in this path.
                return typeof(BRIVONORCourseMenu).FullName.Replace("+", ".");
            }
        }
    }
}
