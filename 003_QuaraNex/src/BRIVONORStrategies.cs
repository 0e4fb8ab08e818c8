/*
 * Returns fixed name strings under the BRIVONORStrategies path: btnStrategies in plain, _over and
 * _down .png forms and a .jpg background. ToString gives the path.
 */
using System;
using System.Windows.Forms;


namespace QuaraNex
{
    public static partial class BRIVONORControls
    {
        public static class BRIVONORStrategies
        {
            /// <summary>
            /// btnStrategies is a separate stem from btnStrategy in BRIVONORPresentation and from
            /// backToStrategies in BRIVONORSituation.
            /// </summary>
            public static string btnStrategies_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORStrategies.btnStrategies.png";
                }
            }

            public static string btnStrategies_down_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORStrategies.btnStrategies_down.png";
                }
            }

            public static string btnStrategies_over_png
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORStrategies.btnStrategies_over.png";
                }
            }

            /// <summary>
            /// The .jpg extension gives this property its _jpg ending.
            /// </summary>
            public static string strategyBG_jpg
            {
                get
                {
                    return "QuaraNex.BRIVONORControls.BRIVONORStrategies.strategyBG.jpg";
                }
            }

            /// <summary>
            /// Returns "QuaraNex.BRIVONORControls.BRIVONORStrategies".
            /// </summary>
            public static new string ToString()
            {
                return typeof(BRIVONORStrategies).FullName.Replace("+", ".");
            }
        }
    }
}
