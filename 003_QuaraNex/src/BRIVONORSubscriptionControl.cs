/*
 * Returns one fixed .png name under the BRIVONORSubscriptionControl path, plus that path from
 * ToString.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        public static class BRIVONORSubscriptionControl
        {
            /// <summary>
            /// The value is
            /// 'QuaraNex.BRIVONORControls.BRIVONORSubscriptionControl.subscriptionIcon.png'.
            /// </summary>
            public static string subscriptionIcon_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORSubscriptionControl.subscriptionIcon.png";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORSubscriptionControl".
            /// </summary>
            public static new string ToString()
            {
                return typeof(BRIVONORSubscriptionControl).FullName.Replace("+", ".");
            }
        }
    }
}
