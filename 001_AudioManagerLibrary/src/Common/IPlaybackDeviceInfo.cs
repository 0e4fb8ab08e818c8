/*
 * A speakers device: its id, name, volume, mute state and volume range.
 */
namespace AudioManagerLibrary.Common
{
    public interface IPlaybackDeviceInfo
    {
        string Id { get; }
        string DeviceName { get; }
        int VolumeLevel { get; }
        bool Mute { get; }
        int MinLevel { get; }
        int MaxLevel { get; }
        int Increment { get; }
    }
}
