namespace AudioManagerLibrary.Common
{
    /// <summary>
    /// A microphone. IsBEHeadset is true for a supported headset, false for another device and
    /// null when that could not be told; HId is the supported headset's hardware ID.
    /// </summary>
    public class RecordingDeviceInfo : IRecordingDeviceInfo
    {
        public object Device { get; set; }
        public int RecordingDeviceIndex { get; set; }
        public string RecordingDeviceId { get; set; }
        public string RecordingDeviceName { get; set; }
        public string FriendlyName { get; set; }
        public string HId { get; set; }
        public bool IsDefault { get; set; }
        public bool? IsBEHeadset { get; set; }
        public GainInfo Gain { get; set; }
        public IBoostInfo Boost { get; set; }
    }
}
