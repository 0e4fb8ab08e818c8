namespace AudioManagerLibrary.WinApi
{
    /// <summary>
    /// The kind of a mixer line (MIXERLINE_COMPONENTTYPE_* of mmsystem.h): DST_ values are
    /// destinations, SRC_ values the sources that feed them.
    /// </summary>
    public enum MIXERLINE_COMPONENTTYPE : uint
    {
        DST_SPEAKERS = 0x00000004,
        DST_WAVEIN = 0x00000007,
        SRC_MICROPHONE = 0x00001003
    }
}
