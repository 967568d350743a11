/*
 * Exposes an event to hook HoarderBugAI.DetectNoise, which takes a noise position, loudness,
 * repeat count and noise ID; handlers are registered and removed through HookEndpointManager.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// A handler can inspect or change each argument before calling orig; for example,
        /// forwarding a noiseLoudness of 0.5 as 0f hands the hooked body a loudness of zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DetectNoise(orig_DetectNoise orig, global::HoarderBugAI self, global::UnityEngine.Vector3 noisePosition, float noiseLoudness, int timesPlayedInOneSpot, int noiseID);
        public static event hook_DetectNoise DetectNoise {
            // The Type array (Vector3, float, int, int) must keep this order to find the method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DetectNoise>(typeof(global::HoarderBugAI).GetMethod("DetectNoise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DetectNoise>(typeof(global::HoarderBugAI).GetMethod("DetectNoise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(int) }, null), value);
        }
    }
}
