/*
 * Returns fixed name strings under the BRIVONORGrammarFunction path. btnVerbs and btnIndex come in
 * plain, _over and _down forms, btnHelp in those three plus _disabled, and there is one .jpg
 * background. Each getter returns a literal, and ToString gives the path.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        public static class BRIVONORGrammarFunction
        {
            /// <summary>
            /// btnVerbs has plain, _over and _down forms.
            /// </summary>
            public static string btnVerbs_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGrammarFunction.btnVerbs.png";
                }
            }

            public static string btnVerbs_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGrammarFunction.btnVerbs_down.png";
                }
            }

            /// <summary>
            /// btnHelp appears in three groups. Here and in BRIVONORSituation it has four forms,
            /// including _disabled; in BRIVONORHelp it has three. Each returns its own path.
            /// </summary>
            public static string btnHelp_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGrammarFunction.btnHelp_down.png";
                }
            }

            public static string btnHelp_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGrammarFunction.btnHelp.png";
                }
            }

            public static string btnHelp_disabled_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGrammarFunction.btnHelp_disabled.png";
                }
            }

            /// <summary>
            /// btnIndex has plain, _over and _down forms.
            /// </summary>
            public static string btnIndex_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGrammarFunction.btnIndex_down.png";
                }
            }

            public static string btnIndex_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGrammarFunction.btnIndex_over.png";
                }
            }

            public static string btnVerbs_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGrammarFunction.btnVerbs_over.png";
                }
            }

            public static string btnHelp_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGrammarFunction.btnHelp_over.png";
                }
            }

            public static string btnIndex_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGrammarFunction.btnIndex.png";
                }
            }

            /// <summary>
            /// The only .jpg in this group; the stem begins lower case, as in grammarBG.
            /// </summary>
            public static string grammarBG_jpg
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORGrammarFunction.grammarBG.jpg";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORGrammarFunction".
            /// </summary>
            public static new string ToString()
            {
                // FullName 'QuaraNex.BRIVONORControls+BRIVONORGrammarFunction' becomes dotted.
                // Renaming the class changes this text but leaves the eleven literals above
                // unchanged.
                return typeof(BRIVONORGrammarFunction).FullName.Replace("+", ".");
            }
        }
    }
}
