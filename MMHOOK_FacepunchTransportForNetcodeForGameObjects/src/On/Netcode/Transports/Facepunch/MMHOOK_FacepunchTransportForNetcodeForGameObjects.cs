/*
 * Exposes events that attach runtime hooks to two methods of the transport assembly: the
 * parameterless instance constructor of ReadOnlyAttribute and the static parameterless
 * InitializeSerialization. Subscribing to an On event passes the handler to
 * HookEndpointManager.Add, which detours the target so the handler runs in its place and receives
 * the original as a callable delegate; unsubscribing calls Remove. The IL events instead hand an
 * ILContext.Manipulator to Modify or Unmodify, which rewrite the target's instructions. Every add
 * and remove looks the target up again by reflection.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;

namespace On.Netcode.Transports.Facepunch
{
    /// <summary>
    /// Automatically generated hooks/detours.
    /// </summary>
    public static class ReadOnlyAttribute {
        /// <summary>
        /// Signature of the original constructor as a hook sees it; self is the instance being
        /// constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Netcode.Transports.Facepunch.ReadOnlyAttribute self);
        
        /// <summary>
        /// Calling orig(self) runs the original constructor body, and a handler that skips the call
        /// skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Netcode.Transports.Facepunch.ReadOnlyAttribute self);
        
        public static event hook_ctor ctor {
            add {
                // The empty Type array selects the constructor with no parameters, and the Public,
                // NonPublic and Instance flags find it whatever its access level.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Netcode.Transports.Facepunch.ReadOnlyAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Netcode.Transports.Facepunch.ReadOnlyAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}

namespace IL.Netcode.Transports.Facepunch
{
    public static class ReadOnlyAttribute
    {
        public static event ILContext.Manipulator ctor
        {
            // Registers the manipulator under the On hook_ctor delegate type, tying it to the same
            // constructor the On event detours.
            add { HookEndpointManager.Modify<On.Netcode.Transports.Facepunch.ReadOnlyAttribute.hook_ctor>(typeof(global::Netcode.Transports.Facepunch.ReadOnlyAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Netcode.Transports.Facepunch.ReadOnlyAttribute.hook_ctor>(typeof(global::Netcode.Transports.Facepunch.ReadOnlyAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }
    }
}

namespace On.__GEN
{
    /// <summary>
    /// Automatically generated hooks/detours.
    /// </summary>
    public static class NetworkVariableSerializationHelper {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeSerialization();
        
        /// <summary>
        /// The target is static and takes no arguments, so a handler receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeSerialization(orig_InitializeSerialization orig);
        
        public static event hook_InitializeSerialization InitializeSerialization {
            add {
                // The empty Type array matches only the parameterless static
                // InitializeSerialization, public or not.
                HookEndpointManager.Add<hook_InitializeSerialization>(typeof(global::__GEN.NetworkVariableSerializationHelper).GetMethod("InitializeSerialization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InitializeSerialization>(typeof(global::__GEN.NetworkVariableSerializationHelper).GetMethod("InitializeSerialization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }
    }
}

namespace IL.__GEN
{
    public static class NetworkVariableSerializationHelper
    {
        public static event ILContext.Manipulator InitializeSerialization
        {
            // Uses the same lookup as the On event, but Modify edits the method's IL rather than
            // wrapping it in a delegate.
            add { HookEndpointManager.Modify<On.__GEN.NetworkVariableSerializationHelper.hook_InitializeSerialization>(typeof(global::__GEN.NetworkVariableSerializationHelper).GetMethod("InitializeSerialization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.__GEN.NetworkVariableSerializationHelper.hook_InitializeSerialization>(typeof(global::__GEN.NetworkVariableSerializationHelper).GetMethod("InitializeSerialization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value); }
        }
    }
}
