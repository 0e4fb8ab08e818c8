/*
 * Provides fixed name strings for a BRIVONORCourses group and five nested groups: BRIVONORListen,
 * BRIVONORLearn, BRIVONORGroups, BRIVONORTesting and BRIVONORMinimalPairs. Each nested path is the
 * outer path plus the inner class name, so a nested literal such as the one for redMark starts
 * with the outer ToString result followed by '.BRIVONORListen.'. Getters return literals only, and
 * each class's ToString rebuilds its path from FullName by turning each '+' into '.'. The outer
 * group has five names of its own, and the nested groups hold from one name to sixteen.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        /// <summary>
        /// Holds its own names and five nested static classes, each of which adds one more segment
        /// to the path.
        /// </summary>
        public static class BRIVONORCourses
        {
            /// <summary>
            /// btnReset appears here only in plain and _over forms.
            /// </summary>
            public static string btnReset_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourses.btnReset_over.png";
                }
            }

            /// <summary>
            /// ScoreBG is distinct from BRIVONORTrainer's scoreBGBig and scoreBGSmall; the case and
            /// the stem both differ.
            /// </summary>
            public static string ScoreBG_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourses.ScoreBG.png";
                }
            }

            public static string btnReset_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourses.btnReset.png";
                }
            }

            /// <summary>
            /// TitleRightBullet and TitleLeftBullet differ only by Right and Left.
            /// BRIVONORSituationHeader has the shorter rightBullet and leftBullet stems under its
            /// own path.
            /// </summary>
            public static string TitleRightBullet_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourses.TitleRightBullet.png";
                }
            }

            public static string TitleLeftBullet_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCourses.TitleLeftBullet.png";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORCourses".
            /// </summary>
            public static new string ToString()
            {
                // FullName is 'QuaraNex.BRIVONORControls+BRIVONORCourses'. After Replace, it is
                // the prefix of the five names above and also the start of each nested group's
                // ToString result.
                return typeof(BRIVONORCourses).FullName.Replace("+", ".");
            }
            /// <summary>
            /// Nested one level inside BRIVONORCourses, so its literals read
            /// 'QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORListen.' followed by the file
            /// name.
            /// </summary>
            public static class BRIVONORListen
            {
                public static string playerTitle_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORListen.playerTitle.png";
                    }
                }

                /// <summary>
                /// redMark and greenMark are separate stems with one plain name each.
                /// </summary>
                public static string redMark_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORListen.redMark.png";
                    }
                }

                public static string rowStrip_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORListen.rowStrip.png";
                    }
                }

                /// <summary>
                /// compareBG is a plain-only background stem.
                /// </summary>
                public static string compareBG_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORListen.compareBG.png";
                    }
                }

                public static string greenMark_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORListen.greenMark.png";
                    }
                }

                /// <summary>
                /// Returns "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORListen".
                /// </summary>
                public static new string ToString()
                {
                    // FullName here, 'QuaraNex.BRIVONORControls+BRIVONORCourses+BRIVONORListen',
                    // has two '+' signs, and Replace changes both of them.
                    return typeof(BRIVONORListen).FullName.Replace("+", ".");
                }
            }
            /// <summary>
            /// A group with one name, backImage, plus its own ToString.
            /// </summary>
            public static class BRIVONORLearn
            {
                /// <summary>
                /// BRIVONORGroups has a similar but separate backImageNew stem. The two literals
                /// differ in both stem and path.
                /// </summary>
                public static string backImage_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORLearn.backImage.png";
                    }
                }

                /// <summary>
                /// Returns "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORLearn".
                /// </summary>
                public static new string ToString()
                {
                    // The rewritten path 'QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORLearn'
                    // plus '.backImage.png' gives backImage_png's value.
                    return typeof(BRIVONORLearn).FullName.Replace("+", ".");
                }
            }
            /// <summary>
            /// Five plain-only names, two of which, groupBG8 and groupBG10, carry numbers in their
            /// stems.
            /// </summary>
            public static class BRIVONORGroups
            {
                /// <summary>
                /// The number belongs to the file stem: this literal ends in 'groupBG8.png', and
                /// groupBG10_png's ends in 'groupBG10.png'.
                /// </summary>
                public static string groupBG8_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORGroups.groupBG8.png";
                    }
                }

                public static string groupBG10_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORGroups.groupBG10.png";
                    }
                }

                /// <summary>
                /// scoreStrip and scoreTri both start with 'score' but are separate plain-only
                /// stems.
                /// </summary>
                public static string scoreStrip_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORGroups.scoreStrip.png";
                    }
                }

                public static string backImageNew_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORGroups.backImageNew.png";
                    }
                }

                public static string scoreTri_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORGroups.scoreTri.png";
                    }
                }

                /// <summary>
                /// Returns "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORGroups".
                /// </summary>
                public static new string ToString()
                {
                    // Both '+' signs in 'QuaraNex.BRIVONORControls+BRIVONORCourses+BRIVONORGroups'
                    // become '.', giving the prefix of the five literals above.
                    return typeof(BRIVONORGroups).FullName.Replace("+", ".");
                }
            }
            /// <summary>
            /// Next has plain, _over and _down pictures. It shares a file name with BRIVONORBase.Next
            /// but has a different path.
            /// </summary>
            public static class BRIVONORTesting
            {
                public static string Next_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORTesting.Next_over.png";
                    }
                }

                /// <summary>
                /// feedbackBG and imageBG are plain-only background stems in this group.
                /// </summary>
                public static string feedbackBG_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORTesting.feedbackBG.png";
                    }
                }

                public static string Next_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORTesting.Next_down.png";
                    }
                }

                public static string imageBG_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORTesting.imageBG.png";
                    }
                }

                public static string Next_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORTesting.Next.png";
                    }
                }

                /// <summary>
                /// Returns "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORTesting".
                /// </summary>
                public static new string ToString()
                {
                    // Two '+' signs in 'QuaraNex.BRIVONORControls+BRIVONORCourses+BRIVONORTesting'
                    // become '.', giving the prefix of the five names above.
                    return typeof(BRIVONORTesting).FullName.Replace("+", ".");
                }
            }
            /// <summary>
            /// The largest nested group in this file, with sixteen names; only btnNext comes in
            /// several forms.
            /// </summary>
            public static class BRIVONORMinimalPairs
            {
                /// <summary>
                /// btnNext has plain, _over and _down forms here. BRIVONORSayItRight and
                /// BRIVONORTrainer each add a _disabled btnNext under their own paths.
                /// </summary>
                public static string btnNext_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORMinimalPairs.btnNext.png";
                    }
                }

                public static string btnNext_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORMinimalPairs.btnNext_down.png";
                    }
                }

                /// <summary>
                /// screenRectBG, screenRectSelectedBG and screenRectDoneBG share the 'screenRect'
                /// start and differ by the word before 'BG'. Each is a plain-only stem.
                /// </summary>
                public static string screenRectBG_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORMinimalPairs.screenRectBG.png";
                    }
                }

                /// <summary>
                /// The one .jpg in this group, so the property name ends in _jpg.
                /// </summary>
                public static string wellDoneBG_jpg
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORMinimalPairs.wellDoneBG.jpg";
                    }
                }

                /// <summary>
                /// success and failed are separate plain-only stems.
                /// </summary>
                public static string success_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORMinimalPairs.success.png";
                    }
                }

                /// <summary>
                /// selectedPairItem and noneSelectedPairItem form one pair, and selectedPairBG and
                /// nonSelectedPairBG form another. The second names begin with 'none' and 'non'
                /// respectively, and each literal is spelled out in full.
                /// </summary>
                public static string selectedPairItem_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORMinimalPairs.selectedPairItem.png";
                    }
                }

                public static string failed_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORMinimalPairs.failed.png";
                    }
                }

                public static string btnNext_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORMinimalPairs.btnNext_over.png";
                    }
                }

                public static string screenRectSelectedBG_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORMinimalPairs.screenRectSelectedBG.png";
                    }
                }

                public static string selectedPairBG_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORMinimalPairs.selectedPairBG.png";
                    }
                }

                /// <summary>
                /// ScreenButtonV and ScreenButtonX differ only by their last letter before '.png'.
                /// </summary>
                public static string ScreenButtonV_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORMinimalPairs.ScreenButtonV.png";
                    }
                }

                public static string ScreenButtonX_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORMinimalPairs.ScreenButtonX.png";
                    }
                }

                public static string nonSelectedPairBG_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORMinimalPairs.nonSelectedPairBG.png";
                    }
                }

                /// <summary>
                /// circleForNumber is a plain-only stem.
                /// </summary>
                public static string circleForNumber_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORMinimalPairs.circleForNumber.png";
                    }
                }

                public static string screenRectDoneBG_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORMinimalPairs.screenRectDoneBG.png";
                    }
                }

                public static string noneSelectedPairItem_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORMinimalPairs.noneSelectedPairItem.png";
                    }
                }

                /// <summary>
                /// Returns "QuaraNex.BRIVONORControls.BRIVONORCourses.BRIVONORMinimalPairs".
                /// </summary>
                public static new string ToString()
                {
                    // FullName 'QuaraNex.BRIVONORControls+BRIVONORCourses+BRIVONORMinimalPairs'
                    // becomes the dotted prefix of the sixteen names here.
                    return typeof(BRIVONORMinimalPairs).FullName.Replace("+", ".");
                }
            }
        }
    }
}
