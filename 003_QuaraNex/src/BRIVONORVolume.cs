/*
 * Returns five fixed .png names under the BRIVONORVolume path, each plain only, plus that path
 * from ToString.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        public static class BRIVONORVolume
        {
            /// <summary>
            /// speaker and microphone are plain-only stems.
            /// </summary>
            public static string speaker_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORVolume.speaker.png";
                }
            }

            public static string gear_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORVolume.gear.png";
                }
            }

            /// <summary>
            /// volumeBG and audiomanagerBG are separate backgrounds, and audiomanagerBG keeps its
            /// lower-case m.
            /// </summary>
            public static string volumeBG_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORVolume.volumeBG.png";
                }
            }

            public static string microphone_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORVolume.microphone.png";
                }
            }

            public static string audiomanagerBG_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORVolume.audiomanagerBG.png";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORVolume".
            /// </summary>
            public static new string ToString()
            {
                // FullName 'QuaraNex.BRIVONORControls+BRIVONORVolume' becomes dotted; appending
                // '.gear.png' gives gear_png's value.
                return typeof(BRIVONORVolume).FullName.Replace("+", ".");
            }
        }
    }
}
