/*
 * Lets other code attach to and detach from methods of the game's StormyWeather component at
 * runtime, through MonoMod's HookEndpointManager. Each target method has three parts that work
 * together. An orig_ delegate has the method's own signature plus the instance. A hook_ delegate
 * receives that orig_ delegate first. A static event's add and remove accessors look the method up
 * by reflection and hand it, with the subscriber's handler, to HookEndpointManager. The handler
 * then runs in place of the method for every StormyWeather instance, and it decides whether and
 * when the original body runs by calling orig.
 */
namespace On {
    /// <summary>
    /// Holds no fields, so every active registration lives inside HookEndpointManager rather than
    /// in this class, and subscribing here is the only way to reach the StormyWeather methods.
    /// </summary>
    public static class StormyWeather {

        /// <summary>
        /// The attribute only hides the delegate type from editor completion lists. The type stays
        /// public and can still be named in code, which the hook_ signature right after it relies
        /// on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DetermineNextStrikeInterval(global::StormyWeather self);
        /// <summary>
        /// A handler gets orig first and the instance second. Calling orig(self) runs the original
        /// body. Returning without calling it skips that body for this call, and the caller cannot
        /// tell the difference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DetermineNextStrikeInterval(orig_DetermineNextStrikeInterval orig, global::StormyWeather self);
        /// <summary>
        /// Subscribing with += runs the add accessor once for that handler, and -= runs remove.
        /// Both accessors resolve the target method afresh on each call, so the reflection cost is
        /// paid on every subscribe and unsubscribe rather than once.
        /// </summary>
        public static event hook_DetermineNextStrikeInterval DetermineNextStrikeInterval {
            // The binding flags admit public and non-public instance methods. The empty Type array
            // limits the match to the overload with no parameters, so a static method or one
            // taking arguments under this name is not picked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DetermineNextStrikeInterval>((global::System.Reflection.MethodBase)typeof(global::StormyWeather).GetMethod("DetermineNextStrikeInterval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // Remove must receive the same delegate instance that was passed to add. A new lambda
            // with an identical body is a different delegate and would leave the earlier handler
            // attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DetermineNextStrikeInterval>((global::System.Reflection.MethodBase)typeof(global::StormyWeather).GetMethod("DetermineNextStrikeInterval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Returns the enumerator the original produces, so a handler that forwards the call also
        /// has to return what orig gives back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_GetMetalObjectsAfterDelay(global::StormyWeather self);
        /// <summary>
        /// The hook intercepts only the call that produces the enumerator, so it can wrap or
        /// replace what is returned. If the original is an iterator, its body runs later as the
        /// caller advances the enumerator, outside this handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_GetMetalObjectsAfterDelay(orig_GetMetalObjectsAfterDelay orig, global::StormyWeather self);
        public static event hook_GetMetalObjectsAfterDelay GetMetalObjectsAfterDelay {
            // Same lookup as the other parameterless methods: the name plus an empty parameter
            // list, public or not, instance only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMetalObjectsAfterDelay>((global::System.Reflection.MethodBase)typeof(global::StormyWeather).GetMethod("GetMetalObjectsAfterDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMetalObjectsAfterDelay>((global::System.Reflection.MethodBase)typeof(global::StormyWeather).GetMethod("GetMetalObjectsAfterDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// When a handler forwards the call, the original sees only the position and flag it is
        /// handed. Passing altered values changes the strike the original performs for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LightningStrike(global::StormyWeather self, global::UnityEngine.Vector3 strikePosition, bool useTargetedObject);
        /// <summary>
        /// A handler may inspect strikePosition and useTargetedObject before deciding to call orig,
        /// which is how one strike can be skipped or redirected without touching others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LightningStrike(orig_LightningStrike orig, global::StormyWeather self, global::UnityEngine.Vector3 strikePosition, bool useTargetedObject);
        public static event hook_LightningStrike LightningStrike {
            // Parameter types are listed in declaration order, Vector3 then bool. The lookup
            // matches on that exact order, so this array must change whenever the target's
            // signature does.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LightningStrike>((global::System.Reflection.MethodBase)typeof(global::StormyWeather).GetMethod("LightningStrike", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LightningStrike>((global::System.Reflection.MethodBase)typeof(global::StormyWeather).GetMethod("LightningStrike", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Parameterless like DetermineNextStrikeInterval, so its hook receives only orig and the
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LightningStrikeRandom(global::StormyWeather self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LightningStrikeRandom(orig_LightningStrikeRandom orig, global::StormyWeather self);
        public static event hook_LightningStrikeRandom LightningStrikeRandom {
            // Looked up with an empty type list, matching the overload with no arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LightningStrikeRandom>((global::System.Reflection.MethodBase)typeof(global::StormyWeather).GetMethod("LightningStrikeRandom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LightningStrikeRandom>((global::System.Reflection.MethodBase)typeof(global::StormyWeather).GetMethod("LightningStrikeRandom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::StormyWeather self);
        /// <summary>
        /// The hook replaces the method body itself. Engine-initiated calls to OnDisable, and to
        /// OnEnable further down, therefore also pass through the handler, not only calls made from
        /// script code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::StormyWeather self);
        public static event hook_OnDisable OnDisable {
            // Resolved by name with no parameters, the same way as the other Unity message methods
            // here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::StormyWeather).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::StormyWeather).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::StormyWeather self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::StormyWeather self);
        public static event hook_OnEnable OnEnable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::StormyWeather).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::StormyWeather).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Same shape as the other void, parameterless hooks: the handler gets orig and the
        /// instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGlobalTimeSync(global::StormyWeather self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGlobalTimeSync(orig_OnGlobalTimeSync orig, global::StormyWeather self);
        public static event hook_OnGlobalTimeSync OnGlobalTimeSync {
            // An empty type list selects the parameterless overload of OnGlobalTimeSync.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGlobalTimeSync>((global::System.Reflection.MethodBase)typeof(global::StormyWeather).GetMethod("OnGlobalTimeSync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGlobalTimeSync>((global::System.Reflection.MethodBase)typeof(global::StormyWeather).GetMethod("OnGlobalTimeSync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// The AudioSource is a reference type. A handler that forwards it lets the original act on
        /// the same source object the caller supplied, and a handler may substitute a different
        /// source.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayThunderEffects(global::StormyWeather self, global::UnityEngine.Vector3 strikePosition, global::UnityEngine.AudioSource audio);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayThunderEffects(orig_PlayThunderEffects orig, global::StormyWeather self, global::UnityEngine.Vector3 strikePosition, global::UnityEngine.AudioSource audio);
        public static event hook_PlayThunderEffects PlayThunderEffects {
            // Types are given as Vector3 then AudioSource, in the order the target declares them.
            // Swapping them would fail to find the method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayThunderEffects>((global::System.Reflection.MethodBase)typeof(global::StormyWeather).GetMethod("PlayThunderEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AudioSource) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayThunderEffects>((global::System.Reflection.MethodBase)typeof(global::StormyWeather).GetMethod("PlayThunderEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AudioSource) }, null), value);
        }

        /// <summary>
        /// Unlike the void hooks, a handler here must produce an int. Returning orig(self, x) keeps
        /// the original result, while returning any other value replaces it for that caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_RoundUpToNearestTen(global::StormyWeather self, float x);
        /// <summary>
        /// For instance, a handler written as (orig, self, x) =&gt; orig(self, x) + 10 passes x
        /// through unchanged and adds 10 to what comes back. An original result of 40 therefore
        /// reaches the caller as 50.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RoundUpToNearestTen(orig_RoundUpToNearestTen orig, global::StormyWeather self, float x);
        public static event hook_RoundUpToNearestTen RoundUpToNearestTen {
            // The single-entry array holding float matches only the overload taking exactly one
            // float. An overload taking a double or an int under the same name would be ignored.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RoundUpToNearestTen>((global::System.Reflection.MethodBase)typeof(global::StormyWeather).GetMethod("RoundUpToNearestTen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RoundUpToNearestTen>((global::System.Reflection.MethodBase)typeof(global::StormyWeather).GetMethod("RoundUpToNearestTen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// The NetworkObject comes from Unity's Netcode package. A handler receives the same object
        /// reference and particleTime value the caller passed, and forwards them or not as it
        /// chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStaticElectricityWarning(global::StormyWeather self, global::Unity.Netcode.NetworkObject warningObject, float particleTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStaticElectricityWarning(orig_SetStaticElectricityWarning orig, global::StormyWeather self, global::Unity.Netcode.NetworkObject warningObject, float particleTime);
        public static event hook_SetStaticElectricityWarning SetStaticElectricityWarning {
            // The lookup needs NetworkObject first and float second, matching the declared
            // parameter order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetStaticElectricityWarning>((global::System.Reflection.MethodBase)typeof(global::StormyWeather).GetMethod("SetStaticElectricityWarning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetStaticElectricityWarning>((global::System.Reflection.MethodBase)typeof(global::StormyWeather).GetMethod("SetStaticElectricityWarning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(float) }, null), value);
        }

        /// <summary>
        /// A handler can observe or replace the camera argument before the original receives it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchCamera(global::StormyWeather self, global::UnityEngine.Camera newCamera);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwitchCamera(orig_SwitchCamera orig, global::StormyWeather self, global::UnityEngine.Camera newCamera);
        public static event hook_SwitchCamera SwitchCamera {
            // The one-entry type array selects the overload that takes a single Camera.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwitchCamera>((global::System.Reflection.MethodBase)typeof(global::StormyWeather).GetMethod("SwitchCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Camera) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwitchCamera>((global::System.Reflection.MethodBase)typeof(global::StormyWeather).GetMethod("SwitchCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Camera) }, null), value);
        }

        /// <summary>
        /// Unity calls Update once per frame on each enabled instance. A handler attached here
        /// therefore runs that often for every active StormyWeather, and any work it does adds
        /// directly to frame time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::StormyWeather self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::StormyWeather self);
        public static event hook_Update Update {
            // Resolved with an empty type list, like the other parameterless methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::StormyWeather).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::StormyWeather).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Stands for the parameterless instance constructor; self is the object being constructed.
        /// Calling orig runs the constructor's own body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::StormyWeather self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::StormyWeather self);
        /// <summary>
        /// Named ctor because a constructor has no method name of its own to reuse for the event.
        /// </summary>
        public static event hook_ctor ctor {
            // Uses GetConstructor instead of GetMethod, with the same flags and an empty type
            // list. Only a parameterless instance constructor matches; the Instance flag keeps a
            // static constructor out.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::StormyWeather).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // Detaching repeats the same constructor lookup and, like the other events, needs the
            // very delegate that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::StormyWeather).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
    }
}
