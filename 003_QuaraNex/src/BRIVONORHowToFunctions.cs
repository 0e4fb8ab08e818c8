/*
 * Returns two fixed name strings under the BRIVONORHowToFunctions path, one .png and one .jpg, and
 * ToString gives the path.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        public static class BRIVONORHowToFunctions
        {
            /// <summary>
            /// Same property name as BRIVONORGraphicalControl.searchIcon_png, but this literal
            /// carries the BRIVONORHowToFunctions path.
            /// </summary>
            public static string searchIcon_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORHowToFunctions.searchIcon.png";
                }
            }

            /// <summary>
            /// The .jpg extension gives this property its _jpg ending.
            /// </summary>
            public static string howToBG_jpg
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORHowToFunctions.howToBG.jpg";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORHowToFunctions".
            /// </summary>
            public static new string ToString()
            {
                return typeof(BRIVONORHowToFunctions).FullName.Replace("+", ".");
            }
        }
    }
}
