/*
 * Returns fixed .png name strings under the BRIVONORScene path: btnV in four forms, a bmpTrue and
 * bmpFalse pair, two Progress stems and regionInlinePlayer. Each comes from a getter with one
 * literal.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        public static class BRIVONORScene
        {
            /// <summary>
            /// ProgressValue and ProgressBackground share the 'Progress' start but are separate
            /// plain-only stems.
            /// </summary>
            public static string ProgressValue_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORScene.ProgressValue.png";
                }
            }

            /// <summary>
            /// regionInlinePlayer is a plain-only stem.
            /// </summary>
            public static string regionInlinePlayer_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORScene.regionInlinePlayer.png";
                }
            }

            /// <summary>
            /// btnV has plain, _over, _down and _disabled forms, and the letter after 'btn' is kept
            /// as written.
            /// </summary>
            public static string btnV_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORScene.btnV_over.png";
                }
            }

            /// <summary>
            /// bmpFalse and bmpTrue differ only by their last word, and their literals still end in
            /// '.png'.
            /// </summary>
            public static string bmpFalse_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORScene.bmpFalse.png";
                }
            }

            public static string btnV_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORScene.btnV_down.png";
                }
            }

            public static string btnV_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORScene.btnV.png";
                }
            }

            public static string ProgressBackground_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORScene.ProgressBackground.png";
                }
            }

            public static string bmpTrue_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORScene.bmpTrue.png";
                }
            }

            public static string btnV_disabled_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORScene.btnV_disabled.png";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORScene".
            /// </summary>
            public static new string ToString()
            {
                // FullName 'QuaraNex.BRIVONORControls+BRIVONORScene' becomes dotted; appending
                // '.btnV_disabled.png' gives btnV_disabled_png's value.
                return typeof(BRIVONORScene).FullName.Replace("+", ".");
            }
        }
    }
}
