/*
 * Returns fixed .png name strings under the BRIVONORGraphicalControl path: checked and not-checked
 * pairs for a check box and a radio button, three Pull_btn stems and a searchIcon. Each comes from
 * a getter with one literal.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        public static class BRIVONORGraphicalControl
        {
            /// <summary>
            /// checkBoxNotCheckedImage and checkBoxCheckedImage differ only by 'Not', and the
            /// radioButton pair follows the same pattern.
            /// </summary>
            public static string checkBoxNotCheckedImage_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGraphicalControl.checkBoxNotCheckedImage.png";
                }
            }

            public static string checkBoxCheckedImage_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGraphicalControl.checkBoxCheckedImage.png";
                }
            }

            /// <summary>
            /// The underscores in Pull_btn_L are part of the file stem, and only the last '_'
            /// stands for the extension dot, so the literal ends in 'Pull_btn_L.png'.
            /// </summary>
            public static string Pull_btn_L_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGraphicalControl.Pull_btn_L.png";
                }
            }

            public static string radioButtonCheckedImage_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGraphicalControl.radioButtonCheckedImage.png";
                }
            }

            public static string radioButtonNotCheckedImage_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGraphicalControl.radioButtonNotCheckedImage.png";
                }
            }

            public static string Pull_btn_R_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGraphicalControl.Pull_btn_R.png";
                }
            }

            /// <summary>
            /// Pull_btn_screen_nav has three underscores inside its stem, all kept in the literal.
            /// </summary>
            public static string Pull_btn_screen_nav_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGraphicalControl.Pull_btn_screen_nav.png";
                }
            }

            /// <summary>
            /// BRIVONORHowToFunctions also has a searchIcon_png property, and each returns its own
            /// path.
            /// </summary>
            public static string searchIcon_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGraphicalControl.searchIcon.png";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORGraphicalControl".
            /// </summary>
            public static new string ToString()
            {
                // The one '+' in 'QuaraNex.BRIVONORControls+BRIVONORGraphicalControl' becomes '.';
                // appending '.searchIcon.png' gives searchIcon_png's value.
                return typeof(BRIVONORGraphicalControl).FullName.Replace("+", ".");
            }
        }
    }
}
