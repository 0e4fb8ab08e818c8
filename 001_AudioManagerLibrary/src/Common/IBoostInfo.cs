/*
 * A microphone's boost: its kind, dB range, step size and current level.
 */
namespace AudioManagerLibrary.Common
{
    public interface IBoostInfo
    {
        DS_BOOST_TYPE_EN BoostType { get; }
        float MinGainDB { get; }
        float MaxGainDB { get; }
        float GainStepSizeDB { get; }
        int CurrentLevel { get; }
    }
}
