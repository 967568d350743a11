/*
 * Lets code run in place of, or around, chosen TVScript methods, its constructor and its static
 * handlers, by exposing each one as a static event whose handlers MonoMod's HookEndpointManager
 * attaches as detours. Each target gets three members: an orig delegate shaped like the target,
 * with the instance first as self when it is an instance method, a hook delegate that takes that
 * orig plus the same arguments, and an event. The event's add and remove accessors find the target
 * by reflection and pass the handler to HookEndpointManager.Add or Remove. No fields are kept
 * here, and every accessor call repeats its reflection lookup. A handler receives orig and decides
 * whether, and with which arguments, the real method runs.
 */
namespace On;

/// <summary>
/// Holds only delegate types and events. It shares the simple name TVScript with the hooked type,
/// so inside this namespace a bare TVScript would mean this static class; that is why every
/// reference to the hooked type is written as global::TVScript. Each event is named after the
/// method it hooks, so an event's name is the string its accessors look up.
/// </summary>
public static class TVScript {

    /// <summary>
    /// Marked EditorBrowsable Never so it stays out of IDE completion lists while remaining
    /// callable. It matches TurnTVOnOff(bool) with the instance moved into the first parameter,
    /// self. A handler calls it as orig(self, on) to run the original body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TurnTVOnOff(global::TVScript self, bool on);

    /// <summary>
    /// Handler shape for the TurnTVOnOff event. For example, a handler that calls orig(self, false)
    /// when it receives on == true turns the call into a switch-off. A handler that never calls
    /// orig means the original body does not run for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TurnTVOnOff(orig_TurnTVOnOff orig, global::TVScript self, bool on);

    /// <summary>
    /// Add an event delegate to run code whenever <see cref="global::TVScript.TurnTVOnOff(bool)">global::TVScript.TurnTVOnOff</see> is invoked.
    /// </summary>
    public static event hook_TurnTVOnOff TurnTVOnOff
    {
        // GetMethod with Instance, Public and NonPublic also finds a private instance method. The
        // Type array { bool } selects the overload taking exactly one bool. The null binder uses
        // the default one, and the null modifiers pass none. When nothing matches, GetMethod
        // returns null, and that null is what reaches Add.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TurnTVOnOff>(typeof(global::TVScript).GetMethod("TurnTVOnOff", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(bool)}, null), value);
        // Repeats the add lookup instead of caching it. The flags and the Type array must stay
        // identical to the add line so both resolve the same MethodInfo. Unsubscribing must pass
        // the handler object that was subscribed.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TurnTVOnOff>(typeof(global::TVScript).GetMethod("TurnTVOnOff", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(bool)}, null), value);
    }

    /// <summary>
    /// Mirrors the parameterless instance method SwitchTVLocalClient. The orig delegate therefore
    /// carries only self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SwitchTVLocalClient(global::TVScript self);

    /// <summary>
    /// A handler here has nothing to alter but the instance. It can run code before or after
    /// orig(self), or leave orig out to skip the call entirely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SwitchTVLocalClient(orig_SwitchTVLocalClient orig, global::TVScript self);

    /// <summary>
    /// Add an event delegate to run code whenever <see cref="global::TVScript.SwitchTVLocalClient()">global::TVScript.SwitchTVLocalClient</see> is invoked.
    /// </summary>
    public static event hook_SwitchTVLocalClient SwitchTVLocalClient
    {
        // An empty Type array asks for the overload with no parameters. Passing null as the types
        // argument instead would make GetMethod throw ArgumentNullException, not match every
        // overload.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwitchTVLocalClient>(typeof(global::TVScript).GetMethod("SwitchTVLocalClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        // Must use the same empty Type array as the add accessor. With a different array the
        // lookup could resolve another overload, and the handler would be removed from the wrong
        // method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwitchTVLocalClient>(typeof(global::TVScript).GetMethod("SwitchTVLocalClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Mirrors the parameterless instance method TurnOnTVServerRpc. Its shape matches
    /// orig_SwitchTVLocalClient, but the two are separate delegate types and cannot be passed for
    /// each other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TurnOnTVServerRpc(global::TVScript self);

    /// <summary>
    /// Hooking this method detours only the method body that GetMethod resolves. The static
    /// __rpc_handler methods further down are separate targets with their own events.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TurnOnTVServerRpc(orig_TurnOnTVServerRpc orig, global::TVScript self);

    /// <summary>
    /// Add an event delegate to run code whenever <see cref="global::TVScript.TurnOnTVServerRpc()">global::TVScript.TurnOnTVServerRpc</see> is invoked.
    /// </summary>
    public static event hook_TurnOnTVServerRpc TurnOnTVServerRpc
    {
        // Same lookup pattern as the other parameterless instance targets. Only the name string
        // differs, so a typo in that string makes GetMethod return null.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TurnOnTVServerRpc>(typeof(global::TVScript).GetMethod("TurnOnTVServerRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TurnOnTVServerRpc>(typeof(global::TVScript).GetMethod("TurnOnTVServerRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Mirrors the parameterless instance method TurnOnTVClientRpc.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TurnOnTVClientRpc(global::TVScript self);

    /// <summary>
    /// Handler shape for TurnOnTVClientRpc. It receives orig and self only, because the target
    /// takes no arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TurnOnTVClientRpc(orig_TurnOnTVClientRpc orig, global::TVScript self);

    /// <summary>
    /// Add an event delegate to run code whenever <see cref="global::TVScript.TurnOnTVClientRpc()">global::TVScript.TurnOnTVClientRpc</see> is invoked.
    /// </summary>
    public static event hook_TurnOnTVClientRpc TurnOnTVClientRpc
    {
        // Resolves TurnOnTVClientRpc by name with an empty Type array. Add and remove must keep
        // this lookup identical.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TurnOnTVClientRpc>(typeof(global::TVScript).GetMethod("TurnOnTVClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TurnOnTVClientRpc>(typeof(global::TVScript).GetMethod("TurnOnTVClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Mirrors TurnOnTVAndSyncClientRpc(int clipIndex, float clipTime). When orig is called, the
    /// arguments go to the original in that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TurnOnTVAndSyncClientRpc(global::TVScript self, int clipIndex, float clipTime);

    /// <summary>
    /// A handler can forward different values. For example, calling orig(self, 0, 0f) makes the
    /// original run with clipIndex 0 and clipTime 0 whatever was received.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TurnOnTVAndSyncClientRpc(orig_TurnOnTVAndSyncClientRpc orig, global::TVScript self, int clipIndex, float clipTime);

    /// <summary>
    /// Add an event delegate to run code whenever <see cref="global::TVScript.TurnOnTVAndSyncClientRpc(int,float)">global::TVScript.TurnOnTVAndSyncClientRpc</see> is invoked.
    /// </summary>
    public static event hook_TurnOnTVAndSyncClientRpc TurnOnTVAndSyncClientRpc
    {
        // The Type array { int, float } is matched in order. A method declared as (float, int), or
        // (int, double), would not be found, and the lookup would return null.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TurnOnTVAndSyncClientRpc>(typeof(global::TVScript).GetMethod("TurnOnTVAndSyncClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(float)}, null), value);
        // Uses the same two-type array as the add accessor so that removal targets the same
        // overload.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TurnOnTVAndSyncClientRpc>(typeof(global::TVScript).GetMethod("TurnOnTVAndSyncClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(float)}, null), value);
    }

    /// <summary>
    /// Mirrors the parameterless instance method TurnOffTVServerRpc.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TurnOffTVServerRpc(global::TVScript self);

    /// <summary>
    /// Handler shape for TurnOffTVServerRpc. As with the other void targets, whatever the handler
    /// does replaces the call, and orig runs only if the handler calls it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TurnOffTVServerRpc(orig_TurnOffTVServerRpc orig, global::TVScript self);

    /// <summary>
    /// Add an event delegate to run code whenever <see cref="global::TVScript.TurnOffTVServerRpc()">global::TVScript.TurnOffTVServerRpc</see> is invoked.
    /// </summary>
    public static event hook_TurnOffTVServerRpc TurnOffTVServerRpc
    {
        // Name-and-empty-array lookup for TurnOffTVServerRpc, with instance, public and non-public
        // binding.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TurnOffTVServerRpc>(typeof(global::TVScript).GetMethod("TurnOffTVServerRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TurnOffTVServerRpc>(typeof(global::TVScript).GetMethod("TurnOffTVServerRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Mirrors the parameterless instance method TurnOffTVClientRpc.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TurnOffTVClientRpc(global::TVScript self);

    /// <summary>
    /// Handler shape for TurnOffTVClientRpc.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TurnOffTVClientRpc(orig_TurnOffTVClientRpc orig, global::TVScript self);

    /// <summary>
    /// Add an event delegate to run code whenever <see cref="global::TVScript.TurnOffTVClientRpc()">global::TVScript.TurnOffTVClientRpc</see> is invoked.
    /// </summary>
    public static event hook_TurnOffTVClientRpc TurnOffTVClientRpc
    {
        // Resolves TurnOffTVClientRpc with no parameter types. The remove accessor below must stay
        // identical.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TurnOffTVClientRpc>(typeof(global::TVScript).GetMethod("TurnOffTVClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TurnOffTVClientRpc>(typeof(global::TVScript).GetMethod("TurnOffTVClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Mirrors the parameterless instance method SyncTVServerRpc.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SyncTVServerRpc(global::TVScript self);

    /// <summary>
    /// Handler shape for SyncTVServerRpc.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SyncTVServerRpc(orig_SyncTVServerRpc orig, global::TVScript self);

    /// <summary>
    /// Add an event delegate to run code whenever <see cref="global::TVScript.SyncTVServerRpc()">global::TVScript.SyncTVServerRpc</see> is invoked.
    /// </summary>
    public static event hook_SyncTVServerRpc SyncTVServerRpc
    {
        // Lookup for SyncTVServerRpc by name with an empty Type array.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SyncTVServerRpc>(typeof(global::TVScript).GetMethod("SyncTVServerRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SyncTVServerRpc>(typeof(global::TVScript).GetMethod("SyncTVServerRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Mirrors SyncTVClientRpc(int clipIndex, float clipTime, bool isOn), with the instance first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SyncTVClientRpc(global::TVScript self, int clipIndex, float clipTime, bool isOn);

    /// <summary>
    /// This has the same parameter list as hook_SyncTimeAndClipWithClients, yet C# does not convert
    /// between distinct delegate types. A handler typed for one event therefore cannot be
    /// subscribed to the other without being rewritten as a new delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SyncTVClientRpc(orig_SyncTVClientRpc orig, global::TVScript self, int clipIndex, float clipTime, bool isOn);

    /// <summary>
    /// Add an event delegate to run code whenever <see cref="global::TVScript.SyncTVClientRpc(int,float,bool)">global::TVScript.SyncTVClientRpc</see> is invoked.
    /// </summary>
    public static event hook_SyncTVClientRpc SyncTVClientRpc
    {
        // The Type array { int, float, bool } must list the parameter types in declaration order.
        // If the method's signature changes, this array and both delegates above must change
        // together.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SyncTVClientRpc>(typeof(global::TVScript).GetMethod("SyncTVClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(float), typeof(bool)}, null), value);
        // Removal repeats the three-type lookup exactly as add does.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SyncTVClientRpc>(typeof(global::TVScript).GetMethod("SyncTVClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(float), typeof(bool)}, null), value);
    }

    /// <summary>
    /// Mirrors SyncTimeAndClipWithClients(int clipIndex, float clipTime, bool isOn).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SyncTimeAndClipWithClients(global::TVScript self, int clipIndex, float clipTime, bool isOn);

    /// <summary>
    /// A handler can rewrite any of the three values before passing them on. For example,
    /// orig(self, clipIndex, clipTime, false) keeps the clip and time but forwards isOn as false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SyncTimeAndClipWithClients(orig_SyncTimeAndClipWithClients orig, global::TVScript self, int clipIndex, float clipTime, bool isOn);

    /// <summary>
    /// Add an event delegate to run code whenever <see cref="global::TVScript.SyncTimeAndClipWithClients(int,float,bool)">global::TVScript.SyncTimeAndClipWithClients</see> is invoked.
    /// </summary>
    public static event hook_SyncTimeAndClipWithClients SyncTimeAndClipWithClients
    {
        // Distinguished from the SyncTVClientRpc lookup only by the name string, because both use
        // the same three-type array.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SyncTimeAndClipWithClients>(typeof(global::TVScript).GetMethod("SyncTimeAndClipWithClients", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(float), typeof(bool)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SyncTimeAndClipWithClients>(typeof(global::TVScript).GetMethod("SyncTimeAndClipWithClients", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(float), typeof(bool)}, null), value);
    }

    /// <summary>
    /// Mirrors the parameterless instance method OnEnable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::TVScript self);

    /// <summary>
    /// Handler shape for OnEnable. Omitting orig(self) means the original OnEnable body does not
    /// run for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::TVScript self);

    /// <summary>
    /// Add an event delegate to run code whenever <see cref="global::TVScript.OnEnable()">global::TVScript.OnEnable</see> is invoked.
    /// </summary>
    public static event hook_OnEnable OnEnable
    {
        // Resolves OnEnable with instance, public and non-public binding, so a private OnEnable is
        // found.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::TVScript).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::TVScript).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Mirrors the parameterless instance method OnDisable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::TVScript self);

    /// <summary>
    /// Handler shape for OnDisable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::TVScript self);

    /// <summary>
    /// Add an event delegate to run code whenever <see cref="global::TVScript.OnDisable()">global::TVScript.OnDisable</see> is invoked.
    /// </summary>
    public static event hook_OnDisable OnDisable
    {
        // Lookup for OnDisable by name with no parameter types.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::TVScript).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::TVScript).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Mirrors TVFinishedClip, which takes a UnityEngine.Video.VideoPlayer named source after the
    /// instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TVFinishedClip(global::TVScript self, global::UnityEngine.Video.VideoPlayer source);

    /// <summary>
    /// The handler receives the same source object that was passed to TVFinishedClip, and can
    /// forward it or another VideoPlayer to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TVFinishedClip(orig_TVFinishedClip orig, global::TVScript self, global::UnityEngine.Video.VideoPlayer source);

    /// <summary>
    /// Add an event delegate to run code whenever <see cref="global::TVScript.TVFinishedClip(UnityEngine.Video.VideoPlayer)">global::TVScript.TVFinishedClip</see> is invoked.
    /// </summary>
    public static event hook_TVFinishedClip TVFinishedClip
    {
        // The single-element Type array names UnityEngine.Video.VideoPlayer explicitly, so only
        // the overload declared with that parameter type is selected.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TVFinishedClip>(typeof(global::TVScript).GetMethod("TVFinishedClip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.Video.VideoPlayer)}, null), value);
        // Removal mirrors the add lookup, including the VideoPlayer parameter type.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TVFinishedClip>(typeof(global::TVScript).GetMethod("TVFinishedClip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.Video.VideoPlayer)}, null), value);
    }

    /// <summary>
    /// Mirrors the parameterless instance method Update.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::TVScript self);

    /// <summary>
    /// Handler shape for Update. Anything the handler does runs each time Update is invoked, so
    /// costly work here adds to every call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::TVScript self);

    /// <summary>
    /// Add an event delegate to run code whenever <see cref="global::TVScript.Update()">global::TVScript.Update</see> is invoked.
    /// </summary>
    public static event hook_Update Update
    {
        // Resolves Update by name with an empty Type array.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::TVScript).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::TVScript).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Mirrors SetTVScreenMaterial(bool on). Its shape matches orig_TurnTVOnOff, but it is a
    /// separate delegate type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetTVScreenMaterial(global::TVScript self, bool on);

    /// <summary>
    /// A handler can flip or fix the on flag before calling orig, or skip orig to leave the
    /// material unchanged for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetTVScreenMaterial(orig_SetTVScreenMaterial orig, global::TVScript self, bool on);

    /// <summary>
    /// Add an event delegate to run code whenever <see cref="global::TVScript.SetTVScreenMaterial(bool)">global::TVScript.SetTVScreenMaterial</see> is invoked.
    /// </summary>
    public static event hook_SetTVScreenMaterial SetTVScreenMaterial
    {
        // Type array { bool } selects the overload taking exactly one bool.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTVScreenMaterial>(typeof(global::TVScript).GetMethod("SetTVScreenMaterial", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(bool)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTVScreenMaterial>(typeof(global::TVScript).GetMethod("SetTVScreenMaterial", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(bool)}, null), value);
    }

    /// <summary>
    /// Mirrors the parameterless instance constructor. When the handler runs, self already exists,
    /// but fields the constructor assigns hold their default values until orig(self) runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::TVScript self);

    /// <summary>
    /// A handler can run setup before or after orig(self). Leaving orig out skips the constructor
    /// body, including its field initializers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::TVScript self);

    /// <summary>
    /// Add an event delegate to run code whenever the <c>global::TVScript</c> constructor is invoked.
    /// </summary>
    public static event hook_ctor ctor
    {
        // Uses GetConstructor, which takes no name. Together with the Instance flag and the empty
        // Type array, it selects the parameterless instance constructor and never the static one.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TVScript).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        // Repeats the GetConstructor lookup so that removal targets the same constructor that add
        // hooked.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TVScript).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null) , value);
    }

    /// <summary>
    /// Mirrors the parameterless instance method __initializeVariables, with the name used as it
    /// stands.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig___initializeVariables(global::TVScript self);

    /// <summary>
    /// Handler shape for __initializeVariables.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___initializeVariables(orig___initializeVariables orig, global::TVScript self);

    /// <summary>
    /// Add an event delegate to run code whenever <see cref="global::TVScript.__initializeVariables()">global::TVScript.__initializeVariables</see> is invoked.
    /// </summary>
    public static event hook___initializeVariables __initializeVariables
    {
        // Lookup for __initializeVariables by name with an empty Type array.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___initializeVariables>(typeof(global::TVScript).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::TVScript).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// InitializeRPCS_TVScript is looked up as a static method, so this orig delegate has no self
    /// parameter and is called as orig().
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InitializeRPCS_TVScript();

    /// <summary>
    /// The handler receives only orig. There is no instance to pass along.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InitializeRPCS_TVScript(orig_InitializeRPCS_TVScript orig);

    /// <summary>
    /// Add an event delegate to run code whenever <see cref="global::TVScript.InitializeRPCS_TVScript()">global::TVScript.InitializeRPCS_TVScript</see> is invoked.
    /// </summary>
    public static event hook_InitializeRPCS_TVScript InitializeRPCS_TVScript
    {
        // Uses Static rather than Instance in the binding flags. With Instance, this static method
        // would not be found and GetMethod would return null.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeRPCS_TVScript>(typeof(global::TVScript).GetMethod("InitializeRPCS_TVScript", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeRPCS_TVScript>(typeof(global::TVScript).GetMethod("InitializeRPCS_TVScript", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Mirrors a static method taking a Unity.Netcode NetworkBehaviour, a FastBufferReader and an
    /// __RpcParams. The first parameter is typed as NetworkBehaviour, not TVScript, so a handler
    /// must cast target to reach TVScript members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_4276612883(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    /// <summary>
    /// A handler gets the same three arguments the static method would, and runs the original only
    /// by calling orig(target, reader, rpcParams).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_4276612883(orig___rpc_handler_4276612883 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    /// <summary>
    /// Add an event delegate to run code whenever <see cref="global::TVScript.__rpc_handler_4276612883(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)">global::TVScript.__rpc_handler_4276612883</see> is invoked.
    /// </summary>
    public static event hook___rpc_handler_4276612883 __rpc_handler_4276612883
    {
        // Static binding plus a three-type array in the order NetworkBehaviour, FastBufferReader,
        // __RpcParams. Reordering the array would fail to match.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_4276612883>(typeof(global::TVScript).GetMethod("__rpc_handler_4276612883", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_4276612883>(typeof(global::TVScript).GetMethod("__rpc_handler_4276612883", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
    }

    /// <summary>
    /// Same static three-parameter shape as the handler above. Across all seven __rpc_handler
    /// targets, the numeric suffix in the name is the only thing that tells them apart.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_3163094487(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3163094487(orig___rpc_handler_3163094487 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    /// <summary>
    /// Add an event delegate to run code whenever <see cref="global::TVScript.__rpc_handler_3163094487(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)">global::TVScript.__rpc_handler_3163094487</see> is invoked.
    /// </summary>
    public static event hook___rpc_handler_3163094487 __rpc_handler_3163094487
    {
        // Differs from the previous lookup only in the name string. A wrong digit there resolves a
        // different handler or none.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3163094487>(typeof(global::TVScript).GetMethod("__rpc_handler_3163094487", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3163094487>(typeof(global::TVScript).GetMethod("__rpc_handler_3163094487", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
    }

    /// <summary>
    /// Another static handler with the NetworkBehaviour, FastBufferReader and __RpcParams shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_90711347(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_90711347(orig___rpc_handler_90711347 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    /// <summary>
    /// Add an event delegate to run code whenever <see cref="global::TVScript.__rpc_handler_90711347(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)">global::TVScript.__rpc_handler_90711347</see> is invoked.
    /// </summary>
    public static event hook___rpc_handler_90711347 __rpc_handler_90711347
    {
        // Static lookup keyed by the suffix as written, with the same three parameter types.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_90711347>(typeof(global::TVScript).GetMethod("__rpc_handler_90711347", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_90711347>(typeof(global::TVScript).GetMethod("__rpc_handler_90711347", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
    }

    /// <summary>
    /// Static handler delegate with the same three parameters as the others.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_1273566447(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1273566447(orig___rpc_handler_1273566447 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    /// <summary>
    /// Add an event delegate to run code whenever <see cref="global::TVScript.__rpc_handler_1273566447(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)">global::TVScript.__rpc_handler_1273566447</see> is invoked.
    /// </summary>
    public static event hook___rpc_handler_1273566447 __rpc_handler_1273566447
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1273566447>(typeof(global::TVScript).GetMethod("__rpc_handler_1273566447", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1273566447>(typeof(global::TVScript).GetMethod("__rpc_handler_1273566447", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
    }

    /// <summary>
    /// Static handler delegate with the same three parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_3106289039(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3106289039(orig___rpc_handler_3106289039 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    /// <summary>
    /// Add an event delegate to run code whenever <see cref="global::TVScript.__rpc_handler_3106289039(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)">global::TVScript.__rpc_handler_3106289039</see> is invoked.
    /// </summary>
    public static event hook___rpc_handler_3106289039 __rpc_handler_3106289039
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3106289039>(typeof(global::TVScript).GetMethod("__rpc_handler_3106289039", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3106289039>(typeof(global::TVScript).GetMethod("__rpc_handler_3106289039", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
    }

    /// <summary>
    /// Static handler delegate with the same three parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_3782954741(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3782954741(orig___rpc_handler_3782954741 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    /// <summary>
    /// Add an event delegate to run code whenever <see cref="global::TVScript.__rpc_handler_3782954741(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)">global::TVScript.__rpc_handler_3782954741</see> is invoked.
    /// </summary>
    public static event hook___rpc_handler_3782954741 __rpc_handler_3782954741
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3782954741>(typeof(global::TVScript).GetMethod("__rpc_handler_3782954741", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3782954741>(typeof(global::TVScript).GetMethod("__rpc_handler_3782954741", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
    }

    /// <summary>
    /// The last of the seven static handler targets, with the same three-parameter shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_1554186895(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1554186895(orig___rpc_handler_1554186895 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    /// <summary>
    /// Add an event delegate to run code whenever <see cref="global::TVScript.__rpc_handler_1554186895(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)">global::TVScript.__rpc_handler_1554186895</see> is invoked.
    /// </summary>
    public static event hook___rpc_handler_1554186895 __rpc_handler_1554186895
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1554186895>(typeof(global::TVScript).GetMethod("__rpc_handler_1554186895", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1554186895>(typeof(global::TVScript).GetMethod("__rpc_handler_1554186895", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
    }

    /// <summary>
    /// The only target here that returns a value. It mirrors __getTypeName on the instance and
    /// returns a string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig___getTypeName(global::TVScript self);

    /// <summary>
    /// The handler must return a string, and that string is what the caller of __getTypeName
    /// receives. Return orig(self) to keep the original result, or any other string to replace it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook___getTypeName(orig___getTypeName orig, global::TVScript self);

    /// <summary>
    /// Add an event delegate to run code whenever <see cref="global::TVScript.__getTypeName()">global::TVScript.__getTypeName</see> is invoked.
    /// </summary>
    public static event hook___getTypeName __getTypeName
    {
        // Instance lookup with an empty Type array, like the other parameterless targets. The
        // remove accessor below repeats it exactly.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___getTypeName>(typeof(global::TVScript).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___getTypeName>(typeof(global::TVScript).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
    }
}
