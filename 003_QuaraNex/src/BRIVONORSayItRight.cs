/*
 * Supplies fixed .png name strings under the BRIVONORSayItRight path. btnNext and btnPrev have
 * plain, _over, _down and _disabled forms, and btnStart, btnHearAudio, sayItSpeakerIcon and btnYou
 * have plain, _over and _down. btnHearAudioCorrect, btnHearAudioWrong, btnCorrect, btnWrong,
 * btnRecord and vadBG stand alone. Each getter returns one literal, and ToString gives the path.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        public static class BRIVONORSayItRight
        {
            /// <summary>
            /// btnNext and btnPrev are the two four-form stems here. BRIVONORTrainer has the same
            /// two stems with the same four forms under its own path.
            /// </summary>
            public static string btnNext_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSayItRight.btnNext_over.png";
                }
            }

            public static string btnPrev_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSayItRight.btnPrev_over.png";
                }
            }

            /// <summary>
            /// btnStart has plain, _over and _down forms here, while
            /// BRIVONORVocabulary.BRIVONORVocabCheckMe has only a plain btnStart.
            /// </summary>
            public static string btnStart_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSayItRight.btnStart.png";
                }
            }

            public static string btnStart_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSayItRight.btnStart_down.png";
                }
            }

            /// <summary>
            /// Plain btnHearAudio. btnHearAudioCorrect and btnHearAudioWrong are separate stems
            /// rather than suffixes, and each appears in plain form only.
            /// </summary>
            public static string btnHearAudio_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSayItRight.btnHearAudio.png";
                }
            }

            /// <summary>
            /// sayItSpeakerIcon has plain, _over and _down forms.
            /// </summary>
            public static string sayItSpeakerIcon_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSayItRight.sayItSpeakerIcon.png";
                }
            }

            /// <summary>
            /// btnCorrect and btnWrong are plain-only stems, distinct from the btnHearAudio pair.
            /// </summary>
            public static string btnCorrect_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSayItRight.btnCorrect.png";
                }
            }

            public static string btnNext_disabled_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSayItRight.btnNext_disabled.png";
                }
            }

            /// <summary>
            /// 'Correct' is joined to the stem with no underscore, unlike CreateSlideShow's
            /// btnHearAudio_downCorrect.
            /// </summary>
            public static string btnHearAudioCorrect_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSayItRight.btnHearAudioCorrect.png";
                }
            }

            public static string btnHearAudio_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSayItRight.btnHearAudio_over.png";
                }
            }

            public static string btnNext_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSayItRight.btnNext_down.png";
                }
            }

            /// <summary>
            /// A plain-only stem; the literal ends in 'vadBG.png'.
            /// </summary>
            public static string vadBG_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSayItRight.vadBG.png";
                }
            }

            public static string btnPrev_disabled_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSayItRight.btnPrev_disabled.png";
                }
            }

            public static string btnWrong_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSayItRight.btnWrong.png";
                }
            }

            public static string sayItSpeakerIcon_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSayItRight.sayItSpeakerIcon_over.png";
                }
            }

            public static string btnPrev_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSayItRight.btnPrev_down.png";
                }
            }

            /// <summary>
            /// btnYou has plain, _over and _down forms.
            /// </summary>
            public static string btnYou_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSayItRight.btnYou_down.png";
                }
            }

            /// <summary>
            /// btnRecord appears in plain form only here.
            /// </summary>
            public static string btnRecord_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSayItRight.btnRecord.png";
                }
            }

            public static string btnNext_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSayItRight.btnNext.png";
                }
            }

            public static string btnStart_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSayItRight.btnStart_over.png";
                }
            }

            public static string sayItSpeakerIcon_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSayItRight.sayItSpeakerIcon_down.png";
                }
            }

            public static string btnHearAudio_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSayItRight.btnHearAudio_down.png";
                }
            }

            public static string btnYou_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSayItRight.btnYou_over.png";
                }
            }

            public static string btnHearAudioWrong_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSayItRight.btnHearAudioWrong.png";
                }
            }

            public static string btnPrev_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSayItRight.btnPrev.png";
                }
            }

            public static string btnYou_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSayItRight.btnYou.png";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORSayItRight".
            /// </summary>
            public static new string ToString()
            {
                // The one '+' in 'QuaraNex.BRIVONORControls+BRIVONORSayItRight' becomes '.';
                // appending '.btnYou.png' gives btnYou_png's value.
                return typeof(BRIVONORSayItRight).FullName.Replace("+", ".");
            }
        }
    }
}
