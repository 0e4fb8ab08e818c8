/*
 * Returns fixed .png name strings under the BRIVONORSituationHeader path: the hyphenated ICL-btn
 * stem in four forms and three plain-only stems. Each comes from a getter with one literal.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        public static class BRIVONORSituationHeader
        {
            /// <summary>
            /// The hyphen in the file stem becomes '_' in the property name, so ICL_btn_over_png
            /// returns a literal ending in 'ICL-btn_over.png'.
            /// </summary>
            public static string ICL_btn_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSituationHeader.ICL-btn_over.png";
                }
            }

            public static string ICL_btn_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSituationHeader.ICL-btn_down.png";
                }
            }

            /// <summary>
            /// The _disabled form of ICL-btn, the fourth beside plain, _over and _down.
            /// </summary>
            public static string ICL_btn_disabled_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSituationHeader.ICL-btn_disabled.png";
                }
            }

            public static string ICL_btn_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSituationHeader.ICL-btn.png";
                }
            }

            /// <summary>
            /// topBlue is a plain-only stem.
            /// </summary>
            public static string topBlue_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSituationHeader.topBlue.png";
                }
            }

            /// <summary>
            /// rightBullet and leftBullet are plain-only. BRIVONORCourses has the longer
            /// TitleRightBullet and TitleLeftBullet stems.
            /// </summary>
            public static string rightBullet_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSituationHeader.rightBullet.png";
                }
            }

            public static string leftBullet_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSituationHeader.leftBullet.png";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORSituationHeader".
            /// </summary>
            public static new string ToString()
            {
                // FullName 'QuaraNex.BRIVONORControls+BRIVONORSituationHeader' becomes dotted;
                // adding '.ICL-btn.png' gives ICL_btn_png's value.
                return typeof(BRIVONORSituationHeader).FullName.Replace("+", ".");
            }
        }
    }
}
