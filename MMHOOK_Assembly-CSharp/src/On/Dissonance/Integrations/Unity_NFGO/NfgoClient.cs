/*
 * Lets callers wrap the Dissonance NfgoClient constructor and six of its instance methods with
 * managed hooks through static events. For each member there is an orig_ delegate, which has the
 * member's signature with the instance as a leading self argument. There is also a hook_ delegate,
 * which takes that orig_ delegate first and then the same arguments. A hook can therefore run code
 * before or after calling orig, change the arguments it passes, or skip the call. Subscribing
 * finds the member by reflection and passes it, with the hook, to HookEndpointManager.Add, and
 * unsubscribing finds it again and calls Remove.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using Unity.Netcode;

namespace On.Dissonance.Integrations.Unity_NFGO
{
/// <summary>
/// Holds no fields. Every event relies on its accessors' HookEndpointManager calls for bookkeeping,
/// and these hooks wrap calls, whereas the IL-side events edit method bodies.
/// </summary>
public static class NfgoClient
{
    /// <summary>
    /// Hidden from editor completion. Here self is the instance under construction, and calling
    /// this delegate runs the constructor body on it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Dissonance.Integrations.Unity_NFGO.NfgoClient self, global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork network);
    /// <summary>
    /// A ctor hook that never calls orig leaves the constructor body unrun for that instance, so
    /// anything the body would initialize stays at its default value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Dissonance.Integrations.Unity_NFGO.NfgoClient self, global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork network);

    /// <summary>
    /// Each subscription adds one more hook on the constructor, layered with any hooks already
    /// registered.
    /// </summary>
    public static event global::On.Dissonance.Integrations.Unity_NFGO.NfgoClient.hook_ctor ctor
    {
        add
        {
            // The constructor is chosen from public and non-public instance constructors by its
            // one NfgoCommsNetwork parameter, then registered under the hook_ctor type.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Dissonance.Integrations.Unity_NFGO.NfgoClient.hook_ctor>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoClient).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork) }, null), value);
        }
        remove
        {
            // Looks the constructor up again and detaches the given hook. Pass the same delegate
            // instance that was added.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Dissonance.Integrations.Unity_NFGO.NfgoClient.hook_ctor>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoClient).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork) }, null), value);
        }
    }

    /// <summary>
    /// Takes only the instance, matching the parameterless method it stands for.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReadMessages(global::Dissonance.Integrations.Unity_NFGO.NfgoClient self);
    /// <summary>
    /// Calling orig(self) inside the hook runs the underlying ReadMessages, passing through any
    /// other hooks registered on it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReadMessages(orig_ReadMessages orig, global::Dissonance.Integrations.Unity_NFGO.NfgoClient self);

    public static event global::On.Dissonance.Integrations.Unity_NFGO.NfgoClient.hook_ReadMessages ReadMessages
    {
        add
        {
            // The empty Type array means only a parameterless ReadMessages overload matches.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Dissonance.Integrations.Unity_NFGO.NfgoClient.hook_ReadMessages>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoClient).GetMethod("ReadMessages", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            // Detaches the hook from the method found by the same parameterless lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Dissonance.Integrations.Unity_NFGO.NfgoClient.hook_ReadMessages>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoClient).GetMethod("ReadMessages", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Has the same shape as orig_ReadMessages: the instance only, and no return value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Connect(global::Dissonance.Integrations.Unity_NFGO.NfgoClient self);
    /// <summary>
    /// Receives the Connect continuation first, so the hook controls whether and when the original
    /// connection logic runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Connect(orig_Connect orig, global::Dissonance.Integrations.Unity_NFGO.NfgoClient self);

    public static event global::On.Dissonance.Integrations.Unity_NFGO.NfgoClient.hook_Connect Connect
    {
        add
        {
            // Registers against Connect using the same name, flags and empty parameter list
            // pattern.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Dissonance.Integrations.Unity_NFGO.NfgoClient.hook_Connect>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoClient).GetMethod("Connect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            // Removal must find the identical method, or the hook stays attached.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Dissonance.Integrations.Unity_NFGO.NfgoClient.hook_Connect>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoClient).GetMethod("Connect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Disconnect(global::Dissonance.Integrations.Unity_NFGO.NfgoClient self);
    /// <summary>
    /// A Disconnect hook that skips orig leaves the original disconnect logic unrun for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Disconnect(orig_Disconnect orig, global::Dissonance.Integrations.Unity_NFGO.NfgoClient self);

    public static event global::On.Dissonance.Integrations.Unity_NFGO.NfgoClient.hook_Disconnect Disconnect
    {
        add
        {
            // Finds Disconnect as a parameterless instance method before adding the hook.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Dissonance.Integrations.Unity_NFGO.NfgoClient.hook_Disconnect>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoClient).GetMethod("Disconnect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            // Detaches the hook using the same lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Dissonance.Integrations.Unity_NFGO.NfgoClient.hook_Disconnect>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoClient).GetMethod("Disconnect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// The packet is an ArraySegment&lt;byte&gt;, a view over part of an array. For example, with
    /// Offset 4 and Count 10, the payload is Array[4] through Array[13], so hooks must read it
    /// through Offset and Count rather than from index 0.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SendUnreliable(global::Dissonance.Integrations.Unity_NFGO.NfgoClient self, System.ArraySegment<byte> packet);
    /// <summary>
    /// A hook can pass orig a different segment to change what is sent. ArraySegment is a struct,
    /// so reassigning it in the hook leaves the caller's value alone, but writing into its array
    /// changes the shared bytes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SendUnreliable(orig_SendUnreliable orig, global::Dissonance.Integrations.Unity_NFGO.NfgoClient self, System.ArraySegment<byte> packet);

    public static event global::On.Dissonance.Integrations.Unity_NFGO.NfgoClient.hook_SendUnreliable SendUnreliable
    {
        add
        {
            // Matched by the single ArraySegment<byte> parameter, so the generic argument must be
            // byte exactly.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Dissonance.Integrations.Unity_NFGO.NfgoClient.hook_SendUnreliable>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoClient).GetMethod("SendUnreliable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.ArraySegment<byte>) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Dissonance.Integrations.Unity_NFGO.NfgoClient.hook_SendUnreliable>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoClient).GetMethod("SendUnreliable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.ArraySegment<byte>) }, null), value);
        }
    }

    /// <summary>
    /// Has the same signature as orig_SendUnreliable; only the target method differs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SendReliable(global::Dissonance.Integrations.Unity_NFGO.NfgoClient self, System.ArraySegment<byte> packet);
    /// <summary>
    /// Follows the same rules as the unreliable hook: packet bytes are found through Offset and
    /// Count, and skipping orig means the packet is not passed on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SendReliable(orig_SendReliable orig, global::Dissonance.Integrations.Unity_NFGO.NfgoClient self, System.ArraySegment<byte> packet);

    public static event global::On.Dissonance.Integrations.Unity_NFGO.NfgoClient.hook_SendReliable SendReliable
    {
        add
        {
            // Only the name string separates this lookup from SendUnreliable's, since both take
            // one ArraySegment<byte>.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Dissonance.Integrations.Unity_NFGO.NfgoClient.hook_SendReliable>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoClient).GetMethod("SendReliable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.ArraySegment<byte>) }, null), value);
        }
        remove
        {
            // Detaches the hook from SendReliable found by the same name and parameter type.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Dissonance.Integrations.Unity_NFGO.NfgoClient.hook_SendReliable>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoClient).GetMethod("SendReliable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.ArraySegment<byte>) }, null), value);
        }
    }

    /// <summary>
    /// The sender value is a ulong passed through unchanged, and the stream is Unity Netcode's
    /// FastBufferReader carrying the message data.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_NamedMessageHandler(global::Dissonance.Integrations.Unity_NFGO.NfgoClient self, ulong sender, FastBufferReader stream);
    /// <summary>
    /// The hook receives the same sender and stream that orig would, and decides whether to call
    /// orig and with which arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_NamedMessageHandler(orig_NamedMessageHandler orig, global::Dissonance.Integrations.Unity_NFGO.NfgoClient self, ulong sender, FastBufferReader stream);

    public static event global::On.Dissonance.Integrations.Unity_NFGO.NfgoClient.hook_NamedMessageHandler NamedMessageHandler
    {
        add
        {
            // The parameter types must be listed as ulong then FastBufferReader, matching the
            // declared order, or no method is found.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Dissonance.Integrations.Unity_NFGO.NfgoClient.hook_NamedMessageHandler>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoClient).GetMethod("NamedMessageHandler", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(FastBufferReader) }, null), value);
        }
        remove
        {
            // Unregisters the hook using the same two-type signature as the add accessor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Dissonance.Integrations.Unity_NFGO.NfgoClient.hook_NamedMessageHandler>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoClient).GetMethod("NamedMessageHandler", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(FastBufferReader) }, null), value);
        }
    }
}
}
