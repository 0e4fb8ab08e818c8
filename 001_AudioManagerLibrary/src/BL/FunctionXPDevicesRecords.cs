/*
 * Lists recording and playback devices through the mixer API, reads and sets microphone gain,
 * boost and mute, and sets playback volume. Every per-device call first assigns a device id on the
 * shared Mixers object, which selects that device's lines, and then scans them for the microphone
 * source or speaker destination line. The selection persists, so calls on one instance affect each
 * other. A device is flagged as a supported headset only when WMI device-ID matches and mixer-name
 * matches give the same count. That flag and the presence of non-USB devices choose the dB gain
 * ceiling. Failures are logged and returned as null or false.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Windows.Forms;
using AudioManagerLibrary.AudioMixer;
using AudioManagerLibrary.Common;
using AudioManagerLibrary.WinApi;


namespace AudioManagerLibrary.BL
{
    public class FunctionXPDevicesRecords : IFunctionDevice
    {
        /// <summary>
        /// Shared mixer state. Each method below changes which recording or playback device it has
        /// selected.
        /// </summary>
        private Mixers mixers;
        /// <summary>
        /// When true, the first recording device in enumeration order is reported as default
        /// instead of the one with the mixer's default id.
        /// </summary>
        private bool isMac = false;
        /// <summary>
        /// Configured headsets. A name is matched as a substring of a mixer name, and a Hid as a
        /// prefix of a WMI device ID.
        /// </summary>
        private List<DevicesInfoDevice> lstBE;


        public FunctionXPDevicesRecords(bool isPlatformMac, List<DevicesInfoDevice> lstBEDevices)
        {
            lstBE = lstBEDevices;
            mixers = new Mixers();
            isMac = isPlatformMac;
        }


        #region helpers
        /// <summary>
        /// The raw levels come from the device's microphone source line. The dB range is fixed: 0
        /// to 24 when isMaxGainDB is true, otherwise 0 to 14. The dB increment and current value
        /// stay null.
        /// </summary>
        private GainInfo GetMicrophoneGainInfo(int devId, bool isMaxGainDB)
        {
            GainInfo resultInfo = new GainInfo();
            mixers.Recording.DeviceId = devId; // it will select also all lines in this device

            // The loop does not stop at a match, so if several lines are microphone sources the
            // last one supplies the values.
            foreach (MixerLine line in mixers.Recording.Lines)
            {
                if (line.ComponentType == MIXERLINE_COMPONENTTYPE.SRC_MICROPHONE)
                {
                    resultInfo.MinLevel = line.VolumeMin;
                    resultInfo.MaxLevel = line.VolumeMax;
                    resultInfo.Increment = line.Steps;
                    resultInfo.CurrentLevel = line.Volume;
                }
            }

            resultInfo.IncrementDB = null;
            resultInfo.MaxLevelDB = isMaxGainDB ? 24 : 14;
            resultInfo.MinLevelDB = 0;
            resultInfo.CurrentLevelDB = null;

            return resultInfo;
        }

        /// <summary>
        /// The boost of the device's microphone source line (see BoostLogic.GetBoostInfo).
        /// </summary>
        private BoostInfo GetMicrophoneBoostInfo(int devId)
        {
            // Returned unchanged as a default BoostInfo when the device has no microphone source
            // line.
            BoostInfo resultInfo = new BoostInfo();

            mixers.Recording.DeviceId = devId; // it will select also all lines in this device
            foreach (MixerLine line in mixers.Recording.Lines)
            {
                if (line.ComponentType == MIXERLINE_COMPONENTTYPE.SRC_MICROPHONE)
                {
                    resultInfo = BoostLogic.GetBoostInfo(line);
                }
            }

            return resultInfo;
        }

        /// <summary>
        /// Traced cases: IsBEHeadset null gives false (14 dB). True gives true (24 dB). False with
        /// no non-USB device gives true. False with a non-USB device gives false.
        /// </summary>
        private bool LogicIsGainMaxDB(RecordingDeviceInfo microphone, bool isExistNonUsbDevice)
        {
            if (!microphone.IsBEHeadset.HasValue)
            {
                return false;
            }
            else 
                if(microphone.IsBEHeadset.Value)
                    return true;

            if (!isExistNonUsbDevice)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Takes all counts once, in the constructor, so each instance reflects the devices present
        /// when it was built.
        /// </summary>
        private class DetectRecordingDevices
        {
            private Mixers _mixers;
            /// <summary>
            /// WMI sound devices whose ID starts with "USB" but matches no configured Hid.
            /// </summary>
            private int _countUsbNonBE;
            /// <summary>
            /// Counts every mixer recording device. IsExistNonUsbDevice subtracts the WMI counts
            /// from this number.
            /// </summary>
            private int _countAllMicrophones;
            /// <summary>
            /// WMI sound devices whose DeviceID starts with a configured Hid.
            /// </summary>
            private int _countMicrophoneWin32;
            /// <summary>
            /// Mixer recording devices whose name contains a configured headset name.
            /// </summary>
            private int _countMicrophoneMixer;
            private List<DevicesInfoDevice> _lstBE = null;

            public DetectRecordingDevices(Mixers mixers, List<DevicesInfoDevice> lstBE)
            {
                _mixers = mixers;
                _lstBE = lstBE;
                _countAllMicrophones = mixers.Recording.Devices.Count;


                // Each of these two calls sets only its own counts, so their order does not
                // matter.
                GetCountBEMicrophonesByWin32();
                GetCountBEMicrophonesByAudioMixer();
            }

            /// <summary>
            /// _countMicrophoneMixer is the number of mixer devices whose name contains a
            /// configured headset name.
            /// </summary>
            private void GetCountBEMicrophonesByAudioMixer()
            {
                _countMicrophoneMixer = 0;
                foreach (MixerDetail devInfo in _mixers.Recording.Devices)
                {
                    // Find stops at the first matching entry, so a device counts once even when
                    // several configured names occur in it.
                    if (_lstBE.Find(x => { return devInfo.MixerName.IndexOf(x.name) > -1; }) != null)
                    {
                        _countMicrophoneMixer++;
                    }
                }
            }

            private void GetCountBEMicrophonesByWin32()
            {
                _countMicrophoneWin32 = 0;
                _countUsbNonBE = 0;
                // Any WMI failure is swallowed. The counts keep whatever they had reached,
                // possibly zero, and detection continues with the mixer data.
                try
                {
                    // Win32_SoundDevice lists sound devices in general, not only recording ones.
                    using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT * FROM Win32_SoundDevice"))
                    using (ManagementObjectCollection soundDevices = searcher.Get())
                    {
                        foreach (ManagementObject queryObj in soundDevices)
                        {
                            string deviceID = queryObj.GetPropertyValue("DeviceID").ToString();

                            // A device that matches several Hids still counts once, and a matched
                            // USB device is not also counted as other USB.
                            if (_lstBE.Find(x => { return deviceID.StartsWith(x.Hid); }) != null)
                            {
                                _countMicrophoneWin32++;
                            }
                            // Other USB devices; a supported headset is counted once, above.
                            else if (deviceID.StartsWith("USB"))
                            {
                                _countUsbNonBE++;
                            }
                        }
                    }
                }
                catch (Exception)
                {
                }
            }

            /// <summary>
            /// Example: 2 microphones, 1 headset by Hid and 1 other USB device gives 2-1-1=0, so
            /// this returns false.
            /// </summary>
            public bool IsExistNonUsbDevice()
            {
                return _countAllMicrophones - _countMicrophoneWin32 - _countUsbNonBE != 0;
            }

            /// <summary>
            /// True when as many headsets match by mixer name as by device ID. Where WMI is missing
            /// no device ID matches, so this is true only when no mixer name matches either.
            /// </summary>
            public bool IsPossibleBE()
            {
                return _countMicrophoneMixer == _countMicrophoneWin32;
            }
        }
        #endregion


        #region functional

        /// <summary>
        /// One DetectRecordingDevices instance is built per call, so every device in the list is
        /// judged against the same counts. Any exception yields null rather than a partial list.
        /// </summary>
        public List<IRecordingDeviceInfo> GetRecordingDevices()
        {
            try
            {
                var devices = new List<IRecordingDeviceInfo>();

                DetectRecordingDevices detectRecordingDevices = new DetectRecordingDevices(mixers, lstBE);

                int index = 0;
                // Recording devices
                foreach (MixerDetail mixerDetail in mixers.Recording.Devices)
                {
                    // With three devices on Mac only index 0 is default. Otherwise the default is
                    // the device whose id equals DeviceIdDefault, and if no id matches, none is.
                    bool isDefault = isMac ? index == 0 : mixers.Recording.DeviceIdDefault == mixerDetail.DeviceId;
                    var microphone = ConvertMixerDetail2RecordingDeviceInfo(mixerDetail, isDefault,detectRecordingDevices);
                    devices.Add(microphone);
                    index++;
                }
                return devices;
            }
            catch (Exception ex)
            {
                AudioManagerLogger.WriteLine("Error GetRecordingDevices" + ex.StackTrace);
                return null;
            }
        }

        /// <summary>
        /// If the two headset counts differ, IsBEHeadset stays null, HId is left unset and the gain
        /// ceiling is 14 dB. The gain and boost reads leave this device selected on the shared
        /// mixer.
        /// </summary>
        private IRecordingDeviceInfo ConvertMixerDetail2RecordingDeviceInfo(MixerDetail mixerDetail, bool isDefault, DetectRecordingDevices detectRecordingDevices)
        {
            RecordingDeviceInfo microphone = new RecordingDeviceInfo();
            microphone.Device = null;
            microphone.RecordingDeviceIndex = mixerDetail.DeviceId;
            microphone.RecordingDeviceId = mixerDetail.DeviceId.ToString();
            microphone.RecordingDeviceName = mixerDetail.MixerName;
            microphone.FriendlyName = mixerDetail.MixerName;
            microphone.IsBEHeadset = null;

            if (detectRecordingDevices.IsPossibleBE())
            {
                // The first configured entry whose name occurs in the mixer name supplies the Hid.
                var be = lstBE.Find(x => { return mixerDetail.MixerName.IndexOf(x.name) > -1; });
                if (be != null)
                {
                    microphone.HId = be.Hid;
                    microphone.IsBEHeadset = true;
                }
                else
                {
                    microphone.IsBEHeadset = false;
                }
            }

            microphone.IsDefault = isDefault;
            bool isMaxGainDB = LogicIsGainMaxDB(microphone, detectRecordingDevices.IsExistNonUsbDevice());
            microphone.Gain = GetMicrophoneGainInfo(mixerDetail.DeviceId, isMaxGainDB);
            microphone.Boost = GetMicrophoneBoostInfo(mixerDetail.DeviceId);
            
            return microphone;
        }
    

        /// <summary>
        /// Only the name and id are filled, and the mixer selection is left unchanged.
        /// </summary>
        public List<IPlaybackDeviceInfo> GetPlaybackDevices()
        {
            var playbackDevices = new List<IPlaybackDeviceInfo>();

            foreach(var playbackDevice in this.mixers.Playback.Devices)
            {
                var info = new PlaybackDeviceInfo();
                info.DeviceName = playbackDevice.MixerName;
                info.Id = playbackDevice.DeviceId.ToString();
                playbackDevices.Add(info);
            }
            return playbackDevices;   
        }

        /// <summary>
        /// deviceId must be a decimal id such as the ones GetPlaybackDevices returns. int.Parse
        /// throws otherwise, and nothing here catches it.
        /// </summary>
        public void SetDefaultPlaybackDevice(string deviceId)
        {
            this.mixers.Playback.DeviceId = int.Parse(deviceId);
        }

        /// <summary>
        /// Same parsing rule as the playback setter. The recording selection changed here is also
        /// the one later gain, boost and mute calls reassign.
        /// </summary>
        public void SetDefaultRecordingDevice(string deviceId)
        {
            this.mixers.Recording.DeviceId = int.Parse(deviceId);
        }

        /// <summary>
        /// Selects the recording device with the recording default id, the one that
        /// GetRecordingDevices marks as the default.
        /// </summary>
        public IRecordingDeviceInfo GetDefaultRecordingDevice()
        {
            try
            {
                // Selecting the default id first makes DeviceDetail describe the default device
                // for the conversion below.
                this.mixers.Recording.DeviceId = this.mixers.Recording.DeviceIdDefault;
                DetectRecordingDevices detectRecordingDevices = new DetectRecordingDevices(mixers, lstBE);
                return ConvertMixerDetail2RecordingDeviceInfo(this.mixers.Recording.DeviceDetail, true, detectRecordingDevices);
            }
            catch (Exception ex)
            {
                AudioManagerLogger.WriteLine(string.Format("Error GetDefaultRecordingDevice {0}", ex.StackTrace));    
            }

            return null;
        }

        /// <summary>
        /// level receives the raw mixer volume of the microphone source line. Without such a line,
        /// level is unchanged and the result is false.
        /// </summary>
        public bool GetRecordingDeviceGain(IRecordingDeviceInfo mic, ref float level, bool isDB)
        {
            bool result = false;
            try
            {
                // mic must be a RecordingDeviceInfo. Any other implementation fails this cast,
                // which is logged, and false is returned.
                mixers.Recording.DeviceId = ((RecordingDeviceInfo)mic).RecordingDeviceIndex; // it will select also all lines in this device
                foreach (MixerLine line in mixers.Recording.Lines)
                {
                    if (line.ComponentType == MIXERLINE_COMPONENTTYPE.SRC_MICROPHONE)
                    {
                        level = line.Volume;
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                AudioManagerLogger.WriteLine("Error GetRecordingDeviceGain" + ex.StackTrace);
                result = false;
            }
            return result;
        }

        public bool SetRecordingDeviceGain(IRecordingDeviceInfo mic, float level, bool isDB)
        {
            bool result = false;
            try
            {
                mixers.Recording.DeviceId = ((RecordingDeviceInfo)mic).RecordingDeviceIndex; // it will select also all lines in this device
                foreach (MixerLine line in mixers.Recording.Lines)
                {
                    if (line.ComponentType == MIXERLINE_COMPONENTTYPE.SRC_MICROPHONE)
                    {
                        // Convert.ToInt32 rounds halves to even, so 10.5 becomes 10 and 11.5
                        // becomes 12.
                        line.Volume = Convert.ToInt32(level);
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                result = false;
                AudioManagerLogger.WriteLine("Error SetRecordingDeviceGain" + ex.StackTrace);
            }
            return result;
        }

        public bool SetRecordingDeviceBoostLevel(IRecordingDeviceInfo mic, int level)
        {
            bool result = false;
            try
            {
                mixers.Recording.DeviceId = ((RecordingDeviceInfo)mic).RecordingDeviceIndex; // it will select also all lines in this device
                foreach (MixerLine line in mixers.Recording.Lines)
                {
                    if (line.ComponentType == MIXERLINE_COMPONENTTYPE.SRC_MICROPHONE)
                    {
                        // Only level 1 turns boost on. 0, 2 or any other value turns it off.
                        line.Boost = (level == 1);
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                result = false;
                AudioManagerLogger.WriteLine("Error SetRecordingDeviceBoostLevel" + ex.StackTrace);
            }
            return result;
        }

        public bool GetRecordingDeviceBoostLevel(IRecordingDeviceInfo mic, ref int level)
        {
            bool result = false;
            try
            {
                mixers.Recording.DeviceId = ((RecordingDeviceInfo)mic).RecordingDeviceIndex; // it will select also all lines in this device
                foreach (MixerLine line in mixers.Recording.Lines)
                {
                    if (line.ComponentType == MIXERLINE_COMPONENTTYPE.SRC_MICROPHONE)
                    {
                        // Boost is reported as 1 when on and 0 when off, matching the setter's
                        // encoding.
                        level = (line.Boost ? 1 : 0);
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                result = false;
                AudioManagerLogger.WriteLine("Error GetRecordingDeviceBoostLevel" + ex.StackTrace);
            }
            return result;
        }

        public bool SetMuteValue(IRecordingDeviceInfo mic, bool muteValue)
        {
            bool result = false;
            try
            {
                mixers.Recording.DeviceId = ((RecordingDeviceInfo)mic).RecordingDeviceIndex; // it will select also all lines in this device
                foreach (MixerLine line in mixers.Recording.Lines)
                {
                    if (line.ComponentType == MIXERLINE_COMPONENTTYPE.SRC_MICROPHONE)
                    {
                        line.Mute = muteValue;
                        // Reads the value back, so the result is true only if the mixer kept the
                        // requested mute state.
                        return line.Mute  == muteValue;
                    }
                }
            }
            catch (Exception ex)
            {
                result = false;
                AudioManagerLogger.WriteLine("Error SetMuteValue" + ex.StackTrace);
            }
            return result;
        }

        public bool GetMuteValue(IRecordingDeviceInfo mic, ref bool muteValue)
        {
            bool result = false;
            try
            {
                mixers.Recording.DeviceId = ((RecordingDeviceInfo)mic).RecordingDeviceIndex; // it will select also all lines in this device
                foreach (MixerLine line in mixers.Recording.Lines)
                {
                    if (line.ComponentType == MIXERLINE_COMPONENTTYPE.SRC_MICROPHONE)
                    {
                        muteValue = line.Mute;
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                result = false;
                AudioManagerLogger.WriteLine("Error GetMuteValue" + ex.StackTrace);
            }
            return result;
        }

        /// <summary>
        /// Acts on the device passed in, exactly like the non-default getter, not on the mixer's
        /// default device.
        /// </summary>
        public bool GetDefaultRecordingDeviceBoostLevel(IRecordingDeviceInfo mic, ref int level)
        {
            return GetRecordingDeviceBoostLevel(mic, ref level);
        }

        /// <summary>
        /// Acts on the device passed in, like the non-default setter.
        /// </summary>
        public bool SetDefaultRecordingDeviceBoostLevel(IRecordingDeviceInfo mic, int level)
        {
            return SetRecordingDeviceBoostLevel(mic, level);
        }

        /// <summary>
        /// Returns the first speaker destination line on the default playback device, or null if
        /// none exists or the read fails.
        /// </summary>
        public IPlaybackDeviceInfo GetDefaultPlaybackDevice()
        {
            try
            {
                this.mixers.Playback.DeviceId = this.mixers.Playback.DeviceIdDefault;
                // Only the volume, mute and range fields are filled. DeviceName and Id stay unset.
                var playbackInfo =  new  PlaybackDeviceInfo();
                foreach (MixerLine line in this.mixers.Playback.Lines)
                {
                    if (line.ComponentType == MIXERLINE_COMPONENTTYPE.DST_SPEAKERS)
                    {
                        playbackInfo.VolumeLevel = line.Volume;
                        playbackInfo.Mute = line.Mute;
                        playbackInfo.MinLevel = line.VolumeMin;
                        playbackInfo.MaxLevel = line.VolumeMax;
                        playbackInfo.Increment = line.Steps;
                        return playbackInfo;
                    }
                }
            }
            catch (Exception ex)
            {
                AudioManagerLogger.WriteLine(string.Format("Error GetDefaultPlaybackDevice {0}", ex.StackTrace));    
            }
            return null;
        }

        public bool SetDefaultPlaybackDeviceVolume(float volume)
        {
            bool result = false;
            try
            {
                // Selecting the default playback device first makes the lines below belong to it.
                this.mixers.Playback.DeviceId = this.mixers.Playback.DeviceIdDefault;


                MixerLine line = this.mixers.Playback.Lines.GetMixerFirstLineByComponentType(MIXERLINE_COMPONENTTYPE.DST_SPEAKERS);
                line.Channel = Channel.Left;
                // Rounds the same way as the gain setter, for example 49.5 becomes 50.
                line.Volume = Convert.ToInt32(volume);
                result = true;
            }
            catch (Exception ex)
            {
                result = false;
                AudioManagerLogger.WriteLine("Error SetDefaultPlaybackDeviceVolume" + ex.StackTrace);
            }
            return result;

        }

        /// <summary>
        /// Must be the last call on the instance, because mixers is null afterwards and every later
        /// call fails on it.
        /// </summary>
        public void ResetObject()
        {
            if (mixers != null)
            {
                if (mixers.Recording!=null)
                    mixers.Recording.Dispose();
                if (mixers.Playback != null)
                mixers.Playback.Dispose();
            }
            mixers = null;
        }
        #endregion


    }//end of class FunctionXPDevicesRecords


}
