using System;

namespace AudioManagerLibrary.AudioMixer
{
    /// <summary>
    /// A mixer API call that did not return MMSYSERR_NOERROR.
    /// </summary>
    public class MixerException : Exception
    {
        private MMErrors mErrorCode;

        public MixerException(MMErrors errorCode, string message)
            : base(message)
        {
            mErrorCode = errorCode;
        }

        public MMErrors ErrorCode
        {
            get { return mErrorCode; }
        }
    }
}
