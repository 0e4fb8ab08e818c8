using System.Threading;

namespace AudioManagerLibrary.Common
{
    /// <summary>
    /// A command for the boost worker thread (WorkerFunk). The worker puts the result in IsSuccess
    /// or BoostInfoData and then sets EvMainEvent, which the caller waits on.
    /// </summary>
    public class DevCommand
    {
        public enum CommandFunc
        {
            GetBoost,
            SetAGC,
            SetBoost
        }

        public CommandFunc CommandName { get; set; }
        public string DeviceName { get; set; }
        public int Level { get; set; }
        public IBoostInfo BoostInfoData { get; set; }
        public bool IsSuccess { get; set; }
        public AutoResetEvent EvMainEvent { get; set; } = new AutoResetEvent(false);
    }
}
