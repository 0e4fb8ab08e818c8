using System.Collections.Generic;
using AudioManagerLibrary.WinApi;

namespace AudioManagerLibrary.AudioMixer
{
    public class MixerLines : List<MixerLine>
    {
        /// <summary>
        /// Returns null when no line is of that type.
        /// </summary>
        public MixerLine GetMixerFirstLineByComponentType(MIXERLINE_COMPONENTTYPE componentType)
        {
            return this.Find(line => line.ComponentType == componentType);
        }
    }
}
