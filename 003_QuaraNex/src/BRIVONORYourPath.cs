/*
 * Supplies fixed .png name strings under the BRIVONORYourPath path for six stems: btnContinue,
 * btnStop, btnPlayConversation, btnPause, btnNewConversation and btnNewConversationBar. Each stem
 * comes in plain, _over and _down forms, eighteen getters in all, each returning one literal.
 * ToString gives the shared path.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        public static class BRIVONORYourPath
        {
            /// <summary>
            /// btnContinue_down_png also exists in BRIVONORBase.Buttons; this one returns the
            /// YourPath path, ending in 'BRIVONORYourPath.btnContinue_down.png'.
            /// </summary>
            public static string btnContinue_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORYourPath.btnContinue_down.png";
                }
            }

            public static string btnContinue_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORYourPath.btnContinue.png";
                }
            }

            /// <summary>
            /// btnStop has the same three forms as in BRIVONORBase.Buttons, under a different path.
            /// </summary>
            public static string btnStop_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORYourPath.btnStop.png";
                }
            }

            /// <summary>
            /// btnPlayConversation has plain, _over and _down forms.
            /// </summary>
            public static string btnPlayConversation_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORYourPath.btnPlayConversation_down.png";
                }
            }

            /// <summary>
            /// btnPause starts with 'btn', while BRIVONORBase.Buttons uses a Pause stem with only
            /// plain and _down forms.
            /// </summary>
            public static string btnPause_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORYourPath.btnPause.png";
                }
            }

            public static string btnStop_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORYourPath.btnStop_down.png";
                }
            }

            public static string btnStop_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORYourPath.btnStop_over.png";
                }
            }

            /// <summary>
            /// btnNewConversation and btnNewConversationBar are separate stems. 'Bar' is part of
            /// the second stem, not a suffix, so each has its own three forms.
            /// </summary>
            public static string btnNewConversation_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORYourPath.btnNewConversation_over.png";
                }
            }

            public static string btnPause_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORYourPath.btnPause_down.png";
                }
            }

            public static string btnPlayConversation_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORYourPath.btnPlayConversation.png";
                }
            }

            public static string btnContinue_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORYourPath.btnContinue_over.png";
                }
            }

            public static string btnPlayConversation_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORYourPath.btnPlayConversation_over.png";
                }
            }

            /// <summary>
            /// The _down form of btnNewConversationBar, ending in 'btnNewConversationBar_down.png'.
            /// </summary>
            public static string btnNewConversationBar_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORYourPath.btnNewConversationBar_down.png";
                }
            }

            public static string btnNewConversationBar_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORYourPath.btnNewConversationBar_over.png";
                }
            }

            public static string btnNewConversationBar_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORYourPath.btnNewConversationBar.png";
                }
            }

            public static string btnNewConversation_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORYourPath.btnNewConversation.png";
                }
            }

            public static string btnNewConversation_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORYourPath.btnNewConversation_down.png";
                }
            }

            public static string btnPause_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORYourPath.btnPause_over.png";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORYourPath".
            /// </summary>
            public static new string ToString()
            {
                // FullName 'QuaraNex.BRIVONORControls+BRIVONORYourPath' becomes dotted; with
                // '.btnPause_over.png' appended, it equals btnPause_over_png's value.
                return typeof(BRIVONORYourPath).FullName.Replace("+", ".");
            }
        }
    }
}
