/*
 * Declares the winmm.dll mixer functions that count, identify, open and query mixer devices and
 * read and write control values. Functions whose structures carry strings bind to ANSI entry
 * points to match the CharSet.Ansi structures; the rest bind by name. All but mixerGetNumDevs
 * return an int MMRESULT, which callers compare against MMErrors.
 */
using System;
using System.Runtime.InteropServices;

namespace AudioManagerLibrary.AudioMixer
{
    /// <summary>
    /// The mixer functions of winmm.dll. Each returns an MMRESULT (see MMErrors). The ANSI entry
    /// points are named, so the strings in the structures are one byte a character.
    /// </summary>
    internal static class MixerNative
    {
        private const string WINMM = "winmm.dll";

        /// <summary>
        /// Returns a count, not an error code; valid ids run from 0 to this count minus one.
        /// </summary>
        [DllImport(WINMM)]
        public static extern uint mixerGetNumDevs();

        /// <summary>
        /// uMxId carries a device id here rather than an open handle.
        /// </summary>
        [DllImport(WINMM, EntryPoint = "mixerGetDevCapsA")]
        public static extern int mixerGetDevCaps(IntPtr uMxId, ref MIXERCAPS pmxcaps, int cbmxcaps);

        /// <summary>
        /// Given the wave mapper and WAVEIN or WAVEOUT, puMxId receives the mixer id of the
        /// preferred device.
        /// </summary>
        [DllImport(WINMM)]
        public static extern int mixerGetID(IntPtr hmxobj, out int puMxId, MIXER_OBJECTFLAG fdwId);

        /// <summary>
        /// phmx receives a handle that is released with mixerClose.
        /// </summary>
        [DllImport(WINMM)]
        public static extern int mixerOpen(out IntPtr phmx, int uMxId, IntPtr dwCallback, IntPtr dwInstance, uint fdwOpen);

        [DllImport(WINMM)]
        public static extern int mixerClose(IntPtr hmx);

        [DllImport(WINMM, EntryPoint = "mixerGetLineInfoA")]
        public static extern int mixerGetLineInfo(IntPtr hmxobj, ref MIXERLINE pmxl, MIXER_GETLINEINFOFLAG fdwInfo);

        [DllImport(WINMM, EntryPoint = "mixerGetLineControlsA")]
        public static extern int mixerGetLineControls(IntPtr hmxobj, ref MIXERLINECONTROLS pmxlc, MIXER_GETLINECONTROLSFLAG fdwControls);

        /// <summary>
        /// These six overloads differ only in the structure layout, for 4-byte or 8-byte pointers,
        /// and in the managed type of the flag; all bind to the same ANSI entry point.
        /// </summary>
        [DllImport(WINMM, EntryPoint = "mixerGetControlDetailsA")]
        public static extern int mixerGetControlDetails(IntPtr hmxobj, ref MIXERCONTROLDETAILS pmxcd, MIXER_GETCONTROLDETAILSFLAG fdwDetails);

        [DllImport(WINMM, EntryPoint = "mixerGetControlDetailsA")]
        public static extern int mixerGetControlDetails(IntPtr hmxobj, ref MIXERCONTROLDETAILS pmxcd, MIXER_SETCONTROLDETAILSFLAG fdwDetails);

        [DllImport(WINMM, EntryPoint = "mixerGetControlDetailsA")]
        public static extern int mixerGetControlDetails(IntPtr hmxobj, ref MIXERCONTROLDETAILS pmxcd, uint fdwDetails);

        [DllImport(WINMM, EntryPoint = "mixerGetControlDetailsA")]
        public static extern int mixerGetControlDetails(IntPtr hmxobj, ref MIXERCONTROLDETAILS64 pmxcd, MIXER_GETCONTROLDETAILSFLAG fdwDetails);

        [DllImport(WINMM, EntryPoint = "mixerGetControlDetailsA")]
        public static extern int mixerGetControlDetails(IntPtr hmxobj, ref MIXERCONTROLDETAILS64 pmxcd, MIXER_SETCONTROLDETAILSFLAG fdwDetails);

        [DllImport(WINMM, EntryPoint = "mixerGetControlDetailsA")]
        public static extern int mixerGetControlDetails(IntPtr hmxobj, ref MIXERCONTROLDETAILS64 pmxcd, uint fdwDetails);

        /// <summary>
        /// Exported without an A or W suffix; there is one overload for each details layout.
        /// </summary>
        [DllImport(WINMM)]
        public static extern int mixerSetControlDetails(IntPtr hmxobj, ref MIXERCONTROLDETAILS pmxcd, MIXER_SETCONTROLDETAILSFLAG fdwDetails);

        [DllImport(WINMM)]
        public static extern int mixerSetControlDetails(IntPtr hmxobj, ref MIXERCONTROLDETAILS64 pmxcd, MIXER_SETCONTROLDETAILSFLAG fdwDetails);
    }
}
