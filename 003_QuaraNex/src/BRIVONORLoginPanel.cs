/*
 * Hands out fixed name strings for files under the BRIVONORLoginPanel path, with a nested Buttons
 * group one segment deeper. The outer group mixes .png, .jpg, .gif and .swf names, and each
 * property name ends with its extension. btnCancel and btnSubmit come as plain and _disabled and
 * Profile as plain and _down, while btnPageDown and btnPageUp in Buttons come as plain, _over and
 * _disabled. Each getter returns a literal, and each class's ToString gives its path.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        /// <summary>
        /// Contains its own names and a nested Buttons class, which is distinct from the Buttons
        /// classes in BRIVONORBase and BRIVONORWordsList.ChooseActivity.
        /// </summary>
        public static class BRIVONORLoginPanel
        {
            /// <summary>
            /// btnCancel has only plain and _disabled forms here.
            /// </summary>
            public static string btnCancel_disabled_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORLoginPanel.btnCancel_disabled.png";
                }
            }

            /// <summary>
            /// FillDetailsRtlBG and FillDetailsBG differ only by 'Rtl', and both are .jpg.
            /// </summary>
            public static string FillDetailsRtlBG_jpg
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORLoginPanel.FillDetailsRtlBG.jpg";
                }
            }

            /// <summary>
            /// btnSubmit here has plain and _disabled forms, while BRIVONORCreateSlideShow's
            /// btnSubmit has plain, _over and _down under its own path.
            /// </summary>
            public static string btnSubmit_disabled_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORLoginPanel.btnSubmit_disabled.png";
                }
            }

            /// <summary>
            /// chooseCourseSelectedCourse and chooseCourseBG share the 'chooseCourse' start but are
            /// separate stems, one .png and one .jpg.
            /// </summary>
            public static string chooseCourseSelectedCourse_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORLoginPanel.chooseCourseSelectedCourse.png";
                }
            }

            public static string phoneIcon_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORLoginPanel.phoneIcon.png";
                }
            }

            /// <summary>
            /// The only .gif in this group, so the property ends in _gif.
            /// </summary>
            public static string loading_gif
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORLoginPanel.loading.gif";
                }
            }

            public static string btnSubmit_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORLoginPanel.btnSubmit.png";
                }
            }

            /// <summary>
            /// Profile has plain and _down forms only.
            /// </summary>
            public static string Profile_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORLoginPanel.Profile_down.png";
                }
            }

            public static string Profile_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORLoginPanel.Profile.png";
                }
            }

            /// <summary>
            /// One of two .swf names here; plugIn1 carries a digit in its stem.
            /// </summary>
            public static string plugIn1_swf
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORLoginPanel.plugIn1.swf";
                }
            }

            public static string ChooseLanguageBG_jpg
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORLoginPanel.ChooseLanguageBG.jpg";
                }
            }

            /// <summary>
            /// The second .swf name; its extension becomes '_swf' in the property name.
            /// </summary>
            public static string headset_swf
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORLoginPanel.headset.swf";
                }
            }

            public static string btnCancel_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORLoginPanel.btnCancel.png";
                }
            }

            /// <summary>
            /// A .jpg stem that sits beside the .png chooseCourseSelectedCourse.
            /// </summary>
            public static string chooseCourseBG_jpg
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORLoginPanel.chooseCourseBG.jpg";
                }
            }

            public static string FillDetailsBG_jpg
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORLoginPanel.FillDetailsBG.jpg";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORLoginPanel".
            /// </summary>
            public static new string ToString()
            {
                // The rewritten 'QuaraNex.BRIVONORControls.BRIVONORLoginPanel' is also the start
                // of the nested Buttons path.
                return typeof(BRIVONORLoginPanel).FullName.Replace("+", ".");
            }
            /// <summary>
            /// Nested in BRIVONORLoginPanel, so each literal here reads
            /// '...BRIVONORLoginPanel.Buttons.' and then the file name.
            /// </summary>
            public static class Buttons
            {
                /// <summary>
                /// 'Down' in btnPageDown is part of the stem, not the _down state. This property is
                /// the _over form of btnPageDown, and this group has no _down forms.
                /// </summary>
                public static string btnPageDown_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORLoginPanel.Buttons.btnPageDown_over.png";
                    }
                }

                /// <summary>
                /// The _disabled form of btnPageDown; btnPageUp has the same three forms.
                /// </summary>
                public static string btnPageDown_disabled_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORLoginPanel.Buttons.btnPageDown_disabled.png";
                    }
                }

                public static string btnPageDown_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORLoginPanel.Buttons.btnPageDown.png";
                    }
                }

                public static string btnPageUp_over_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORLoginPanel.Buttons.btnPageUp_over.png";
                    }
                }

                /// <summary>
                /// Plain btnPageUp; its literal ends in 'Buttons.btnPageUp.png'.
                /// </summary>
                public static string btnPageUp_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORLoginPanel.Buttons.btnPageUp.png";
                    }
                }

                public static string btnPageUp_disabled_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORLoginPanel.Buttons.btnPageUp_disabled.png";
                    }
                }

                /// <summary>
                /// Returns "QuaraNex.BRIVONORControls.BRIVONORLoginPanel.Buttons".
                /// </summary>
                public static new string ToString()
                {
                    // typeof(Buttons) resolves to this nested class, giving
                    // 'QuaraNex.BRIVONORControls+BRIVONORLoginPanel+Buttons' before Replace
                    // changes both '+' signs.
                    return typeof(Buttons).FullName.Replace("+", ".");
                }
            }
        }
    }
}
