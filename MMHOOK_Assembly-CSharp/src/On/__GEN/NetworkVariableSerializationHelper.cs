/*
 * Lets callers wrap the static InitializeSerialization of __GEN.NetworkVariableSerializationHelper
 * with a detour. Subscribing a hook_InitializeSerialization passes it to HookEndpointManager.Add
 * with the reflected target, and unsubscribing passes it to Remove.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace On.__GEN
{
    public static class NetworkVariableSerializationHelper
    {
        public static event hook_InitializeSerialization InitializeSerialization
        {
            add
            {
                // The target is found with Static flags and an empty parameter list, so only the
                // parameterless static overload matches.
                HookEndpointManager.Add<hook_InitializeSerialization>(typeof(global::__GEN.NetworkVariableSerializationHelper).GetMethod("InitializeSerialization", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitializeSerialization>(typeof(global::__GEN.NetworkVariableSerializationHelper).GetMethod("InitializeSerialization", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of code-completion lists; they
        /// remain public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeSerialization();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeSerialization(orig_InitializeSerialization orig);
    }
}
