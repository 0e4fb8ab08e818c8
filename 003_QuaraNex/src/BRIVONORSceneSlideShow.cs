/*
 * Returns fixed .png name strings under the BRIVONORSceneSlideShow path for btnTextOn and
 * btnTextOff, each in plain, _over and _down forms, plus the path from ToString.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        /// <summary>
        /// Text on and off toggle pictures. They share file names with BRIVONORDialog but have a
        /// different path.
        /// </summary>
        public static class BRIVONORSceneSlideShow
        {
            /// <summary>
            /// This group gives btnTextOn a _down form, which BRIVONORDialog's btnTextOn names do
            /// not include.
            /// </summary>
            public static string btnTextOn_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSceneSlideShow.btnTextOn_down.png";
                }
            }

            public static string btnTextOn_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSceneSlideShow.btnTextOn_over.png";
                }
            }

            public static string btnTextOn_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSceneSlideShow.btnTextOn.png";
                }
            }

            /// <summary>
            /// Plain btnTextOff; the literal ends in 'BRIVONORSceneSlideShow.btnTextOff.png'.
            /// </summary>
            public static string btnTextOff_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSceneSlideShow.btnTextOff.png";
                }
            }

            public static string btnTextOff_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSceneSlideShow.btnTextOff_over.png";
                }
            }

            public static string btnTextOff_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSceneSlideShow.btnTextOff_down.png";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORSceneSlideShow".
            /// </summary>
            public static new string ToString()
            {
                // The '+' in 'QuaraNex.BRIVONORControls+BRIVONORSceneSlideShow' becomes '.';
                // appending '.btnTextOn_down.png' gives btnTextOn_down_png's value.
                return typeof(BRIVONORSceneSlideShow).FullName.Replace("+", ".");
            }
        }
    }
}
