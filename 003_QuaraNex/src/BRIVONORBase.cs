/*
 * Hands out fixed name strings for pictures and animations under the BRIVONORBase path, plus a
 * nested Buttons group under a longer path. Each property has only a getter, and that getter
 * returns one string literal: the group's dotted path, a dot, then a file name with its extension.
 * The property name is that file name with the extension dot written as '_'. No field is read or
 * written, so the properties can be read in any order and need no set-up. The two ToString methods
 * build the group paths from type names at run time, and each literal in a group begins with the
 * text its group's ToString returns.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        /// <summary>
        /// Static, so it can be neither instantiated nor derived from. Being nested inside the
        /// partial BRIVONORControls is what puts a '+' between the two names in its FullName.
        /// </summary>
        public static class BRIVONORBase
        {
            /// <summary>
            /// One of four numbered stems, squaresGreen41 to squaresGreen44, and each number also
            /// has an _over name. For example, this value ends in 'squaresGreen44.png' and
            /// squaresGreen44_over_png's value ends in 'squaresGreen44_over.png'.
            /// </summary>
            public static string squaresGreen44_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.squaresGreen44.png";
                }
            }

            /// <summary>
            /// book_full and book_light each come with an _over name, while book_red appears in its
            /// plain form only. So not every 'book_' stem here can be paired with an _over name.
            /// </summary>
            public static string book_full_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.book_full.png";
                }
            }

            /// <summary>
            /// Removing '_over' from both this property name and its literal gives exactly
            /// squaresGreen43_png and its value. Each _over name in this outer group has such a
            /// plain partner.
            /// </summary>
            public static string squaresGreen43_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.squaresGreen43_over.png";
                }
            }

            /// <summary>
            /// DontKnow is written with no separator between its words. It has plain, _over and
            /// _down forms, the same three that the Next stem has in this group.
            /// </summary>
            public static string DontKnow_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.DontKnow_down.png";
                }
            }

            /// <summary>
            /// Shares the file name Next_down.png with
            /// BRIVONORCourses.BRIVONORTesting.Next_down_png, yet the two return different strings,
            /// because each literal carries its own group path in front.
            /// </summary>
            public static string Next_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.Next_down.png";
                }
            }

            /// <summary>
            /// The stem here is book_light, so the first '_' belongs to the file name and only
            /// '_over' marks the form; the literal ends in 'book_light_over.png'.
            /// </summary>
            public static string book_light_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.book_light_over.png";
                }
            }

            /// <summary>
            /// squaresEmpty4 is the only 'squaresEmpty' stem in this group and appears as a plain
            /// name and an _over name. It carries a single digit, unlike the green set, which runs
            /// from 41 to 44.
            /// </summary>
            public static string squaresEmpty4_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.squaresEmpty4_over.png";
                }
            }

            /// <summary>
            /// Plain partner of squaresEmpty4_over_png; the two literals differ only by '_over'
            /// before '.png'.
            /// </summary>
            public static string squaresEmpty4_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.squaresEmpty4.png";
                }
            }

            /// <summary>
            /// trainingScore has plain, _over and _down forms. The nested Buttons group holds a
            /// separate training stem with the same three suffixes under the longer '.Buttons.'
            /// path.
            /// </summary>
            public static string trainingScore_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.trainingScore.png";
                }
            }

            /// <summary>
            /// One of three names here with a .gif extension, all sharing the engine_process stem.
            /// '_blue' belongs to the file stem itself and is not a state suffix like '_over' or
            /// '_down'.
            /// </summary>
            public static string engine_process_blue_gif
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.engine_process_blue.gif";
                }
            }

            /// <summary>
            /// The literal is the group path followed by '.squaresGreen43.png'. C# interns string
            /// literals, so each read of this property returns the same string instance.
            /// </summary>
            public static string squaresGreen43_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.squaresGreen43.png";
                }
            }

            /// <summary>
            /// 'Over' is joined to the stem with no underscore, so phraseOver is a stem of its own
            /// and not the _over form of a plain phrase name. This group has no phrase_png
            /// property.
            /// </summary>
            public static string phraseOver_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.phraseOver.png";
                }
            }

            /// <summary>
            /// Pairs with squaresGreen41_png. Both literals share the prefix
            /// 'QuaraNex.BRIVONORControls.BRIVONORBase.squaresGreen41' and part only at '_over'.
            /// </summary>
            public static string squaresGreen41_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.squaresGreen41_over.png";
                }
            }

            /// <summary>
            /// A single name with no state forms beside it. The capital B of the file name is kept
            /// as written in both the property and the literal.
            /// </summary>
            public static string BottomLine_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.BottomLine.png";
                }
            }

            /// <summary>
            /// The _over form for the highest number in the green set. The number is written into
            /// the name and the literal rather than computed, so a squaresGreen45 would need a
            /// property of its own.
            /// </summary>
            public static string squaresGreen44_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.squaresGreen44_over.png";
                }
            }

            /// <summary>
            /// book_red appears only in its plain form in this group, with the literal ending in
            /// 'book_red.png'.
            /// </summary>
            public static string book_red_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.book_red.png";
                }
            }

            /// <summary>
            /// The plain form in the Next trio. Its value is the ToString result plus '.Next.png',
            /// that is 'QuaraNex.BRIVONORControls.BRIVONORBase.Next.png'.
            /// </summary>
            public static string Next_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.Next.png";
                }
            }

            /// <summary>
            /// The underscores inside browser_popup_bg belong to the file name, and only the last
            /// one, before 'png', stands for the extension dot. So the literal ends in
            /// 'browser_popup_bg.png'.
            /// </summary>
            public static string browser_popup_bg_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.browser_popup_bg.png";
                }
            }

            public static string squaresGreen42_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.squaresGreen42_over.png";
                }
            }

            /// <summary>
            /// Plain form of DontKnow. The property has no setter, so any code that assigns to it
            /// fails to compile.
            /// </summary>
            public static string DontKnow_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.DontKnow.png";
                }
            }

            /// <summary>
            /// trainingScore in its _over form. The three trainingScore properties differ only in
            /// the text between the stem and '.png'.
            /// </summary>
            public static string trainingScore_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.trainingScore_over.png";
                }
            }

            /// <summary>
            /// The base name of the engine_process set, with no colour word after the stem. Like
            /// its two siblings, it names a .gif file, so the property ends in _gif.
            /// </summary>
            public static string engine_process_gif
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.engine_process.gif";
                }
            }

            public static string squaresGreen42_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.squaresGreen42.png";
                }
            }

            /// <summary>
            /// The orange member of the engine_process set. Reading it does no work beyond
            /// returning the literal.
            /// </summary>
            public static string engine_process_orange_gif
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.engine_process_orange.gif";
                }
            }

            public static string book_light_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.book_light.png";
                }
            }

            /// <summary>
            /// Here a word follows squaresGreen instead of a number. Like the numbered stems, it
            /// has a plain name and an _over name.
            /// </summary>
            public static string squaresGreenRecordingOnly_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.squaresGreenRecordingOnly.png";
                }
            }

            public static string book_full_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.book_full_over.png";
                }
            }

            /// <summary>
            /// The _down form of trainingScore. With the plain and _over names, it makes up the
            /// three forms this stem has here.
            /// </summary>
            public static string trainingScore_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.trainingScore_down.png";
                }
            }

            /// <summary>
            /// Xtick appears in its plain form only, with no _over or _down partner in this group.
            /// </summary>
            public static string Xtick_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.Xtick.png";
                }
            }

            /// <summary>
            /// The _over partner of squaresGreenRecordingOnly_png; the literal ends in
            /// 'squaresGreenRecordingOnly_over.png'.
            /// </summary>
            public static string squaresGreenRecordingOnly_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.squaresGreenRecordingOnly_over.png";
                }
            }

            /// <summary>
            /// selectedPhrase has plain, _down and _disabled names but no _over one. The forms in
            /// this group vary from stem to stem and do not come as a fixed set.
            /// </summary>
            public static string selectedPhrase_disabled_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.selectedPhrase_disabled.png";
                }
            }

            public static string Next_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.Next_over.png";
                }
            }

            /// <summary>
            /// The lowest number of the green set; the literal is
            /// 'QuaraNex.BRIVONORControls.BRIVONORBase.squaresGreen41.png'.
            /// </summary>
            public static string squaresGreen41_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.squaresGreen41.png";
                }
            }

            public static string DontKnow_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.DontKnow_over.png";
                }
            }

            /// <summary>
            /// The plain form of selectedPhrase, which sits beside its _down and _disabled names.
            /// </summary>
            public static string selectedPhrase_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.selectedPhrase.png";
                }
            }

            public static string selectedPhrase_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBase.selectedPhrase_down.png";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORBase".
            /// </summary>
            public static new string ToString()
            {
                // typeof(BRIVONORBase).FullName is 'QuaraNex.BRIVONORControls+BRIVONORBase'.
                // Replace turns the one '+' into '.', and appending '.Next.png' to the result
                // gives Next_png's value. Renaming the class would change this result but leave
                // the literals above as written.
                return typeof(BRIVONORBase).FullName.Replace("+", ".");
            }
            /// <summary>
            /// Three classes named Buttons are nested in BRIVONORControls: this one, one in
            /// BRIVONORLoginPanel and one in BRIVONORWordsList.ChooseActivity. Outside code tells
            /// them apart by the enclosing path, as in BRIVONORBase.Buttons.
            /// </summary>
            public static class Buttons
            {
                /// <summary>
                /// FramePlay has plain, _over and _disabled names, with no _down form, and its
                /// neighbour stem FrameStop appears in plain form only.
                /// </summary>
                public static string FramePlay_disabled_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.FramePlay_disabled.png";
                    }
                }

                /// <summary>
                /// wave is one of four stems here that have all of plain, _over, _down and
                /// _disabled; the other three are Reset, buttonWhite and barRecord.
                /// </summary>
                public static string wave_disabled_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.wave_disabled.png";
                    }
                }

                /// <summary>
                /// Dic appears with plain, _over and _down forms, and the stem is kept exactly as
                /// the file is named.
                /// </summary>
                public static string Dic_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.Dic_over.png";
                    }
                }

                /// <summary>
                /// The plain form of Language. Language_over_png and Language_down_png differ from
                /// it only by the suffix before '.png'.
                /// </summary>
                public static string Language_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.Language.png";
                    }
                }

                public static string Reset_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.Reset_over.png";
                    }
                }

                /// <summary>
                /// The stem keeps its lower-case first letter, buttonWhite. This is one of its four
                /// forms: plain, _over, _down and _disabled.
                /// </summary>
                public static string buttonWhite_disabled_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.buttonWhite_disabled.png";
                    }
                }

                /// <summary>
                /// Singleprompt and Singleplay are separate stems that both start with 'Single'.
                /// Each has plain, _over and _down names.
                /// </summary>
                public static string Singleprompt_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.Singleprompt.png";
                    }
                }

                /// <summary>
                /// The _over form of btnStop. BRIVONORYourPath has btnStop names with the same
                /// three suffixes under its own path, so the literals differ.
                /// </summary>
                public static string btnStop_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.btnStop_over.png";
                    }
                }

                /// <summary>
                /// FrameStop appears in its plain form only, whereas FramePlay has three forms.
                /// </summary>
                public static string FrameStop_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.FrameStop.png";
                    }
                }

                /// <summary>
                /// The same property name exists in BRIVONORYourPath, but that one returns
                /// 'QuaraNex.BRIVONORControls.BRIVONORYourPath.btnContinue_down.png', not this
                /// Buttons path.
                /// </summary>
                public static string btnContinue_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.btnContinue_down.png";
                    }
                }

                /// <summary>
                /// The _down form of wave. With wave_png, wave_over_png and wave_disabled_png, it
                /// completes the four forms of this stem.
                /// </summary>
                public static string wave_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.wave_down.png";
                    }
                }

                /// <summary>
                /// btnEnd has plain, _over and _down forms, and its literals end in 'btnEnd.png',
                /// 'btnEnd_over.png' and 'btnEnd_down.png'.
                /// </summary>
                public static string btnEnd_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.btnEnd_over.png";
                    }
                }

                /// <summary>
                /// barPlay and barRecord share the 'bar' prefix. barRecord also has a _disabled
                /// form, while barPlay has plain, _over and _down only.
                /// </summary>
                public static string barPlay_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.barPlay_down.png";
                    }
                }

                public static string barPlay_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.barPlay_over.png";
                    }
                }

                public static string Singleplay_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.Singleplay_over.png";
                    }
                }

                public static string FramePlay_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.FramePlay_over.png";
                    }
                }

                public static string btnEnd_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.btnEnd_down.png";
                    }
                }

                public static string Singleplay_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.Singleplay_down.png";
                    }
                }

                public static string buttonWhite_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.buttonWhite_down.png";
                    }
                }

                /// <summary>
                /// The plain form of training. Compare trainingScore_png in the outer group, which
                /// is a different stem with a shorter path.
                /// </summary>
                public static string training_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.training.png";
                    }
                }

                /// <summary>
                /// Plain btnStop under the Buttons path; the literal ends in
                /// 'BRIVONORBase.Buttons.btnStop.png'.
                /// </summary>
                public static string btnStop_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.btnStop.png";
                    }
                }

                public static string barRecord_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.barRecord_down.png";
                    }
                }

                /// <summary>
                /// btnPrint has plain, _over and _down forms.
                /// </summary>
                public static string btnPrint_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.btnPrint_over.png";
                    }
                }

                public static string btnContinue_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.btnContinue_over.png";
                    }
                }

                public static string btnStop_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.btnStop_down.png";
                    }
                }

                public static string Singleprompt_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.Singleprompt_down.png";
                    }
                }

                /// <summary>
                /// Play, with a capital P, is a different name from BRIVONORVocabulary.play_png.
                /// Both the property names and the literals keep their own case.
                /// </summary>
                public static string Play_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.Play.png";
                    }
                }

                public static string Dic_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.Dic_down.png";
                    }
                }

                public static string barRecord_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.barRecord_over.png";
                    }
                }

                /// <summary>
                /// Close has plain, _over and _down names. BRIVONORBrowserPopup has a lower-case
                /// close stem with the same three suffixes.
                /// </summary>
                public static string Close_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.Close_down.png";
                    }
                }

                public static string Close_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.Close_over.png";
                    }
                }

                /// <summary>
                /// Reset carries all four suffixes here. BRIVONORHelp holds a lower-case reset stem
                /// with plain, _over and _down names under its own path.
                /// </summary>
                public static string Reset_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.Reset.png";
                    }
                }

                /// <summary>
                /// Back has plain, _over and _down forms.
                /// </summary>
                public static string Back_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.Back.png";
                    }
                }

                public static string buttonWhite_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.buttonWhite.png";
                    }
                }

                public static string barPlay_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.barPlay.png";
                    }
                }

                /// <summary>
                /// Pause has a plain name and a _down name only, with no _over form in this group.
                /// </summary>
                public static string Pause_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.Pause.png";
                    }
                }

                /// <summary>
                /// Plain FramePlay; its other two forms are _over and _disabled.
                /// </summary>
                public static string FramePlay_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.FramePlay.png";
                    }
                }

                public static string Reset_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.Reset_down.png";
                    }
                }

                /// <summary>
                /// The _disabled form of barRecord. barPlay has no such form.
                /// </summary>
                public static string barRecord_disabled_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.barRecord_disabled.png";
                    }
                }

                public static string btnPrint_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.btnPrint_down.png";
                    }
                }

                /// <summary>
                /// The _down form of Pause, which is the only other Pause name here.
                /// </summary>
                public static string Pause_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.Pause_down.png";
                    }
                }

                public static string training_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.training_down.png";
                    }
                }

                public static string btnEnd_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.btnEnd.png";
                    }
                }

                public static string Back_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.Back_down.png";
                    }
                }

                public static string wave_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.wave.png";
                    }
                }

                public static string wave_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.wave_over.png";
                    }
                }

                public static string training_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.training_over.png";
                    }
                }

                /// <summary>
                /// Plain btnContinue. It shares its property name with
                /// BRIVONORYourPath.btnContinue_png, which returns a different path.
                /// </summary>
                public static string btnContinue_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.btnContinue.png";
                    }
                }

                public static string Language_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.Language_down.png";
                    }
                }

                /// <summary>
                /// Plain Close, with a capital C in both the property name and the literal.
                /// </summary>
                public static string Close_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.Close.png";
                    }
                }

                public static string Language_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.Language_over.png";
                    }
                }

                /// <summary>
                /// The _disabled form of Reset, which completes its four forms.
                /// </summary>
                public static string Reset_disabled_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.Reset_disabled.png";
                    }
                }

                public static string Back_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.Back_over.png";
                    }
                }

                /// <summary>
                /// redDot appears in its plain form only.
                /// </summary>
                public static string redDot_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.redDot.png";
                    }
                }

                public static string Dic_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.Dic.png";
                    }
                }

                public static string buttonWhite_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.buttonWhite_over.png";
                    }
                }

                public static string barRecord_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.barRecord.png";
                    }
                }

                public static string Play_down_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.Play_down.png";
                    }
                }

                public static string btnPrint_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.btnPrint.png";
                    }
                }

                public static string Play_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.Play_over.png";
                    }
                }

                public static string Singleprompt_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.Singleprompt_over.png";
                    }
                }

                public static string Singleplay_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons.Singleplay.png";
                    }
                }

                /// <summary>
                /// Returns "QuaraNex.BRIVONORControls.BRIVONORBase.Buttons".
                /// </summary>
                public static new string ToString()
                {
                    // Inside this class, typeof(Buttons) binds to the nearest type of that name,
                    // which is this nested class. So FullName is
                    // 'QuaraNex.BRIVONORControls+BRIVONORBase+Buttons', and both '+' signs become
                    // '.'.
                    return typeof(Buttons).FullName.Replace("+", ".");
                }
            }
        }
    }
}
