using System;

namespace AudioManagerLibrary.AudioMixer
{
    /// <summary>
    /// The channel that a control's value is read from or written to; the other values are
    /// 1-based channel numbers.
    /// </summary>
    public enum Channel
    {
        Uniform = 0,
        Left = 1,
        Right = 2
    }

    /// <summary>
    /// The mixer API call that failed, for the error description.
    /// </summary>
    public enum FuncName
    {
        fnMixerOpen,
        fnMixerGetID,
        fnMixerGetDevCaps,
        fnMixerGetLineInfo,
        fnMixerGetLineControls,
        fnMixerGetControlDetails,
        fnMixerSetControlDetails
    }

    /// <summary>
    /// MMRESULT codes of the mixer API.
    /// </summary>
    public enum MMErrors
    {
        MMSYSERR_NOERROR = 0,
        MMSYSERR_BADDEVICEID = 2,
        MMSYSERR_INVALHANDLE = 5,
        MMSYSERR_NODRIVER = 6,
        MMSYSERR_NOTSUPPORTED = 8,
        MMSYSERR_INVALFLAG = 10,
        MMSYSERR_INVALPARAM = 11,
        MIXERR_INVALLINE = 1024,
        MIXERR_INVALCONTROL = 1025
    }

    public enum MIXERCONTROL_CONTROLTYPE : uint
    {
        ONOFF = 0x20010001,
        MUTE = 0x20010002,
        VOLUME = 0x50030001
    }

    [Flags]
    public enum MIXERCONTROL_CONTROLFLAG : uint
    {
        UNIFORM = 0x00000001
    }

    /// <summary>
    /// Which device mixerGetID is asked about.
    /// </summary>
    public enum MIXER_OBJECTFLAG : uint
    {
        WAVEOUT = 0x10000000,
        WAVEIN = 0x20000000
    }

    public enum MIXER_GETLINEINFOFLAG : uint
    {
        DESTINATION = 0x00000000,
        SOURCE = 0x00000001
    }

    public enum MIXER_GETLINECONTROLSFLAG : uint
    {
        ALL = 0x00000000
    }

    public enum MIXER_GETCONTROLDETAILSFLAG : uint
    {
        LISTTEXT = 0x00000001
    }

    public enum MIXER_SETCONTROLDETAILSFLAG : uint
    {
        VALUE = 0x00000000
    }
}
