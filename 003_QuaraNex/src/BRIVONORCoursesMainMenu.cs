/*
 * Returns fixed name strings for ten files under the BRIVONORCoursesMainMenu path, three of them
 * .jpg and seven .png. Each comes from a getter with one literal, and ToString gives the shared
 * path.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        public static class BRIVONORCoursesMainMenu
        {
            /// <summary>
            /// welcomeBG is one of three .jpg stems here, so its property name ends in _jpg.
            /// </summary>
            public static string welcomeBG_jpg
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCoursesMainMenu.welcomeBG.jpg";
                }
            }

            /// <summary>
            /// EE1 to EE4 are four separate properties, each with its number written into both the
            /// name and the literal.
            /// </summary>
            public static string EE3_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCoursesMainMenu.EE3.png";
                }
            }

            public static string EE4_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCoursesMainMenu.EE4.png";
                }
            }

            /// <summary>
            /// courseMenuExtTitle and courseMenuTitle differ only by 'Ext'.
            /// </summary>
            public static string courseMenuExtTitle_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCoursesMainMenu.courseMenuExtTitle.png";
                }
            }

            public static string Background_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCoursesMainMenu.Background.png";
                }
            }

            /// <summary>
            /// pnlBG and pnlBGLightMenu are separate stems, and both are .jpg.
            /// </summary>
            public static string pnlBG_jpg
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCoursesMainMenu.pnlBG.jpg";
                }
            }

            public static string courseMenuTitle_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCoursesMainMenu.courseMenuTitle.png";
                }
            }

            public static string pnlBGLightMenu_jpg
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCoursesMainMenu.pnlBGLightMenu.jpg";
                }
            }

            public static string EE1_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCoursesMainMenu.EE1.png";
                }
            }

            public static string EE2_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCoursesMainMenu.EE2.png";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORCoursesMainMenu".
            /// </summary>
            public static new string ToString()
            {
                // The rewritten FullName begins with the same text as the BRIVONORCourses path,
                // but this class is not nested in BRIVONORCourses. Its literals continue with
                // 'MainMenu.', not with a nested group name.
                return typeof(BRIVONORCoursesMainMenu).FullName.Replace("+", ".");
            }
        }
    }
}
