/*
 * Returns the BRIVONORToolTip path from ToString and, through the nested
 * BRIVONORTranslationToolTip, eight fixed .png names: four Content_ corners and four UI_ corners.
 * The outer class has no names of its own, so its path appears in the literals only as the start
 * of the nested path.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        /// <summary>
        /// Holds no properties, only ToString and the nested class.
        /// </summary>
        public static class BRIVONORToolTip
        {
            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORToolTip".
            /// </summary>
            public static new string ToString()
            {
                // No literal in this class starts with the rewritten
                // 'QuaraNex.BRIVONORControls.BRIVONORToolTip' directly, but each literal in the
                // nested class does.
                return typeof(BRIVONORToolTip).FullName.Replace("+", ".");
            }
            /// <summary>
            /// Nested two levels inside BRIVONORControls, so its literals carry
            /// '.BRIVONORToolTip.BRIVONORTranslationToolTip.' after 'QuaraNex.BRIVONORControls'.
            /// </summary>
            public static class BRIVONORTranslationToolTip
            {
                /// <summary>
                /// Content_ and UI_ each come with TopLeft, TopRight, BottomLeft and BottomRight,
                /// eight names in all. The '_' after Content or UI is part of the file stem.
                /// </summary>
                public static string Content_BottomLeft_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORToolTip.BRIVONORTranslationToolTip.Content_BottomLeft.png";
                    }
                }

                public static string Content_BottomRight_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORToolTip.BRIVONORTranslationToolTip.Content_BottomRight.png";
                    }
                }

                public static string Content_TopLeft_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORToolTip.BRIVONORTranslationToolTip.Content_TopLeft.png";
                    }
                }

                public static string Content_TopRight_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORToolTip.BRIVONORTranslationToolTip.Content_TopRight.png";
                    }
                }

                /// <summary>
                /// The literal ends in 'UI_BottomLeft.png'; only the final '_' of the property name
                /// stands for the extension dot.
                /// </summary>
                public static string UI_BottomLeft_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORToolTip.BRIVONORTranslationToolTip.UI_BottomLeft.png";
                    }
                }

                public static string UI_TopLeft_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORToolTip.BRIVONORTranslationToolTip.UI_TopLeft.png";
                    }
                }

                public static string UI_TopRight_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORToolTip.BRIVONORTranslationToolTip.UI_TopRight.png";
                    }
                }

                public static string UI_BottomRight_png
                {
                    get
                    {
                        return "QuaraNex.BRIVONORControls.BRIVONORToolTip.BRIVONORTranslationToolTip.UI_BottomRight.png";
                    }
                }

                /// <summary>
                /// Returns "QuaraNex.BRIVONORControls.BRIVONORToolTip.BRIVONORTranslationToolTip".
                /// </summary>
                public static new string ToString()
                {
                    // FullName
                    // 'QuaraNex.BRIVONORControls+BRIVONORToolTip+BRIVONORTranslationToolTip' has
                    // two '+' signs, and Replace changes both.
                    return typeof(BRIVONORTranslationToolTip).FullName.Replace("+", ".");
                }
            }
        }
    }
}
