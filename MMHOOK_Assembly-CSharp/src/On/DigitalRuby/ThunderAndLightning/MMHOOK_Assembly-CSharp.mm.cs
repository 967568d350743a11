/*
 * Exposes each instance method and the parameterless constructor of
 * DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase as a static event, so other code
 * can detour that member at runtime with MonoMod's HookEndpointManager. Each member gets three
 * pieces: an orig_ delegate with the member's signature plus the instance as `self`, a hook_
 * delegate that takes that orig_ delegate first, and an event whose add and remove accessors
 * register or unregister a handler. Overloads share a method name and are told apart by the Type[]
 * passed to reflection, with suffixes such as _Nullable1_Nullable1 or _float on the event names.
 * The class keeps no state of its own, because every registration lives inside
 * HookEndpointManager.
 */
namespace On.DigitalRuby.ThunderAndLightning {
    /// <summary>
    /// Static container only: it holds no fields, and each event accessor resolves its target
    /// through reflection on every call instead of caching the MethodBase.
    /// </summary>
    public static class LightningBoltPrefabScriptBase {

        /// <summary>
        /// Signature of the target with the instance made explicit as `self`; a handler invokes
        /// this delegate to run the target's own body. EditorBrowsable(Never) hides these helper
        /// delegates from IntelliSense, so code completion shows only the events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateNextLightningTimestamp(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self, float offset);
        /// <summary>
        /// A handler receives the orig delegate, the instance and the original arguments. Calling
        /// orig(self, offset) runs the target, and any handler added before this one, as part of
        /// the chain. Returning without calling it replaces the behavior for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateNextLightningTimestamp(orig_CalculateNextLightningTimestamp orig, global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self, float offset);
        /// <summary>
        /// Subscribe with += to install a detour on every instance of the target type, not on a
        /// single object, since `self` arrives as a parameter rather than being bound at
        /// subscription.
        /// </summary>
        public static event hook_CalculateNextLightningTimestamp CalculateNextLightningTimestamp {
            add {
                // Public | NonPublic | Instance finds the method whatever its access level but
                // excludes static methods. The Type[] with one float selects the overload taking a
                // single float, so a signature change in the target type makes this lookup fail to
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateNextLightningTimestamp>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase).GetMethod("CalculateNextLightningTimestamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
            remove {
                // Removal resolves the same MethodBase again and passes the delegate to Remove, so
                // the caller must hand over the same delegate instance it added; an inline lambda
                // written again at removal is a different instance and identifies no registered
                // hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateNextLightningTimestamp>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase).GetMethod("CalculateNextLightningTimestamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// The orig delegate carries the LightningCustomTransformStateInfo argument unchanged; a
        /// handler passes whatever state it wants the target to see when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CustomTransform(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self, global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo state);
        /// <summary>
        /// Handlers for CustomTransform get the same state object the caller supplied, and can run
        /// code before or after orig(self, state).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CustomTransform(orig_CustomTransform orig, global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self, global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo state);
        public static event hook_CustomTransform CustomTransform {
            add {
                // The parameter list here holds exactly one LightningCustomTransformStateInfo, so
                // reflection resolves only the overload with that single parameter type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CustomTransform>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase).GetMethod("CustomTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CustomTransform>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase).GetMethod("CustomTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo)}, null), value);
            }
        }

        /// <summary>
        /// The parameterless CallLightning overload; the two-Nullable overload below has its own
        /// delegate pair and event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallLightning(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallLightning(orig_CallLightning orig, global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self);
        /// <summary>
        /// Subscribing here detours only the zero-argument CallLightning; a hook on
        /// CallLightning_Nullable1_Nullable1 does not see these calls.
        /// </summary>
        public static event hook_CallLightning CallLightning {
            add {
                // The empty Type[] is what selects the zero-parameter overload, because GetMethod
                // matches the parameter list exactly and both overloads share the name
                // "CallLightning".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallLightning>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase).GetMethod("CallLightning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallLightning>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase).GetMethod("CallLightning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Both endpoints are Nullable&lt;Vector3&gt;, so a caller may pass null for either one and
        /// the null travels unchanged through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallLightning_Nullable1_Nullable1(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self, global::System.Nullable<global::UnityEngine.Vector3> start, global::System.Nullable<global::UnityEngine.Vector3> end);
        /// <summary>
        /// A handler can inspect start.HasValue and end.HasValue and substitute its own Vector3
        /// values before forwarding, for example calling orig(self, new Vector3(0f, 10f, 0f), end)
        /// to fix only the start point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallLightning_Nullable1_Nullable1(orig_CallLightning_Nullable1_Nullable1 orig, global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self, global::System.Nullable<global::UnityEngine.Vector3> start, global::System.Nullable<global::UnityEngine.Vector3> end);
        public static event hook_CallLightning_Nullable1_Nullable1 CallLightning_Nullable1_Nullable1 {
            add {
                // Two typeof(Nullable<Vector3>) entries pick the two-argument overload; a Vector3
                // entry without Nullable would not match this signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallLightning_Nullable1_Nullable1>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase).GetMethod("CallLightning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Nullable<global::UnityEngine.Vector3>), typeof(global::System.Nullable<global::UnityEngine.Vector3>)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallLightning_Nullable1_Nullable1>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase).GetMethod("CallLightning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Nullable<global::UnityEngine.Vector3>), typeof(global::System.Nullable<global::UnityEngine.Vector3>)}, null), value);
            }
        }

        /// <summary>
        /// Zero-argument target; the orig delegate needs only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateLightningBoltsNow(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateLightningBoltsNow(orig_CreateLightningBoltsNow orig, global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self);
        /// <summary>
        /// Handlers here run around CreateLightningBoltsNow for every instance that calls it, so
        /// skipping orig suppresses that method's work for all of them.
        /// </summary>
        public static event hook_CreateLightningBoltsNow CreateLightningBoltsNow {
            add {
                // Empty Type[] again restricts the match to the parameterless method named
                // CreateLightningBoltsNow.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateLightningBoltsNow>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase).GetMethod("CreateLightningBoltsNow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateLightningBoltsNow>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase).GetMethod("CreateLightningBoltsNow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The target receives a LightningBoltParameters object; the orig delegate forwards it as
        /// given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PopulateParameters(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters parameters);
        /// <summary>
        /// A handler gets the same `parameters` argument the caller passed, and decides what is
        /// handed to orig and whether orig runs at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PopulateParameters(orig_PopulateParameters orig, global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters parameters);
        public static event hook_PopulateParameters PopulateParameters {
            add {
                // Lookup by name plus a single LightningBoltParameters entry, matching only the
                // one-argument PopulateParameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PopulateParameters>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase).GetMethod("PopulateParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PopulateParameters>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase).GetMethod("PopulateParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters)}, null), value);
            }
        }

        /// <summary>
        /// Start is a Unity message, called by the engine once per enabled component before its
        /// first Update, so this orig delegate runs that one-time setup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self);
        /// <summary>
        /// A Start hook must be installed before the component starts to affect it; instances that
        /// already ran Start are not called again.
        /// </summary>
        public static event hook_Start Start {
            add {
                // Start is found even if declared private, since NonPublic is among the binding
                // flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Unity calls Update once per frame on each active, enabled instance, so a handler here
        /// runs that often.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self);
        /// <summary>
        /// Work done in this hook is repeated every frame for every instance, so it should stay
        /// cheap; calling orig keeps the per-frame behavior of the target.
        /// </summary>
        public static event hook_Update Update {
            add {
                // Zero-parameter lookup for the Update message.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// OnDrawGizmos is a Unity message used for scene-view gizmo drawing in the editor; the
        /// orig delegate wraps that method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self);
        /// <summary>
        /// Handlers here take effect only where Unity sends OnDrawGizmos, which is the editor's
        /// scene view.
        /// </summary>
        public static event hook_OnDrawGizmos OnDrawGizmos {
            add {
                // Resolves the parameterless OnDrawGizmos on the instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDrawGizmos>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDrawGizmos>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The orig delegate's argument is named p in the target; it is a LightningBoltParameters
        /// like the one PopulateParameters takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateLightningBolt(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters p);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateLightningBolt(orig_CreateLightningBolt orig, global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters p);
        /// <summary>
        /// Detours CreateLightningBolt for all instances; the handler sees each
        /// LightningBoltParameters value passed to it.
        /// </summary>
        public static event hook_CreateLightningBolt CreateLightningBolt {
            add {
                // One LightningBoltParameters entry selects this single-argument method by exact
                // signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateLightningBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase).GetMethod("CreateLightningBolt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateLightningBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase).GetMethod("CreateLightningBolt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters)}, null), value);
            }
        }

        /// <summary>
        /// Trigger has three overloads here: no arguments, two Nullable&lt;Vector3&gt;, and one
        /// float; this delegate pair covers the no-argument one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Trigger(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Trigger(orig_Trigger orig, global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self);
        /// <summary>
        /// Hooks only the no-argument Trigger; calls to the other two overloads go through
        /// Trigger_Nullable1_Nullable1 or Trigger_float instead.
        /// </summary>
        public static event hook_Trigger Trigger {
            add {
                // An empty parameter list is what separates this overload from the other two that
                // share the name "Trigger".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Trigger>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase).GetMethod("Trigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Trigger>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase).GetMethod("Trigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Same Nullable&lt;Vector3&gt; start and end pattern as the CallLightning overload, with
        /// null allowed for either point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Trigger_Nullable1_Nullable1(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self, global::System.Nullable<global::UnityEngine.Vector3> start, global::System.Nullable<global::UnityEngine.Vector3> end);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Trigger_Nullable1_Nullable1(orig_Trigger_Nullable1_Nullable1 orig, global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self, global::System.Nullable<global::UnityEngine.Vector3> start, global::System.Nullable<global::UnityEngine.Vector3> end);
        /// <summary>
        /// A handler can fill in a missing endpoint before calling orig, for example orig(self,
        /// start ?? self.transform.position, end), or pass both through unchanged.
        /// </summary>
        public static event hook_Trigger_Nullable1_Nullable1 Trigger_Nullable1_Nullable1 {
            add {
                // Two Nullable<Vector3> entries, in order, match this overload and neither of the
                // other Trigger methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Trigger_Nullable1_Nullable1>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase).GetMethod("Trigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Nullable<global::UnityEngine.Vector3>), typeof(global::System.Nullable<global::UnityEngine.Vector3>)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Trigger_Nullable1_Nullable1>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase).GetMethod("Trigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Nullable<global::UnityEngine.Vector3>), typeof(global::System.Nullable<global::UnityEngine.Vector3>)}, null), value);
            }
        }

        /// <summary>
        /// The float argument is named seconds in the target; the orig delegate forwards it
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Trigger_float(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self, float seconds);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Trigger_float(orig_Trigger_float orig, global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self, float seconds);
        /// <summary>
        /// Event names add the parameter type as a suffix because three events would otherwise
        /// share the name Trigger.
        /// </summary>
        public static event hook_Trigger_float Trigger_float {
            add {
                // A single typeof(float) entry picks the one-float Trigger overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Trigger_float>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase).GetMethod("Trigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Trigger_float>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase).GetMethod("Trigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// The constructor is wrapped with the same shape as a void method taking only the
        /// instance; calling orig runs its body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self);
        /// <summary>
        /// Subscribing here affects every construction of the target type from then on; instances
        /// created earlier are not revisited.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor takes no name, and the empty Type[] with Instance binding selects
                // the parameterless instance constructor, whatever its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Unsubscribing resolves the same constructor again and needs the same delegate
                // instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
