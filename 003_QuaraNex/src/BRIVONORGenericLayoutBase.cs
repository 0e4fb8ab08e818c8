/*
 * Supplies fixed name strings under the BRIVONORGenericLayoutBase path: two multi-form stems,
 * wavPlayButton and btnSaveToPortfolio, and eight plain-only stems. Each getter returns one
 * literal. One name, btnSaveToPortfolio_saving, ends in .gif, while the rest end in .png. ToString
 * gives the shared path.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        public static class BRIVONORGenericLayoutBase
        {
            /// <summary>
            /// '_down_pause' adds a second word after the state, so this is a fourth wavPlayButton
            /// file beside the plain, _over and _down ones.
            /// </summary>
            public static string wavPlayButton_down_pause_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGenericLayoutBase.wavPlayButton_down_pause.png";
                }
            }

            /// <summary>
            /// btnSaveToPortfolio has five names here: plain, _over, _down, _disabled and a _saving
            /// form.
            /// </summary>
            public static string btnSaveToPortfolio_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGenericLayoutBase.btnSaveToPortfolio.png";
                }
            }

            /// <summary>
            /// WavProgressBG starts with a capital W, while wavPlayButton starts lower case; the
            /// literals keep each case.
            /// </summary>
            public static string WavProgressBG_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGenericLayoutBase.WavProgressBG.png";
                }
            }

            public static string btnSaveToPortfolio_disabled_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGenericLayoutBase.btnSaveToPortfolio_disabled.png";
                }
            }

            public static string LargeBGHeader_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGenericLayoutBase.LargeBGHeader.png";
                }
            }

            public static string wavPlayButton_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGenericLayoutBase.wavPlayButton_over.png";
                }
            }

            /// <summary>
            /// The only .gif in this group, so the property ends in _gif, and the '_saving' suffix
            /// appears on no other stem here.
            /// </summary>
            public static string btnSaveToPortfolio_saving_gif
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGenericLayoutBase.btnSaveToPortfolio_saving.gif";
                }
            }

            public static string RulesBG_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGenericLayoutBase.RulesBG.png";
                }
            }

            public static string btnSaveToPortfolio_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGenericLayoutBase.btnSaveToPortfolio_down.png";
                }
            }

            /// <summary>
            /// BRIVONORWordsList.PracticeTab also has a SmallBG_png property. The two return
            /// different strings because their paths differ.
            /// </summary>
            public static string SmallBG_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGenericLayoutBase.SmallBG.png";
                }
            }

            public static string wavPlayButton_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGenericLayoutBase.wavPlayButton_down.png";
                }
            }

            /// <summary>
            /// A plain-only stem; the literal is returned as spelled, ending in 'LiteningBG.png'.
            /// </summary>
            public static string LiteningBG_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGenericLayoutBase.LiteningBG.png";
                }
            }

            public static string RegularBG_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGenericLayoutBase.RegularBG.png";
                }
            }

            public static string wavPlayButton_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGenericLayoutBase.wavPlayButton.png";
                }
            }

            /// <summary>
            /// imageIndexBG begins lower case, unlike the other BG stems in this group.
            /// </summary>
            public static string imageIndexBG_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGenericLayoutBase.imageIndexBG.png";
                }
            }

            public static string PresentationBG_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGenericLayoutBase.PresentationBG.png";
                }
            }

            public static string btnSaveToPortfolio_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGenericLayoutBase.btnSaveToPortfolio_over.png";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORGenericLayoutBase".
            /// </summary>
            public static new string ToString()
            {
                // FullName 'QuaraNex.BRIVONORControls+BRIVONORGenericLayoutBase' becomes dotted.
                // With '.btnSaveToPortfolio_saving.gif' appended, it equals
                // btnSaveToPortfolio_saving_gif's value.
                return typeof(BRIVONORGenericLayoutBase).FullName.Replace("+", ".");
            }
        }
    }
}
