/*
 * Lists the machine's microphones and speakers and reads or changes their settings: the default
 * devices, microphone gain, boost and mute, and the default speakers' volume. A microphone is
 * named by an IRecordingDeviceInfo taken from GetRecordingDevices, and a default device is chosen
 * by a string id from the device lists. Each getter hands its value back through a ref argument
 * and returns a bool.
 */
using System.Collections.Generic;

namespace AudioManagerLibrary.Common
{
    /// <summary>
    /// The recording and playback devices of the machine and their settings.
    /// </summary>
    public interface IFunctionDevice
    {
        List<IRecordingDeviceInfo> GetRecordingDevices();
        IRecordingDeviceInfo GetDefaultRecordingDevice();
        void SetDefaultRecordingDevice(string deviceId);
        /// <summary>
        /// isDB picks whether level is in dB or in the mixer units of GainInfo.
        /// </summary>
        bool GetRecordingDeviceGain(IRecordingDeviceInfo mic, ref float level, bool isDB);
        bool SetRecordingDeviceGain(IRecordingDeviceInfo mic, float level, bool isDB);
        bool GetRecordingDeviceBoostLevel(IRecordingDeviceInfo mic, ref int level);
        bool SetRecordingDeviceBoostLevel(IRecordingDeviceInfo mic, int level);
        bool GetDefaultRecordingDeviceBoostLevel(IRecordingDeviceInfo mic, ref int level);
        bool SetDefaultRecordingDeviceBoostLevel(IRecordingDeviceInfo mic, int level);
        bool GetMuteValue(IRecordingDeviceInfo mic, ref bool muteValue);
        bool SetMuteValue(IRecordingDeviceInfo mic, bool muteValue);
        List<IPlaybackDeviceInfo> GetPlaybackDevices();
        void SetDefaultPlaybackDevice(string deviceId);
        IPlaybackDeviceInfo GetDefaultPlaybackDevice();
        bool SetDefaultPlaybackDeviceVolume(float volume);
        void ResetObject();
    }
}
