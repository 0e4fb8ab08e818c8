using System;
using AudioManagerLibrary.AudioMixer;
using AudioManagerLibrary.Common;

namespace AudioManagerLibrary.BL
{
    public static class BoostLogic
    {
        /// <summary>
        /// The boost of the named recording device's microphone, read on the worker thread's
        /// mixers; null when there is no such device or microphone line, or the read fails.
        /// </summary>
        public static IBoostInfo GetBoostFromAPI(string deviceName)
        {
            try
            {
                MixerLine line = BoostWorkerAPI.GetMicrophoneLine(deviceName);
                return line == null ? null : GetBoostInfo(line);
            }
            catch (Exception ex)
            {
                AudioManagerLogger.WriteLine("Error GetBoostFromAPI" + ex.StackTrace);
                return null;
            }
        }

        /// <summary>
        /// Boost is reported as on/off only (0..1) when the line has a boost control, and as none
        /// (0..0) otherwise. A step size of -1 marks it as not stepped.
        /// </summary>
        internal static BoostInfo GetBoostInfo(MixerLine line)
        {
            BoostInfo resultInfo = new BoostInfo();
            if (line.ContainsBoost)
            {
                resultInfo.BoostType = DS_BOOST_TYPE_EN.DS_BOOST_BOOLEAN;
                resultInfo.MinGainDB = 0;
                resultInfo.MaxGainDB = 1;
                resultInfo.CurrentLevel = line.Boost ? 1 : 0;
                resultInfo.GainStepSizeDB = -1;
            }
            else
            {
                resultInfo.BoostType = DS_BOOST_TYPE_EN.DS_BOOST_NONE;
                resultInfo.GainStepSizeDB = -1;
                resultInfo.MinGainDB = 0;
                resultInfo.MaxGainDB = 0;
                resultInfo.CurrentLevel = 0;
            }
            return resultInfo;
        }
    }
}
