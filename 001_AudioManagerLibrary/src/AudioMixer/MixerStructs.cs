using System;
using System.Runtime.InteropServices;
using AudioManagerLibrary.WinApi;

namespace AudioManagerLibrary.AudioMixer
{
    // The mixer structures of mmsystem.h, which is byte-packed. IntPtr fields take the size of a
    // pointer; MIXERCONTROLDETAILS has a layout for 4-byte and one for 8-byte pointers.

    [StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Ansi)]
    public struct MIXERCAPS
    {
        public ushort wMid;
        public ushort wPid;
        public uint vDriverVersion;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szPname;
        public uint fdwSupport;
        public uint cDestinations;
    }

    /// <summary>
    /// The fields from dwType on are those of the nested Target structure.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Ansi)]
    public struct MIXERLINE
    {
        public uint cbStruct;
        public uint dwDestination;
        public uint dwSource;
        public uint dwLineID;
        public uint fdwLine;
        public IntPtr dwUser;
        public MIXERLINE_COMPONENTTYPE dwComponentType;
        public uint cChannels;
        public uint cConnections;
        public uint cControls;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string szShortName;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szName;
        public uint dwType;
        public uint dwDeviceID;
        public ushort wMid;
        public ushort wPid;
        public uint vDriverVersion;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szPname;
    }

    /// <summary>
    /// dwControlID stands for the union of dwControlID and dwControlType.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct MIXERLINECONTROLS
    {
        public uint cbStruct;
        public uint dwLineID;
        public uint dwControlID;
        public uint cControls;
        public uint cbmxctrl;
        public IntPtr pamxctrl;
    }

    /// <summary>
    /// dwMinimum and dwMaximum begin the Bounds union and cSteps the Metrics union; the reserved
    /// arrays fill the rest of each.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Ansi)]
    public struct MIXERCONTROL
    {
        public uint cbStruct;
        public uint dwControlID;
        public MIXERCONTROL_CONTROLTYPE dwControlType;
        public MIXERCONTROL_CONTROLFLAG fdwControl;
        public uint cMultipleItems;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string szShortName;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szName;
        public uint dwMinimum;
        public uint dwMaximum;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public uint[] dwBoundsReserved;
        public uint cSteps;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public uint[] dwMetricsReserved;
    }

    /// <summary>
    /// The layout for 4-byte pointers; hwndOwner and cMultipleItems share their place.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct MIXERCONTROLDETAILS
    {
        [FieldOffset(0)] public uint cbStruct;
        [FieldOffset(4)] public uint dwControlID;
        [FieldOffset(8)] public uint cChannels;
        [FieldOffset(12)] public IntPtr hwndOwner;
        [FieldOffset(12)] public uint cMultipleItems;
        [FieldOffset(16)] public uint cbDetails;
        [FieldOffset(20)] public IntPtr paDetails;
    }

    /// <summary>
    /// The layout for 8-byte pointers.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct MIXERCONTROLDETAILS64
    {
        [FieldOffset(0)] public uint cbStruct;
        [FieldOffset(4)] public uint dwControlID;
        [FieldOffset(8)] public uint cChannels;
        [FieldOffset(12)] public IntPtr hwndOwner;
        [FieldOffset(12)] public uint cMultipleItems;
        [FieldOffset(20)] public uint cbDetails;
        [FieldOffset(24)] public IntPtr paDetails;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct MIXERCONTROLDETAILS_SIGNED
    {
        public int value;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct MIXERCONTROLDETAILS_UNSIGNED
    {
        public uint dwValue;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct MIXERCONTROLDETAILS_BOOLEAN
    {
        public int fValue;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Ansi)]
    public struct MIXERCONTROLDETAILS_LISTTEXT
    {
        public uint dwParam1;
        public uint dwParam2;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szName;
    }
}
