using AudioManagerLibrary.WinApi;

namespace AudioManagerLibrary.AudioMixer
{
    /// <summary>
    /// One line of a mixer device, with its controls. Volume, mute, boost and AGC go through a
    /// MixerControl made for the line's Channel, which opens the device for each access.
    /// </summary>
    public class MixerLine
    {
        private int mDeviceId;
        private MIXERLINE mLine;
        private MIXERCONTROL[] mControls;
        private Channel mChannel = Channel.Uniform;

        internal MixerLine(int deviceId, MIXERLINE line, MIXERCONTROL[] controls)
        {
            mDeviceId = deviceId;
            mLine = line;
            mControls = controls;
        }

        public MIXERLINE_COMPONENTTYPE ComponentType
        {
            get { return mLine.dwComponentType; }
        }

        public Channel Channel
        {
            get { return mChannel; }
            set { mChannel = value; }
        }

        public int VolumeMin
        {
            get { return (int)GetControl(MIXERCONTROL_CONTROLTYPE.VOLUME, "").Minimum; }
        }

        public int VolumeMax
        {
            get { return (int)GetControl(MIXERCONTROL_CONTROLTYPE.VOLUME, "").Maximum; }
        }

        public int Steps
        {
            get { return (int)GetControl(MIXERCONTROL_CONTROLTYPE.VOLUME, "").Steps; }
        }

        public int Volume
        {
            get { return GetControl(MIXERCONTROL_CONTROLTYPE.VOLUME, "").Volume; }
            set { GetControl(MIXERCONTROL_CONTROLTYPE.VOLUME, "").Volume = value; }
        }

        public bool Mute
        {
            get { return GetControl(MIXERCONTROL_CONTROLTYPE.MUTE, "").Mute; }
            set { GetControl(MIXERCONTROL_CONTROLTYPE.MUTE, "").Mute = value; }
        }

        /// <summary>
        /// Boost is the on/off control whose name holds "Boost", such as "Microphone Boost".
        /// </summary>
        public bool ContainsBoost
        {
            get { return GetControl(MIXERCONTROL_CONTROLTYPE.ONOFF, "Boost") != null; }
        }

        public bool Boost
        {
            get { return GetControl(MIXERCONTROL_CONTROLTYPE.ONOFF, "Boost").Boost; }
            set { GetControl(MIXERCONTROL_CONTROLTYPE.ONOFF, "Boost").Boost = value; }
        }

        /// <summary>
        /// AGC is the on/off control whose name holds "AGC".
        /// </summary>
        public bool ContainsAGC
        {
            get { return GetControl(MIXERCONTROL_CONTROLTYPE.ONOFF, "AGC") != null; }
        }

        public bool AGC
        {
            get { return GetControl(MIXERCONTROL_CONTROLTYPE.ONOFF, "AGC").ValueAsBoolean; }
            set { GetControl(MIXERCONTROL_CONTROLTYPE.ONOFF, "AGC").ValueAsBoolean = value; }
        }

        /// <summary>
        /// Returns null when the line has no control of that type whose name holds namePart.
        /// </summary>
        private MixerControl GetControl(MIXERCONTROL_CONTROLTYPE type, string namePart)
        {
            foreach (MIXERCONTROL control in mControls)
            {
                if (control.dwControlType == type && control.szName.IndexOf(namePart) > -1)
                {
                    return new MixerControl(mDeviceId, mLine.dwLineID, control.dwControlID, control.szName, control.dwControlType,
                                            control.fdwControl, control.cMultipleItems, control.dwMinimum, control.dwMaximum,
                                            control.cSteps, mLine.cChannels, mChannel);
                }
            }
            return null;
        }
    }
}
