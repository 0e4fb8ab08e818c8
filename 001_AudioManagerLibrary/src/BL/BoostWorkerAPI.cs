using System;
using AudioManagerLibrary.AudioMixer;
using AudioManagerLibrary.WinApi;

namespace AudioManagerLibrary.BL
{
    /// <summary>
    /// The mixer calls of the boost worker thread (WorkerFunk), on mixers of its own that Init
    /// opens and Reset releases.
    /// </summary>
    public static class BoostWorkerAPI
    {
        private static Mixers mixers;

        public static void Init()
        {
            mixers = new Mixers();
        }

        public static void Reset()
        {
            if (mixers != null)
            {
                mixers.Recording.Dispose();
                mixers.Playback.Dispose();
            }
            mixers = null;
        }

        /// <summary>
        /// Only level 1 turns boost on; any other value turns it off. success is false when the
        /// device, its microphone line or the boost control is missing, or the write fails.
        /// </summary>
        public static void ChangeBoostFunk(string deviceName, int level, out bool success)
        {
            success = false;
            try
            {
                MixerLine line = GetMicrophoneLine(deviceName);
                if (line != null && line.ContainsBoost)
                {
                    line.Boost = (level == 1);
                    success = true;
                }
            }
            catch (Exception ex)
            {
                AudioManagerLogger.WriteLine("Error ChangeBoostFunk" + ex.StackTrace);
            }
        }

        /// <summary>
        /// success is false when the device, its microphone line or the AGC control is missing, or
        /// the write fails.
        /// </summary>
        public static void ChangeAGCFunk(string deviceName, bool enable, out bool success)
        {
            success = false;
            try
            {
                MixerLine line = GetMicrophoneLine(deviceName);
                if (line != null && line.ContainsAGC)
                {
                    line.AGC = enable;
                    success = true;
                }
            }
            catch (Exception ex)
            {
                AudioManagerLogger.WriteLine("Error ChangeAGCFunk" + ex.StackTrace);
            }
        }

        /// <summary>
        /// The microphone source line of the recording device with that name, or null.
        /// </summary>
        internal static MixerLine GetMicrophoneLine(string deviceName)
        {
            MixerDetail device = mixers.Recording.Devices.Find(x => x.MixerName == deviceName);
            if (device == null)
            {
                return null;
            }
            mixers.Recording.DeviceId = device.DeviceId; // it will select also all lines in this device
            return mixers.Recording.Lines.GetMixerFirstLineByComponentType(MIXERLINE_COMPONENTTYPE.SRC_MICROPHONE);
        }
    }
}
