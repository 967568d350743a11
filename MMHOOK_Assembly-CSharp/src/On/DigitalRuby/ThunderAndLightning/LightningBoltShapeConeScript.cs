// LightningBoltShapeConeScript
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
    public static class LightningBoltShapeConeScript {
        /// <summary>
        /// Subscribing a hook_CreateLightningBolt handler installs it around the instance method
        /// that takes one LightningBoltParameters argument. The handler runs in place of that
        /// method and decides whether to call the orig delegate it receives, and with what
        /// arguments.
        /// </summary>
        public static event hook_CreateLightningBolt CreateLightningBolt {
            add {
                // The target is looked up by reflection on every add, so the name string and the
                // Type array must keep matching the real signature or the lookup finds no method.
                HookEndpointManager.Add<hook_CreateLightningBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltShapeConeScript).GetMethod("CreateLightningBolt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters) }, null), (Delegate) value);
            }
            remove {
                // Unsubscribing must pass the same delegate instance that was added, because
                // HookEndpointManager.Remove matches the handler it is given against those
                // registered for this method.
                HookEndpointManager.Remove<hook_CreateLightningBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltShapeConeScript).GetMethod("CreateLightningBolt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters) }, null), (Delegate) value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor; the empty Type array is what selects the
        /// zero-argument overload.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltShapeConeScript).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltShapeConeScript).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
        }
        /// <summary>
        /// Signature of the original CreateLightningBolt as handed to a hook: the instance arrives
        /// explicitly as self, followed by the method's own parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateLightningBolt(global::DigitalRuby.ThunderAndLightning.LightningBoltShapeConeScript self, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters parameters);
        /// <summary>
        /// Handler shape for the CreateLightningBolt event; calling orig(self, parameters) inside
        /// it runs the original body, and leaving that call out suppresses the original entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateLightningBolt(orig_CreateLightningBolt orig, global::DigitalRuby.ThunderAndLightning.LightningBoltShapeConeScript self, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters parameters);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DigitalRuby.ThunderAndLightning.LightningBoltShapeConeScript self);
        /// <summary>
        /// Constructor hook handler; orig(self) runs the original constructor body on the instance
        /// passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DigitalRuby.ThunderAndLightning.LightningBoltShapeConeScript self);
    }
}
namespace IL.DigitalRuby.ThunderAndLightning {
    /// <summary>
    /// IL-level counterpart of the class above: handlers here receive an ILContext and rewrite the
    /// method body instead of wrapping calls to it.
    /// </summary>
    public static class LightningBoltShapeConeScript {
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateLightningBolt {
            add {
                // Modify takes the matching On hook delegate type as its type argument and the
                // manipulator as its value. A manipulator added here edits the instructions of
                // CreateLightningBolt.
                HookEndpointManager.Modify<On.DigitalRuby.ThunderAndLightning.LightningBoltShapeConeScript.hook_CreateLightningBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltShapeConeScript).GetMethod("CreateLightningBolt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters) }, null), (Delegate) value);
            }
            remove {
                // Unmodify removes the manipulator only when given the same delegate instance that
                // was used with Modify.
                HookEndpointManager.Unmodify<On.DigitalRuby.ThunderAndLightning.LightningBoltShapeConeScript.hook_CreateLightningBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltShapeConeScript).GetMethod("CreateLightningBolt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters) }, null), (Delegate) value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The same empty Type array as the On constructor event, so this manipulator edits
                // the body of the zero-argument constructor.
                HookEndpointManager.Modify<On.DigitalRuby.ThunderAndLightning.LightningBoltShapeConeScript.hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltShapeConeScript).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
            remove {
                HookEndpointManager.Unmodify<On.DigitalRuby.ThunderAndLightning.LightningBoltShapeConeScript.hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltShapeConeScript).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
        }
    }
}
