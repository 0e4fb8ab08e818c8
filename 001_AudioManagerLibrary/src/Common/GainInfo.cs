namespace AudioManagerLibrary.Common
{
    /// <summary>
    /// A microphone's gain: the level range, step count and current level in mixer units, and the
    /// range in dB.
    /// </summary>
    public class GainInfo
    {
        public int MinLevel { get; set; }
        public int MaxLevel { get; set; }
        public int Increment { get; set; }
        public int CurrentLevel { get; set; }
        public float MinLevelDB { get; set; }
        public float MaxLevelDB { get; set; }
        public float? IncrementDB { get; set; }
        public float? CurrentLevelDB { get; set; }
    }
}
