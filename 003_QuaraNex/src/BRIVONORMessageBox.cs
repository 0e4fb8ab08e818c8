/*
 * Returns fixed name strings under the BRIVONORMessageBox path: a globe stem in both .png and
 * .gif, and a btn stem in plain, _over and _down .png forms. Each comes from a getter with one
 * literal.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        public static class BRIVONORMessageBox
        {
            /// <summary>
            /// globe_png and globe_gif share a stem and differ only in extension, so the extension
            /// in the property name is what tells them apart.
            /// </summary>
            public static string globe_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORMessageBox.globe.png";
                }
            }

            /// <summary>
            /// btn has plain, _over and _down forms.
            /// </summary>
            public static string btn_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORMessageBox.btn_down.png";
                }
            }

            public static string btn_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORMessageBox.btn_over.png";
                }
            }

            public static string globe_gif
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORMessageBox.globe.gif";
                }
            }
            public static string btn_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORMessageBox.btn.png";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORMessageBox".
            /// </summary>
            public static new string ToString()
            {
                // The single '+' in 'QuaraNex.BRIVONORControls+BRIVONORMessageBox' becomes '.';
                // appending '.globe.gif' gives globe_gif's value.
                return typeof(BRIVONORMessageBox).FullName.Replace("+", ".");
            }
        }
    }
}
