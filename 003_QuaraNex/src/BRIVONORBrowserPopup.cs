/*
 * Returns the fixed names of twelve files under the BRIVONORBrowserPopup path. They come from four
 * stems, minimise, maximize, restore and close, each in plain, _over and _down forms. Each getter
 * returns one literal, and ToString rebuilds the shared path from the class's FullName.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static  partial class BRIVONORControls
    {
        /// <summary>
        /// A static group nested in BRIVONORControls, so its FullName reads
        /// 'QuaraNex.BRIVONORControls+BRIVONORBrowserPopup' before ToString rewrites the '+'.
        /// </summary>
        public static class BRIVONORBrowserPopup
        {
            /// <summary>
            /// The literals spell this stem 'minimise' and the neighbouring one 'maximize', and
            /// each is returned exactly as written.
            /// </summary>
            public static string minimise_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBrowserPopup.minimise_over.png";
                }
            }

            public static string restore_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBrowserPopup.restore.png";
                }
            }

            /// <summary>
            /// This lower-case close is distinct from BRIVONORBase.Buttons.Close_png, whose literal
            /// has a capital C and the Buttons path.
            /// </summary>
            public static string close_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBrowserPopup.close.png";
                }
            }

            public static string maximize_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBrowserPopup.maximize_over.png";
                }
            }

            public static string maximize_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBrowserPopup.maximize_down.png";
                }
            }

            public static string close_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBrowserPopup.close_down.png";
                }
            }

            public static string close_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBrowserPopup.close_over.png";
                }
            }

            public static string minimise_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBrowserPopup.minimise.png";
                }
            }

            public static string maximize_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBrowserPopup.maximize.png";
                }
            }

            public static string minimise_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBrowserPopup.minimise_down.png";
                }
            }

            public static string restore_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBrowserPopup.restore_down.png";
                }
            }

            public static string restore_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORBrowserPopup.restore_over.png";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORBrowserPopup".
            /// </summary>
            public static new string ToString()
            {
                // FullName is rewritten to 'QuaraNex.BRIVONORControls.BRIVONORBrowserPopup';
                // appending '.close.png' reproduces close_png's value.
                return typeof(BRIVONORBrowserPopup).FullName.Replace("+","."); 
            }
        }
    }
}
