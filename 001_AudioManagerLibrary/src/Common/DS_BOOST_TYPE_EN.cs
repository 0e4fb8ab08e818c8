namespace AudioManagerLibrary.Common
{
    /// <summary>
    /// How a microphone's boost is set: not at all, or on and off.
    /// </summary>
    public enum DS_BOOST_TYPE_EN
    {
        DS_BOOST_NONE = 0,
        DS_BOOST_BOOLEAN = 1
    }
}
