/*
 * Hands out fixed name strings for files under the BRIVONORCheckIt path, one literal per getter,
 * and ToString gives the path that starts each literal. Several stems come in plain, _over and
 * _down forms, and marker and eraser each have a separate '-cursor' file beside them. Both hyphens
 * and the extension dot turn into '_' in property names, so a literal can't be rebuilt from its
 * property name by text substitution alone.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        /// <summary>
        /// The class is BRIVONORCheckIt although the folder is BRIVONORFlashcheckIt, and the strings follow
        /// the class. Several file names contain hyphens, which the property names turn into '_'.
        /// </summary>
        public static class BRIVONORCheckIt
        {
            /// <summary>
            /// wavSmallPlayerButton has plain, _over and _down names and no _disabled one.
            /// </summary>
            public static string wavSmallPlayerButton_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCheckIt.wavSmallPlayerButton_over.png";
                }
            }

            /// <summary>
            /// marker and marker-cursor are separate files. This literal ends in 'marker.png',
            /// while marker_cursor_png's ends in 'marker-cursor.png'.
            /// </summary>
            public static string marker_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCheckIt.marker.png";
                }
            }

            /// <summary>
            /// Here the first '_' stands for a hyphen and the second for the state separator, so
            /// the value ends in 'correct-answers_down.png'.
            /// </summary>
            public static string correct_answers_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCheckIt.correct-answers_down.png";
                }
            }

            /// <summary>
            /// The plain form of correct-answers; its literal keeps the hyphen, as in
            /// 'correct-answers.png'.
            /// </summary>
            public static string correct_answers_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCheckIt.correct-answers.png";
                }
            }

            /// <summary>
            /// suggestedAnswers is written in camel case with no hyphen, unlike correct-answers and
            /// my-answers, so its property name and file stem match letter for letter.
            /// </summary>
            public static string suggestedAnswers_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCheckIt.suggestedAnswers_over.png";
                }
            }

            public static string correct_answers_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCheckIt.correct-answers_over.png";
                }
            }

            /// <summary>
            /// The _down form of my-answers. 'my-answers_down.png' has a hyphen inside the stem and
            /// an underscore before the state.
            /// </summary>
            public static string my_answers_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCheckIt.my-answers_down.png";
                }
            }

            public static string suggestedAnswers_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCheckIt.suggestedAnswers_down.png";
                }
            }

            /// <summary>
            /// Each '_' before 'png' in this property name maps to a '-' in the file name, giving
            /// 'justification-connector-rotated.png'.
            /// </summary>
            public static string justification_connector_rotated_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCheckIt.justification-connector-rotated.png";
                }
            }

            public static string wavSmallPlayerButton_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCheckIt.wavSmallPlayerButton_down.png";
                }
            }

            /// <summary>
            /// eraser has plain, _over and _down forms, and eraser-cursor is a separate file.
            /// </summary>
            public static string eraser_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCheckIt.eraser_down.png";
                }
            }

            /// <summary>
            /// '-cursor' is part of the file stem, not a state suffix, so the literal ends in
            /// 'marker-cursor.png'.
            /// </summary>
            public static string marker_cursor_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCheckIt.marker-cursor.png";
                }
            }

            public static string eraser_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCheckIt.eraser_over.png";
                }
            }

            /// <summary>
            /// One of three justification stems here, justification-box, justification-connector
            /// and justification-connector-rotated, all hyphenated.
            /// </summary>
            public static string justification_box_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCheckIt.justification-box.png";
                }
            }

            /// <summary>
            /// The cursor file for eraser; the value ends in 'eraser-cursor.png'.
            /// </summary>
            public static string eraser_cursor_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCheckIt.eraser-cursor.png";
                }
            }

            /// <summary>
            /// hint-box is hyphenated while hintIcon is not, and only hintIcon has a _disabled
            /// form.
            /// </summary>
            public static string hint_box_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCheckIt.hint-box.png";
                }
            }

            public static string my_answers_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCheckIt.my-answers.png";
                }
            }

            /// <summary>
            /// WordBank appears in its plain form only, and the file stem keeps its capital W and
            /// B.
            /// </summary>
            public static string WordBank_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCheckIt.WordBank.png";
                }
            }

            public static string hintIcon_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCheckIt.hintIcon.png";
                }
            }

            /// <summary>
            /// This is the only _disabled name in this group.
            /// </summary>
            public static string hintIcon_disabled_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCheckIt.hintIcon_disabled.png";
                }
            }

            /// <summary>
            /// Without '-rotated', this is the other of the two connector files.
            /// </summary>
            public static string justification_connector_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCheckIt.justification-connector.png";
                }
            }

            public static string wavSmallPlayerButton_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCheckIt.wavSmallPlayerButton.png";
                }
            }

            /// <summary>
            /// The _over form of marker; its plain and _down partners share the 'marker' stem with
            /// no hyphen.
            /// </summary>
            public static string marker_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCheckIt.marker_over.png";
                }
            }

            public static string my_answers_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCheckIt.my-answers_over.png";
                }
            }

            public static string suggestedAnswers_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCheckIt.suggestedAnswers.png";
                }
            }

            public static string eraser_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCheckIt.eraser.png";
                }
            }

            public static string marker_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORCheckIt.marker_down.png";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORCheckIt".
            /// </summary>
            public static new string ToString()
            {
                // FullName 'QuaraNex.BRIVONORControls+BRIVONORCheckIt' becomes dotted. Joined with
                // '.hint-box.png', it matches hint_box_png, hyphen included.
                return typeof(BRIVONORCheckIt).FullName.Replace("+", ".");
            }
        }
    }
}
