/*
 * Returns fixed .png name strings under the BRIVONORSpellIt path for the hyphenated tic-button
 * stem in plain, _over, _down and _disabled forms, plus the path from ToString.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        public static class BRIVONORSpellIt
        {
            /// <summary>
            /// The hyphen becomes '_' in the property name, so tic_button_disabled_png returns a
            /// literal ending in 'tic-button_disabled.png'.
            /// </summary>
            public static string tic_button_disabled_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSpellIt.tic-button_disabled.png";
                }
            }

            public static string tic_button_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSpellIt.tic-button.png";
                }
            }

            public static string tic_button_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSpellIt.tic-button_down.png";
                }
            }

            public static string tic_button_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSpellIt.tic-button_over.png";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORSpellIt".
            /// </summary>
            public static new string ToString()
            {
                // The '+' in 'QuaraNex.BRIVONORControls+BRIVONORSpellIt' becomes '.'; adding
                // '.tic-button.png' gives tic_button_png's value.
                return typeof(BRIVONORSpellIt).FullName.Replace("+", ".");
            }
        }
    }
}
