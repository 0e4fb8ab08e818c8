/*
 * Selects one winmm mixer device and reads its destination lines of the component type given at
 * construction, each followed by its source lines and their controls. Every query goes through a
 * helper that turns a non-zero MMRESULT into a MixerException, so a failed call throws instead of
 * returning partial data. Devices, DeviceIdDefault and DeviceDetail query the driver on every
 * read, while Lines only returns what the last DeviceId assignment read.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using AudioManagerLibrary.WinApi;

namespace AudioManagerLibrary.AudioMixer
{
    /// <summary>
    /// The mixer devices that have one kind of destination line: wave-in for recording, speakers
    /// for playback. One device is selected at a time, the default one to begin with; Lines holds
    /// its destination lines of that kind and their source lines.
    /// </summary>
    public class Mixer : IDisposable
    {
        // The wave mapper stands for the preferred device in mixerGetID.
        private static readonly IntPtr WAVE_MAPPER = new IntPtr(-1);

        /// <summary>
        /// ReadLines keeps only destination lines of this component type, along with their sources.
        /// </summary>
        private MIXERLINE_COMPONENTTYPE mDestination;
        /// <summary>
        /// The flag passed to mixerGetID to choose the preferred wave-in or wave-out device.
        /// </summary>
        private MIXER_OBJECTFLAG mWaveDevice;
        /// <summary>
        /// Stays -1, with Lines empty, when no device has a matching destination.
        /// </summary>
        private int mDeviceId = -1;
        private MixerLines mLines = new MixerLines();

        internal Mixer(MIXERLINE_COMPONENTTYPE destination, MIXER_OBJECTFLAG waveDevice)
        {
            mDestination = destination;
            mWaveDevice = waveDevice;
            // Devices reads the lines of every mixer device, so the default is selected only when
            // at least one device has a destination of this kind.
            if (Devices.Count > 0)
            {
                DeviceId = DeviceIdDefault;
            }
        }

        /// <summary>
        /// Selecting a device reads its lines; an id that is not a mixer device throws a
        /// MixerException.
        /// </summary>
        public int DeviceId
        {
            get { return mDeviceId; }
            set
            {
                // Lines are read before the id is stored, so when ReadLines throws, both fields
                // keep the previous device.
                mLines = ReadLines(value);
                mDeviceId = value;
            }
        }

        /// <summary>
        /// The mixer device of the preferred wave-in or wave-out device.
        /// </summary>
        public int DeviceIdDefault
        {
            get
            {
                int deviceId;
                Check(MixerNative.mixerGetID(WAVE_MAPPER, out deviceId, mWaveDevice), FuncName.fnMixerGetID);
                return deviceId;
            }
        }

        public List<MixerDetail> Devices
        {
            get
            {
                List<MixerDetail> devices = new List<MixerDetail>();
                // Each read walks every device id and reads all of its lines and controls; one
                // device that fails to read throws out of the whole list.
                int count = (int)MixerNative.mixerGetNumDevs();
                for (int deviceId = 0; deviceId < count; deviceId++)
                {
                    if (ReadLines(deviceId).Count > 0)
                    {
                        devices.Add(new MixerDetail(deviceId, GetCaps(deviceId).szPname));
                    }
                }
                return devices;
            }
        }

        public MixerDetail DeviceDetail
        {
            get { return new MixerDetail(mDeviceId, GetCaps(mDeviceId).szPname); }
        }

        public MixerLines Lines
        {
            get { return mLines; }
        }

        /// <summary>
        /// No mixer handle stays open, so this only lets go of the lines.
        /// </summary>
        public void Dispose()
        {
            mLines = new MixerLines();
        }

        private static void Check(int error, FuncName funcName)
        {
            if (error != (int)MMErrors.MMSYSERR_NOERROR)
            {
                // The code is cast to MMErrors even when it has no named member, and then its
                // number appears in the message, e.g. "fnMixerGetLineInfo failed with 1026".
                throw new MixerException((MMErrors)error, Mixers.GetErrorDescription(funcName, (MMErrors)error));
            }
        }

        private static MIXERCAPS GetCaps(int deviceId)
        {
            MIXERCAPS caps = new MIXERCAPS();
            // The device id is passed where a handle would go; the size comes from the byte-packed
            // MIXERCAPS.
            Check(MixerNative.mixerGetDevCaps(new IntPtr(deviceId), ref caps, Marshal.SizeOf(typeof(MIXERCAPS))), FuncName.fnMixerGetDevCaps);
            return caps;
        }

        private MixerLines ReadLines(int deviceId)
        {
            MixerLines lines = new MixerLines();
            uint destinations = GetCaps(deviceId).cDestinations;
            for (uint destination = 0; destination < destinations; destination++)
            {
                // Every destination is read to learn its type, including those that are then
                // skipped.
                MIXERLINE line = GetLine(deviceId, destination, 0, MIXER_GETLINEINFOFLAG.DESTINATION);
                if (line.dwComponentType == mDestination)
                {
                    // Example: a recording mixer with destination 0 for speakers and destination 1
                    // for wave-in with 3 connections gives four lines: the wave-in line, then
                    // sources 0, 1 and 2 in order.
                    lines.Add(NewLine(deviceId, line));
                    for (uint source = 0; source < line.cConnections; source++)
                    {
                        lines.Add(NewLine(deviceId, GetLine(deviceId, destination, source, MIXER_GETLINEINFOFLAG.SOURCE)));
                    }
                }
            }
            return lines;
        }

        private static MIXERLINE GetLine(int deviceId, uint destination, uint source, MIXER_GETLINEINFOFLAG flag)
        {
            MIXERLINE line = new MIXERLINE();
            // cbStruct must be set before the call so the API knows the structure size; with the
            // DESTINATION flag only dwDestination selects the line, and SOURCE also uses dwSource.
            line.cbStruct = (uint)Marshal.SizeOf(typeof(MIXERLINE));
            line.dwDestination = destination;
            line.dwSource = source;
            Check(MixerNative.mixerGetLineInfo(new IntPtr(deviceId), ref line, flag), FuncName.fnMixerGetLineInfo);
            return line;
        }

        private static MixerLine NewLine(int deviceId, MIXERLINE line)
        {
            MIXERCONTROL[] controls = new MIXERCONTROL[line.cControls];
            // A line without controls gets an empty array and no API call.
            if (line.cControls > 0)
            {
                int size = Marshal.SizeOf(typeof(MIXERCONTROL));
                // One unmanaged block holds all the controls; with byte packing a MIXERCONTROL is
                // 148 bytes, so 3 controls take 444 bytes and are copied out from offsets 0, 148
                // and 296.
                IntPtr buffer = Marshal.AllocHGlobal(size * controls.Length);
                try
                {
                    MIXERLINECONTROLS mlc = new MIXERLINECONTROLS();
                    mlc.cbStruct = (uint)Marshal.SizeOf(typeof(MIXERLINECONTROLS));
                    mlc.dwLineID = line.dwLineID;
                    mlc.cControls = line.cControls;
                    // cbmxctrl tells the API each element's size, which must match the stride used
                    // to copy the controls out.
                    mlc.cbmxctrl = (uint)size;
                    mlc.pamxctrl = buffer;
                    Check(MixerNative.mixerGetLineControls(new IntPtr(deviceId), ref mlc, MIXER_GETLINECONTROLSFLAG.ALL), FuncName.fnMixerGetLineControls);
                    for (int i = 0; i < controls.Length; i++)
                    {
                        controls[i] = (MIXERCONTROL)Marshal.PtrToStructure(buffer + size * i, typeof(MIXERCONTROL));
                    }
                }
                finally
                {
                    // Freed in finally, so the block is released even when mixerGetLineControls
                    // fails and Check throws.
                    Marshal.FreeHGlobal(buffer);
                }
            }
            return new MixerLine(deviceId, line, controls);
        }
    }
}
