/*
 * Lets other code run its own logic around the instance methods and the parameterless constructor
 * of the game's ElevatorAnimationEvents type, by subscribing to static events. Each target has a
 * pair of delegate types. The orig_ form matches the target's own signature, with the instance
 * passed first as self. The hook_ form takes that orig delegate ahead of the same arguments.
 * Subscribing resolves the target through reflection and hands the handler to MonoMod's
 * HookEndpointManager; unsubscribing repeats the lookup and asks the manager to remove the
 * handler. The class has no fields, so the manager holds every registration.
 */
#pragma warning disable CS0109
#pragma warning disable CS0626
#pragma warning disable CS0419

#pragma warning disable CS0114
#pragma warning disable CS0108

namespace On {
    /// <summary>
    /// The class shares its name with the game type but lives in namespace On. Inside this
    /// namespace a bare ElevatorAnimationEvents would resolve to this static class, so every
    /// reference to the game type below is written with global:: to reach the real one.
    /// </summary>
    public static class ElevatorAnimationEvents {
        /// <summary>
        /// Hidden from editor completion. This is the shape of the original ElevatorFullyRunning
        /// call that a handler receives; it takes only the instance because the target has no
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ElevatorFullyRunning(global::ElevatorAnimationEvents self);
        /// <summary>
        /// A handler gets orig and self. Calling orig(self) is how it lets the original behaviour
        /// run, and it may do work before or after that call. A handler that never calls orig
        /// replaces the behaviour for that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ElevatorFullyRunning(orig_ElevatorFullyRunning orig, global::ElevatorAnimationEvents self);
        /// <summary>
        /// Using += installs the handler on the game method and -= takes it off. Both accessors
        /// must resolve the same MethodBase so that removal targets what add registered.
        /// </summary>
        public static event hook_ElevatorFullyRunning ElevatorFullyRunning {
            add {
                // GetMethod searches public and non-public instance methods by exact name with an
                // empty parameter-type array, so only a parameterless ElevatorFullyRunning can
                // match. Passing null for binder and modifiers gives default binding, and the
                // result is cast to MethodBase for the manager call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ElevatorFullyRunning>(
                    (global::System.Reflection.MethodBase)typeof(global::ElevatorAnimationEvents).GetMethod("ElevatorFullyRunning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
}, null)
, value);
            }
            // The lookup is repeated rather than cached, because the class keeps no fields; each
            // add and each remove costs one reflection search.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ElevatorFullyRunning>(
                    (global::System.Reflection.MethodBase)typeof(global::ElevatorAnimationEvents).GetMethod("ElevatorFullyRunning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
}, null)
, value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ElevatorNoLongerRunning(global::ElevatorAnimationEvents self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ElevatorNoLongerRunning(orig_ElevatorNoLongerRunning orig, global::ElevatorAnimationEvents self);
        /// <summary>
        /// Same shape as ElevatorFullyRunning: a parameterless instance target, with the handler
        /// receiving orig and self only.
        /// </summary>
        public static event hook_ElevatorNoLongerRunning ElevatorNoLongerRunning {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ElevatorNoLongerRunning>(
                    (global::System.Reflection.MethodBase)typeof(global::ElevatorAnimationEvents).GetMethod("ElevatorNoLongerRunning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
}, null)
, value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ElevatorNoLongerRunning>(
                    (global::System.Reflection.MethodBase)typeof(global::ElevatorAnimationEvents).GetMethod("ElevatorNoLongerRunning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
}, null)
, value);
            }
        }

        /// <summary>
        /// The extra AudioSource parameter appears in both delegate types. Whatever value the
        /// handler passes to orig is what the original method sees, so a handler can forward the
        /// incoming audio or substitute another source.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadeAudioIn(global::ElevatorAnimationEvents self, global::UnityEngine.AudioSource audio);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeAudioIn(orig_FadeAudioIn orig, global::ElevatorAnimationEvents self, global::UnityEngine.AudioSource audio);
        public static event hook_FadeAudioIn FadeAudioIn {
            add {
                // The type array holds typeof(AudioSource), so only a FadeAudioIn overload taking
                // exactly one AudioSource is hooked. It is separate from the lowercase fadeAudioIn
                // near the end, because the reflection name match is case-sensitive.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FadeAudioIn>(
                    (global::System.Reflection.MethodBase)typeof(global::ElevatorAnimationEvents).GetMethod("FadeAudioIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
typeof(global::UnityEngine.AudioSource)
}, null)
, value);
            }
            // This uses the same name, flags and single AudioSource type as add, so it resolves
            // the same overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FadeAudioIn>(
                    (global::System.Reflection.MethodBase)typeof(global::ElevatorAnimationEvents).GetMethod("FadeAudioIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
typeof(global::UnityEngine.AudioSource)
}, null)
, value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadeAudioOut(global::ElevatorAnimationEvents self, global::UnityEngine.AudioSource audio);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeAudioOut(orig_FadeAudioOut orig, global::ElevatorAnimationEvents self, global::UnityEngine.AudioSource audio);
        /// <summary>
        /// This mirrors FadeAudioIn with the same single AudioSource parameter. It is a separate
        /// event, so a handler here does not affect FadeAudioIn.
        /// </summary>
        public static event hook_FadeAudioOut FadeAudioOut {
            add {
                // The lookup differs from FadeAudioIn only in the name string. Getting that string
                // wrong would resolve a different method or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FadeAudioOut>(
                    (global::System.Reflection.MethodBase)typeof(global::ElevatorAnimationEvents).GetMethod("FadeAudioOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
typeof(global::UnityEngine.AudioSource)
}, null)
, value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FadeAudioOut>(
                    (global::System.Reflection.MethodBase)typeof(global::ElevatorAnimationEvents).GetMethod("FadeAudioOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
typeof(global::UnityEngine.AudioSource)
}, null)
, value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadNewFloor(global::ElevatorAnimationEvents self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadNewFloor(orig_LoadNewFloor orig, global::ElevatorAnimationEvents self);
        /// <summary>
        /// This is a parameterless instance target like the two running events, so its lookup
        /// passes an empty type array.
        /// </summary>
        public static event hook_LoadNewFloor LoadNewFloor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadNewFloor>(
                    (global::System.Reflection.MethodBase)typeof(global::ElevatorAnimationEvents).GetMethod("LoadNewFloor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
}, null)
, value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadNewFloor>(
                    (global::System.Reflection.MethodBase)typeof(global::ElevatorAnimationEvents).GetMethod("LoadNewFloor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
}, null)
, value);
            }
        }

        /// <summary>
        /// Only parameter types take part in the reflection match, so the SFXclip name carries no
        /// weight for resolution. The AudioClip reaches the original only through the handler's
        /// call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAudio(global::ElevatorAnimationEvents self, global::UnityEngine.AudioClip SFXclip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAudio(orig_PlayAudio orig, global::ElevatorAnimationEvents self, global::UnityEngine.AudioClip SFXclip);
        public static event hook_PlayAudio PlayAudio {
            add {
                // Matches a PlayAudio taking exactly one AudioClip. An overload with a different
                // parameter list would not be chosen by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayAudio>(
                    (global::System.Reflection.MethodBase)typeof(global::ElevatorAnimationEvents).GetMethod("PlayAudio", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
typeof(global::UnityEngine.AudioClip)
}, null)
, value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayAudio>(
                    (global::System.Reflection.MethodBase)typeof(global::ElevatorAnimationEvents).GetMethod("PlayAudio", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
typeof(global::UnityEngine.AudioClip)
}, null)
, value);
            }
        }

        /// <summary>
        /// PlayAudio2 has the same signature as PlayAudio but is a distinct method with its own
        /// delegates and event. Hooking one leaves the other untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAudio2(global::ElevatorAnimationEvents self, global::UnityEngine.AudioClip SFXclip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAudio2(orig_PlayAudio2 orig, global::ElevatorAnimationEvents self, global::UnityEngine.AudioClip SFXclip);
        public static event hook_PlayAudio2 PlayAudio2 {
            add {
                // Same flags and AudioClip type array as PlayAudio; only the name string selects
                // the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayAudio2>(
                    (global::System.Reflection.MethodBase)typeof(global::ElevatorAnimationEvents).GetMethod("PlayAudio2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
typeof(global::UnityEngine.AudioClip)
}, null)
, value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayAudio2>(
                    (global::System.Reflection.MethodBase)typeof(global::ElevatorAnimationEvents).GetMethod("PlayAudio2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
typeof(global::UnityEngine.AudioClip)
}, null)
, value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAudioOneshot(global::ElevatorAnimationEvents self, global::UnityEngine.AudioClip SFXclip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAudioOneshot(orig_PlayAudioOneshot orig, global::ElevatorAnimationEvents self, global::UnityEngine.AudioClip SFXclip);
        /// <summary>
        /// Another AudioClip-taking target with its own event. A handler on PlayAudio does not see
        /// calls made to this method.
        /// </summary>
        public static event hook_PlayAudioOneshot PlayAudioOneshot {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayAudioOneshot>(
                    (global::System.Reflection.MethodBase)typeof(global::ElevatorAnimationEvents).GetMethod("PlayAudioOneshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
typeof(global::UnityEngine.AudioClip)
}, null)
, value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayAudioOneshot>(
                    (global::System.Reflection.MethodBase)typeof(global::ElevatorAnimationEvents).GetMethod("PlayAudioOneshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
typeof(global::UnityEngine.AudioClip)
}, null)
, value);
            }
        }

        /// <summary>
        /// This is the one-shot counterpart for PlayAudio2. Its delegate pair is distinct, so
        /// handlers for the four audio-clip events never share a type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAudio2Oneshot(global::ElevatorAnimationEvents self, global::UnityEngine.AudioClip SFXclip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAudio2Oneshot(orig_PlayAudio2Oneshot orig, global::ElevatorAnimationEvents self, global::UnityEngine.AudioClip SFXclip);
        public static event hook_PlayAudio2Oneshot PlayAudio2Oneshot {
            add {
                // The lookup pairs the name PlayAudio2Oneshot with a single AudioClip parameter,
                // the same pattern as the three clip events above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayAudio2Oneshot>(
                    (global::System.Reflection.MethodBase)typeof(global::ElevatorAnimationEvents).GetMethod("PlayAudio2Oneshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
typeof(global::UnityEngine.AudioClip)
}, null)
, value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayAudio2Oneshot>(
                    (global::System.Reflection.MethodBase)typeof(global::ElevatorAnimationEvents).GetMethod("PlayAudio2Oneshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
typeof(global::UnityEngine.AudioClip)
}, null)
, value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBodiesKinematic(global::ElevatorAnimationEvents self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBodiesKinematic(orig_SetBodiesKinematic orig, global::ElevatorAnimationEvents self);
        /// <summary>
        /// This is a parameterless instance target, so the handler receives only orig and self.
        /// </summary>
        public static event hook_SetBodiesKinematic SetBodiesKinematic {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBodiesKinematic>(
                    (global::System.Reflection.MethodBase)typeof(global::ElevatorAnimationEvents).GetMethod("SetBodiesKinematic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
}, null)
, value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBodiesKinematic>(
                    (global::System.Reflection.MethodBase)typeof(global::ElevatorAnimationEvents).GetMethod("SetBodiesKinematic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
}, null)
, value);
            }
        }

        /// <summary>
        /// The single AudioSource parameter matches the two fade events, and what the handler
        /// passes to orig is the source the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopAudio(global::ElevatorAnimationEvents self, global::UnityEngine.AudioSource audio);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopAudio(orig_StopAudio orig, global::ElevatorAnimationEvents self, global::UnityEngine.AudioSource audio);
        public static event hook_StopAudio StopAudio {
            add {
                // Resolves StopAudio taking one AudioSource, using the same flags as every other
                // lookup here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopAudio>(
                    (global::System.Reflection.MethodBase)typeof(global::ElevatorAnimationEvents).GetMethod("StopAudio", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
typeof(global::UnityEngine.AudioSource)
}, null)
, value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopAudio>(
                    (global::System.Reflection.MethodBase)typeof(global::ElevatorAnimationEvents).GetMethod("StopAudio", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
typeof(global::UnityEngine.AudioSource)
}, null)
, value);
            }
        }

        /// <summary>
        /// orig_ctor represents running the parameterless instance constructor on an already
        /// allocated self. The delegate returns void, since a constructor hook works on that
        /// existing instance rather than producing one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ElevatorAnimationEvents self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ElevatorAnimationEvents self);
        /// <summary>
        /// The event is named ctor because constructors have no method name to reuse. Subscribing
        /// here hooks object initialization instead of a regular method.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor takes no name, only flags and an empty type array, so it targets
                // the parameterless instance constructor. A static constructor is out of reach
                // because the Static flag is absent.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::ElevatorAnimationEvents).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
}, null)
, value);
            }
            remove {
                // The same constructor lookup as add, so removal addresses the constructor that
                // was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::ElevatorAnimationEvents).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
}, null)
, value);
            }
        }

        /// <summary>
        /// Unlike the other targets, this one returns an IEnumerator, and the orig delegate returns
        /// it as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_fadeAudioIn(global::ElevatorAnimationEvents self, bool fadeIn);
        /// <summary>
        /// The handler must return an IEnumerator itself, and the caller receives that value in
        /// place of the original result. A handler can return orig's enumerator, wrap it, or supply
        /// a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_fadeAudioIn(orig_fadeAudioIn orig, global::ElevatorAnimationEvents self, bool fadeIn);
        public static event hook_fadeAudioIn fadeAudioIn {
            add {
                // The type array holds typeof(bool), which, together with the lowercase name,
                // separates this target from FadeAudioIn with its AudioSource parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_fadeAudioIn>(
                    (global::System.Reflection.MethodBase)typeof(global::ElevatorAnimationEvents).GetMethod("fadeAudioIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
typeof(bool)
}, null)
, value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_fadeAudioIn>(
                    (global::System.Reflection.MethodBase)typeof(global::ElevatorAnimationEvents).GetMethod("fadeAudioIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
typeof(bool)
}, null)
, value);
            }
        }
    }
}
