namespace AudioManagerLibrary.Common
{
    /// <summary>
    /// A speakers device: its id and name in the device list, and its volume, mute and volume
    /// range where the default device is read.
    /// </summary>
    public class PlaybackDeviceInfo : IPlaybackDeviceInfo
    {
        public string Id { get; set; }
        public string DeviceName { get; set; }
        public int VolumeLevel { get; set; }
        public bool Mute { get; set; }
        public int MinLevel { get; set; }
        public int MaxLevel { get; set; }
        public int Increment { get; set; }
    }
}
