/*
 * Lists recording devices through one IFunctionDevice, optionally writes and reads back the
 * default microphone's gain, prints the playback devices and the default speakers, then drives the
 * boost worker thread. The worker is fed by queueing a DevCommand, signalling EventRecord and
 * blocking on that command's EvMainEvent, so commands run one at a time and each result is read
 * only after the worker has signalled it.
 */
using System;
using System.Threading;
using AudioManagerLibrary.BL;
using AudioManagerLibrary.Common;

namespace AudioManagerLibrary.Example
{
    /// <summary>
    /// Lists the recording devices, sets the default microphone's gain to the first argument when
    /// one is given, and lists the playback devices and the default speakers' volume. Then it
    /// turns the default microphone's boost on through the boost worker thread and reads it back.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            // Every device call below goes through this one instance, except the boost commands.
            IFunctionDevice devices = new FunctionXPDevicesRecords(false, XMLParser.GetBERecordingList());

            Console.WriteLine("Recording devices:");
            foreach (IRecordingDeviceInfo mic in devices.GetRecordingDevices())
            {
                // IsBEHeadset is a nullable bool, so one of three texts is printed; gain shows its
                // level range, its top in dB and its current level.
                Console.WriteLine("  [{0}] {1}{2}, {3}, gain {4}..{5} (0..{6} dB) at {7}, boost {8} at {9}",
                    mic.RecordingDeviceId, mic.RecordingDeviceName, mic.IsDefault ? " (default)" : "",
                    mic.IsBEHeadset == null ? "headset status unknown" : mic.IsBEHeadset.Value ? "supported headset" : "not a supported headset",
                    mic.Gain.MinLevel, mic.Gain.MaxLevel, mic.Gain.MaxLevelDB,
                    mic.Gain.CurrentLevel, mic.Boost.BoostType, mic.Boost.CurrentLevel);
            }

            IRecordingDeviceInfo microphone = devices.GetDefaultRecordingDevice();
            if (args.Length > 0)
            {
                float level = 0;
                // float.Parse uses the current culture and throws a FormatException for a
                // non-numeric argument before any gain is written; the gain is then read back
                // through the ref parameter, so the printed value is what the device reports.
                devices.SetRecordingDeviceGain(microphone, float.Parse(args[0]), false);
                devices.GetRecordingDeviceGain(microphone, ref level, false);
                Console.WriteLine("Default microphone {0}: gain set to {1}, reads {2}", microphone.RecordingDeviceName, args[0], level);
            }

            Console.WriteLine("Playback devices:");
            foreach (IPlaybackDeviceInfo device in devices.GetPlaybackDevices())
            {
                Console.WriteLine("  [{0}] {1}", device.Id, device.DeviceName);
            }
            IPlaybackDeviceInfo speakers = devices.GetDefaultPlaybackDevice();
            Console.WriteLine("Default speakers: volume {0} of {1}..{2}, {3}muted", speakers.VolumeLevel, speakers.MinLevel,
                speakers.MaxLevel, speakers.Mute ? "" : "not ");

            WorkerFunk worker = new WorkerFunk();
            Thread thread = new Thread(worker.ThreadProc);
            thread.Start();
            DevCommand setBoost = new DevCommand { CommandName = DevCommand.CommandFunc.SetBoost, DeviceName = microphone.RecordingDeviceName, Level = 1 };
            DevCommand getBoost = new DevCommand { CommandName = DevCommand.CommandFunc.GetBoost, DeviceName = microphone.RecordingDeviceName };
            // Waiting on each command's event before queueing the next keeps getBoost from running
            // before setBoost has finished, so the read sees the new level.
            foreach (DevCommand command in new[] { setBoost, getBoost })
            {
                worker.Commands.Enqueue(command);
                worker.EventRecord.Set();
                command.EvMainEvent.WaitOne();
            }
            Console.WriteLine("Worker: boost of {0} {1}, reads {2}", microphone.RecordingDeviceName,
                setBoost.IsSuccess ? "set to 1" : "could not be set", getBoost.BoostInfoData.CurrentLevel);
            // A signal with nothing queued stops the worker.
            worker.EventRecord.Set();
            // Main returns only after the worker thread has ended.
            thread.Join();
        }
    }
}
