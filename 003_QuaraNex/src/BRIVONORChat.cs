using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        /// <summary>
        /// Picture names for the chat control. Each value is the group path, then '.', then the
        /// file name with its extension.
        /// </summary>
        public static class BRIVONORChat
        {
            /// <summary>
            /// Each getter returns a fixed string, so reading it has no side effects and gives the
            /// same value on every call.
            /// </summary>
            public static string ChatBG_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORChat.ChatBG.png";
                }
            }

            public static string inputWindowBG_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORChat.inputWindowBG.png";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORChat", the prefix every value in this group starts
            /// with.
            /// </summary>
            public static new string ToString()
            {
                // FullName writes a nested type as "QuaraNex.BRIVONORControls+BRIVONORChat". Replacing '+'
                // with '.' makes it match the prefix of the values above.
                return typeof(BRIVONORChat).FullName.Replace("+", ".");
            }
        }
    }
}
