// LightningBoltShapeSphereScript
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
    /// Event accessors that turn subscription into HookEndpointManager calls against members of the
    /// sphere shape script, each resolved by reflection on every add and remove.
    /// </summary>
    public static class LightningBoltShapeSphereScript {
        /// <summary>
        /// The binding flags include both Public and NonPublic with Instance, so the lookup finds
        /// CreateLightningBolt whatever its access level, but not a static method of that name. The
        /// Type array pins the one overload taking LightningBoltParameters.
        /// </summary>
        public static event hook_CreateLightningBolt CreateLightningBolt {
            add {
                HookEndpointManager.Add<hook_CreateLightningBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltShapeSphereScript).GetMethod("CreateLightningBolt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters) }, null), (Delegate) value);
            }
            remove {
                // Removing detaches only the handler passed; other handlers added to the same
                // method stay in place.
                HookEndpointManager.Remove<hook_CreateLightningBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltShapeSphereScript).GetMethod("CreateLightningBolt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters) }, null), (Delegate) value);
            }
        }
        /// <summary>
        /// Wraps the zero-argument constructor; with new Type[] { } no overload with parameters can
        /// match.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltShapeSphereScript).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltShapeSphereScript).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
        }
        /// <summary>
        /// An orig_ delegate is the call a hook makes to continue into the original code, with the
        /// instance passed first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateLightningBolt(global::DigitalRuby.ThunderAndLightning.LightningBoltShapeSphereScript self, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters parameters);
        /// <summary>
        /// A hook_ handler takes the orig delegate first and then the same arguments as orig. It
        /// can pass them through unchanged or substitute others, such as a different parameters
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateLightningBolt(orig_CreateLightningBolt orig, global::DigitalRuby.ThunderAndLightning.LightningBoltShapeSphereScript self, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters parameters);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DigitalRuby.ThunderAndLightning.LightningBoltShapeSphereScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DigitalRuby.ThunderAndLightning.LightningBoltShapeSphereScript self);
    }
}
namespace IL.DigitalRuby.ThunderAndLightning {
    /// <summary>
    /// IL events for the sphere script; each value is an ILContext.Manipulator that receives the
    /// method body for editing rather than wrapping the call.
    /// </summary>
    public static class LightningBoltShapeSphereScript {
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateLightningBolt {
            add {
                // The type argument is the matching On hook delegate type, while the value passed
                // is the manipulator that edits CreateLightningBolt's instructions.
                HookEndpointManager.Modify<On.DigitalRuby.ThunderAndLightning.LightningBoltShapeSphereScript.hook_CreateLightningBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltShapeSphereScript).GetMethod("CreateLightningBolt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters) }, null), (Delegate) value);
            }
            remove {
                HookEndpointManager.Unmodify<On.DigitalRuby.ThunderAndLightning.LightningBoltShapeSphereScript.hook_CreateLightningBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltShapeSphereScript).GetMethod("CreateLightningBolt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters) }, null), (Delegate) value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Manipulating the constructor edits the body of the parameterless constructor
                // found by GetConstructor.
                HookEndpointManager.Modify<On.DigitalRuby.ThunderAndLightning.LightningBoltShapeSphereScript.hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltShapeSphereScript).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
            remove {
                // Undoing the edit requires the same manipulator instance that was added.
                HookEndpointManager.Unmodify<On.DigitalRuby.ThunderAndLightning.LightningBoltShapeSphereScript.hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltShapeSphereScript).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
        }
    }
}
