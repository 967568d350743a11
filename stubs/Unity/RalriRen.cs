// Plain stand-in for the AudioSource volume that RalriRen's flood patch mutes.
namespace UnityEngine
{
    public partial class AudioSource
    {
        public float volume { get; set; } = 1f;
    }
}
