/*
 * Hands out fixed name strings under the BRIVONORVocabulary path and, one segment deeper, under
 * BRIVONORVocabCheckMe. The outer group has play, record and stop in plain and _over forms, sound
 * in plain, _over and _down, two hyphenated image names and several plain-only stems. The nested
 * group holds Level1 to Level5 and btnListen in three forms each, plus plain-only backgrounds, a
 * header and a btnStart. Each getter returns one literal, and each class's ToString gives its
 * path.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        /// <summary>
        /// Contains its own names plus the nested BRIVONORVocabCheckMe class.
        /// </summary>
        public static class BRIVONORVocabulary
        {
            /// <summary>
            /// play has plain and _over forms only. It is lower case, unlike Play in
            /// BRIVONORBase.Buttons.
            /// </summary>
            public static string play_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.play.png";
                }
            }

            /// <summary>
            /// mobileIcon is a plain-only stem.
            /// </summary>
            public static string mobileIcon_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.mobileIcon.png";
                }
            }

            public static string play_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.play_over.png";
                }
            }

            /// <summary>
            /// The hyphen in 'image-on' turns into '_' in the property name. image_off_png follows
            /// the same pattern with 'image-off.png'.
            /// </summary>
            public static string image_on_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.image-on.png";
                }
            }

            /// <summary>
            /// wordsExtraPractice is a plain-only stem.
            /// </summary>
            public static string wordsExtraPractice_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.wordsExtraPractice.png";
                }
            }

            /// <summary>
            /// A plain-only stem, with the capital E kept in the literal.
            /// </summary>
            public static string Exclamation_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.Exclamation.png";
                }
            }

            /// <summary>
            /// record and stop each have plain and _over forms only.
            /// </summary>
            public static string record_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.record_over.png";
                }
            }

            public static string stop_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.stop_over.png";
                }
            }

            public static string stop_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.stop.png";
                }
            }

            /// <summary>
            /// emptyBtn is a plain-only stem.
            /// </summary>
            public static string emptyBtn_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.emptyBtn.png";
                }
            }

            /// <summary>
            /// sound is the one stem in this outer group with plain, _over and _down forms.
            /// </summary>
            public static string sound_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.sound_down.png";
                }
            }

            public static string sound_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.sound.png";
                }
            }

            public static string sound_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.sound_over.png";
                }
            }

            /// <summary>
            /// Hyphenated like image-on; the value ends in 'image-off.png'.
            /// </summary>
            public static string image_off_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.image-off.png";
                }
            }

            public static string record_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.record.png";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORVocabulary".
            /// </summary>
            public static new string ToString()
            {
                // The rewritten 'QuaraNex.BRIVONORControls.BRIVONORVocabulary' is also how the
                // nested BRIVONORVocabCheckMe path begins.
                return typeof(BRIVONORVocabulary).FullName.Replace("+", ".");
            }
            /// <summary>
            /// Nested in BRIVONORVocabulary, so each literal here reads
            /// '...BRIVONORVocabulary.BRIVONORVocabCheckMe.' and then the file name.
            /// </summary>
            public static class BRIVONORVocabCheckMe
            {
                /// <summary>
                /// Level1 to Level5 each have plain, _over and _down forms, fifteen properties in
                /// all, and the digit is part of the stem; Level4_down_png ends in
                /// 'Level4_down.png'.
                /// </summary>
                public static string Level4_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.BRIVONORVocabCheckMe.Level4_down.png";
                    }
                }

                public static string Level2_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.BRIVONORVocabCheckMe.Level2_down.png";
                    }
                }

                public static string Level3_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.BRIVONORVocabCheckMe.Level3.png";
                    }
                }

                public static string Level5_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.BRIVONORVocabCheckMe.Level5.png";
                    }
                }

                /// <summary>
                /// The lowest level; the literal ends in 'Level1.png'.
                /// </summary>
                public static string Level1_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.BRIVONORVocabCheckMe.Level1.png";
                    }
                }

                /// <summary>
                /// clmHeader is a plain-only stem.
                /// </summary>
                public static string clmHeader_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.BRIVONORVocabCheckMe.clmHeader.png";
                    }
                }

                public static string Level2_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.BRIVONORVocabCheckMe.Level2_over.png";
                    }
                }

                /// <summary>
                /// btnStart has only a plain form in this group, while BRIVONORSayItRight and
                /// BRIVONORWordsList give their btnStart _over and _down forms too.
                /// </summary>
                public static string btnStart_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.BRIVONORVocabCheckMe.btnStart.png";
                    }
                }

                public static string Level1_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.BRIVONORVocabCheckMe.Level1_over.png";
                    }
                }

                /// <summary>
                /// checkLargeAct5BG, checkLargeAct4BG and checkLargeBG share the 'checkLarge'
                /// start, and checkSmallBG is the small one.
                /// </summary>
                public static string checkLargeAct5BG_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.BRIVONORVocabCheckMe.checkLargeAct5BG.png";
                    }
                }

                public static string Level4_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.BRIVONORVocabCheckMe.Level4_over.png";
                    }
                }

                /// <summary>
                /// btnListen has plain, _over and _down forms.
                /// </summary>
                public static string btnListen_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.BRIVONORVocabCheckMe.btnListen_over.png";
                    }
                }

                public static string checkLargeBG_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.BRIVONORVocabCheckMe.checkLargeBG.png";
                    }
                }

                /// <summary>
                /// tickV is a plain-only stem, and the letter V is kept as written.
                /// </summary>
                public static string tickV_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.BRIVONORVocabCheckMe.tickV.png";
                    }
                }

                public static string btnListen_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.BRIVONORVocabCheckMe.btnListen.png";
                    }
                }

                public static string Level3_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.BRIVONORVocabCheckMe.Level3_down.png";
                    }
                }

                public static string Level3_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.BRIVONORVocabCheckMe.Level3_over.png";
                    }
                }

                public static string Level1_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.BRIVONORVocabCheckMe.Level1_down.png";
                    }
                }

                public static string checkLargeAct4BG_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.BRIVONORVocabCheckMe.checkLargeAct4BG.png";
                    }
                }

                public static string Level5_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.BRIVONORVocabCheckMe.Level5_down.png";
                    }
                }

                public static string checkSmallBG_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.BRIVONORVocabCheckMe.checkSmallBG.png";
                    }
                }

                public static string Level4_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.BRIVONORVocabCheckMe.Level4.png";
                    }
                }

                public static string Level2_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.BRIVONORVocabCheckMe.Level2.png";
                    }
                }

                public static string Level5_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.BRIVONORVocabCheckMe.Level5_over.png";
                    }
                }

                public static string btnListen_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORVocabulary.BRIVONORVocabCheckMe.btnListen_down.png";
                    }
                }

                /// <summary>
                /// Returns "QuaraNex.BRIVONORControls.BRIVONORVocabulary.BRIVONORVocabCheckMe".
                /// </summary>
                public static new string ToString()
                {
                    // FullName 'QuaraNex.BRIVONORControls+BRIVONORVocabulary+BRIVONORVocabCheckMe'
                    // becomes the dotted prefix of each literal in this class.
                    return typeof(BRIVONORVocabCheckMe).FullName.Replace("+", ".");
                }
            }
        }
    }
}
