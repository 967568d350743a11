/*
 * Lets callers wrap the TextPacket constructor with a detour. Adding a hook_ctor resolves the
 * four-parameter constructor by reflection and registers the hook through HookEndpointManager.Add;
 * removing resolves it again and calls Remove. A registered hook receives an orig_ctor delegate
 * and decides whether, and with which arguments, the constructor body runs.
 */
using System;
using System.ComponentModel;
using Dissonance;

namespace On.Dissonance.Networking
{
    public static class TextPacket
    {
        public static event hook_ctor ctor {
            add {
                // The lookup uses the same four parameter types, in the same order, as the IL
                // event for this constructor, here written with their System type names.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Dissonance.Networking.TextPacket).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.UInt16), typeof(global::Dissonance.ChannelType), typeof(global::System.UInt16), typeof(global::System.String) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Dissonance.Networking.TextPacket).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.UInt16), typeof(global::Dissonance.ChannelType), typeof(global::System.UInt16), typeof(global::System.String) }, null), value);
            }
        }

        /// <summary>
        /// The instance comes first, as a by-ref System.ValueType, followed by the four constructor
        /// arguments in declared order.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::System.ValueType self, ushort sender, global::Dissonance.ChannelType recipientType, ushort recipient, string text);

        /// <summary>
        /// The hook runs in place of the constructor. Calling orig with the received or changed
        /// arguments runs the original body, and not calling it skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, ushort sender, ChannelType recipientType, ushort recipient, string text);
    }
}
