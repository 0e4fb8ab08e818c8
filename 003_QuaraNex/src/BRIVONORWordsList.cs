/*
 * Hands out fixed name strings under the BRIVONORWordsList path and under five nested groups,
 * MemoryGame, PracticeTab, ChooseActivity, Grid and SpellingActivity. ChooseActivity holds two
 * more, Buttons and NoTransButtons. Each getter returns one literal made of its class's dotted
 * path, a dot and a file name, and each class's ToString rebuilds that path from FullName. For
 * example, ChooseActivity.Buttons' ToString plus '.cross1.png' equals cross1_png's value. Stems
 * range from a single plain name to five forms, so a given suffix exists only where a property
 * declares it.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        /// <summary>
        /// Picture names for the word-list screens. Note the spelling "BRIVONORWordsList": it is the
        /// class name that appears in the strings and in ToString, not the folder name
        /// "BRIVONORWordList".
        /// </summary>
        public static class BRIVONORWordsList
        {
            /// <summary>
            /// Soundbutton has four forms here, plain, _over, _down and _disabled, and the
            /// lower-case 'b' in the stem is kept as written.
            /// </summary>
            public static string Soundbutton_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORWordsList.Soundbutton_down.png";
                }
            }

            /// <summary>
            /// globIcon has plain, _over and _down forms.
            /// </summary>
            public static string globIcon_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORWordsList.globIcon_down.png";
                }
            }

            /// <summary>
            /// btnNewGame has plain, _over and _down forms.
            /// </summary>
            public static string btnNewGame_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORWordsList.btnNewGame.png";
                }
            }

            /// <summary>
            /// SelectedMarker is a plain-only stem, separate from selectedWordItem, which begins
            /// lower case.
            /// </summary>
            public static string SelectedMarker_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORWordsList.SelectedMarker.png";
                }
            }

            public static string Soundbutton_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORWordsList.Soundbutton.png";
                }
            }

            /// <summary>
            /// The only .jpg in this outer group. BRIVONORTrainer.background_png is a separate .png
            /// under a different path.
            /// </summary>
            public static string background_jpg
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORWordsList.background.jpg";
                }
            }

            public static string globIcon_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORWordsList.globIcon.png";
                }
            }

            public static string Soundbutton_disabled_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORWordsList.Soundbutton_disabled.png";
                }
            }

            /// <summary>
            /// focusDot has five forms, plain, _over, _down, _disabled and _shadow, and _shadow
            /// appears on no other stem here.
            /// </summary>
            public static string focusDot_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORWordsList.focusDot_over.png";
                }
            }

            /// <summary>
            /// scoreBox2Colors and scoreBox are separate stems; the digit is part of the first
            /// stem, not a number suffix.
            /// </summary>
            public static string scoreBox2Colors_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORWordsList.scoreBox2Colors.png";
                }
            }

            public static string scoreBox_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORWordsList.scoreBox.png";
                }
            }

            /// <summary>
            /// btnStart has plain, _over and _down forms.
            /// </summary>
            public static string btnStart_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORWordsList.btnStart_over.png";
                }
            }

            /// <summary>
            /// selectedWordItem is a plain-only stem.
            /// </summary>
            public static string selectedWordItem_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORWordsList.selectedWordItem.png";
                }
            }

            public static string btnStart_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORWordsList.btnStart.png";
                }
            }

            public static string focusDot_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORWordsList.focusDot_down.png";
                }
            }

            /// <summary>
            /// pnlOrange is a plain-only stem.
            /// </summary>
            public static string pnlOrange_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORWordsList.pnlOrange.png";
                }
            }

            public static string Soundbutton_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORWordsList.Soundbutton_over.png";
                }
            }

            /// <summary>
            /// clues has four forms: plain, _over, _down and _disabled.
            /// </summary>
            public static string clues_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORWordsList.clues_down.png";
                }
            }

            /// <summary>
            /// ChooseSpecialListHeader is a plain-only stem.
            /// </summary>
            public static string ChooseSpecialListHeader_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseSpecialListHeader.png";
                }
            }

            public static string focusDot_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORWordsList.focusDot.png";
                }
            }

            /// <summary>
            /// searchButton is a plain-only stem, distinct from the searchIcon names in two other
            /// groups.
            /// </summary>
            public static string searchButton_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORWordsList.searchButton.png";
                }
            }

            public static string btnStart_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORWordsList.btnStart_down.png";
                }
            }

            public static string globIcon_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORWordsList.globIcon_over.png";
                }
            }

            /// <summary>
            /// The _shadow form of focusDot, ending in 'focusDot_shadow.png'.
            /// </summary>
            public static string focusDot_shadow_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORWordsList.focusDot_shadow.png";
                }
            }

            /// <summary>
            /// phraseBg ends in a lower-case 'g', as BRIVONORTrainingProgress.progressBg does; most
            /// background stems elsewhere end in 'BG'.
            /// </summary>
            public static string phraseBg_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORWordsList.phraseBg.png";
                }
            }

            public static string clues_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORWordsList.clues_over.png";
                }
            }

            public static string btnNewGame_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORWordsList.btnNewGame_down.png";
                }
            }

            /// <summary>
            /// dictionary is a plain-only stem.
            /// </summary>
            public static string dictionary_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORWordsList.dictionary.png";
                }
            }

            public static string clues_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORWordsList.clues.png";
                }
            }

            /// <summary>
            /// The _disabled form of focusDot, one of its five forms.
            /// </summary>
            public static string focusDot_disabled_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORWordsList.focusDot_disabled.png";
                }
            }

            public static string btnNewGame_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORWordsList.btnNewGame_over.png";
                }
            }

            /// <summary>
            /// The _disabled form of clues, the fourth beside plain, _over and _down.
            /// </summary>
            public static string clues_disabled_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORWordsList.clues_disabled.png";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORWordsList".
            /// </summary>
            public static new string ToString()
            {
                // The rewritten 'QuaraNex.BRIVONORControls.BRIVONORWordsList' is also how each
                // nested group's path begins.
                return typeof(BRIVONORWordsList).FullName.Replace("+", ".");
            }
            /// <summary>
            /// Nested one level inside BRIVONORWordsList; literals here read
            /// '...BRIVONORWordsList.MemoryGame.' followed by the file name.
            /// </summary>
            public static class MemoryGame
            {
                /// <summary>
                /// MemoryL1Left has the most forms in this group, plain, _over, _down and _Found,
                /// with the capital F kept in both the property and the literal.
                /// </summary>
                public static string MemoryL1Left_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.MemoryGame.MemoryL1Left_down.png";
                    }
                }

                /// <summary>
                /// '_Found' appears only on MemoryL1Left. MemoryL2Left, MemoryL1Right and
                /// MemoryL2Right have plain and _over forms only.
                /// </summary>
                public static string MemoryL1Left_Found_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.MemoryGame.MemoryL1Left_Found.png";
                    }
                }

                /// <summary>
                /// MemoryL2Left has plain and _over forms.
                /// </summary>
                public static string MemoryL2Left_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.MemoryGame.MemoryL2Left.png";
                    }
                }

                public static string MemoryL2Left_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.MemoryGame.MemoryL2Left_over.png";
                    }
                }

                /// <summary>
                /// White_empty has an underscore inside its stem, while Greyempty and Orangeempty
                /// have none; the literal ends in 'White_empty.png'.
                /// </summary>
                public static string White_empty_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.MemoryGame.White_empty.png";
                    }
                }

                /// <summary>
                /// Greyempty and Orangeempty are plain-only stems.
                /// </summary>
                public static string Greyempty_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.MemoryGame.Greyempty.png";
                    }
                }

                public static string MemoryL1Left_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.MemoryGame.MemoryL1Left.png";
                    }
                }

                public static string Orangeempty_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.MemoryGame.Orangeempty.png";
                    }
                }

                /// <summary>
                /// MemoryL2Right has plain and _over forms.
                /// </summary>
                public static string MemoryL2Right_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.MemoryGame.MemoryL2Right.png";
                    }
                }

                public static string MemoryL1Right_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.MemoryGame.MemoryL1Right_over.png";
                    }
                }

                public static string MemoryL2Right_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.MemoryGame.MemoryL2Right_over.png";
                    }
                }

                /// <summary>
                /// MemoryL1Right has plain and _over forms, against MemoryL1Left's four.
                /// </summary>
                public static string MemoryL1Right_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.MemoryGame.MemoryL1Right.png";
                    }
                }

                public static string MemoryL1Left_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.MemoryGame.MemoryL1Left_over.png";
                    }
                }

                /// <summary>
                /// Returns "QuaraNex.BRIVONORControls.BRIVONORWordsList.MemoryGame". FullName gives
                /// "...BRIVONORControls+BRIVONORWordsList+MemoryGame", and every '+' is replaced, not only
                /// the first.
                /// </summary>
                public static new string ToString()
                {
                    return typeof(MemoryGame).FullName.Replace("+", ".");
                }

            }
            /// <summary>
            /// A two-name group nested in BRIVONORWordsList, so its literals read
            /// '...BRIVONORWordsList.PracticeTab.' and then the file name.
            /// </summary>
            public static class PracticeTab
            {
                /// <summary>
                /// BRIVONORGenericLayoutBase also has a SmallBG_png property, but this one returns
                /// the PracticeTab path, so the two strings differ.
                /// </summary>
                public static string SmallBG_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.PracticeTab.SmallBG.png";
                    }
                }

                /// <summary>
                /// LargeBG pairs with SmallBG here. GenericLayoutBase has LargeBGHeader, which is a
                /// different stem.
                /// </summary>
                public static string LargeBG_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.PracticeTab.LargeBG.png";
                    }
                }

                /// <summary>
                /// Returns "QuaraNex.BRIVONORControls.BRIVONORWordsList.PracticeTab".
                /// </summary>
                public static new string ToString()
                {
                    // FullName 'QuaraNex.BRIVONORControls+BRIVONORWordsList+PracticeTab' has both
                    // of its '+' signs replaced.
                    return typeof(PracticeTab).FullName.Replace("+", ".");
                }
            }
            /// <summary>
            /// Holds ten names of its own plus two nested button groups, Buttons and
            /// NoTransButtons, each one segment deeper.
            /// </summary>
            public static class ChooseActivity
            {
                /// <summary>
                /// Nine of the ten names in this class end in '_dis', a suffix distinct from the
                /// '_disabled' used in other groups, and none of these stems has a plain form in
                /// this class.
                /// </summary>
                public static string btnChooseListeningQuiz_dis_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.btnChooseListeningQuiz_dis.png";
                    }
                }

                /// <summary>
                /// The digit 1 is part of the stem 'btnChoosePron1', and the literal ends in
                /// 'btnChoosePron1_dis.png'.
                /// </summary>
                public static string btnChoosePron1_dis_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.btnChoosePron1_dis.png";
                    }
                }

                /// <summary>
                /// btnChooseUnderstanding1_dis and btnChooseUnderstandingQuiz_dis differ by '1'
                /// against 'Quiz' in the stem.
                /// </summary>
                public static string btnChooseUnderstanding1_dis_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.btnChooseUnderstanding1_dis.png";
                    }
                }

                /// <summary>
                /// btnChooseWordSearch1 capitalises 'Search', while the wordsearch stems in the
                /// Buttons group are all lower case.
                /// </summary>
                public static string btnChooseWordSearch1_dis_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.btnChooseWordSearch1_dis.png";
                    }
                }

                /// <summary>
                /// btnChooseMemory1_dis ends in 'btnChooseMemory1_dis.png'; the Buttons group names
                /// its stem memory1 instead.
                /// </summary>
                public static string btnChooseMemory1_dis_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.btnChooseMemory1_dis.png";
                    }
                }

                /// <summary>
                /// btnChooseUnderstandingQuiz_dis and btnChooseListeningQuiz_dis both end their
                /// stems in 'Quiz', and each appears only as a _dis name.
                /// </summary>
                public static string btnChooseUnderstandingQuiz_dis_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.btnChooseUnderstandingQuiz_dis.png";
                    }
                }

                /// <summary>
                /// ChooseItemBG is the one name here without '_dis'.
                /// </summary>
                public static string ChooseItemBG_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.ChooseItemBG.png";
                    }
                }

                /// <summary>
                /// btnChooseSpelling1_dis and btnChooseSpellingQuiz_dis are separate stems, each
                /// with its own literal.
                /// </summary>
                public static string btnChooseSpelling1_dis_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.btnChooseSpelling1_dis.png";
                    }
                }

                public static string btnChooseSpellingQuiz_dis_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.btnChooseSpellingQuiz_dis.png";
                    }
                }

                /// <summary>
                /// CrossWord has a capital W here, unlike cross1 in Buttons and crosswords in
                /// NoTransButtons.
                /// </summary>
                public static string btnChooseCrossWord1_dis_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.btnChooseCrossWord1_dis.png";
                    }
                }

                /// <summary>
                /// Returns "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity".
                /// </summary>
                public static new string ToString()
                {
                    // The rewritten 'QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity'
                    // is the path that both nested button groups extend.
                    return typeof(ChooseActivity).FullName.Replace("+", ".");
                }
                /// <summary>
                /// Nested in ChooseActivity, three levels inside BRIVONORControls. Each of its nine
                /// stems comes with the numbers 1 and 2, and each numbered stem has plain, _over
                /// and _down forms, fifty-four properties in all.
                /// </summary>
                public static class Buttons
                {
                    /// <summary>
                    /// The _down form of cross2. The digit belongs to the stem, so the literal ends
                    /// in 'cross2_down.png'.
                    /// </summary>
                    public static string cross2_down_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.cross2_down.png";
                        }
                    }

                    /// <summary>
                    /// pronunciation here is lower case, while NoTransButtons uses Pronunciation1
                    /// and Pronunciation2 with a capital P; the literals differ in case and path.
                    /// </summary>
                    public static string pronunciation1_down_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.pronunciation1_down.png";
                        }
                    }

                    public static string pronunciation2_down_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.pronunciation2_down.png";
                        }
                    }

                    public static string pronunciation2_over_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.pronunciation2_over.png";
                        }
                    }

                    /// <summary>
                    /// spelquiz1 and spelling1 are separate stems, and each has its own three
                    /// forms.
                    /// </summary>
                    public static string spelquiz1_over_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.spelquiz1_over.png";
                        }
                    }

                    /// <summary>
                    /// comprehensionQuiz1 and comprehensionQuiz2 each have plain, _over and _down
                    /// forms. NoTransButtons uses the stem Comprehention instead, with no number.
                    /// </summary>
                    public static string comprehensionQuiz1_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.comprehensionQuiz1.png";
                        }
                    }

                    /// <summary>
                    /// memory1 and memory2 appear here, while NoTransButtons has one memory stem
                    /// without a number.
                    /// </summary>
                    public static string memory1_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.memory1.png";
                        }
                    }

                    public static string memory2_down_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.memory2_down.png";
                        }
                    }

                    public static string memory2_over_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.memory2_over.png";
                        }
                    }

                    public static string comprehensionQuiz2_over_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.comprehensionQuiz2_over.png";
                        }
                    }

                    /// <summary>
                    /// The plain form of spelling2. NoTransButtons also has spelling1 and spelling2
                    /// stems with the same three forms under its own path.
                    /// </summary>
                    public static string spelling2_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.spelling2.png";
                        }
                    }

                    public static string cross1_over_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.cross1_over.png";
                        }
                    }

                    public static string spelling1_over_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.spelling1_over.png";
                        }
                    }

                    public static string pronunciation1_over_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.pronunciation1_over.png";
                        }
                    }

                    public static string spelling1_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.spelling1.png";
                        }
                    }

                    /// <summary>
                    /// The plain form of cross1; its literal is the ChooseActivity.Buttons path
                    /// followed by '.cross1.png'.
                    /// </summary>
                    public static string cross1_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.cross1.png";
                        }
                    }

                    /// <summary>
                    /// wordsearch1 and wordsearch2 are lower case throughout.
                    /// </summary>
                    public static string wordsearch1_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.wordsearch1.png";
                        }
                    }

                    /// <summary>
                    /// understanding1 and understanding2 each have plain, _over and _down forms.
                    /// </summary>
                    public static string understanding1_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.understanding1.png";
                        }
                    }

                    public static string pronunciation2_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.pronunciation2.png";
                        }
                    }

                    public static string spelling2_over_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.spelling2_over.png";
                        }
                    }

                    /// <summary>
                    /// The _down form of listening2. NoTransButtons has Listening with a capital L
                    /// and no number.
                    /// </summary>
                    public static string listening2_down_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.listening2_down.png";
                        }
                    }

                    public static string spelquiz1_down_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.spelquiz1_down.png";
                        }
                    }

                    public static string cross2_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.cross2.png";
                        }
                    }

                    public static string pronunciation1_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.pronunciation1.png";
                        }
                    }

                    public static string understanding1_over_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.understanding1_over.png";
                        }
                    }

                    public static string spelquiz2_down_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.spelquiz2_down.png";
                        }
                    }

                    public static string cross2_over_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.cross2_over.png";
                        }
                    }

                    public static string comprehensionQuiz1_down_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.comprehensionQuiz1_down.png";
                        }
                    }

                    public static string memory1_down_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.memory1_down.png";
                        }
                    }

                    public static string spelquiz2_over_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.spelquiz2_over.png";
                        }
                    }

                    public static string understanding1_down_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.understanding1_down.png";
                        }
                    }

                    public static string memory2_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.memory2.png";
                        }
                    }

                    public static string listening1_down_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.listening1_down.png";
                        }
                    }

                    /// <summary>
                    /// The plain form of spelquiz2; spelquiz1 and spelquiz2 each have three forms,
                    /// like the other numbered stems here.
                    /// </summary>
                    public static string spelquiz2_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.spelquiz2.png";
                        }
                    }

                    public static string listening2_over_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.listening2_over.png";
                        }
                    }

                    public static string comprehensionQuiz2_down_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.comprehensionQuiz2_down.png";
                        }
                    }

                    public static string understanding2_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.understanding2.png";
                        }
                    }

                    public static string cross1_down_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.cross1_down.png";
                        }
                    }

                    public static string listening1_over_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.listening1_over.png";
                        }
                    }

                    public static string understanding2_over_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.understanding2_over.png";
                        }
                    }

                    public static string listening2_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.listening2.png";
                        }
                    }

                    public static string wordsearch2_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.wordsearch2.png";
                        }
                    }

                    public static string comprehensionQuiz2_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.comprehensionQuiz2.png";
                        }
                    }

                    public static string understanding2_down_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.understanding2_down.png";
                        }
                    }

                    public static string wordsearch1_over_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.wordsearch1_over.png";
                        }
                    }

                    public static string spelling1_down_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.spelling1_down.png";
                        }
                    }

                    public static string memory1_over_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.memory1_over.png";
                        }
                    }

                    public static string wordsearch2_down_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.wordsearch2_down.png";
                        }
                    }

                    public static string comprehensionQuiz1_over_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.comprehensionQuiz1_over.png";
                        }
                    }

                    public static string listening1_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.listening1.png";
                        }
                    }

                    public static string spelling2_down_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.spelling2_down.png";
                        }
                    }

                    public static string wordsearch2_over_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.wordsearch2_over.png";
                        }
                    }

                    public static string spelquiz1_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.spelquiz1.png";
                        }
                    }

                    public static string wordsearch1_down_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons.wordsearch1_down.png";
                        }
                    }

                    /// <summary>
                    /// Returns "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.Buttons", which
                    /// differs from BRIVONORBase.Buttons and BRIVONORLoginPanel.Buttons only by the enclosing
                    /// path.
                    /// </summary>
                    public static new string ToString()
                    {
                        return typeof(Buttons).FullName.Replace("+", ".");
                    }
                }
                /// <summary>
                /// Another nested group in ChooseActivity, with nine stems in plain, _over and
                /// _down forms, twenty-seven properties in all. Five stems carry no number, and
                /// two, Pronunciation and spelling, come as 1 and 2.
                /// </summary>
                public static class NoTransButtons
                {
                    /// <summary>
                    /// Listening starts with a capital L here, and the literal ends in
                    /// 'Listening_over.png'.
                    /// </summary>
                    public static string Listening_over_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.NoTransButtons.Listening_over.png";
                        }
                    }

                    public static string memory_over_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.NoTransButtons.memory_over.png";
                        }
                    }

                    /// <summary>
                    /// Pronunciation1 and Pronunciation2 keep the capital P, unlike pronunciation1
                    /// in the sibling Buttons group.
                    /// </summary>
                    public static string Pronunciation1_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.NoTransButtons.Pronunciation1.png";
                        }
                    }

                    /// <summary>
                    /// crosswords here is a single lower-case stem with no number.
                    /// </summary>
                    public static string crosswords_over_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.NoTransButtons.crosswords_over.png";
                        }
                    }

                    public static string Pronunciation2_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.NoTransButtons.Pronunciation2.png";
                        }
                    }

                    /// <summary>
                    /// The literal is returned as spelled, ending in 'Comprehention_down.png'.
                    /// </summary>
                    public static string Comprehention_down_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.NoTransButtons.Comprehention_down.png";
                        }
                    }

                    /// <summary>
                    /// wordsearch has no number in this group, unlike wordsearch1 and wordsearch2
                    /// in Buttons.
                    /// </summary>
                    public static string wordsearch_down_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.NoTransButtons.wordsearch_down.png";
                        }
                    }

                    /// <summary>
                    /// spelling2_down_png exists in both button groups with the same property name;
                    /// this one returns the NoTransButtons path.
                    /// </summary>
                    public static string spelling2_down_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.NoTransButtons.spelling2_down.png";
                        }
                    }

                    public static string Listening_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.NoTransButtons.Listening.png";
                        }
                    }

                    public static string Listening_down_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.NoTransButtons.Listening_down.png";
                        }
                    }

                    public static string Pronunciation2_down_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.NoTransButtons.Pronunciation2_down.png";
                        }
                    }

                    public static string spelling1_over_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.NoTransButtons.spelling1_over.png";
                        }
                    }

                    public static string Comprehention_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.NoTransButtons.Comprehention.png";
                        }
                    }

                    public static string spelling2_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.NoTransButtons.spelling2.png";
                        }
                    }
                    public static string spelling2_over_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.NoTransButtons.spelling2_over.png";
                        }
                    }

                    /// <summary>
                    /// memory is a single unnumbered stem here, with plain, _over and _down forms.
                    /// </summary>
                    public static string memory_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.NoTransButtons.memory.png";
                        }
                    }

                    public static string Pronunciation2_over_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.NoTransButtons.Pronunciation2_over.png";
                        }
                    }

                    public static string crosswords_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.NoTransButtons.crosswords.png";
                        }
                    }

                    public static string spelling1_down_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.NoTransButtons.spelling1_down.png";
                        }
                    }

                    public static string memory_down_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.NoTransButtons.memory_down.png";
                        }
                    }

                    public static string wordsearch_over_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.NoTransButtons.wordsearch_over.png";
                        }
                    }

                    public static string Pronunciation1_over_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.NoTransButtons.Pronunciation1_over.png";
                        }
                    }

                    public static string crosswords_down_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.NoTransButtons.crosswords_down.png";
                        }
                    }

                    public static string spelling1_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.NoTransButtons.spelling1.png";
                        }
                    }

                    public static string wordsearch_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.NoTransButtons.wordsearch.png";
                        }
                    }

                    public static string Comprehention_over_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.NoTransButtons.Comprehention_over.png";
                        }
                    }

                    public static string Pronunciation1_down_png
                    {
                        get
                        {
                            return "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.NoTransButtons.Pronunciation1_down.png";
                        }
                    }

                    /// <summary>
                    /// Returns "QuaraNex.BRIVONORControls.BRIVONORWordsList.ChooseActivity.NoTransButtons".
                    /// </summary>
                    public static new string ToString()
                    {
                        // FullName
                        // 'QuaraNex.BRIVONORControls+BRIVONORWordsList+ChooseActivity+NoTransButtons'
                        // has three '+' signs, and Replace changes each of them.
                        return typeof(NoTransButtons).FullName.Replace("+", "."); ;
                    }
                }
            }
            /// <summary>
            /// Nested in BRIVONORWordsList beside ChooseActivity. Its eight Icon stems each have
            /// plain, _over and _down forms, twenty-four properties in all.
            /// </summary>
            public static class Grid
            {
                /// <summary>
                /// readIcon begins lower case, while the other seven Icon stems here begin with a
                /// capital.
                /// </summary>
                public static string readIcon_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.Grid.readIcon.png";
                    }
                }

                /// <summary>
                /// ListIcon and ListeningIcon are separate stems, and ListeningIcon is not a form
                /// of ListIcon.
                /// </summary>
                public static string ListIcon_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.Grid.ListIcon_over.png";
                    }
                }

                /// <summary>
                /// SceneSlideIcon and SceneIcon are separate stems that share the 'Scene' start.
                /// </summary>
                public static string SceneSlideIcon_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.Grid.SceneSlideIcon.png";
                    }
                }

                /// <summary>
                /// GrammarIcon has plain, _over and _down forms.
                /// </summary>
                public static string GrammarIcon_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.Grid.GrammarIcon.png";
                    }
                }

                /// <summary>
                /// SpecialIcon here differs in case from SpellingActivity's specialIcon, and the
                /// two literals carry different paths.
                /// </summary>
                public static string SpecialIcon_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.Grid.SpecialIcon_over.png";
                    }
                }

                public static string ListeningIcon_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.Grid.ListeningIcon.png";
                    }
                }

                public static string ListeningIcon_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.Grid.ListeningIcon_down.png";
                    }
                }

                public static string SceneSlideIcon_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.Grid.SceneSlideIcon_over.png";
                    }
                }

                public static string SceneIcon_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.Grid.SceneIcon.png";
                    }
                }

                /// <summary>
                /// DialogIcon has plain, _over and _down forms.
                /// </summary>
                public static string DialogIcon_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.Grid.DialogIcon.png";
                    }
                }

                public static string SpecialIcon_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.Grid.SpecialIcon_down.png";
                    }
                }

                public static string SceneIcon_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.Grid.SceneIcon_over.png";
                    }
                }

                public static string ListIcon_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.Grid.ListIcon_down.png";
                    }
                }

                public static string ListeningIcon_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.Grid.ListeningIcon_over.png";
                    }
                }

                public static string GrammarIcon_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.Grid.GrammarIcon_over.png";
                    }
                }

                public static string SceneSlideIcon_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.Grid.SceneSlideIcon_down.png";
                    }
                }

                public static string DialogIcon_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.Grid.DialogIcon_over.png";
                    }
                }

                public static string readIcon_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.Grid.readIcon_over.png";
                    }
                }

                public static string GrammarIcon_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.Grid.GrammarIcon_down.png";
                    }
                }

                public static string readIcon_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.Grid.readIcon_down.png";
                    }
                }

                public static string DialogIcon_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.Grid.DialogIcon_down.png";
                    }
                }

                public static string SceneIcon_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.Grid.SceneIcon_down.png";
                    }
                }

                public static string ListIcon_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.Grid.ListIcon.png";
                    }
                }

                public static string SpecialIcon_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.Grid.SpecialIcon.png";
                    }
                }

                /// <summary>
                /// Returns "QuaraNex.BRIVONORControls.BRIVONORWordsList.Grid".
                /// </summary>
                public static new string ToString()
                {
                    // FullName 'QuaraNex.BRIVONORControls+BRIVONORWordsList+Grid' has two '+'
                    // signs, both replaced; appending '.readIcon.png' gives readIcon_png's value.
                    return typeof(Grid).FullName.Replace("+", ".");
                }
            }

            /// <summary>
            /// Nested in BRIVONORWordsList; literals here read
            /// '...BRIVONORWordsList.SpellingActivity.' and then the file name.
            /// </summary>
            public static class SpellingActivity
            {
                /// <summary>
                /// spellActivityLetterNew has four forms, plain, _over, _down and _error, and
                /// _error appears on no other stem in these groups.
                /// </summary>
                public static string spellActivityLetterNew_error_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.SpellingActivity.spellActivityLetterNew_error.png";
                    }
                }

                public static string spellActivityLetterNew_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.SpellingActivity.spellActivityLetterNew_down.png";
                    }
                }

                /// <summary>
                /// specialIcon is a plain-only stem with a lower-case s.
                /// </summary>
                public static string specialIcon_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.SpellingActivity.specialIcon.png";
                    }
                }

                public static string spellActivityLetterNew_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.SpellingActivity.spellActivityLetterNew.png";
                    }
                }

                /// <summary>
                /// spellActivityLetter is a separate plain-only stem, and spellActivityLetterNew is
                /// not one of its forms.
                /// </summary>
                public static string spellActivityLetter_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.SpellingActivity.spellActivityLetter.png";
                    }
                }

                public static string spellActivityLetterNew_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORWordsList.SpellingActivity.spellActivityLetterNew_over.png";
                    }
                }

                /// <summary>
                /// Returns "QuaraNex.BRIVONORControls.BRIVONORWordsList.SpellingActivity".
                /// </summary>
                public static new string ToString()
                {
                    // FullName 'QuaraNex.BRIVONORControls+BRIVONORWordsList+SpellingActivity'
                    // becomes dotted; appending '.specialIcon.png' gives specialIcon_png's value.
                    return typeof(SpellingActivity).FullName.Replace("+", ".");
                }
            }
        }
    }
}
