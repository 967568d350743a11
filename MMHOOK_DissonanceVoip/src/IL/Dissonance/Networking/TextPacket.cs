/*
 * Lets callers rewrite the IL of the TextPacket constructor by subscribing an
 * ILContext.Manipulator. Adding finds the constructor by reflection and passes it with the
 * manipulator to HookEndpointManager.Modify; removing repeats the lookup and calls Unmodify.
 */
using System;
using System.Reflection;
using Dissonance;
using MonoMod.Cil;
using Dissonance.Networking;

namespace IL.Dissonance.Networking 
{
    public static class TextPacket
    {
        public static event ILContext.Manipulator ctor {
            add {
                ConstructorInfo constructor;
                // The types must follow the declared order ushort, ChannelType, ushort, string.
                // Putting ChannelType in another position would describe a different signature.
                Type[] parameterTypes = new Type[] {typeof(ushort), typeof(ChannelType), typeof(ushort), typeof(string)};

                // GetConstructor returns null if no instance constructor of any visibility has
                // these parameters.
                constructor = typeof(global::Dissonance.Networking.TextPacket).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null); 
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Networking.TextPacket.hook_ctor>(constructor, value);
            }
            remove {
                ConstructorInfo constructor;
                Type[] parameterTypes = new Type[] {typeof(ushort), typeof(ChannelType), typeof(ushort), typeof(string)};

                constructor = typeof(global::Dissonance.Networking.TextPacket).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null); 
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Networking.TextPacket.hook_ctor>(constructor, value);
            }
        }
    }
}
