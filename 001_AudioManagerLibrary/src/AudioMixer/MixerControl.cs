/*
 * Reads and writes the live setting of one Windows mixer control through the mixer functions
 * wrapped by MixerNative. Each instance is built once with the control's fixed description, such
 * as its ids, flags, range and channel count, plus a Channel that picks which channel the value
 * accessors target. Every value accessor opens the mixer device, fills an unmanaged buffer with
 * mixerGetControlDetails, and then either decodes that buffer or edits it and sends it back with
 * mixerSetControlDetails. A finally block then frees the buffer and closes the handle. Nothing is
 * cached between calls, and Volume, Mute and Boost forward to the typed accessors.
 */
using System;
using System.Runtime.InteropServices;

namespace AudioManagerLibrary.AudioMixer
{
    /// <summary>
    /// Holds the control's description as plain fields plus a channel selector. Only the live value
    /// comes from the device, and it is fetched again on each access, so two instances for the same
    /// control read the same device state.
    /// </summary>
    public class MixerControl
    {
        /// <summary>
        /// Passed as the device identifier to every mixerOpen call in this class.
        /// </summary>
        private int mDeviceId;
        /// <summary>
        /// Only stored and exposed through LineId; no accessor here passes it to a native call.
        /// </summary>
        private uint mLineId;
        private string mName;
        /// <summary>
        /// Identifies the control in every details request. The signed, unsigned and boolean
        /// accessors read it through Id, while MuxValue and Selected use this field directly.
        /// </summary>
        private uint mControlId;

        private MIXERCONTROL_CONTROLTYPE mControlType;
        /// <summary>
        /// Its UNIFORM bit decides whether the signed and unsigned accessors exchange one value or
        /// mChannels values.
        /// </summary>
        private MIXERCONTROL_CONTROLFLAG mControlFlag;

        /// <summary>
        /// Item count for list-style controls. MuxValue and Selected size both of their buffers
        /// from it and walk that many items.
        /// </summary>
        private uint mMultipleItems;
        /// <summary>
        /// The range values are only stored and exposed. No setter in this class checks or clamps a
        /// written value against them.
        /// </summary>
        private uint mMinimum;
        private uint mMaximum;
        private uint mSteps;
        /// <summary>
        /// Channel count reported for the control. It sets the element count for signed and
        /// unsigned values unless the UNIFORM flag reduces it to one.
        /// </summary>
        private uint mChannels;

        /// <summary>
        /// Selects what the value accessors target. Channel.Uniform means every exchanged element;
        /// any other member is treated as a 1-based channel number, so its integer value minus one
        /// is the buffer index.
        /// </summary>
        private Channel mChannel;

        /// <summary>
        /// Shared by all accessors rather than held in a local. Each accessor resets it to
        /// IntPtr.Zero, opens the mixer into it and closes it in finally, and nothing resets it
        /// after the close.
        /// </summary>
        private IntPtr mHMixer;

        /// <summary>
        /// Only copies the arguments into fields. Nothing is validated and no native call is made,
        /// so a wrong id or channel only shows up when a value accessor runs; mHMixer starts as
        /// IntPtr.Zero.
        /// </summary>
        public MixerControl(int deviceId, uint lineId, uint controlId, string name, MIXERCONTROL_CONTROLTYPE controlType,
                            MIXERCONTROL_CONTROLFLAG controlFlag, uint multipleItems, uint minimum, uint maximum, uint steps,
                            uint channels, Channel channel)
        {
            mDeviceId = deviceId;
            mLineId = lineId;
            mControlId = controlId;
            mName = name;

            mControlType = controlType;
            mControlFlag = controlFlag;

            mMultipleItems = multipleItems;
            mMinimum = minimum;
            mMaximum = maximum;
            mSteps = steps;
            mChannels = channels;

            mChannel = channel;
        }

        public int DeviceId
        {
            get { return mDeviceId; }
        }

        public uint LineId
        {
            get { return mLineId; }
        }

        public string Name
        {
            get { return mName; }
        }
       
        /// <summary>
        /// Returns the same value as mControlId.
        /// </summary>
        public uint Id
        {
            get { return mControlId; }
        }

        public MIXERCONTROL_CONTROLTYPE Type
        {
            get { return mControlType; }
        }

        public MIXERCONTROL_CONTROLFLAG ControlFlag
        {
            get { return mControlFlag; }
        }

        public uint MultipleItems
        {
            get { return mMultipleItems; }
        }

        public uint Minimum
        {
            get { return mMinimum; }
        }

        public uint Maximum
        {
            get { return mMaximum; }
        }

        public uint Steps
        {
            get { return mSteps; }
        }

        /// <summary>
        /// Exposes the shared handle field. Any value stored here is replaced, because every
        /// accessor overwrites mHMixer with IntPtr.Zero before opening its own handle.
        /// </summary>
        internal IntPtr HMixer
        {
            get { return mHMixer; }
            set { mHMixer = value; }
        }

        #region Signed

        /// <summary>
        /// Reads or writes the control as signed integers, on the channel chosen by mChannel.
        /// </summary>
        public int ValueAsSigned
        {
            get
            {
                MMErrors error = MMErrors.MMSYSERR_NOERROR;

                IntPtr mcdsPtr = IntPtr.Zero;
                // The field is cleared first so that if the allocation below throws before
                // mixerOpen runs, finally sees zero and does not close a handle left from an
                // earlier call.
                mHMixer = IntPtr.Zero;

                try
                {
                    uint cChannels = mChannels;

                    //If MIXERCONTROL_CONTROLF_UNIFORM then you should set c Channels to 1
                    //Source: http://msdn.microsoft.com/library/default.asp?url=/library/en-us/multimed/htm/_win32_mixer_controls.asp

                    if ((mControlFlag & MIXERCONTROL_CONTROLFLAG.UNIFORM) != 0)
                    {
                        cChannels = 1;
                    }

                    // Allocates one element per exchanged channel: a non-uniform stereo control
                    // with mChannels = 2 gets two elements, and a uniform one gets a single
                    // element. The buffer exists before the mixer is opened, so a failed open
                    // relies on finally to free it.
                    mcdsPtr = Marshal.AllocHGlobal((int)(cChannels * Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_SIGNED))));

                    // The handle is opened for this single read and closed in finally. The last
                    // argument is a fixed flag value passed through unchanged.
                    error = (MMErrors)MixerNative.mixerOpen(out mHMixer, mDeviceId, IntPtr.Zero, IntPtr.Zero, 65536u);

                    // A failure code becomes a MixerException that carries the code and a
                    // description from Mixers.GetErrorDescription for the function that failed.
                    if (error != MMErrors.MMSYSERR_NOERROR)
                    {
                        throw new MixerException(error, Mixers.GetErrorDescription(FuncName.fnMixerOpen, error));
                    }

                    // Chooses the request struct by pointer size: MIXERCONTROLDETAILS in a
                    // 4-byte-pointer process and MIXERCONTROLDETAILS64 otherwise. Both branches
                    // fill the same fields, and cbStruct is always the size of the struct actually
                    // passed.
                    if (IntPtr.Size == 4)
                    {
                        MIXERCONTROLDETAILS mcd = new MIXERCONTROLDETAILS();
                        mcd.cbStruct = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS));
                        mcd.dwControlID = Id;
                        mcd.cChannels = cChannels;
                        mcd.hwndOwner = IntPtr.Zero;
                        // cbDetails is the size of one element. The call exchanges cChannels
                        // elements of this size at paDetails, which is exactly the size of the
                        // buffer allocated above.
                        mcd.cbDetails = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_SIGNED));
                        mcd.paDetails = mcdsPtr;

                        error = (MMErrors)MixerNative.mixerGetControlDetails(mHMixer, ref mcd, MIXER_SETCONTROLDETAILSFLAG.VALUE);
                    }
                    else
                    {
                        // Builds the same request as the 32-bit branch, but on
                        // MIXERCONTROLDETAILS64 because this process uses 8-byte pointers.
                        MIXERCONTROLDETAILS64 mcd = new MIXERCONTROLDETAILS64();
                        mcd.cbStruct = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS64));
                        mcd.dwControlID = Id;
                        mcd.cChannels = cChannels;
                        mcd.hwndOwner = IntPtr.Zero;
                        mcd.cbDetails = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_SIGNED));
                        mcd.paDetails = mcdsPtr;

                        error = (MMErrors)MixerNative.mixerGetControlDetails(mHMixer, ref mcd, MIXER_SETCONTROLDETAILSFLAG.VALUE);
                    }

                    // A single check covers the read from either branch. On error, finally still
                    // frees the buffer and closes the handle.
                    if (error != MMErrors.MMSYSERR_NOERROR)
                    {
                        throw new MixerException(error, Mixers.GetErrorDescription(FuncName.fnMixerGetControlDetails, error));
                    }

                    MIXERCONTROLDETAILS_SIGNED mcds;
                    // Uniform reads the first element. That is the only element for a UNIFORM
                    // control and the first channel's value otherwise.
                    if (mChannel == Channel.Uniform)
                    {
                        mcds = (MIXERCONTROLDETAILS_SIGNED)Marshal.PtrToStructure(mcdsPtr, typeof(MIXERCONTROLDETAILS_SIGNED));
                    }
                    else
                    {
                        // A channel beyond the exchanged count returns -1 without reading the
                        // buffer. Examples are channel 3 on a two-channel control, or channel 2 on
                        // a UNIFORM control where cChannels is 1. A stored value of -1 reaches
                        // callers the same way.
                        if ((uint)mChannel > cChannels) return -1; 

                        // Offsets by whole elements: channel 2 reads at mcdsPtr plus one element
                        // size, which is the second value the driver wrote.
                        mcds = (MIXERCONTROLDETAILS_SIGNED)Marshal.PtrToStructure(mcdsPtr + (Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_SIGNED)) * ((int)mChannel - 1)), typeof(MIXERCONTROLDETAILS_SIGNED));
                    }

                    // PtrToStructure has already copied the element into a managed struct, so
                    // returning it before finally frees the buffer is fine.
                    return mcds.value;
                }
                finally
                {
                    if (mcdsPtr != IntPtr.Zero)
                    {
                        Marshal.FreeHGlobal(mcdsPtr);
                    }

                    if (mHMixer != IntPtr.Zero)
                    {
                        MixerNative.mixerClose(mHMixer);
                    }
                }
            }

            // Writes by reading the current values into the buffer, overwriting only the targeted
            // slots and sending the whole buffer back. Channels not selected by mChannel keep
            // their current level.
            set
            {
                MMErrors error = MMErrors.MMSYSERR_NOERROR;

                IntPtr mcdsPtr = IntPtr.Zero;
                mHMixer = IntPtr.Zero;

                try
                {
                    // Uses the same channel count rule as the getter, so the setter writes exactly
                    // as many elements as the getter reads.
                    uint cChannels = mChannels;

                    //If MIXERCONTROL_CONTROLF_UNIFORM then you should set c Channels to 1
                    //Source: http://msdn.microsoft.com/library/default.asp?url=/library/en-us/multimed/htm/_win32_mixer_controls.asp

                    if ((mControlFlag & MIXERCONTROL_CONTROLFLAG.UNIFORM) != 0)
                    {
                        cChannels = 1;
                    }

                    mcdsPtr = Marshal.AllocHGlobal((int)(cChannels * Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_SIGNED))));

                    // Opened after the allocation, as in the getter. Both are released in finally
                    // on every path.
                    error = (MMErrors)MixerNative.mixerOpen(out mHMixer, mDeviceId, IntPtr.Zero, IntPtr.Zero, 65536u);
                    if (error != MMErrors.MMSYSERR_NOERROR)
                    {
                        throw new MixerException(error, Mixers.GetErrorDescription(FuncName.fnMixerOpen, error));
                    }

                    // The read-modify-write sequence repeats for each layout. In each branch the
                    // same mcd is reused for the set call, so cChannels, cbDetails and paDetails
                    // match what was read.
                    if (IntPtr.Size == 4)
                    {
                        MIXERCONTROLDETAILS mcd = new MIXERCONTROLDETAILS();
                        mcd.cbStruct = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS));
                        mcd.dwControlID = Id;
                        mcd.cChannels = cChannels;
                        mcd.hwndOwner = IntPtr.Zero;
                        mcd.cbDetails = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_SIGNED));
                        mcd.paDetails = mcdsPtr;

                        // This read must succeed before anything changes. If it fails, the throw
                        // means nothing is written to the device.
                        error = (MMErrors)MixerNative.mixerGetControlDetails(mHMixer, ref mcd, MIXER_SETCONTROLDETAILSFLAG.VALUE);
                        if (error != MMErrors.MMSYSERR_NOERROR)
                        {
                            throw new MixerException(error, Mixers.GetErrorDescription(FuncName.fnMixerGetControlDetails, error));
                        }

                        MIXERCONTROLDETAILS_SIGNED mcds = (MIXERCONTROLDETAILS_SIGNED)Marshal.PtrToStructure(mcdsPtr, typeof(MIXERCONTROLDETAILS_SIGNED));

                        // Visits each exchanged element. Uniform writes every one, while a
                        // numbered channel writes only index channel - 1. For example, mChannel =
                        // 2 on a stereo control writes index 1 and leaves index 0 as read. If the
                        // number exceeds cChannels, no slot matches and the unchanged values go
                        // back.
                        for (int i = 0; i < (int)cChannels; i++)
                        {
                            if ((mChannel == Channel.Uniform) || ((int)mChannel - 1 == i))
                            {
                                // Steps by sizeof(int), 4 bytes per element, so the buffer is
                                // treated as a packed array of ints.
                                IntPtr vPtr = mcdsPtr + (sizeof(int) * i);
                                unsafe
                                {
                                    // Writes the new value directly into the unmanaged buffer,
                                    // which is what mixerSetControlDetails reads.
                                    int* volume = (int*)vPtr;
                                    *volume = value;
                                }
                            }
                        }

                        // Sends the edited buffer back; the result is checked after the branch.
                        error = (MMErrors)MixerNative.mixerSetControlDetails(mHMixer, ref mcd, MIXER_SETCONTROLDETAILSFLAG.VALUE);
                    }
                    else
                    {
                        // This 64-bit counterpart does the same read, edit and write, and the
                        // element stride stays sizeof(int) here too.
                        MIXERCONTROLDETAILS64 mcd = new MIXERCONTROLDETAILS64();
                        mcd.cbStruct = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS64));
                        mcd.dwControlID = Id;
                        mcd.cChannels = cChannels;
                        mcd.hwndOwner = IntPtr.Zero;
                        mcd.cbDetails = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_SIGNED));
                        mcd.paDetails = mcdsPtr;

                        error = (MMErrors)MixerNative.mixerGetControlDetails(mHMixer, ref mcd, MIXER_SETCONTROLDETAILSFLAG.VALUE);
                        if (error != MMErrors.MMSYSERR_NOERROR)
                        {
                            throw new MixerException(error, Mixers.GetErrorDescription(FuncName.fnMixerGetControlDetails, error));
                        }

                        MIXERCONTROLDETAILS_SIGNED mcds = (MIXERCONTROLDETAILS_SIGNED)Marshal.PtrToStructure(mcdsPtr, typeof(MIXERCONTROLDETAILS_SIGNED));

                        // Uses the same selection rule as the 32-bit loop, so both layouts edit
                        // identical slots.
                        for (int i = 0; i < (int)cChannels; i++)
                        {
                            if ((mChannel == Channel.Uniform) || ((int)mChannel - 1 == i))
                            {
                                IntPtr vPtr = mcdsPtr + (sizeof(int) * i);
                                unsafe
                                {
                                    int* volume = (int*)vPtr;
                                    *volume = value;
                                }
                            }
                        }

                        error = (MMErrors)MixerNative.mixerSetControlDetails(mHMixer, ref mcd, MIXER_SETCONTROLDETAILSFLAG.VALUE);
                    }

                    // Covers the set call of either branch; read failures were already thrown
                    // inside the branches.
                    if (error != MMErrors.MMSYSERR_NOERROR)
                    {
                        throw new MixerException(error, Mixers.GetErrorDescription(FuncName.fnMixerSetControlDetails, error));
                    }
                }
                finally
                {
                    // Cleanup runs on success and on every throw. It frees the buffer and closes
                    // the handle if one was opened.
                    if (mcdsPtr != IntPtr.Zero)
                    {
                        Marshal.FreeHGlobal(mcdsPtr);
                    }

                    if (mHMixer != IntPtr.Zero)
                    {
                        MixerNative.mixerClose(mHMixer);
                    }
                }
            }
        }

        #endregion

        #region Unsigned

        /// <summary>
        /// Uses the same channel handling as ValueAsSigned but on unsigned elements. The public
        /// type is int even though the elements are unsigned.
        /// </summary>
        public int ValueAsUnsigned
        {
            get
            {
                MMErrors error = MMErrors.MMSYSERR_NOERROR;

                IntPtr mcdsPtr = IntPtr.Zero;
                mHMixer = IntPtr.Zero;

                try
                {
                    uint cChannels = mChannels;

                    //If MIXERCONTROL_CONTROLF_UNIFORM then you should set c Channels to 1
                    //Source: http://msdn.microsoft.com/library/default.asp?url=/library/en-us/multimed/htm/_win32_mixer_controls.asp

                    if ((mControlFlag & MIXERCONTROL_CONTROLFLAG.UNIFORM) != 0)
                    {
                        cChannels = 1;
                    }

                    // Sized from the unsigned element type. With UNIFORM set this is one element,
                    // whatever mChannels says.
                    mcdsPtr = Marshal.AllocHGlobal((int)(cChannels * Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_UNSIGNED))));

                    error = (MMErrors)MixerNative.mixerOpen(out mHMixer, mDeviceId, IntPtr.Zero, IntPtr.Zero, 65536u);

                    if (error != MMErrors.MMSYSERR_NOERROR)
                    {
                        throw new MixerException(error, Mixers.GetErrorDescription(FuncName.fnMixerOpen, error));
                    }

                    if (IntPtr.Size == 4)
                    {
                        MIXERCONTROLDETAILS mcd = new MIXERCONTROLDETAILS();
                        mcd.cbStruct = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS));
                        mcd.dwControlID = Id;
                        mcd.cChannels = cChannels;
                        mcd.hwndOwner = IntPtr.Zero;
                        // Sets cMultipleItems to 0 explicitly, so only per-channel values are
                        // requested. The 64-bit branch does the same.
                        mcd.cMultipleItems = 0;
                        mcd.cbDetails = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_UNSIGNED));
                        mcd.paDetails = mcdsPtr;

                        error = (MMErrors)MixerNative.mixerGetControlDetails(mHMixer, ref mcd, MIXER_SETCONTROLDETAILSFLAG.VALUE);
                    }
                    else
                    {
                        MIXERCONTROLDETAILS64 mcd = new MIXERCONTROLDETAILS64();
                        mcd.cbStruct = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS64));
                        mcd.dwControlID = Id;
                        mcd.cChannels = cChannels;
                        mcd.hwndOwner = IntPtr.Zero;
                        mcd.cMultipleItems = 0;
                        mcd.cbDetails = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_UNSIGNED));
                        mcd.paDetails = mcdsPtr;

                        error = (MMErrors)MixerNative.mixerGetControlDetails(mHMixer, ref mcd, MIXER_SETCONTROLDETAILSFLAG.VALUE);
                    }

                    if (error != MMErrors.MMSYSERR_NOERROR)
                    {
                        throw new MixerException(error, Mixers.GetErrorDescription(FuncName.fnMixerGetControlDetails, error));
                    }

                    MIXERCONTROLDETAILS_UNSIGNED mcds;
                    // Uses the same selection as the signed getter: Uniform reads element 0, and a
                    // numbered channel reads element channel - 1.
                    if (mChannel == Channel.Uniform)
                    {
                        mcds = (MIXERCONTROLDETAILS_UNSIGNED)Marshal.PtrToStructure(mcdsPtr, typeof(MIXERCONTROLDETAILS_UNSIGNED));
                    }
                    else
                    {
                        // An out-of-range channel returns -1, for example channel 2 when UNIFORM
                        // has cut cChannels to 1.
                        if ((uint)mChannel > cChannels) return -1; 

                        mcds = (MIXERCONTROLDETAILS_UNSIGNED)Marshal.PtrToStructure(mcdsPtr + (Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_UNSIGNED)) * ((int)mChannel - 1)), typeof(MIXERCONTROLDETAILS_UNSIGNED));
                    }

                    // The element is cast to int for the public type. Apart from the range check
                    // above, the driver's value is returned without scaling.
                    return (int)mcds.dwValue;
                }
                finally
                {
                    if (mcdsPtr != IntPtr.Zero)
                    {
                        Marshal.FreeHGlobal(mcdsPtr);
                    }

                    if (mHMixer != IntPtr.Zero)
                    {
                        MixerNative.mixerClose(mHMixer);
                    }
                }
            }

            // Uses the same read-modify-write as the signed setter, so channels that are not
            // targeted keep their current values.
            set
            {
                MMErrors error = MMErrors.MMSYSERR_NOERROR;

                IntPtr mcdsPtr = IntPtr.Zero;
                mHMixer = IntPtr.Zero;

                try
                {
                    uint cChannels = mChannels;

                    //If MIXERCONTROL_CONTROLF_UNIFORM then you should set c Channels to 1
                    //Source: http://msdn.microsoft.com/library/default.asp?url=/library/en-us/multimed/htm/_win32_mixer_controls.asp

                    if ((mControlFlag & MIXERCONTROL_CONTROLFLAG.UNIFORM) != 0)
                    {
                        cChannels = 1;
                    }

                    // The buffer holds one unsigned element per exchanged channel, and the loop
                    // below writes into it by index.
                    mcdsPtr = Marshal.AllocHGlobal((int)(cChannels * Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_UNSIGNED))));

                    error = (MMErrors)MixerNative.mixerOpen(out mHMixer, mDeviceId, IntPtr.Zero, IntPtr.Zero, 65536u);
                    if (error != MMErrors.MMSYSERR_NOERROR)
                    {
                        throw new MixerException(error, Mixers.GetErrorDescription(FuncName.fnMixerOpen, error));
                    }

                    if (IntPtr.Size == 4)
                    {
                        MIXERCONTROLDETAILS mcd = new MIXERCONTROLDETAILS();
                        mcd.cbStruct = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS));
                        mcd.dwControlID = Id;
                        mcd.cChannels = cChannels;
                        mcd.hwndOwner = IntPtr.Zero;
                        mcd.cbDetails = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_UNSIGNED));
                        mcd.paDetails = mcdsPtr;

                        // Reads the current values so the slots not targeted are written back as
                        // they are.
                        error = (MMErrors)MixerNative.mixerGetControlDetails(mHMixer, ref mcd, MIXER_SETCONTROLDETAILSFLAG.VALUE);

                        if (error != MMErrors.MMSYSERR_NOERROR)
                        {
                            throw new MixerException(error, Mixers.GetErrorDescription(FuncName.fnMixerGetControlDetails, error));
                        }

                        MIXERCONTROLDETAILS_UNSIGNED mcds = (MIXERCONTROLDETAILS_UNSIGNED)Marshal.PtrToStructure(mcdsPtr, typeof(MIXERCONTROLDETAILS_UNSIGNED));

                        // Uses the same slot test as the signed setter: every slot for Uniform,
                        // otherwise only index channel - 1.
                        for (int i = 0; i < (int)cChannels; i++)
                        {
                            if ((mChannel == Channel.Uniform) || ((int)mChannel - 1 == i))
                            {
                                // Stride is sizeof(uint), 4 bytes per element.
                                IntPtr vPtr = mcdsPtr + (sizeof(uint) * i);
                                unsafe
                                {
                                    // Stores the int through an int pointer, so its bit pattern
                                    // lands in the unsigned slot unchanged; writing -1 leaves all
                                    // 32 bits set.
                                    int* volume = (int*)vPtr;
                                    *volume = value;
                                }
                            }
                        }
                        
                        // Writes back all cChannels elements, including those read and left
                        // unchanged.
                        error = (MMErrors)MixerNative.mixerSetControlDetails(mHMixer, ref mcd, MIXER_SETCONTROLDETAILSFLAG.VALUE);
                    }
                    else
                    {
                        MIXERCONTROLDETAILS64 mcd = new MIXERCONTROLDETAILS64();
                        mcd.cbStruct = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS64));
                        mcd.dwControlID = Id;
                        mcd.cChannels = cChannels;
                        mcd.hwndOwner = IntPtr.Zero;
                        mcd.cbDetails = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_UNSIGNED));
                        mcd.paDetails = mcdsPtr;

                        error = (MMErrors)MixerNative.mixerGetControlDetails(mHMixer, ref mcd, MIXER_SETCONTROLDETAILSFLAG.VALUE);

                        if (error != MMErrors.MMSYSERR_NOERROR)
                        {
                            throw new MixerException(error, Mixers.GetErrorDescription(FuncName.fnMixerGetControlDetails, error));
                        }

                        MIXERCONTROLDETAILS_UNSIGNED mcds = (MIXERCONTROLDETAILS_UNSIGNED)Marshal.PtrToStructure(mcdsPtr, typeof(MIXERCONTROLDETAILS_UNSIGNED));

                        for (int i = 0; i < (int)cChannels; i++)
                        {
                            if ((mChannel == Channel.Uniform) || ((int)mChannel - 1 == i))
                            {
                                IntPtr vPtr = mcdsPtr + (sizeof(uint) * i);
                                unsafe
                                {
                                    int* volume = (int*)vPtr;
                                    *volume = value;
                                }
                            }
                        }

                        // The 64-bit set call sends the same edited buffer through the other
                        // request layout.
                        error = (MMErrors)MixerNative.mixerSetControlDetails(mHMixer, ref mcd, MIXER_SETCONTROLDETAILSFLAG.VALUE);
                    }

                    // Raised only for the set call; open and read failures were thrown earlier.
                    if (error != MMErrors.MMSYSERR_NOERROR)
                    {
                        throw new MixerException(error, Mixers.GetErrorDescription(FuncName.fnMixerSetControlDetails, error));
                    }
                }
                finally
                {
                    if (mcdsPtr != IntPtr.Zero)
                    {
                        Marshal.FreeHGlobal(mcdsPtr);
                    }

                    if (mHMixer != IntPtr.Zero)
                    {
                        MixerNative.mixerClose(mHMixer);
                    }
                }
            }
        }

        #endregion

        #region Boolean

        /// <summary>
        /// Reads or writes a single on/off state. mChannel and the UNIFORM flag are ignored, and
        /// only one element is exchanged.
        /// </summary>
        public bool ValueAsBoolean
        {
            get
            {
                MMErrors error = MMErrors.MMSYSERR_NOERROR;

                IntPtr mcdsPtr = IntPtr.Zero;
                mHMixer = IntPtr.Zero;

                try
                {
                    // Always one channel here, so the buffer holds exactly one boolean element.
                    uint cChannels = 1;

                    mcdsPtr = Marshal.AllocHGlobal((int)(cChannels * Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_BOOLEAN))));

                    error = (MMErrors)MixerNative.mixerOpen(out mHMixer, mDeviceId, IntPtr.Zero, IntPtr.Zero, 65536u);

                    if (error != MMErrors.MMSYSERR_NOERROR)
                    {
                        throw new MixerException(error, Mixers.GetErrorDescription(FuncName.fnMixerOpen, error));
                    }

                    if (IntPtr.Size == 4)
                    {
                        MIXERCONTROLDETAILS mcd = new MIXERCONTROLDETAILS();
                        mcd.cbStruct = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS));
                        mcd.dwControlID = Id;
                        mcd.cChannels = cChannels;
                        mcd.hwndOwner = IntPtr.Zero;
                        mcd.cbDetails = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_BOOLEAN));
                        mcd.paDetails = mcdsPtr;

                        // This read passes the literal flag 0x80000000u instead of
                        // MIXER_SETCONTROLDETAILSFLAG.VALUE, which the signed and unsigned reads
                        // use. Every boolean and list-state read in this class uses the same
                        // literal.
                        error = (MMErrors)MixerNative.mixerGetControlDetails(mHMixer, ref mcd, 0x80000000u);
                    }
                    else
                    {
                        MIXERCONTROLDETAILS64 mcd = new MIXERCONTROLDETAILS64();
                        mcd.cbStruct = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS64));
                        mcd.dwControlID = Id;
                        mcd.cChannels = cChannels;
                        mcd.hwndOwner = IntPtr.Zero;
                        mcd.cbDetails = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_BOOLEAN));
                        mcd.paDetails = mcdsPtr;

                        error = (MMErrors)MixerNative.mixerGetControlDetails(mHMixer, ref mcd, 0x80000000u);
                    }

                    if (error != MMErrors.MMSYSERR_NOERROR)
                    {
                        throw new MixerException(error, Mixers.GetErrorDescription(FuncName.fnMixerGetControlDetails, error));
                    }

                    // Reads the element as a 32-bit unsigned integer straight from the buffer.
                    unsafe
                    {
                        uint* value = (uint*)mcdsPtr;
                        // Only exactly 1 counts as true; 0 and any other value, such as 2, give
                        // false.
                        return *value == 1;
                    }
                }
                finally
                {
                    if (mcdsPtr != IntPtr.Zero)
                    {
                        Marshal.FreeHGlobal(mcdsPtr);
                    }

                    if (mHMixer != IntPtr.Zero)
                    {
                        MixerNative.mixerClose(mHMixer);
                    }
                }
            }

            // Reads the state into the buffer first, then overwrites the single element with 1 or
            // 0 and sends it back.
            set
            {
                MMErrors error = MMErrors.MMSYSERR_NOERROR;

                IntPtr mcdsPtr = IntPtr.Zero;
                mHMixer = IntPtr.Zero;

                try
                {
                    // The element count is fixed at one, as in the getter.
                    uint cChannels = 1;

                    mcdsPtr = Marshal.AllocHGlobal((int)(cChannels * Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_BOOLEAN))));

                    error = (MMErrors)MixerNative.mixerOpen(out mHMixer, mDeviceId, IntPtr.Zero, IntPtr.Zero, 65536u);
                    if (error != MMErrors.MMSYSERR_NOERROR)
                    {
                        throw new MixerException(error, Mixers.GetErrorDescription(FuncName.fnMixerOpen, error));
                    }

                    if (IntPtr.Size == 4)
                    {
                        MIXERCONTROLDETAILS mcd = new MIXERCONTROLDETAILS();
                        mcd.cbStruct = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS));
                        mcd.dwControlID = Id;
                        mcd.cChannels = cChannels;
                        mcd.hwndOwner = IntPtr.Zero;
                        mcd.cbDetails = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_BOOLEAN));
                        mcd.paDetails = mcdsPtr;

                        // A failed read throws before anything is written.
                        error = (MMErrors)MixerNative.mixerGetControlDetails(mHMixer, ref mcd, 0x80000000u);
                        if (error != MMErrors.MMSYSERR_NOERROR)
                        {
                            throw new MixerException(error, Mixers.GetErrorDescription(FuncName.fnMixerGetControlDetails, error));
                        }

                        // Stores true as 1 and false as 0, matching the getter's test for exactly
                        // 1.
                        unsafe
                        {
                            uint* mcdb = (uint*)mcdsPtr;
                            *mcdb = (value ? 1u : 0u);
                        }
                        
                        // The set call uses MIXER_SETCONTROLDETAILSFLAG.VALUE, unlike the literal
                        // flag used for the read.
                        error = (MMErrors)MixerNative.mixerSetControlDetails(mHMixer, ref mcd, MIXER_SETCONTROLDETAILSFLAG.VALUE);
                    }
                    else
                    {
                        MIXERCONTROLDETAILS64 mcd = new MIXERCONTROLDETAILS64();
                        mcd.cbStruct = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS64));
                        mcd.dwControlID = Id;
                        mcd.cChannels = cChannels;
                        mcd.hwndOwner = IntPtr.Zero;
                        mcd.cbDetails = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_BOOLEAN));
                        mcd.paDetails = mcdsPtr;

                        // The 64-bit branch reads with the same literal flag and aborts on failure
                        // before writing.
                        error = (MMErrors)MixerNative.mixerGetControlDetails(mHMixer, ref mcd, 0x80000000u);
                        if (error != MMErrors.MMSYSERR_NOERROR)
                        {
                            throw new MixerException(error, Mixers.GetErrorDescription(FuncName.fnMixerGetControlDetails, error));
                        }

                        unsafe
                        {
                            uint* mcdb = (uint*)mcdsPtr;
                            *mcdb = (value ? 1u : 0u);
                        }

                        error = (MMErrors)MixerNative.mixerSetControlDetails(mHMixer, ref mcd, MIXER_SETCONTROLDETAILSFLAG.VALUE);
                    }

                    if (error != MMErrors.MMSYSERR_NOERROR)
                    {
                        throw new MixerException(error, Mixers.GetErrorDescription(FuncName.fnMixerSetControlDetails, error));
                    }
                }
                finally
                {
                    // Frees the one-element buffer and closes the handle whether the set succeeded
                    // or threw.
                    if (mcdsPtr != IntPtr.Zero)
                    {
                        Marshal.FreeHGlobal(mcdsPtr);
                    }

                    if (mHMixer != IntPtr.Zero)
                    {
                        MixerNative.mixerClose(mHMixer);
                    }
                }
            }
        }

        #endregion

        #region Mux Value

        /// <summary>
        /// Describes a multi-item control as text. Each item's dwParam1 from the list-text entries
        /// appears comma separated, with '*' after any item whose boolean state is 1. For example,
        /// three items with dwParam1 values 5, 7 and 9, where only the second is set, yield
        /// "5,7*,9".
        /// </summary>
        public string MuxValue
        {
            get
            {
                // Both buffers are kept in locals so finally can free whichever ones were
                // allocated before an error.
                IntPtr cdlistPtr = IntPtr.Zero;
                IntPtr cdbPtr = IntPtr.Zero;
                MMErrors error = MMErrors.MMSYSERR_NOERROR;
                mHMixer = IntPtr.Zero;

                try
                {
                    // The mixer is opened before any buffer here, unlike the channel accessors, so
                    // a failed open throws with both pointers still zero.
                    error = (MMErrors)MixerNative.mixerOpen(out mHMixer, mDeviceId, IntPtr.Zero, IntPtr.Zero, 65536u);
                    if (error != MMErrors.MMSYSERR_NOERROR)
                    {
                        throw new MixerException(error, Mixers.GetErrorDescription(FuncName.fnMixerOpen, error));
                    }

                    if (IntPtr.Size == 4)
                    {
                        MIXERCONTROLDETAILS mcd = new MIXERCONTROLDETAILS();

                        // Allocates one list-text entry per item, mMultipleItems entries in total;
                        // only dwParam1 is read from them later.
                        cdlistPtr = Marshal.AllocHGlobal((int)(mMultipleItems * Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_LISTTEXT))));

                        mcd.cbStruct = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS));
                        mcd.dwControlID = mControlId;
                        mcd.cChannels = 1;
                        // cChannels is 1 and cMultipleItems is the item count, so the driver fills
                        // one entry per item rather than per channel.
                        mcd.cMultipleItems = mMultipleItems;                        
                        mcd.cbDetails = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_LISTTEXT));
                        mcd.paDetails = cdlistPtr;

                        // The first call fills the list-text entries. The boolean states come from
                        // a second call below, and both arrays are indexed by the same item
                        // position.
                        error = (MMErrors)MixerNative.mixerGetControlDetails(mHMixer, ref mcd, MIXER_GETCONTROLDETAILSFLAG.LISTTEXT);
                    }
                    else
                    {
                        MIXERCONTROLDETAILS64 mcd = new MIXERCONTROLDETAILS64();

                        cdlistPtr = Marshal.AllocHGlobal((int)(mMultipleItems * Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_LISTTEXT))));

                        mcd.cbStruct = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS64));
                        mcd.dwControlID = mControlId;
                        mcd.cChannels = 1;
                        mcd.cMultipleItems = mMultipleItems;
                        mcd.cbDetails = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_LISTTEXT));
                        mcd.paDetails = cdlistPtr;

                        error = (MMErrors)MixerNative.mixerGetControlDetails(mHMixer, ref mcd, MIXER_GETCONTROLDETAILSFLAG.LISTTEXT);
                    }

                    if (error != MMErrors.MMSYSERR_NOERROR)
                    {
                        throw new MixerException(error, Mixers.GetErrorDescription(FuncName.fnMixerGetControlDetails, error));
                    }

                    // The second pass reads the per-item boolean states into cdbPtr, again with
                    // the layout chosen by pointer size.
                    if (IntPtr.Size == 4)
                    {
                        MIXERCONTROLDETAILS mcd = new MIXERCONTROLDETAILS();

                        // Allocates one boolean element per item, parallel to the list-text array.
                        cdbPtr = Marshal.AllocHGlobal((int)(mMultipleItems * Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_BOOLEAN))));

                        mcd.cbStruct = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS));
                        mcd.dwControlID = mControlId;
                        mcd.cChannels = 1;
                        mcd.cMultipleItems = mMultipleItems;
                        mcd.cbDetails = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_BOOLEAN));
                        mcd.paDetails = cdbPtr;

                        // Uses the same literal flag as ValueAsBoolean's read.
                        error = (MMErrors)MixerNative.mixerGetControlDetails(mHMixer, ref mcd, 0x80000000u);
                        if (error != MMErrors.MMSYSERR_NOERROR)
                        {
                            throw new MixerException(error, Mixers.GetErrorDescription(FuncName.fnMixerGetControlDetails, error));
                        }

                        // A comma goes before every item so that no item needs special handling,
                        // and the first comma is removed after the loop.
                        string muxValue = "";
                        // Bounded by the count in the request struct, which was set from
                        // mMultipleItems. With zero items the loop does nothing.
                        for (uint i = 0; i < mcd.cMultipleItems; i++)
                        {
                            unsafe
                            {
                                // Reads entry i of the list-text array at byte offset i times the
                                // struct size, and keeps only its dwParam1.
                                uint itemNum = ((MIXERCONTROLDETAILS_LISTTEXT)Marshal.PtrToStructure((IntPtr)((long)cdlistPtr + (Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_LISTTEXT)) * i)), typeof(MIXERCONTROLDETAILS_LISTTEXT))).dwParam1;
                                muxValue += "," + itemNum;

                                // Booleans are addressed with a 4-byte stride, so entry i is at
                                // cdbPtr + i*4.
                                uint* item = (uint*)((long)cdbPtr + (i * 4));
                                // Only an exact 1 marks the item, the same test ValueAsBoolean
                                // uses.
                                if (*item == 1)
                                {
                                    muxValue += "*";
                                }
                            }
                        }

                        // The check keeps Remove from running on an empty string, so a control
                        // with no items returns an empty string.
                        if (muxValue != "")
                        {
                            muxValue = muxValue.Remove(0, 1);
                        }

                        // Returning from inside try still runs finally, which frees both buffers
                        // and closes the mixer.
                        return muxValue;
                    }
                    else
                    {
                        // This 64-bit counterpart reads the states and builds the string in the
                        // same format.
                        MIXERCONTROLDETAILS64 mcd = new MIXERCONTROLDETAILS64();

                        cdbPtr = Marshal.AllocHGlobal((int)(mMultipleItems * Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_BOOLEAN))));

                        mcd.cbStruct = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS64));
                        mcd.dwControlID = mControlId;
                        mcd.cChannels = 1;
                        mcd.cMultipleItems = mMultipleItems;
                        mcd.cbDetails = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_BOOLEAN));
                        mcd.paDetails = cdbPtr;

                        error = (MMErrors)MixerNative.mixerGetControlDetails(mHMixer, ref mcd, 0x80000000u);
                        if (error != MMErrors.MMSYSERR_NOERROR)
                        {
                            throw new MixerException(error, Mixers.GetErrorDescription(FuncName.fnMixerGetControlDetails, error));
                        }

                        string muxValue = "";
                        // Uses the same loop as the 32-bit branch, so both layouts produce
                        // identical strings for identical states.
                        for (uint i = 0; i < mcd.cMultipleItems; i++)
                        {
                            unsafe
                            {
                                uint itemNum = ((MIXERCONTROLDETAILS_LISTTEXT)Marshal.PtrToStructure((IntPtr)((long)cdlistPtr + (Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_LISTTEXT)) * i)), typeof(MIXERCONTROLDETAILS_LISTTEXT))).dwParam1;
                                muxValue += "," + itemNum;

                                uint* item = (uint*)((long)cdbPtr + (i * 4));
                                if (*item == 1)
                                {
                                    muxValue += "*";
                                }
                            }
                        }

                        if (muxValue != "")
                        {
                            muxValue = muxValue.Remove(0, 1);
                        }

                        return muxValue;
                    }
                }
                finally
                {
                    // Each buffer is freed only if its allocation was reached, because a throw can
                    // leave cdbPtr zero.
                    if (cdlistPtr != IntPtr.Zero)
                    {
                        Marshal.FreeHGlobal(cdlistPtr);
                    }

                    if (cdbPtr != IntPtr.Zero)
                    {
                        Marshal.FreeHGlobal(cdbPtr);
                    }

                    // The handle is closed last, after both buffers have been freed.
                    if (mHMixer != IntPtr.Zero)
                    {
                        MixerNative.mixerClose(mHMixer);
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Forwards to ValueAsUnsigned, so Volume follows mChannel and the UNIFORM rule. Every get
        /// or set is a full open, read, write and close cycle.
        /// </summary>
        internal int Volume
        {
            get { return this.ValueAsUnsigned; }
            set { this.ValueAsUnsigned = value; }
        }

        /// <summary>
        /// Returns the dwParam1 of the first item whose boolean state is 1, scanning in list order.
        /// Unlike MuxValue, any failure returns 0, and 0 is also returned when no item is set.
        /// </summary>
        internal uint Selected
        {
            get
            {
                IntPtr cdlistPtr = IntPtr.Zero;
                IntPtr cdbPtr = IntPtr.Zero;
                MMErrors error = MMErrors.MMSYSERR_NOERROR;
                mHMixer = IntPtr.Zero;

                try
                {
                    error = (MMErrors)MixerNative.mixerOpen(out mHMixer, mDeviceId, IntPtr.Zero, IntPtr.Zero, 65536u);
                    if (error != MMErrors.MMSYSERR_NOERROR)
                    {
                        throw new MixerException(error, Mixers.GetErrorDescription(FuncName.fnMixerOpen, error));
                    }

                    if (IntPtr.Size == 4)
                    {
                        MIXERCONTROLDETAILS mcd = new MIXERCONTROLDETAILS();

                        // Allocates and fills the list-text buffer exactly as MuxValue does, since
                        // both need dwParam1 per item.
                        cdlistPtr = Marshal.AllocHGlobal((int)(mMultipleItems * Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_LISTTEXT))));

                        mcd.cbStruct = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS));
                        mcd.dwControlID = mControlId;
                        mcd.cChannels = 1;
                        mcd.cMultipleItems = mMultipleItems;
                        mcd.cbDetails = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_LISTTEXT));
                        mcd.paDetails = cdlistPtr;

                        error = (MMErrors)MixerNative.mixerGetControlDetails(mHMixer, ref mcd, MIXER_GETCONTROLDETAILSFLAG.LISTTEXT);
                    }
                    else
                    {
                        MIXERCONTROLDETAILS64 mcd = new MIXERCONTROLDETAILS64();

                        cdlistPtr = Marshal.AllocHGlobal((int)(mMultipleItems * Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_LISTTEXT))));

                        mcd.cbStruct = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS64));
                        mcd.dwControlID = mControlId;
                        mcd.cChannels = 1;
                        mcd.cMultipleItems = mMultipleItems;
                        mcd.cbDetails = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_LISTTEXT));
                        mcd.paDetails = cdlistPtr;

                        error = (MMErrors)MixerNative.mixerGetControlDetails(mHMixer, ref mcd, MIXER_GETCONTROLDETAILSFLAG.LISTTEXT);
                    }

                    // A failed list-text read returns 0 instead of throwing; finally still runs.
                    if (error != MMErrors.MMSYSERR_NOERROR)
                    {
                        return 0;
                    }

                    if (IntPtr.Size == 4)
                    {
                        MIXERCONTROLDETAILS mcd = new MIXERCONTROLDETAILS();

                        cdbPtr = Marshal.AllocHGlobal((int)(mMultipleItems * Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_BOOLEAN))));

                        mcd.cbStruct = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS));
                        mcd.dwControlID = mControlId;
                        mcd.cChannels = 1;
                        mcd.cMultipleItems = mMultipleItems;
                        mcd.cbDetails = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_BOOLEAN));
                        mcd.paDetails = cdbPtr;

                        // Reads the per-item states with the same literal flag used elsewhere for
                        // boolean data.
                        error = (MMErrors)MixerNative.mixerGetControlDetails(mHMixer, ref mcd, 0x80000000u);
                        if (error != MMErrors.MMSYSERR_NOERROR)
                        {
                            return 0;
                        }

                        // Stops at the first set item, so if several are set the later ones are
                        // ignored.
                        for (uint i = 0; i < mcd.cMultipleItems; i++)
                        {
                            unsafe
                            {
                                uint itemNum = ((MIXERCONTROLDETAILS_LISTTEXT)Marshal.PtrToStructure((IntPtr)((long)cdlistPtr + (Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_LISTTEXT)) * i)), typeof(MIXERCONTROLDETAILS_LISTTEXT))).dwParam1;
                                // The state for item i sits at the same index i as its list-text
                                // entry.
                                uint* item = (uint*)((long)cdbPtr + (i * 4));
                                if (*item == 1)
                                {
                                    return itemNum;
                                }
                            }
                        }
                    }
                    else
                    {
                        MIXERCONTROLDETAILS64 mcd = new MIXERCONTROLDETAILS64();

                        cdbPtr = Marshal.AllocHGlobal((int)(mMultipleItems * Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_BOOLEAN))));

                        mcd.cbStruct = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS64));
                        mcd.dwControlID = mControlId;
                        mcd.cChannels = 1;
                        mcd.cMultipleItems = mMultipleItems;
                        mcd.cbDetails = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_BOOLEAN));
                        mcd.paDetails = cdbPtr;

                        error = (MMErrors)MixerNative.mixerGetControlDetails(mHMixer, ref mcd, 0x80000000u);
                        if (error != MMErrors.MMSYSERR_NOERROR)
                        {
                            return 0;
                        }

                        // This 64-bit scan applies the same first-match rule.
                        for (uint i = 0; i < mcd.cMultipleItems; i++)
                        {
                            unsafe
                            {
                                uint itemNum = ((MIXERCONTROLDETAILS_LISTTEXT)Marshal.PtrToStructure((IntPtr)((long)cdlistPtr + (Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_LISTTEXT)) * i)), typeof(MIXERCONTROLDETAILS_LISTTEXT))).dwParam1;
                                uint* item = (uint*)((long)cdbPtr + (i * 4));
                                if (*item == 1)
                                {
                                    return itemNum;
                                }
                            }
                        }                        
                    }

                    // Reached when no item has state 1 or the item count is zero.
                    return 0;
                }
                catch
                {
                    // Any exception, including the MixerException thrown when mixerOpen fails,
                    // becomes 0. Cleanup in finally still runs after this return.
                    return 0;
                }
                finally
                {
                    if (cdlistPtr != IntPtr.Zero)
                    {
                        Marshal.FreeHGlobal(cdlistPtr);
                    }

                    if (cdbPtr != IntPtr.Zero)
                    {
                        Marshal.FreeHGlobal(cdbPtr);
                    }

                    if (mHMixer != IntPtr.Zero)
                    {
                        MixerNative.mixerClose(mHMixer);
                    }
                }
            }

            // Selects the item whose dwParam1 equals value by setting its boolean to 1 and every
            // other item's to 0, then writes the whole array back. If no item matches, all states
            // are written as 0. Unlike the getter, failures throw MixerException.
            set
            {
                IntPtr cdlistPtr = IntPtr.Zero;
                IntPtr cdbPtr = IntPtr.Zero;
                MMErrors error = MMErrors.MMSYSERR_NOERROR;
                // Reset so that finally closes only a handle opened by this call.
                mHMixer = IntPtr.Zero;

                try
                {
                    // A failed open throws here; no buffer has been allocated yet.
                    error = (MMErrors)MixerNative.mixerOpen(out mHMixer, mDeviceId, IntPtr.Zero, IntPtr.Zero, 65536u);
                    if (error != MMErrors.MMSYSERR_NOERROR)
                    {
                        throw new MixerException(error, Mixers.GetErrorDescription(FuncName.fnMixerOpen, error));
                    }

                    if (IntPtr.Size == 4)
                    {
                        MIXERCONTROLDETAILS mcd = new MIXERCONTROLDETAILS();

                        cdlistPtr = Marshal.AllocHGlobal((int)(mMultipleItems * Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_LISTTEXT))));

                        mcd.cbStruct = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS));
                        mcd.dwControlID = mControlId;
                        mcd.cChannels = 1;
                        mcd.cMultipleItems = mMultipleItems;
                        mcd.cbDetails = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_LISTTEXT));
                        mcd.paDetails = cdlistPtr;

                        error = (MMErrors)MixerNative.mixerGetControlDetails(mHMixer, ref mcd, MIXER_GETCONTROLDETAILSFLAG.LISTTEXT);
                    }
                    else
                    {
                        MIXERCONTROLDETAILS64 mcd = new MIXERCONTROLDETAILS64();

                        cdlistPtr = Marshal.AllocHGlobal((int)(mMultipleItems * Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_LISTTEXT))));

                        mcd.cbStruct = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS64));
                        mcd.dwControlID = mControlId;
                        mcd.cChannels = 1;
                        mcd.cMultipleItems = mMultipleItems;
                        mcd.cbDetails = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_LISTTEXT));
                        mcd.paDetails = cdlistPtr;

                        error = (MMErrors)MixerNative.mixerGetControlDetails(mHMixer, ref mcd, MIXER_GETCONTROLDETAILSFLAG.LISTTEXT);
                    }

                    // The list-text read must succeed, because it supplies the dwParam1 values
                    // that value is matched against.
                    if (error != MMErrors.MMSYSERR_NOERROR)
                    {
                        throw new MixerException(error, Mixers.GetErrorDescription(FuncName.fnMixerGetControlDetails, error));
                    }

                    if (IntPtr.Size == 4)
                    {
                        MIXERCONTROLDETAILS mcd = new MIXERCONTROLDETAILS();

                        cdbPtr = Marshal.AllocHGlobal((int)(mMultipleItems * Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_BOOLEAN))));

                        mcd.cbStruct = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS));
                        mcd.dwControlID = mControlId;
                        mcd.cChannels = 1;
                        mcd.cMultipleItems = mMultipleItems;
                        mcd.cbDetails = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_BOOLEAN));
                        mcd.paDetails = cdbPtr;

                        // Every entry is overwritten by the loop below, so the values read here do
                        // not affect what is written. A failed read still aborts before any write.
                        error = (MMErrors)MixerNative.mixerGetControlDetails(mHMixer, ref mcd, 0x80000000u);
                        if (error != MMErrors.MMSYSERR_NOERROR)
                        {
                            throw new MixerException(error, Mixers.GetErrorDescription(FuncName.fnMixerGetControlDetails, error));
                        }

                        for (uint i = 0; i < mcd.cMultipleItems; i++)
                        {
                            unsafe
                            {
                                uint itemNum = ((MIXERCONTROLDETAILS_LISTTEXT)Marshal.PtrToStructure((IntPtr)((long)cdlistPtr + (Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_LISTTEXT)) * i)), typeof(MIXERCONTROLDETAILS_LISTTEXT))).dwParam1;
                                uint* item = (uint*)((long)cdbPtr + (i * 4));

                                // Matches by dwParam1, not by position: with items 5, 7 and 9 and
                                // value 7, the states become 0, 1, 0. If several items share the
                                // matching dwParam1, all of them are set to 1.
                                if (itemNum == value)
                                {
                                    *item = 1;
                                }
                                else
                                {
                                    *item = 0;
                                }

                            }
                        }

                        // Writes all mMultipleItems states in one call, using the same request
                        // struct as the read.
                        error = (MMErrors)MixerNative.mixerSetControlDetails(mHMixer, ref mcd, MIXER_SETCONTROLDETAILSFLAG.VALUE);
                        if (error != MMErrors.MMSYSERR_NOERROR)
                        {
                            throw new MixerException(error, Mixers.GetErrorDescription(FuncName.fnMixerSetControlDetails, error));
                        }
                    }
                    else
                    {
                        // Applies the same selection on the 64-bit layout.
                        MIXERCONTROLDETAILS64 mcd = new MIXERCONTROLDETAILS64();

                        cdbPtr = Marshal.AllocHGlobal((int)(mMultipleItems * Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_BOOLEAN))));

                        mcd.cbStruct = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS64));
                        mcd.dwControlID = mControlId;
                        mcd.cChannels = 1;
                        mcd.cMultipleItems = mMultipleItems;
                        mcd.cbDetails = (uint)Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_BOOLEAN));
                        mcd.paDetails = cdbPtr;

                        error = (MMErrors)MixerNative.mixerGetControlDetails(mHMixer, ref mcd, 0x80000000u);
                        if (error != MMErrors.MMSYSERR_NOERROR)
                        {
                            throw new MixerException(error, Mixers.GetErrorDescription(FuncName.fnMixerGetControlDetails, error));
                        }

                        for (uint i = 0; i < mcd.cMultipleItems; i++)
                        {
                            unsafe
                            {
                                uint itemNum = ((MIXERCONTROLDETAILS_LISTTEXT)Marshal.PtrToStructure((IntPtr)((long)cdlistPtr + (Marshal.SizeOf(typeof(MIXERCONTROLDETAILS_LISTTEXT)) * i)), typeof(MIXERCONTROLDETAILS_LISTTEXT))).dwParam1;
                                uint* item = (uint*)((long)cdbPtr + (i * 4));

                                if (itemNum == value)
                                {
                                    *item = 1;
                                }
                                else
                                {
                                    *item = 0;
                                }

                            }
                        }

                        error = (MMErrors)MixerNative.mixerSetControlDetails(mHMixer, ref mcd, MIXER_SETCONTROLDETAILSFLAG.VALUE);
                        if (error != MMErrors.MMSYSERR_NOERROR)
                        {
                            throw new MixerException(error, Mixers.GetErrorDescription(FuncName.fnMixerSetControlDetails, error));
                        }
                    }
                }
                finally
                {
                    // Frees both buffers and closes the handle on success and on any throw.
                    if (cdlistPtr != IntPtr.Zero)
                    {
                        Marshal.FreeHGlobal(cdlistPtr);
                    }

                    if (cdbPtr != IntPtr.Zero)
                    {
                        Marshal.FreeHGlobal(cdbPtr);
                    }

                    if (mHMixer != IntPtr.Zero)
                    {
                        MixerNative.mixerClose(mHMixer);
                    }
                }
            }
        }

        /// <summary>
        /// Mute and Boost both forward to ValueAsBoolean. Which setting they change depends only on
        /// the control this instance was built for.
        /// </summary>
        internal bool Mute
        {
            get { return this.ValueAsBoolean; }
            set { this.ValueAsBoolean = value; }
        }

        /// <summary>
        /// Identical to Mute in code: it reads or writes this control's single boolean element.
        /// </summary>
        internal bool Boost
        {
            get { return this.ValueAsBoolean; }
            set { this.ValueAsBoolean = value; }
        }

        /// <summary>
        /// Returns the name given to the constructor; no native call is made.
        /// </summary>
        public override string ToString()
        {
            return mName;
        }
    }
}
