// LightningBoltTransformTrackerScript
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using DigitalRuby.ThunderAndLightning;
using MonoMod;
using Mono.Cecil;
using Mono.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;
namespace On.DigitalRuby.ThunderAndLightning {
    /// <summary>
    /// Hook events for five members of the transform tracker: the instance methods Start and
    /// CustomTransformHandler, the static methods AngleBetweenVector2 and UpdateTransform, and the
    /// parameterless constructor.
    /// </summary>
    public static class LightningBoltTransformTrackerScript {
        /// <summary>
        /// Start is looked up as a parameterless instance method, so a hook on it wraps every call
        /// on any instance of the tracker script.
        /// </summary>
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltTransformTrackerScript).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltTransformTrackerScript).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
        }
        /// <summary>
        /// AngleBetweenVector2 is static, so the lookup uses BindingFlags.Static and its delegates
        /// carry no self parameter. The two Vector2 types in the array must match the declared
        /// parameters for the lookup to find it.
        /// </summary>
        public static event hook_AngleBetweenVector2 AngleBetweenVector2 {
            add {
                HookEndpointManager.Add<hook_AngleBetweenVector2>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltTransformTrackerScript).GetMethod("AngleBetweenVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), (Delegate) value);
            }
            remove {
                HookEndpointManager.Remove<hook_AngleBetweenVector2>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltTransformTrackerScript).GetMethod("AngleBetweenVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), (Delegate) value);
            }
        }
        /// <summary>
        /// UpdateTransform is a static method with three parameters. The Type array lists them in
        /// declaration order, and any change to that signature makes the lookup miss.
        /// </summary>
        public static event hook_UpdateTransform UpdateTransform {
            add {
                HookEndpointManager.Add<hook_UpdateTransform>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltTransformTrackerScript).GetMethod("UpdateTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo), typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScript), typeof(global::DigitalRuby.ThunderAndLightning.RangeOfFloats) }, null), (Delegate) value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateTransform>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltTransformTrackerScript).GetMethod("UpdateTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo), typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScript), typeof(global::DigitalRuby.ThunderAndLightning.RangeOfFloats) }, null), (Delegate) value);
            }
        }
        /// <summary>
        /// CustomTransformHandler takes a LightningCustomTransformStateInfo, so a hook here sees
        /// each state object passed to that handler before the original body does.
        /// </summary>
        public static event hook_CustomTransformHandler CustomTransformHandler {
            add {
                HookEndpointManager.Add<hook_CustomTransformHandler>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltTransformTrackerScript).GetMethod("CustomTransformHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo) }, null), (Delegate) value);
            }
            remove {
                HookEndpointManager.Remove<hook_CustomTransformHandler>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltTransformTrackerScript).GetMethod("CustomTransformHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo) }, null), (Delegate) value);
            }
        }
        /// <summary>
        /// The tracker's constructor hook runs before any method on that instance, including Start.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltTransformTrackerScript).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltTransformTrackerScript).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::DigitalRuby.ThunderAndLightning.LightningBoltTransformTrackerScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::DigitalRuby.ThunderAndLightning.LightningBoltTransformTrackerScript self);
        /// <summary>
        /// The original returns a float, and that result passes back through the hook: a handler
        /// returns orig(vec1, vec2) to keep it, or any other float to replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_AngleBetweenVector2(UnityEngine.Vector2 vec1, UnityEngine.Vector2 vec2);
        /// <summary>
        /// For example, a handler returning orig(vec1, vec2) + 90f makes every caller see an angle
        /// 90 larger than the original computes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_AngleBetweenVector2(orig_AngleBetweenVector2 orig, UnityEngine.Vector2 vec1, UnityEngine.Vector2 vec2);
        /// <summary>
        /// Static original with no self argument: only state, script and scaleLimit, in the same
        /// order as the lookup's Type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateTransform(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo state, global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScript script, global::DigitalRuby.ThunderAndLightning.RangeOfFloats scaleLimit);
        /// <summary>
        /// A handler may pass a different RangeOfFloats as scaleLimit to orig, so the original
        /// works with that range instead of the caller's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateTransform(orig_UpdateTransform orig, global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo state, global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScript script, global::DigitalRuby.ThunderAndLightning.RangeOfFloats scaleLimit);
        /// <summary>
        /// Instance method, so self comes first and is followed by the state argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CustomTransformHandler(global::DigitalRuby.ThunderAndLightning.LightningBoltTransformTrackerScript self, global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo state);
        /// <summary>
        /// Calling orig(self, state) continues into the original handler, and leaving it out skips
        /// that handler for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CustomTransformHandler(orig_CustomTransformHandler orig, global::DigitalRuby.ThunderAndLightning.LightningBoltTransformTrackerScript self, global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DigitalRuby.ThunderAndLightning.LightningBoltTransformTrackerScript self);
        /// <summary>
        /// orig(self) runs the tracker's original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DigitalRuby.ThunderAndLightning.LightningBoltTransformTrackerScript self);
    }
}
