using AudioManagerLibrary.WinApi;

namespace AudioManagerLibrary.AudioMixer
{
    /// <summary>
    /// The recording mixers (devices with a wave-in destination) and the playback mixers (devices
    /// with a speakers destination).
    /// </summary>
    public class Mixers
    {
        private Mixer mRecording;
        private Mixer mPlayback;

        public Mixers()
        {
            mRecording = new Mixer(MIXERLINE_COMPONENTTYPE.DST_WAVEIN, MIXER_OBJECTFLAG.WAVEIN);
            mPlayback = new Mixer(MIXERLINE_COMPONENTTYPE.DST_SPEAKERS, MIXER_OBJECTFLAG.WAVEOUT);
        }

        public Mixer Recording
        {
            get { return mRecording; }
        }

        public Mixer Playback
        {
            get { return mPlayback; }
        }

        /// <summary>
        /// Example: "fnMixerOpen failed with MMSYSERR_BADDEVICEID".
        /// </summary>
        public static string GetErrorDescription(FuncName funcName, MMErrors error)
        {
            return funcName + " failed with " + error;
        }
    }
}
