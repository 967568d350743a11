/*
 * Lets other code wrap methods of the DoublewingAI class by subscribing to static events, one
 * event per target method. Each add accessor finds its target by reflection, using the method
 * name, binding flags and exact parameter types, and passes the subscriber's delegate to MonoMod's
 * HookEndpointManager.Add, which detours that method so that calls run through the delegate. Each
 * remove accessor repeats the same lookup and calls HookEndpointManager.Remove with the delegate
 * being unsubscribed. Every event type is a hook_ delegate whose first parameter is the matching
 * orig_ delegate, through which a hook reaches the original code, followed by the instance (for
 * instance methods) and the method's own arguments. No state is kept in this class; all hook
 * registration lives in HookEndpointManager.
 */
namespace On {
    /// <summary>
    /// This class has the same name as the target type and sits in namespace On, so a subscription
    /// reads On.DoublewingAI.Start += handler. Inside this class the bare name DoublewingAI would
    /// resolve to the class itself, which is why every reference to the target type is written
    /// global::DoublewingAI.
    /// </summary>
    public static class DoublewingAI {
        /// <summary>
        /// Subscribing with += installs a detour on DoublewingAI's parameterless instance Start
        /// method, and the handler runs in its place. The handler must call orig(self) if the
        /// original behaviour is still wanted, because a handler that returns without calling orig
        /// skips the original body completely.
        /// </summary>
        public static event hook_Start Start {
            add {
                // GetMethod searches both public and non-public instance members named Start and
                // accepts only the overload whose parameter list matches the empty Type array, so
                // only a zero-argument Start can be picked. The cast to Delegate lets Add accept
                // any hook type, and the generic argument names the hook type that is expected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                // The MethodBase is not stored between calls, so Remove repeats the reflection
                // lookup. It receives the delegate being unsubscribed, so detaching a hook needs
                // the same delegate instance that was added with +=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// This is the original Start as a hook sees it. The instance arrives as the explicit first
        /// parameter self because the method is reached through a delegate and not through a member
        /// call. Invoking it runs the rest of the hook chain and, at the end, the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::DoublewingAI self);
        /// <summary>
        /// A Start hook must have this shape. It receives the orig_Start continuation and the
        /// instance, and it returns void like its target. The EditorBrowsable Never attribute only
        /// hides the type from code completion; it does not change how the delegate binds or runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::DoublewingAI self);
        /// <summary>
        /// Hooks the parameterless instance method DaytimeEnemyLeave. The handler decides whether
        /// and when orig runs, so code placed before orig(self) sees the object's state before the
        /// original body changes it, and code placed after orig(self) sees the state afterwards.
        /// </summary>
        public static event hook_DaytimeEnemyLeave DaytimeEnemyLeave {
            add {
                // This lookup uses the same flags and empty parameter array as Start, so if
                // DoublewingAI only had a DaytimeEnemyLeave overload that takes arguments, no
                // method would match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DaytimeEnemyLeave>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("DaytimeEnemyLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                // Passes exactly the reflected method that Add used, so a delegate is detached
                // from the same endpoint it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DaytimeEnemyLeave>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("DaytimeEnemyLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DaytimeEnemyLeave(global::DoublewingAI self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DaytimeEnemyLeave(orig_DaytimeEnemyLeave orig, global::DoublewingAI self);
        /// <summary>
        /// Hooks flyAwayThenDespawn, whose target returns a System.Collections.IEnumerator. Both of
        /// its delegates therefore return that type as well, in place of void.
        /// </summary>
        public static event hook_flyAwayThenDespawn flyAwayThenDespawn {
            add {
                // The lookup takes no parameter types, so only a parameterless flyAwayThenDespawn
                // is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_flyAwayThenDespawn>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("flyAwayThenDespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_flyAwayThenDespawn>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("flyAwayThenDespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_flyAwayThenDespawn(global::DoublewingAI self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_flyAwayThenDespawn(orig_flyAwayThenDespawn orig, global::DoublewingAI self);
        /// <summary>
        /// Hooks DetectNoise, the first target here that takes arguments besides the instance. The
        /// hook receives those arguments and can forward, alter or drop them before they reach
        /// orig.
        /// </summary>
        public static event hook_DetectNoise DetectNoise {
            add {
                // The Type array lists Vector3, float, int and int in that order, and GetMethod
                // matches a method only when every parameter type lines up exactly. A DetectNoise
                // overload with the same types in a different order, or with double instead of
                // float, would not match this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DetectNoise>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("DetectNoise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(int) }, null), (System.Delegate)value);
            }
            remove {
                // Uses the same four-type signature as the add accessor. If the two lists
                // differed, Remove would target a different method from the one Add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DetectNoise>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("DetectNoise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(int) }, null), (System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DetectNoise(global::DoublewingAI self, global::UnityEngine.Vector3 noisePosition, float noiseLoudness, int timesPlayedInOneSpot, int noiseID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DetectNoise(orig_DetectNoise orig, global::DoublewingAI self, global::UnityEngine.Vector3 noisePosition, float noiseLoudness, int timesPlayedInOneSpot, int noiseID);
        /// <summary>
        /// Hooks the parameterless StunBird. A detour installed here does not touch UnstunBird, so
        /// changing one side of that pair leaves the other running its original code unless it is
        /// hooked too.
        /// </summary>
        public static event hook_StunBird StunBird {
            add {
                // The lookup uses instance flags and an empty parameter list, in the same form as
                // the other parameterless targets above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StunBird>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("StunBird", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StunBird>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("StunBird", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StunBird(global::DoublewingAI self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StunBird(orig_StunBird orig, global::DoublewingAI self);
        /// <summary>
        /// Hooks the parameterless UnstunBird separately from StunBird, so each event keeps its own
        /// list of subscribers with HookEndpointManager.
        /// </summary>
        public static event hook_UnstunBird UnstunBird {
            add {
                // Looks up UnstunBird by name among public and non-public instance methods with no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnstunBird>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("UnstunBird", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnstunBird>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("UnstunBird", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnstunBird(global::DoublewingAI self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnstunBird(orig_UnstunBird orig, global::DoublewingAI self);
        /// <summary>
        /// Hooks DoAIInterval. The detour applies to every call of the method in the running
        /// process, so a handler here runs on every invocation, for every DoublewingAI instance.
        /// </summary>
        public static event hook_DoAIInterval DoAIInterval {
            add {
                // Like the other instance targets, this lookup includes NonPublic, so DoAIInterval
                // is found whatever its access level, as long as it is an instance method with no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoAIInterval>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("DoAIInterval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoAIInterval>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("DoAIInterval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAIInterval(global::DoublewingAI self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAIInterval(orig_DoAIInterval orig, global::DoublewingAI self);
        /// <summary>
        /// Hooks TryLanding, which returns bool. The value the hook returns replaces the method's
        /// result for every caller.
        /// </summary>
        public static event hook_TryLanding TryLanding {
            add {
                // Finds the zero-argument TryLanding among instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryLanding>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("TryLanding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryLanding>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("TryLanding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryLanding(global::DoublewingAI self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryLanding(orig_TryLanding orig, global::DoublewingAI self);
        /// <summary>
        /// Hooks AlertBirdServerRpc. A detour changes calls only within the process where it is
        /// installed, so on another networked machine the method runs its original code unless that
        /// machine installs the same hook.
        /// </summary>
        public static event hook_AlertBirdServerRpc AlertBirdServerRpc {
            add {
                // The target is parameterless, so the empty Type array matches it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AlertBirdServerRpc>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("AlertBirdServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AlertBirdServerRpc>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("AlertBirdServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AlertBirdServerRpc(global::DoublewingAI self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AlertBirdServerRpc(orig_AlertBirdServerRpc orig, global::DoublewingAI self);
        /// <summary>
        /// Hooks AlertBirdClientRpc independently of AlertBirdServerRpc. The two have separate
        /// events, and a handler on one is not called for the other.
        /// </summary>
        public static event hook_AlertBirdClientRpc AlertBirdClientRpc {
            add {
                // Reflects AlertBirdClientRpc as a parameterless instance method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AlertBirdClientRpc>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("AlertBirdClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AlertBirdClientRpc>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("AlertBirdClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AlertBirdClientRpc(global::DoublewingAI self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AlertBirdClientRpc(orig_AlertBirdClientRpc orig, global::DoublewingAI self);
        /// <summary>
        /// Hooks AlertBird. This target is separate from the Rpc-suffixed methods and from
        /// AlertBirdByOther, and each needs its own subscription if all of them are to be
        /// intercepted.
        /// </summary>
        public static event hook_AlertBird AlertBird {
            add {
                // The name must match exactly, because GetMethod compares names case-sensitively
                // by default, so a spelling such as alertBird would find nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AlertBird>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("AlertBird", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AlertBird>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("AlertBird", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AlertBird(global::DoublewingAI self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AlertBird(orig_AlertBird orig, global::DoublewingAI self);
        /// <summary>
        /// Hooks AlertBirdByOther, another parameterless instance method with its own event.
        /// </summary>
        public static event hook_AlertBirdByOther AlertBirdByOther {
            add {
                // Uses the same instance, non-public and empty-signature lookup as AlertBird.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AlertBirdByOther>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("AlertBirdByOther", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AlertBirdByOther>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("AlertBirdByOther", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AlertBirdByOther(global::DoublewingAI self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AlertBirdByOther(orig_AlertBirdByOther orig, global::DoublewingAI self);
        /// <summary>
        /// Hooks Update. Because a detour intercepts every call, the handler's own work is added to
        /// each call of Update, so work done in it is repeated as often as Update itself runs.
        /// </summary>
        public static event hook_Update Update {
            add {
                // Finds the instance method Update with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DoublewingAI self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DoublewingAI self);
        /// <summary>
        /// Hooks BirdScreech, which is separate from BirdScreechClientRpc further down, so hooking
        /// one does not intercept calls to the other.
        /// </summary>
        public static event hook_BirdScreech BirdScreech {
            add {
                // Looks up BirdScreech among instance methods with an empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BirdScreech>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("BirdScreech", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BirdScreech>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("BirdScreech", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BirdScreech(global::DoublewingAI self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BirdScreech(orig_BirdScreech orig, global::DoublewingAI self);
        /// <summary>
        /// Hooks the parameterless SetFlyDirection. The hook can run code before or after orig, or
        /// in place of it.
        /// </summary>
        public static event hook_SetFlyDirection SetFlyDirection {
            add {
                // Finds SetFlyDirection by name with instance flags and no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFlyDirection>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("SetFlyDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFlyDirection>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("SetFlyDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFlyDirection(global::DoublewingAI self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFlyDirection(orig_SetFlyDirection orig, global::DoublewingAI self);
        /// <summary>
        /// Hooks HitEnemy, which takes three arguments after the instance. A hook sees them before
        /// the original does and can change them on the way through.
        /// </summary>
        public static event hook_HitEnemy HitEnemy {
            add {
                // The Type array must list int, GameNetcodeStuff.PlayerControllerB and bool in
                // exactly that order. The middle type is given by its full namespace because it
                // lives outside the global namespace that DoublewingAI is in.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HitEnemy>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("HitEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(bool) }, null), (System.Delegate)value);
            }
            remove {
                // Uses the same three-type signature as the add accessor, so removal targets the
                // same HitEnemy overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HitEnemy>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("HitEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(bool) }, null), (System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitEnemy(global::DoublewingAI self, int force, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitEnemy(orig_HitEnemy orig, global::DoublewingAI self, int force, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX);
        /// <summary>
        /// Hooks KillEnemy, which takes a single bool after the instance.
        /// </summary>
        public static event hook_KillEnemy KillEnemy {
            add {
                // The lookup requires exactly one bool parameter, so a KillEnemy overload with no
                // parameters, or with different parameters, would not be the method hooked here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KillEnemy>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("KillEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), (System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KillEnemy>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("KillEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), (System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillEnemy(global::DoublewingAI self, bool destroy);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillEnemy(orig_KillEnemy orig, global::DoublewingAI self, bool destroy);
        /// <summary>
        /// Hooks AnimationEventA. It is a parameterless instance method like AnimationEventB, but
        /// each has its own event.
        /// </summary>
        public static event hook_AnimationEventA AnimationEventA {
            add {
                // Finds AnimationEventA with instance flags and no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AnimationEventA>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("AnimationEventA", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AnimationEventA>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("AnimationEventA", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AnimationEventA(global::DoublewingAI self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AnimationEventA(orig_AnimationEventA orig, global::DoublewingAI self);
        /// <summary>
        /// Hooks BirdScreechClientRpc, which is a separate target from BirdScreech.
        /// </summary>
        public static event hook_BirdScreechClientRpc BirdScreechClientRpc {
            add {
                // Reflects BirdScreechClientRpc as a zero-argument instance method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BirdScreechClientRpc>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("BirdScreechClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BirdScreechClientRpc>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("BirdScreechClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BirdScreechClientRpc(global::DoublewingAI self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BirdScreechClientRpc(orig_BirdScreechClientRpc orig, global::DoublewingAI self);
        /// <summary>
        /// Hooks AnimationEventB, separately from AnimationEventA.
        /// </summary>
        public static event hook_AnimationEventB AnimationEventB {
            add {
                // Uses the same parameterless instance lookup as AnimationEventA, differing only
                // in the name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AnimationEventB>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("AnimationEventB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AnimationEventB>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("AnimationEventB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AnimationEventB(global::DoublewingAI self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AnimationEventB(orig_AnimationEventB orig, global::DoublewingAI self);
        /// <summary>
        /// Hooks the parameterless instance constructor and not a named method. The handler runs
        /// when a DoublewingAI is constructed through that constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor takes no name, only the binding flags and the Type array. The
                // empty array therefore selects the constructor that takes no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                // Removes the hook from the same parameterless constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DoublewingAI self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DoublewingAI self);
        /// <summary>
        /// Hooks the instance method __initializeVariables. The leading underscores are part of its
        /// name, and the lookup must spell them the same way.
        /// </summary>
        public static event hook___initializeVariables __initializeVariables {
            add {
                // Matches __initializeVariables only as a parameterless instance method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___initializeVariables>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___initializeVariables>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::DoublewingAI self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::DoublewingAI self);
        /// <summary>
        /// Hooks InitializeRPCS_DoublewingAI, which differs from the targets above in being static.
        /// </summary>
        public static event hook_InitializeRPCS_DoublewingAI InitializeRPCS_DoublewingAI {
            add {
                // The flags here include Static in place of Instance, so GetMethod searches static
                // methods only and would miss an instance method of the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeRPCS_DoublewingAI>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("InitializeRPCS_DoublewingAI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeRPCS_DoublewingAI>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("InitializeRPCS_DoublewingAI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_DoublewingAI();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_DoublewingAI(orig_InitializeRPCS_DoublewingAI orig);
        /// <summary>
        /// Hooks the static method __rpc_handler_838150599. The hook receives the method's three
        /// arguments unchanged and decides whether to forward them.
        /// </summary>
        public static event hook___rpc_handler_838150599 __rpc_handler_838150599 {
            add {
                // This is a static lookup with three parameters: NetworkBehaviour,
                // FastBufferReader and __RpcParams, all from Unity.Netcode and all in this order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_838150599>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("__rpc_handler_838150599", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), (System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_838150599>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("__rpc_handler_838150599", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), (System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_838150599(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_838150599(orig___rpc_handler_838150599 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hooks __rpc_handler_3264241129. It has the same static signature as the previous
        /// handler, and only the name tells the two apart.
        /// </summary>
        public static event hook___rpc_handler_3264241129 __rpc_handler_3264241129 {
            add {
                // Because the three handlers share one parameter list, the name string alone
                // chooses between them, so the suffix must match exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3264241129>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("__rpc_handler_3264241129", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), (System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3264241129>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("__rpc_handler_3264241129", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), (System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3264241129(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3264241129(orig___rpc_handler_3264241129 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hooks __rpc_handler_2325720037. It is the third static handler with the same signature,
        /// and it has its own event.
        /// </summary>
        public static event hook___rpc_handler_2325720037 __rpc_handler_2325720037 {
            add {
                // Looks up this handler with static flags and the same three Netcode parameter
                // types as the other two handlers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2325720037>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("__rpc_handler_2325720037", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), (System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2325720037>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("__rpc_handler_2325720037", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), (System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2325720037(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2325720037(orig___rpc_handler_2325720037 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hooks the instance method __getTypeName, which returns a string. Whatever the hook
        /// returns is what every caller receives.
        /// </summary>
        public static event hook___getTypeName __getTypeName {
            add {
                // Finds __getTypeName among instance methods with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___getTypeName>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___getTypeName>((System.Reflection.MethodBase)typeof(global::DoublewingAI).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::DoublewingAI self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::DoublewingAI self);
    }
}
