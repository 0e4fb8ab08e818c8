/*
 * Returns fixed name strings for files under the BRIVONORDialog path. btnTextOff and
 * btnPersonRecord come in plain, _over and _down forms, btnTextOn in plain and _over only, and
 * there are two btnTextOff..._down variants and several plain-only stems. Each getter returns one
 * literal, and ToString gives the shared path.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        public static class BRIVONORDialog
        {
            /// <summary>
            /// btnTextOff has plain, _over and _down forms here. BRIVONORSceneSlideShow also has
            /// btnTextOff names under its own path.
            /// </summary>
            public static string btnTextOff_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORDialog.btnTextOff_over.png";
                }
            }

            public static string btnTextOff_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORDialog.btnTextOff.png";
                }
            }

            /// <summary>
            /// 'Spk1' sits between the stem and '_down', so this is not the _down form of
            /// btnTextOff; btnTextOff_down_png is a separate property.
            /// </summary>
            public static string btnTextOffSpk1_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORDialog.btnTextOffSpk1_down.png";
                }
            }

            /// <summary>
            /// '_BG' is part of the file stem here, so the literal ends in
            /// 'PersonSelectSmall_BG.png'. The same holds for PersonSelectLarge_BG.
            /// </summary>
            public static string PersonSelectSmall_BG_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORDialog.PersonSelectSmall_BG.png";
                }
            }

            /// <summary>
            /// btnTextOn has only plain and _over forms in this group, whereas
            /// BRIVONORSceneSlideShow also gives it a _down form.
            /// </summary>
            public static string btnTextOn_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORDialog.btnTextOn_over.png";
                }
            }

            public static string PersonSelectLarge_BG_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORDialog.PersonSelectLarge_BG.png";
                }
            }

            /// <summary>
            /// btnPersonRecord has plain, _over and _down forms.
            /// </summary>
            public static string btnPersonRecord_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORDialog.btnPersonRecord_over.png";
                }
            }

            /// <summary>
            /// personRedArrowRight and personRedArrowLeft are plain-only stems that differ by their
            /// last word.
            /// </summary>
            public static string personRedArrowRight_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORDialog.personRedArrowRight.png";
                }
            }

            public static string btnTextOn_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORDialog.btnTextOn.png";
                }
            }

            /// <summary>
            /// The Spk2 counterpart of btnTextOffSpk1_down_png, differing only by that digit.
            /// </summary>
            public static string btnTextOffSpk2_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORDialog.btnTextOffSpk2_down.png";
                }
            }

            public static string btnTextOff_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORDialog.btnTextOff_down.png";
                }
            }

            public static string personRedArrowLeft_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORDialog.personRedArrowLeft.png";
                }
            }

            public static string btnPersonRecord_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORDialog.btnPersonRecord_down.png";
                }
            }

            public static string btnPersonRecord_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORDialog.btnPersonRecord.png";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORDialog".
            /// </summary>
            public static new string ToString()
            {
                // FullName 'QuaraNex.BRIVONORControls+BRIVONORDialog' becomes dotted. With
                // '.PersonSelectSmall_BG.png' appended, it gives PersonSelectSmall_BG_png's value.
                return typeof(BRIVONORDialog).FullName.Replace("+", ".");
            }
        }
    }
}
