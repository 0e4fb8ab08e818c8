namespace AudioManagerLibrary.Common
{
    /// <summary>
    /// A microphone's boost: its type, range and current level; a step size of -1 means the range
    /// is not stepped.
    /// </summary>
    public class BoostInfo : IBoostInfo
    {
        public DS_BOOST_TYPE_EN BoostType { get; set; }
        public float MinGainDB { get; set; }
        public float MaxGainDB { get; set; }
        public float GainStepSizeDB { get; set; }
        public int CurrentLevel { get; set; }
    }
}
