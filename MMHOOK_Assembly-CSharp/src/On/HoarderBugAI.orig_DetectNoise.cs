/*
 * The orig delegate for DetectNoise hooks; it takes self plus position, loudness, repeat count and
 * noise ID.
 */
namespace On {
    public static partial class HoarderBugAI {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DetectNoise(global::HoarderBugAI self, global::UnityEngine.Vector3 noisePosition, float noiseLoudness, int timesPlayedInOneSpot, int noiseID);
    }
}
