// WaitForSecondsLightning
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
    /// Hook events for the WaitForSecondsLightning constructor that takes a single float.
    /// </summary>
    public static class WaitForSecondsLightning {
        /// <summary>
        /// The Type array { typeof(float) } selects that overload. A handler receives the time
        /// argument and can forward a different value; for example, orig(self, time * 2f) turns a
        /// requested 1.5 into 3.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.WaitForSecondsLightning).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), (Delegate) value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.WaitForSecondsLightning).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), (Delegate) value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DigitalRuby.ThunderAndLightning.WaitForSecondsLightning self, float time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DigitalRuby.ThunderAndLightning.WaitForSecondsLightning self, float time);
    }
}
namespace IL.DigitalRuby.ThunderAndLightning {
    /// <summary>
    /// IL form of the same constructor hook; manipulators added here edit the float constructor's
    /// body.
    /// </summary>
    public static class WaitForSecondsLightning {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.DigitalRuby.ThunderAndLightning.WaitForSecondsLightning.hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.WaitForSecondsLightning).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), (Delegate) value);
            }
            remove {
                // Unmodify only undoes the edit when given the same manipulator instance that was
                // passed to Modify.
                HookEndpointManager.Unmodify<On.DigitalRuby.ThunderAndLightning.WaitForSecondsLightning.hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.WaitForSecondsLightning).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), (Delegate) value);
            }
        }
    }
}
