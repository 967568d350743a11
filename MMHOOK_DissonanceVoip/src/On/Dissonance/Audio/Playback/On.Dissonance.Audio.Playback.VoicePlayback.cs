/*
 * Exposes methods of Dissonance's VoicePlayback as static events so that code can detour them at
 * runtime through MonoMod's HookEndpointManager. Each hooked method has an orig delegate that
 * matches the target's signature, with the instance passed first as self, and a hook delegate that
 * takes that orig plus the same arguments. Subscribing to an event finds the target by reflection
 * and registers the handler. Unsubscribing finds it the same way and unregisters it. A handler
 * runs in place of the target, and the target's own body runs only if the handler invokes orig;
 * this class keeps no state of its own.
 */
namespace On.Dissonance.Audio.Playback {

    /// <summary>
    /// A static holder with no fields or instances, so the events are its only entry points. A
    /// detour sits on the shared method, not on an object, so one subscription affects every
    /// VoicePlayback instance; handlers use self to tell instances apart.
    /// </summary>
    public static class VoicePlayback {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion only; they
        /// stay public and usable, and handlers must be written against them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Dissonance.Audio.Playback.VoicePlayback self);
        /// <summary>
        /// A ctor handler receives self already allocated; fields set by the parameterless
        /// constructor are not initialized until orig(self) returns, so code that reads them must
        /// run after that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Dissonance.Audio.Playback.VoicePlayback self);
        /// <summary>
        /// Use -= with the same delegate instance that was added, because the remove accessor
        /// passes that value to HookEndpointManager.Remove to find the registration to undo.
        /// </summary>
        public static event hook_ctor ctor {
            // Runs on each +=: it looks the constructor up again and hands it, with the handler,
            // to HookEndpointManager.Add, which installs the detour.
            add {
                // GetConstructor with an empty Type array matches only a constructor with no
                // parameters. Public | NonPublic | Instance lets it find one at any access level,
                // and it returns null when none exists.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)
                    typeof(global::Dissonance.Audio.Playback.VoicePlayback).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
            // Uses the same lookup as add, so both accessors resolve the same constructor and the
            // registration can be matched.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)
                    typeof(global::Dissonance.Audio.Playback.VoicePlayback).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Awake takes no arguments, so orig_Awake takes just self; calling it from a handler runs
        /// the real Awake for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Dissonance.Audio.Playback.VoicePlayback self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Dissonance.Audio.Playback.VoicePlayback self);
        /// <summary>
        /// A handler that returns without calling orig skips Awake's body entirely, and nothing
        /// that body sets up will exist for that instance.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // Lookup by name with an empty Type array matches only a parameterless Awake, and
                // the Instance flag leaves out static methods, so an overload that takes
                // parameters is not hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((System.Reflection.MethodBase)
                    typeof(global::Dissonance.Audio.Playback.VoicePlayback).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((System.Reflection.MethodBase)
                    typeof(global::Dissonance.Audio.Playback.VoicePlayback).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The target is VoicePlayback's explicit implementation of IVoicePlaybackInternal.Reset,
        /// whose metadata name is the interface-qualified string used in the lookup below; a plain
        /// "Reset" would not find it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dissonance_Audio_Playback_IVoicePlaybackInternal_Reset(global::Dissonance.Audio.Playback.VoicePlayback self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dissonance_Audio_Playback_IVoicePlaybackInternal_Reset(orig_Dissonance_Audio_Playback_IVoicePlaybackInternal_Reset orig, global::Dissonance.Audio.Playback.VoicePlayback self);
        /// <summary>
        /// Dots are not allowed in C# identifiers, so the event and delegate names spell the
        /// qualified method name with underscores.
        /// </summary>
        public static event hook_Dissonance_Audio_Playback_IVoicePlaybackInternal_Reset Dissonance_Audio_Playback_IVoicePlaybackInternal_Reset {
            add {
                // Explicit interface implementations are private, which is why NonPublic is among
                // the binding flags; without it GetMethod would return null here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dissonance_Audio_Playback_IVoicePlaybackInternal_Reset>((System.Reflection.MethodBase)
                    typeof(global::Dissonance.Audio.Playback.VoicePlayback).GetMethod("Dissonance.Audio.Playback.IVoicePlaybackInternal.Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
            // Must use the same qualified name and empty parameter list as add, or it would
            // resolve a different method, or none, and the registration would not be found.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dissonance_Audio_Playback_IVoicePlaybackInternal_Reset>((System.Reflection.MethodBase)
                    typeof(global::Dissonance.Audio.Playback.VoicePlayback).GetMethod("Dissonance.Audio.Playback.IVoicePlaybackInternal.Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Calling orig_OnEnable(self) inside a handler runs the real OnEnable; code placed before
        /// or after that call runs before or after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Dissonance.Audio.Playback.VoicePlayback self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Dissonance.Audio.Playback.VoicePlayback self);
        /// <summary>
        /// Same mechanics as Awake: the lookup matches only an OnEnable with no parameters, and a
        /// handler decides whether the original body runs at all.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                // The name string must match the method exactly, because GetMethod compares names
                // case-sensitively with these flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>((System.Reflection.MethodBase)
                    typeof(global::Dissonance.Audio.Playback.VoicePlayback).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>((System.Reflection.MethodBase)
                    typeof(global::Dissonance.Audio.Playback.VoicePlayback).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// orig_OnDisable carries only self, because the target takes no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::Dissonance.Audio.Playback.VoicePlayback self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::Dissonance.Audio.Playback.VoicePlayback self);
        /// <summary>
        /// Paired with OnEnable: a handler that skips orig here leaves undone whatever the original
        /// OnDisable would reverse.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>((System.Reflection.MethodBase)
                    typeof(global::Dissonance.Audio.Playback.VoicePlayback).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>((System.Reflection.MethodBase)
                    typeof(global::Dissonance.Audio.Playback.VoicePlayback).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// orig_Update forwards to the real Update body for the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Dissonance.Audio.Playback.VoicePlayback self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Dissonance.Audio.Playback.VoicePlayback self);
        /// <summary>
        /// The handler runs on every call to Update, so any work it does is added to the cost of
        /// each call, for every instance.
        /// </summary>
        public static event hook_Update Update {
            add {
                // Matches only an instance Update with no parameters, public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((System.Reflection.MethodBase)
                    typeof(global::Dissonance.Audio.Playback.VoicePlayback).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((System.Reflection.MethodBase)
                    typeof(global::Dissonance.Audio.Playback.VoicePlayback).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// orig_UpdatePositionalPlayback invokes the original parameterless method on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePositionalPlayback(global::Dissonance.Audio.Playback.VoicePlayback self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePositionalPlayback(orig_UpdatePositionalPlayback orig, global::Dissonance.Audio.Playback.VoicePlayback self);
        /// <summary>
        /// Detours UpdatePositionalPlayback for all instances; it is looked up by its simple name
        /// because it is not an explicit interface implementation.
        /// </summary>
        public static event hook_UpdatePositionalPlayback UpdatePositionalPlayback {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdatePositionalPlayback>((System.Reflection.MethodBase)
                    typeof(global::Dissonance.Audio.Playback.VoicePlayback).GetMethod("UpdatePositionalPlayback", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdatePositionalPlayback>((System.Reflection.MethodBase)
                    typeof(global::Dissonance.Audio.Playback.VoicePlayback).GetMethod("UpdatePositionalPlayback", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// pos and rot are value types passed by value, so a handler can forward different values
        /// to orig to change what the original receives, without touching the caller's copies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dissonance_Audio_Playback_IVoicePlaybackInternal_SetTransform(global::Dissonance.Audio.Playback.VoicePlayback self, UnityEngine.Vector3 pos, UnityEngine.Quaternion rot);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dissonance_Audio_Playback_IVoicePlaybackInternal_SetTransform(orig_Dissonance_Audio_Playback_IVoicePlaybackInternal_SetTransform orig, global::Dissonance.Audio.Playback.VoicePlayback self, UnityEngine.Vector3 pos, UnityEngine.Quaternion rot);
        /// <summary>
        /// Hooks the explicit IVoicePlaybackInternal.SetTransform, so the lookup uses its
        /// interface-qualified name.
        /// </summary>
        public static event hook_Dissonance_Audio_Playback_IVoicePlaybackInternal_SetTransform Dissonance_Audio_Playback_IVoicePlaybackInternal_SetTransform {
            add {
                // The Type array lists Vector3 then Quaternion; GetMethod matches parameter types
                // in order, so the order must match the target signature, or the result is null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dissonance_Audio_Playback_IVoicePlaybackInternal_SetTransform>((System.Reflection.MethodBase)
                    typeof(global::Dissonance.Audio.Playback.VoicePlayback).GetMethod("Dissonance.Audio.Playback.IVoicePlaybackInternal.SetTransform", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion) }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dissonance_Audio_Playback_IVoicePlaybackInternal_SetTransform>((System.Reflection.MethodBase)
                    typeof(global::Dissonance.Audio.Playback.VoicePlayback).GetMethod("Dissonance.Audio.Playback.IVoicePlaybackInternal.SetTransform", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// orig for the explicit IVoicePlaybackInternal.StartPlayback; it takes only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dissonance_Audio_Playback_IVoicePlaybackInternal_StartPlayback(global::Dissonance.Audio.Playback.VoicePlayback self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dissonance_Audio_Playback_IVoicePlaybackInternal_StartPlayback(orig_Dissonance_Audio_Playback_IVoicePlaybackInternal_StartPlayback orig, global::Dissonance.Audio.Playback.VoicePlayback self);
        /// <summary>
        /// A handler that does not call orig keeps StartPlayback's body from running for that
        /// instance.
        /// </summary>
        public static event hook_Dissonance_Audio_Playback_IVoicePlaybackInternal_StartPlayback Dissonance_Audio_Playback_IVoicePlaybackInternal_StartPlayback {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dissonance_Audio_Playback_IVoicePlaybackInternal_StartPlayback>((System.Reflection.MethodBase)
                    typeof(global::Dissonance.Audio.Playback.VoicePlayback).GetMethod("Dissonance.Audio.Playback.IVoicePlaybackInternal.StartPlayback", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dissonance_Audio_Playback_IVoicePlaybackInternal_StartPlayback>((System.Reflection.MethodBase)
                    typeof(global::Dissonance.Audio.Playback.VoicePlayback).GetMethod("Dissonance.Audio.Playback.IVoicePlaybackInternal.StartPlayback", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// orig for the explicit IVoicePlaybackInternal.StopPlayback, paired with StartPlayback
        /// above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dissonance_Audio_Playback_IVoicePlaybackInternal_StopPlayback(global::Dissonance.Audio.Playback.VoicePlayback self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dissonance_Audio_Playback_IVoicePlaybackInternal_StopPlayback(orig_Dissonance_Audio_Playback_IVoicePlaybackInternal_StopPlayback orig, global::Dissonance.Audio.Playback.VoicePlayback self);
        /// <summary>
        /// Add and remove both resolve the private, interface-qualified StopPlayback with no
        /// parameters.
        /// </summary>
        public static event hook_Dissonance_Audio_Playback_IVoicePlaybackInternal_StopPlayback Dissonance_Audio_Playback_IVoicePlaybackInternal_StopPlayback {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dissonance_Audio_Playback_IVoicePlaybackInternal_StopPlayback>((System.Reflection.MethodBase)
                    typeof(global::Dissonance.Audio.Playback.VoicePlayback).GetMethod("Dissonance.Audio.Playback.IVoicePlaybackInternal.StopPlayback", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dissonance_Audio_Playback_IVoicePlaybackInternal_StopPlayback>((System.Reflection.MethodBase)
                    typeof(global::Dissonance.Audio.Playback.VoicePlayback).GetMethod("Dissonance.Audio.Playback.IVoicePlaybackInternal.StopPlayback", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The packet reaches the handler before the original sees it; a handler that returns
        /// without calling orig drops that packet for that instance, and one may pass a different
        /// packet to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dissonance_Audio_Playback_IVoicePlaybackInternal_ReceiveAudioPacket(global::Dissonance.Audio.Playback.VoicePlayback self, global::Dissonance.Networking.VoicePacket packet);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dissonance_Audio_Playback_IVoicePlaybackInternal_ReceiveAudioPacket(orig_Dissonance_Audio_Playback_IVoicePlaybackInternal_ReceiveAudioPacket orig, global::Dissonance.Audio.Playback.VoicePlayback self, global::Dissonance.Networking.VoicePacket packet);
        public static event hook_Dissonance_Audio_Playback_IVoicePlaybackInternal_ReceiveAudioPacket Dissonance_Audio_Playback_IVoicePlaybackInternal_ReceiveAudioPacket {
            add {
                // The single-entry Type array pins the overload to one taking exactly a
                // VoicePacket.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dissonance_Audio_Playback_IVoicePlaybackInternal_ReceiveAudioPacket>((System.Reflection.MethodBase)
                    typeof(global::Dissonance.Audio.Playback.VoicePlayback).GetMethod("Dissonance.Audio.Playback.IVoicePlaybackInternal.ReceiveAudioPacket", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Dissonance.Networking.VoicePacket) }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dissonance_Audio_Playback_IVoicePlaybackInternal_ReceiveAudioPacket>((System.Reflection.MethodBase)
                    typeof(global::Dissonance.Audio.Playback.VoicePlayback).GetMethod("Dissonance.Audio.Playback.IVoicePlaybackInternal.ReceiveAudioPacket", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Dissonance.Networking.VoicePacket) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// ForceReset is looked up by its simple name, unlike the interface Reset above, so the two
        /// are separate targets and hooking one does not hook the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceReset(global::Dissonance.Audio.Playback.VoicePlayback self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceReset(orig_ForceReset orig, global::Dissonance.Audio.Playback.VoicePlayback self);
        /// <summary>
        /// A handler here wraps ForceReset the same way, deciding whether and when orig runs.
        /// </summary>
        public static event hook_ForceReset ForceReset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForceReset>((System.Reflection.MethodBase)
                    typeof(global::Dissonance.Audio.Playback.VoicePlayback).GetMethod("ForceReset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForceReset>((System.Reflection.MethodBase)
                    typeof(global::Dissonance.Audio.Playback.VoicePlayback).GetMethod("ForceReset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// output is a list supplied by the caller and passed to the original; since List is a
        /// reference type, a handler can call orig and then read or change the same list the caller
        /// will see.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dissonance_Audio_Playback_IRemoteChannelProvider_GetRemoteChannels(global::Dissonance.Audio.Playback.VoicePlayback self, System.Collections.Generic.List<global::Dissonance.RemoteChannel> output);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dissonance_Audio_Playback_IRemoteChannelProvider_GetRemoteChannels(orig_Dissonance_Audio_Playback_IRemoteChannelProvider_GetRemoteChannels orig, global::Dissonance.Audio.Playback.VoicePlayback self, System.Collections.Generic.List<global::Dissonance.RemoteChannel> output);
        public static event hook_Dissonance_Audio_Playback_IRemoteChannelProvider_GetRemoteChannels Dissonance_Audio_Playback_IRemoteChannelProvider_GetRemoteChannels {
            add {
                // typeof(List<RemoteChannel>) is the closed generic type, which is what the
                // target's parameter must match; an open List<> would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dissonance_Audio_Playback_IRemoteChannelProvider_GetRemoteChannels>((System.Reflection.MethodBase)
                    typeof(global::Dissonance.Audio.Playback.VoicePlayback).GetMethod("Dissonance.Audio.Playback.IRemoteChannelProvider.GetRemoteChannels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.List<global::Dissonance.RemoteChannel>) }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dissonance_Audio_Playback_IRemoteChannelProvider_GetRemoteChannels>((System.Reflection.MethodBase)
                    typeof(global::Dissonance.Audio.Playback.VoicePlayback).GetMethod("Dissonance.Audio.Playback.IRemoteChannelProvider.GetRemoteChannels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.List<global::Dissonance.RemoteChannel>) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// A static constructor has no instance, so this orig takes no self; it runs the type's
        /// static initializer body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor receives only orig, because there is neither an instance nor any arguments to
        /// forward.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
