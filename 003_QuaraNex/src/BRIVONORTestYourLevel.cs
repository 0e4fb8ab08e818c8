/*
 * Returns fixed name strings under the BRIVONORTestYourLevel path: the test stem in plain, _over
 * and _down .png forms and one .jpg background. ToString gives the path.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        public static class BRIVONORTestYourLevel
        {
            /// <summary>
            /// test has plain, _over and _down forms.
            /// </summary>
            public static string test_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORTestYourLevel.test_over.png";
                }
            }

            /// <summary>
            /// The .jpg extension becomes _jpg at the end of the property name.
            /// </summary>
            public static string testYourLevelBG_jpg
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORTestYourLevel.testYourLevelBG.jpg";
                }
            }

            public static string test_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORTestYourLevel.test.png";
                }
            }

            public static string test_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORTestYourLevel.test_down.png";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORTestYourLevel".
            /// </summary>
            public static new string ToString()
            {
                return typeof(BRIVONORTestYourLevel).FullName.Replace("+", ".");
            }
        }
    }
}
