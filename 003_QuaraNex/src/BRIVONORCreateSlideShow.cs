/*
 * Supplies fixed name strings for files under the BRIVONORCreateSlideShow path. btnChoose,
 * btnPhrase, btnSubmit and btnHear each have plain, _over and _down forms. btnHearAudio has those
 * three plus _downWrong and _downCorrect, and pnlBlueBG and listenIcon stand alone. Each getter
 * returns one literal, and ToString gives the path.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        public static class BRIVONORCreateSlideShow
        {
            /// <summary>
            /// btnChoose has plain, _over and _down forms.
            /// </summary>
            public static string btnChoose_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCreateSlideShow.btnChoose.png";
                }
            }

            /// <summary>
            /// pnlBlueBG is a plain-only background stem.
            /// </summary>
            public static string pnlBlueBG_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCreateSlideShow.pnlBlueBG.png";
                }
            }

            public static string btnPhrase_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCreateSlideShow.btnPhrase_down.png";
                }
            }

            /// <summary>
            /// '_downWrong' is a camel-case suffix after '_down', so this is a separate file from
            /// btnHearAudio_down.png. BRIVONORSayItRight instead puts Wrong in the stem, as
            /// btnHearAudioWrong, with no '_down'.
            /// </summary>
            public static string btnHearAudio_downWrong_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCreateSlideShow.btnHearAudio_downWrong.png";
                }
            }

            /// <summary>
            /// The plain _down form of btnHearAudio, which sits beside the _downWrong and
            /// _downCorrect variants.
            /// </summary>
            public static string btnHearAudio_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCreateSlideShow.btnHearAudio_down.png";
                }
            }

            /// <summary>
            /// btnPhrase has plain, _over and _down forms.
            /// </summary>
            public static string btnPhrase_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCreateSlideShow.btnPhrase.png";
                }
            }

            public static string btnHearAudio_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCreateSlideShow.btnHearAudio_over.png";
                }
            }

            /// <summary>
            /// btnSubmit here has plain, _over and _down forms. BRIVONORLoginPanel's btnSubmit has
            /// plain and _disabled forms instead, under its own path.
            /// </summary>
            public static string btnSubmit_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCreateSlideShow.btnSubmit.png";
                }
            }

            public static string btnChoose_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCreateSlideShow.btnChoose_over.png";
                }
            }

            public static string btnChoose_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCreateSlideShow.btnChoose_down.png";
                }
            }

            /// <summary>
            /// The _downCorrect variant of btnHearAudio; the literal ends in
            /// 'btnHearAudio_downCorrect.png'.
            /// </summary>
            public static string btnHearAudio_downCorrect_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCreateSlideShow.btnHearAudio_downCorrect.png";
                }
            }

            /// <summary>
            /// btnHear and btnHearAudio are different stems, each with its own properties;
            /// btnHear's literal ends in 'btnHear.png'.
            /// </summary>
            public static string btnHear_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCreateSlideShow.btnHear.png";
                }
            }

            /// <summary>
            /// listenIcon is a plain-only stem.
            /// </summary>
            public static string listenIcon_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCreateSlideShow.listenIcon.png";
                }
            }

            /// <summary>
            /// Plain btnHearAudio, the base of the five btnHearAudio names here.
            /// </summary>
            public static string btnHearAudio_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCreateSlideShow.btnHearAudio.png";
                }
            }

            public static string btnSubmit_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCreateSlideShow.btnSubmit_down.png";
                }
            }

            public static string btnHear_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCreateSlideShow.btnHear_over.png";
                }
            }

            public static string btnPhrase_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCreateSlideShow.btnPhrase_over.png";
                }
            }

            public static string btnHear_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCreateSlideShow.btnHear_down.png";
                }
            }

            public static string btnSubmit_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCreateSlideShow.btnSubmit_over.png";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORCreateSlideShow".
            /// </summary>
            public static new string ToString()
            {
                // FullName 'QuaraNex.BRIVONORControls+BRIVONORCreateSlideShow' has one '+'
                // replaced; appending '.btnHear.png' gives btnHear_png's value.
                return typeof(BRIVONORCreateSlideShow).FullName.Replace("+", ".");
            }
        }
    }
}
