namespace AudioManagerLibrary.AudioMixer
{
    /// <summary>
    /// One mixer device: its id (0 to mixerGetNumDevs - 1) and its name.
    /// </summary>
    public class MixerDetail
    {
        private int mDeviceId;
        private string mMixerName;

        public MixerDetail(int deviceId, string mixerName)
        {
            mDeviceId = deviceId;
            mMixerName = mixerName;
        }

        public int DeviceId
        {
            get { return mDeviceId; }
        }

        public string MixerName
        {
            get { return mMixerName; }
        }
    }
}
