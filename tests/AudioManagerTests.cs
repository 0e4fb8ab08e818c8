using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using AudioManagerLibrary.AudioMixer;
using AudioManagerLibrary.BL;
using AudioManagerLibrary.Common;
using AudioManagerLibrary.WinApi;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The mixer is the winmm stand-in, whose devices come from the file that WINMM_DEVICES names;
    /// each test gives it a new file, so the tests of this collection run one at a time.
    /// </summary>
    [Collection("winmm")]
    public class AudioManagerTests
    {
        private static FunctionXPDevicesRecords WithDevices(string devices)
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, devices);
            Environment.SetEnvironmentVariable("WINMM_DEVICES", file);
            return new FunctionXPDevicesRecords(false, XMLParser.GetBERecordingList());
        }

        [Fact]
        public void HeadsetListIsReadAndAMissingOrMalformedOneThrows()
        {
            // The Webmic.xml beside the program lists exactly one headset, whose hardware ID
            // starts with USB\.
            DevicesInfoDevice headset = Assert.Single(XMLParser.GetBERecordingList());
            Assert.Equal("USB Headset", headset.name);
            Assert.StartsWith("USB\\", headset.Hid);

            // The list is broken and then deleted to reach both error messages, and the finally
            // block writes the saved text back so later tests still find the headset.
            string list = Path.Combine(Application.StartupPath, "Webmic.xml");
            string text = File.ReadAllText(list);
            try
            {
                // Truncated XML is reported as a parse problem, not as a missing file.
                File.WriteAllText(list, "<DevicesInfo><Device name=");
                // Assert.Throws needs the exact type Exception, so a subclass thrown here would
                // fail the test.
                Assert.Equal("Problem parsing microphones settings list", Assert.Throws<Exception>(() => XMLParser.GetBERecordingList()).Message);
                File.Delete(list);
                Assert.Equal("Config microphones settings is not exists", Assert.Throws<Exception>(() => XMLParser.GetBERecordingList()).Message);
            }
            finally
            {
                File.WriteAllText(list, text);
            }
        }

        [Fact]
        public void RecordingDevicesHaveTheirDefaultHeadsetAndRanges()
        {
            // HD Audio records and plays and is the default for playback; USB Headset Pro only
            // records and is the default microphone; Monitor only plays and is no default, so it
            // is not a microphone.
            IFunctionDevice devices = WithDevices("HD Audio|both|play|HDAUDIO\\FUNC_01\nUSB Headset Pro|record|record|USB\\VID_0000&PID_0000\\5&2\nMonitor|play|\n");

            // The headset matches by name and, through WMI, by device ID; HD Audio is not USB.
            List<IRecordingDeviceInfo> mics = devices.GetRecordingDevices();
            // Ids 0 and 1 are the two lines' positions; HD Audio has an empty HId, which gives the
            // double space, and keeps 14 dB, while the headset matched by name and by its USB\ ID
            // gets 24 dB.
            Assert.Equal(new[] { "0 HD Audio False False  14", "1 USB Headset Pro True True USB\\VID_0000&PID_0000 24" },
                mics.Select(m => m.RecordingDeviceId + " " + m.RecordingDeviceName + " " + m.IsDefault + " " + m.IsBEHeadset + " " + m.HId + " " + m.Gain.MaxLevelDB));
            Assert.Equal(new[] { 0, 65535, 100, 32767 }, new[] { mics[1].Gain.MinLevel, mics[1].Gain.MaxLevel, mics[1].Gain.Increment, mics[1].Gain.CurrentLevel });
            Assert.Equal(DS_BOOST_TYPE_EN.DS_BOOST_BOOLEAN, mics[1].Boost.BoostType);
            // A boolean boost reports 0 and 1 as its dB range and -1 as its step size.
            Assert.Equal(new[] { 0f, 1f, -1f }, new[] { mics[1].Boost.MinGainDB, mics[1].Boost.MaxGainDB, mics[1].Boost.GainStepSizeDB });

            IRecordingDeviceInfo mic = devices.GetDefaultRecordingDevice();
            Assert.Equal("1 USB Headset Pro", mic.RecordingDeviceId + " " + mic.RecordingDeviceName);
            Assert.True(mic.IsDefault);
            devices.SetDefaultRecordingDevice("1");
            // An id with no device throws a MixerException carrying the mixer error code instead
            // of returning.
            Assert.Equal(MMErrors.MMSYSERR_BADDEVICEID, Assert.Throws<MixerException>(() => devices.SetDefaultRecordingDevice("7")).ErrorCode);

            // With no headset present the counts agree; a microphone that is not USB keeps 14 dB.
            Assert.Equal(new[] { "False 14" }, WithDevices("HD Audio|both|both\n").GetRecordingDevices().Select(m => m.IsBEHeadset + " " + m.Gain.MaxLevelDB));
            // When every microphone is a headset or USB, the others get 24 dB too.
            Assert.Equal(new[] { "False 24", "True 24" }, WithDevices("USB Cam|record||USB\\VID_2222\nUSB Headset|record|record|USB\\VID_0000&PID_0000\n")
                .GetRecordingDevices().Select(m => m.IsBEHeadset + " " + m.Gain.MaxLevelDB));
            // A headset that WMI does not list matches by name alone: the counts disagree, so its
            // status is unknown and every microphone gets 14 dB.
            Assert.Equal(new[] { " 14", " 14" }, WithDevices("USB Cam|record||USB\\VID_2222\nUSB Headset|record|record\n")
                .GetRecordingDevices().Select(m => m.IsBEHeadset + " " + m.Gain.MaxLevelDB));
        }

        [Fact]
        public void MicrophoneGainBoostAndMuteAreSetAndReadBack()
        {
            // HD Audio is the only microphone; Monitor at position 1 has no microphone line.
            IFunctionDevice devices = WithDevices("HD Audio|both|both\nMonitor|play|\n");
            IRecordingDeviceInfo mic = devices.GetRecordingDevices().Single();
            float gain = 0;
            int boost = -1;
            bool mute = false;

            // Gain in mixer units is kept as a whole number, so 1234.4 reads back as 1234.
            Assert.True(devices.SetRecordingDeviceGain(mic, 1234.4f, false));
            Assert.True(devices.GetRecordingDeviceGain(mic, ref gain, false));
            Assert.Equal(1234f, gain);
            Assert.True(devices.SetRecordingDeviceBoostLevel(mic, 1));
            // A boost set through one method is read through the Default variant and shows in a
            // new device list, so both pairs reach the same control for this microphone.
            Assert.True(devices.GetDefaultRecordingDeviceBoostLevel(mic, ref boost));
            Assert.Equal(1, boost);
            Assert.Equal(1, devices.GetRecordingDevices().Single().Boost.CurrentLevel);
            // A level of 2 on this boolean boost reads back as 0.
            Assert.True(devices.SetDefaultRecordingDeviceBoostLevel(mic, 2));
            Assert.True(devices.GetRecordingDeviceBoostLevel(mic, ref boost));
            Assert.Equal(0, boost);
            Assert.True(devices.SetMuteValue(mic, true));
            Assert.True(devices.GetMuteValue(mic, ref mute));
            Assert.True(mute);

            // Index 1 is Monitor, which has no microphone line, so gain, mute and boost report
            // false instead of throwing.
            RecordingDeviceInfo speakersOnly = new RecordingDeviceInfo { RecordingDeviceIndex = 1 };
            Assert.False(devices.SetRecordingDeviceGain(speakersOnly, 1, false));
            Assert.False(devices.GetMuteValue(speakersOnly, ref mute));
            Assert.False(devices.GetRecordingDeviceBoostLevel(speakersOnly, ref boost));
        }

        [Fact]
        public void PlaybackDevicesAreListedSelectedAndTheirVolumeSet()
        {
            IFunctionDevice devices = WithDevices("USB Headset|record|record\nHD Audio|both|both\nMonitor|play|\n");

            // The record-only headset at position 0 is left out; the ids stay file positions, 1
            // and 2.
            Assert.Equal(new[] { "1 HD Audio", "2 Monitor" }, devices.GetPlaybackDevices().Select(d => d.Id + " " + d.DeviceName));
            IPlaybackDeviceInfo speakers = devices.GetDefaultPlaybackDevice();
            // HD Audio is the default speakers and starts at 32767 within 0 to 65535, with 100
            // steps.
            Assert.Equal(new[] { 32767, 0, 65535, 100 }, new[] { speakers.VolumeLevel, speakers.MinLevel, speakers.MaxLevel, speakers.Increment });
            Assert.False(speakers.Mute);

            Assert.True(devices.SetDefaultPlaybackDeviceVolume(1000));
            Assert.Equal(1000, devices.GetDefaultPlaybackDevice().VolumeLevel);
            // With another device selected, the default speakers are still the ones read and set.
            devices.SetDefaultPlaybackDevice("2");
            Assert.Equal(1000, devices.GetDefaultPlaybackDevice().VolumeLevel);
            devices.SetDefaultPlaybackDevice("2");
            // 70000 lies above MaxLevel, so the call still succeeds and the volume is stored as
            // 65535.
            Assert.True(devices.SetDefaultPlaybackDeviceVolume(70000));
            Assert.Equal(65535, devices.GetDefaultPlaybackDevice().VolumeLevel);

            // A control built by hand and not known to the mixer throws MIXERR_INVALCONTROL when
            // its value is read.
            MixerControl unknown = new MixerControl(1, 0, 99, "", MIXERCONTROL_CONTROLTYPE.VOLUME, 0, 0, 0, 65535, 100, 2, Channel.Uniform);
            Assert.Equal(MMErrors.MIXERR_INVALCONTROL, Assert.Throws<MixerException>(() => unknown.ValueAsUnsigned).ErrorCode);
        }

        /// <summary>
        /// Queues one command, wakes the worker and waits up to ten seconds for the worker to set
        /// the command's EvMainEvent; the command is returned so its IsSuccess or BoostInfoData can
        /// be checked.
        /// </summary>
        private static DevCommand Send(WorkerFunk worker, DevCommand.CommandFunc name, string device, int level)
        {
            DevCommand command = new DevCommand { CommandName = name, DeviceName = device, Level = level };
            worker.Commands.Enqueue(command);
            worker.EventRecord.Set();
            Assert.True(command.EvMainEvent.WaitOne(10000), name + " was not done");
            return command;
        }

        [Fact]
        public void BoostWorkerRunsCommandsUntilSignalledWithNothingQueued()
        {
            // The worker finds devices by name; USB Headset only records and is no default.
            IFunctionDevice devices = WithDevices("HD Audio|both|both\nUSB Headset|record|\n");
            WorkerFunk worker = new WorkerFunk();
            Thread thread = new Thread(worker.ThreadProc);
            // Two commands signalled before the worker waits give one signal; both are done.
            DevCommand[] early = new[] { DevCommand.CommandFunc.SetAGC, DevCommand.CommandFunc.SetBoost }
                .Select(name => new DevCommand { CommandName = name, DeviceName = "USB Headset", Level = 1 }).ToArray();
            foreach (DevCommand command in early)
            {
                worker.Commands.Enqueue(command);
                worker.EventRecord.Set();
            }
            thread.Start();
            // Each early command gets its own EvMainEvent and succeeds, although only one wake-up
            // reached the worker.
            Assert.All(early, command => Assert.True(command.EvMainEvent.WaitOne(10000) && command.IsSuccess));
            // After SetBoost with level 1 the headset reports a boolean boost at level 1.
            IBoostInfo boost = Send(worker, DevCommand.CommandFunc.GetBoost, "USB Headset", 0).BoostInfoData;
            Assert.Equal(DS_BOOST_TYPE_EN.DS_BOOST_BOOLEAN, boost.BoostType);
            Assert.Equal(1, boost.CurrentLevel);
            // HD Audio was not touched, so its boost stays at 0.
            Assert.Equal(0, Send(worker, DevCommand.CommandFunc.GetBoost, "HD Audio", 0).BoostInfoData.CurrentLevel);
            // A name that no device has fails the Set commands and leaves GetBoost with no
            // BoostInfoData.
            Assert.False(Send(worker, DevCommand.CommandFunc.SetBoost, "Nothing", 1).IsSuccess);
            Assert.False(Send(worker, DevCommand.CommandFunc.SetAGC, "Nothing", 1).IsSuccess);
            Assert.Null(Send(worker, DevCommand.CommandFunc.GetBoost, "Nothing", 0).BoostInfoData);

            // A signal with nothing queued stops the worker, so the thread must end within ten
            // seconds.
            worker.EventRecord.Set();
            Assert.True(thread.Join(10000));

            // Position 1 is the USB Headset: the worker's SetBoost shows through the device
            // functions too.
            Assert.Equal(1, devices.GetRecordingDevices()[1].Boost.CurrentLevel);
            // A new Mixers object on recording device 1 reads the microphone line's AGC, which
            // SetAGC turned on.
            Mixers mixers = new Mixers();
            mixers.Recording.DeviceId = 1;
            Assert.True(mixers.Recording.Lines.GetMixerFirstLineByComponentType(MIXERLINE_COMPONENTTYPE.SRC_MICROPHONE).AGC);
        }

        /// <summary>
        /// Static and without state, so DoCallBack can run it in another application domain with no
        /// test object to carry over.
        /// </summary>
        private static void WriteToTheLog()
        {
            AudioManagerLogger.WriteLine("a line");
            AudioManagerLogger.CloseLog();
        }

        /// <summary>
        /// The logger looks for the Logs folder once, so each case runs in an application domain of
        /// its own.
        /// </summary>
        [Fact]
        public void LogIsWrittenOnlyWhenTheLogsFolderExists()
        {
            string logs = AudioManagerDirectories.GetLogsPath();
            // The path ends with a separator, so file names are appended to it directly.
            Assert.Equal(Path.Combine(Application.StartupPath, "Logs") + Path.DirectorySeparatorChar, logs);
            AppDomain domain = AppDomain.CreateDomain("without logs", null, AppDomain.CurrentDomain.SetupInformation);
            domain.DoCallBack(WriteToTheLog);
            AppDomain.Unload(domain);
            // A domain that finds no Logs folder writes nothing and does not create the folder.
            Assert.False(Directory.Exists(logs));

            // The folder exists before the second domain starts, so its logger finds it on the
            // first look.
            Directory.CreateDirectory(logs);
            try
            {
                domain = AppDomain.CreateDomain("with logs", null, AppDomain.CurrentDomain.SetupInformation);
                domain.DoCallBack(WriteToTheLog);
                AppDomain.Unload(domain);
                // The file holds one line: a date, a time with milliseconds, a tab and the text,
                // ended by one newline with an optional carriage return.
                Assert.Matches(new Regex(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d\.\d{3}\ta line\r?\n$"), File.ReadAllText(logs + "AudioManager.log"));
            }
            finally
            {
                // Deleted with its contents, so the next run starts again without a Logs folder.
                Directory.Delete(logs, true);
            }
            // The stack trace names the calling test method.
            Assert.Contains(nameof(LogIsWrittenOnlyWhenTheLogsFolderExists), AudioManagerLogger.GetStackTrace());
        }
    }
}
