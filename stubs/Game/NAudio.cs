// Plain stand-in for the NAudio copy that DissonanceVoip embeds (NAudio.Wave, NAudio.Dsp), named by the MMHOOK_DissonanceVoip hooks.
// WaveFileWriter is a Stream, as the hooks' self parameter says; no member is called here, so it stays abstract.
using System.IO;

namespace NAudio.Wave
{
    public partial class WaveFormat { }
    public abstract partial class WaveFileWriter : Stream { }
    public partial interface ISampleProvider { }
}

namespace NAudio.Dsp
{
    public partial class WdlResampler
    {
        public partial class WDL_Resampler_IIRFilter { }
    }
}
