using System;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        /// <summary>
        /// Hides object.ToString with 'new', so it runs only when called through the BRIVONORControls
        /// type, never through an object reference. Returns "QuaraNex.BRIVONORControls".
        /// </summary>
        public static new string ToString()
        {
            // FullName already has no '+' here because BRIVONORControls is not nested. The Replace
            // keeps the same form the nested groups use.
            return typeof(BRIVONORControls).FullName.Replace("+", ".");
        }
    }
}
