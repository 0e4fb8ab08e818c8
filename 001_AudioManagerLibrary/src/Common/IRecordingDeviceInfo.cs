/*
 * A microphone as the device list gives it: its id, names, hardware ID, default and headset state,
 * gain and boost.
 */
namespace AudioManagerLibrary.Common
{
    public interface IRecordingDeviceInfo
    {
        string RecordingDeviceId { get; }
        string RecordingDeviceName { get; }
        string FriendlyName { get; }
        string HId { get; }
        bool IsDefault { get; }
        bool? IsBEHeadset { get; }
        GainInfo Gain { get; }
        IBoostInfo Boost { get; }
    }
}
