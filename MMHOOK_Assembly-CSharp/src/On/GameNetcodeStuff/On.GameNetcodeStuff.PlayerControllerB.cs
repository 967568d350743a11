/*
 * Lets code attach hooks to the static __rpc_handler_ methods of
 * global::GameNetcodeStuff.PlayerControllerB, each of which takes a NetworkBehaviour, a
 * FastBufferReader and an __RpcParams. Each static event pairs one such method with one hook
 * delegate type. Its add accessor finds the method by reflection and passes it, with the
 * subscribed delegate, to MonoMod's HookEndpointManager.Add. Its remove accessor repeats the
 * lookup and calls Remove. The events keep no state of their own: HookEndpointManager holds every
 * registered hook, so a hook stays attached until the same delegate is removed. The accessor pairs
 * differ only in the name string and the delegate type.
 */
namespace On.GameNetcodeStuff
{
    /// <summary>
    /// Hooks for <see cref="global::GameNetcodeStuff.PlayerControllerB"/>.
    /// </summary>
    public static partial class PlayerControllerB
    {
        /// <summary>
        /// Add or remove a hook from <see cref="global::GameNetcodeStuff.PlayerControllerB.__rpc_handler_3591743514(global::Unity.Netcode.NetworkBehaviour, global::Unity.Netcode.FastBufferReader, global::Unity.Netcode.__RpcParams)"/>.
        /// </summary>
        public static event hook___rpc_handler_3591743514 __rpc_handler_3591743514
        {
            // Subscribing with += runs this accessor, and value is the delegate on the right of
            // the +=. The typeof target is written with global:: because, inside namespace
            // On.GameNetcodeStuff and class PlayerControllerB, an unqualified PlayerControllerB or
            // GameNetcodeStuff.PlayerControllerB would resolve to this hook class, and the lookup
            // would search the wrong type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3591743514>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3591743514", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // Unsubscribing with -= runs this accessor. It repeats the lookup instead of sharing a
            // result with add, so both accessors must keep the same name, flags and parameter
            // types. Otherwise the removal targets a different method and the hook added earlier
            // stays attached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3591743514>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3591743514", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Add or remove a hook from <see cref="global::GameNetcodeStuff.PlayerControllerB.__rpc_handler_1084949295(global::Unity.Netcode.NetworkBehaviour, global::Unity.Netcode.FastBufferReader, global::Unity.Netcode.__RpcParams)"/>.
        /// </summary>
        public static event hook___rpc_handler_1084949295 __rpc_handler_1084949295
        {
            // The name string is matched case-sensitively, since IgnoreCase is not among the
            // flags. It is the only link between this event and its handler. Every hook delegate
            // in this class has the same orig-first signature, so a mismatched string or
            // generic argument still compiles and silently hooks another handler.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1084949295>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1084949295", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // Removal finds the hook by the delegate passed in, so unsubscribe with the delegate
            // that was subscribed. A new lambda that captures different state is a different
            // delegate and will not match the one registered by add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1084949295>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1084949295", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Add or remove a hook from <see cref="global::GameNetcodeStuff.PlayerControllerB.__rpc_handler_1822320450(global::Unity.Netcode.NetworkBehaviour, global::Unity.Netcode.FastBufferReader, global::Unity.Netcode.__RpcParams)"/>.
        /// </summary>
        public static event hook___rpc_handler_1822320450 __rpc_handler_1822320450
        {
            // The event is static, so a hook applies to the handler method itself and runs for
            // every target passed to it, whichever player object that is. A hook meant for one
            // object must check the NetworkBehaviour argument it receives.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1822320450>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1822320450", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // The flags include both Public and NonPublic, so the handler is found whatever its
            // access level. Only Static is included, so an instance method with the same name and
            // parameters would not match.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1822320450>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1822320450", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Add or remove a hook from <see cref="global::GameNetcodeStuff.PlayerControllerB.__rpc_handler_3986869491(global::Unity.Netcode.NetworkBehaviour, global::Unity.Netcode.FastBufferReader, global::Unity.Netcode.__RpcParams)"/>.
        /// </summary>
        public static event hook___rpc_handler_3986869491 __rpc_handler_3986869491
        {
            // GetMethod gets a null binder and null modifiers, so the default binder chooses among
            // same-named methods by the three parameter types alone. If no static method has this
            // name and these types, GetMethod returns null, and that null is what reaches Add.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3986869491>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3986869491", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // The cast only widens the MethodInfo returned by GetMethod to MethodBase, the type
            // these HookEndpointManager calls take. It converts nothing, and a null result passes
            // through it unchanged.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3986869491>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3986869491", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Add or remove a hook from <see cref="global::GameNetcodeStuff.PlayerControllerB.__rpc_handler_1090586009(global::Unity.Netcode.NetworkBehaviour, global::Unity.Netcode.FastBufferReader, global::Unity.Netcode.__RpcParams)"/>.
        /// </summary>
        public static event hook___rpc_handler_1090586009 __rpc_handler_1090586009
        {
            // The generic argument fixes the delegate type under which HookEndpointManager records
            // this hook. The event declaration already types value as
            // hook___rpc_handler_1090586009, so a subscriber cannot pass a delegate of another
            // shape through this accessor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1090586009>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1090586009", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // Every remove performs a fresh reflection lookup, as every add does, and nothing is
            // cached. Code that subscribes and unsubscribes often pays the GetMethod cost on each
            // call.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1090586009>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1090586009", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Add or remove a hook from <see cref="global::GameNetcodeStuff.PlayerControllerB.__rpc_handler_341877959(global::Unity.Netcode.NetworkBehaviour, global::Unity.Netcode.FastBufferReader, global::Unity.Netcode.__RpcParams)"/>.
        /// </summary>
        public static event hook___rpc_handler_341877959 __rpc_handler_341877959
        {
            // From the caller's side, a hook stands in for the handler. The handler's own body
            // runs only if the hook invokes the orig delegate it is given, so a hook that returns
            // without calling orig suppresses the handler for every target.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_341877959>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_341877959", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // Unsubscribe before the subscribing code goes away. The hook is held by
            // HookEndpointManager, not by any PlayerControllerB object, so destroying player
            // objects does not detach it.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_341877959>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_341877959", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Add or remove a hook from <see cref="global::GameNetcodeStuff.PlayerControllerB.__rpc_handler_2005250174(global::Unity.Netcode.NetworkBehaviour, global::Unity.Netcode.FastBufferReader, global::Unity.Netcode.__RpcParams)"/>.
        /// </summary>
        public static event hook___rpc_handler_2005250174 __rpc_handler_2005250174
        {
            // The parameter array lists NetworkBehaviour, not PlayerControllerB, because the
            // handler takes its target as that base type. A hook that needs player members must
            // cast the target itself.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2005250174>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2005250174", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // Both accessors resolve the handler from identical arguments, so they reach the same
            // method. That lets HookEndpointManager pair this removal with the hook that add
            // registered on it.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2005250174>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2005250174", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Add or remove a hook from <see cref="global::GameNetcodeStuff.PlayerControllerB.__rpc_handler_4195705835(global::Unity.Netcode.NetworkBehaviour, global::Unity.Netcode.FastBufferReader, global::Unity.Netcode.__RpcParams)"/>.
        /// </summary>
        public static event hook___rpc_handler_4195705835 __rpc_handler_4195705835
        {
            // The hook delegate takes the original handler first. A hook of this type then
            // receives the target, reader and parameters that the handler itself receives.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_4195705835>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_4195705835", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // The global:: prefix on the Unity.Netcode types makes name lookup start at the root
            // namespace. A namespace with a matching name nested under On therefore cannot capture
            // these type references.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_4195705835>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_4195705835", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Add or remove a hook from <see cref="global::GameNetcodeStuff.PlayerControllerB.__rpc_handler_3390857164(global::Unity.Netcode.NetworkBehaviour, global::Unity.Netcode.FastBufferReader, global::Unity.Netcode.__RpcParams)"/>.
        /// </summary>
        public static event hook___rpc_handler_3390857164 __rpc_handler_3390857164
        {
            // Subscribing this event from several places adds several hooks to one method.
            // HookEndpointManager registers each delegate separately, and each needs its own
            // matching -= to come off.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3390857164>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3390857164", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // Keep the subscribed delegate, for example in a field, and pass that same field to
            // -=. Then the value reaching this accessor compares equal to the one add registered.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3390857164>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3390857164", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Add or remove a hook from <see cref="global::GameNetcodeStuff.PlayerControllerB.__rpc_handler_2585603452(global::Unity.Netcode.NetworkBehaviour, global::Unity.Netcode.FastBufferReader, global::Unity.Netcode.__RpcParams)"/>.
        /// </summary>
        public static event hook___rpc_handler_2585603452 __rpc_handler_2585603452
        {
            // A hook decides what the handler sees. Whatever target, reader and parameters it
            // passes to orig are what the handler body receives, so a hook can pass different
            // values to orig than it was called with.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2585603452>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2585603452", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // The accessors have no backing delegate field. Outside code can only add and remove;
            // it cannot invoke the event or compare it to null.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2585603452>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2585603452", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Add or remove a hook from <see cref="global::GameNetcodeStuff.PlayerControllerB.__rpc_handler_2196003333(global::Unity.Netcode.NetworkBehaviour, global::Unity.Netcode.FastBufferReader, global::Unity.Netcode.__RpcParams)"/>.
        /// </summary>
        public static event hook___rpc_handler_2196003333 __rpc_handler_2196003333
        {
            // Worked case: `h` is subscribed here. Add receives the method found under the name
            // __rpc_handler_2196003333, together with h. A later `-= h` sends Remove the same
            // method and delegate, which detaches h and leaves hooks added by other code in place.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2196003333>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2196003333", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // This pair reaches only the method named in its string. Hooks added or removed here
            // never touch the other __rpc_handler_ methods, even though all of them share one
            // parameter list.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2196003333>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2196003333", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Add or remove a hook from <see cref="global::GameNetcodeStuff.PlayerControllerB.__rpc_handler_3803364611(global::Unity.Netcode.NetworkBehaviour, global::Unity.Netcode.FastBufferReader, global::Unity.Netcode.__RpcParams)"/>.
        /// </summary>
        public static event hook___rpc_handler_3803364611 __rpc_handler_3803364611
        {
            // An exception thrown inside a hook propagates to whatever called the handler, because
            // the hook runs in the handler's place. If the hook throws before calling orig, the
            // handler body does not run.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3803364611>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3803364611", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // The event's own name plays no part in the lookup; only the string literal does.
            // Renaming the event alone leaves the hooked method unchanged, while editing the
            // string changes which method both accessors reach.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3803364611>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3803364611", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Add or remove a hook from <see cref="global::GameNetcodeStuff.PlayerControllerB.__rpc_handler_1955832627(global::Unity.Netcode.NetworkBehaviour, global::Unity.Netcode.FastBufferReader, global::Unity.Netcode.__RpcParams)"/>.
        /// </summary>
        public static event hook___rpc_handler_1955832627 __rpc_handler_1955832627
        {
            // The type array has exactly three entries, in the handler's order. Adding, dropping
            // or reordering an entry makes GetMethod look for a different signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1955832627>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1955832627", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // Remove gets the same freshly looked-up MethodBase that add used for this name, so
            // removal works even when it runs long after the add and from different code.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1955832627>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1955832627", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Add or remove a hook from <see cref="global::GameNetcodeStuff.PlayerControllerB.__rpc_handler_878005044(global::Unity.Netcode.NetworkBehaviour, global::Unity.Netcode.FastBufferReader, global::Unity.Netcode.__RpcParams)"/>.
        /// </summary>
        public static event hook___rpc_handler_878005044 __rpc_handler_878005044
        {
            // The name string must match the handler exactly, including the double leading
            // underscore. GetMethod compares the full name, so a prefix or partial name does not
            // match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_878005044>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_878005044", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // Unsubscribing with a delegate that was never subscribed here still runs the lookup
            // and calls Remove. Nothing in this accessor checks for that case beforehand.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_878005044>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_878005044", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Add or remove a hook from <see cref="global::GameNetcodeStuff.PlayerControllerB.__rpc_handler_655708081(global::Unity.Netcode.NetworkBehaviour, global::Unity.Netcode.FastBufferReader, global::Unity.Netcode.__RpcParams)"/>.
        /// </summary>
        public static event hook___rpc_handler_655708081 __rpc_handler_655708081
        {
            // Reflection here uses typeof on the hooked type directly, with no instance involved.
            // Hooks can therefore be subscribed before any player object exists, and they apply to
            // any player objects created afterwards.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_655708081>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_655708081", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // Remove mirrors the add above it exactly, apart from the method called on
            // HookEndpointManager. Keep both lines identical in every other part when either one
            // is edited.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_655708081>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_655708081", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Add or remove a hook from <see cref="global::GameNetcodeStuff.PlayerControllerB.__rpc_handler_412259855(global::Unity.Netcode.NetworkBehaviour, global::Unity.Netcode.FastBufferReader, global::Unity.Netcode.__RpcParams)"/>.
        /// </summary>
        public static event hook___rpc_handler_412259855 __rpc_handler_412259855
        {
            // The hook type named in the generic argument and the event type must be the same
            // delegate type. The value passed here is stored by HookEndpointManager under that
            // type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_412259855>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_412259855", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // Only the handler named __rpc_handler_412259855 is affected by this removal. Hooks
            // subscribed through the other events remain attached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_412259855>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_412259855", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Add or remove a hook from <see cref="global::GameNetcodeStuff.PlayerControllerB.__rpc_handler_141629807(global::Unity.Netcode.NetworkBehaviour, global::Unity.Netcode.FastBufferReader, global::Unity.Netcode.__RpcParams)"/>.
        /// </summary>
        public static event hook___rpc_handler_141629807 __rpc_handler_141629807
        {
            // The add accessor returns nothing, so a subscriber gets no result showing whether a
            // method was found. Checking that the hook runs is the only sign that the name string
            // and the type array matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_141629807>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_141629807", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // Unsubscribing with -= on a static event needs no instance, so any code holding the
            // delegate can detach it, not only the code that attached it.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_141629807>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_141629807", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Add or remove a hook from <see cref="global::GameNetcodeStuff.PlayerControllerB.__rpc_handler_1554282707(global::Unity.Netcode.NetworkBehaviour, global::Unity.Netcode.FastBufferReader, global::Unity.Netcode.__RpcParams)"/>.
        /// </summary>
        public static event hook___rpc_handler_1554282707 __rpc_handler_1554282707
        {
            // The binding flags leave out DeclaredOnly, but because the lookup is for a static
            // method on this exact type, the name string has to identify the intended handler.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1554282707>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1554282707", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // Each call to this accessor removes the one hook registered for the delegate given. A
            // delegate subscribed twice needs two unsubscriptions.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1554282707>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1554282707", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Add or remove a hook from <see cref="global::GameNetcodeStuff.PlayerControllerB.__rpc_handler_2552479808(global::Unity.Netcode.NetworkBehaviour, global::Unity.Netcode.FastBufferReader, global::Unity.Netcode.__RpcParams)"/>.
        /// </summary>
        public static event hook___rpc_handler_2552479808 __rpc_handler_2552479808
        {
            // The hook's FastBufferReader argument is the same reader the handler receives.
            // Whatever the hook reads from it, or passes on to orig, shapes what the handler body
            // sees.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2552479808>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2552479808", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // Removal is complete once this call returns. Later calls to __rpc_handler_2552479808
            // no longer go through the removed delegate.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2552479808>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2552479808", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Add or remove a hook from <see cref="global::GameNetcodeStuff.PlayerControllerB.__rpc_handler_1786952262(global::Unity.Netcode.NetworkBehaviour, global::Unity.Netcode.FastBufferReader, global::Unity.Netcode.__RpcParams)"/>.
        /// </summary>
        public static event hook___rpc_handler_1786952262 __rpc_handler_1786952262
        {
            // As with every event here, the first delegate parameter is orig. Calling it runs the
            // next layer toward the handler body, while any other hooks still attached keep
            // running as before.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1786952262>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1786952262", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // Pass the exact delegate used when subscribing to __rpc_handler_1786952262. A
            // different delegate leaves the earlier hook attached and it keeps running.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1786952262>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1786952262", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Add or remove a hook from <see cref="global::GameNetcodeStuff.PlayerControllerB.__rpc_handler_2217326231(global::Unity.Netcode.NetworkBehaviour, global::Unity.Netcode.FastBufferReader, global::Unity.Netcode.__RpcParams)"/>.
        /// </summary>
        public static event hook___rpc_handler_2217326231 __rpc_handler_2217326231
        {
            // After orig, the hook delegate's parameters match the handler's, in the same order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2217326231>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2217326231", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // This removal reaches __rpc_handler_2217326231 through the same flags and types as
            // the add above it, so the two stay paired only while the string matches on both
            // lines.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2217326231>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2217326231", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Add or remove a hook from <see cref="global::GameNetcodeStuff.PlayerControllerB.__rpc_handler_2376977494(global::Unity.Netcode.NetworkBehaviour, global::Unity.Netcode.FastBufferReader, global::Unity.Netcode.__RpcParams)"/>.
        /// </summary>
        public static event hook___rpc_handler_2376977494 __rpc_handler_2376977494
        {
            // Subscribing here changes the behavior of __rpc_handler_2376977494 for the whole
            // process, not just for one player, since the method being hooked is static.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2376977494>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2376977494", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // Hooks on this handler come off one delegate at a time. A subscriber that added
            // several delegates must remove each of them.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2376977494>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2376977494", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Add or remove a hook from <see cref="global::GameNetcodeStuff.PlayerControllerB.__rpc_handler_3943098567(global::Unity.Netcode.NetworkBehaviour, global::Unity.Netcode.FastBufferReader, global::Unity.Netcode.__RpcParams)"/>.
        /// </summary>
        public static event hook___rpc_handler_3943098567 __rpc_handler_3943098567
        {
            // Worked case: `h` is subscribed twice, once from each of two places. That registers
            // two hooks here, and __rpc_handler_3943098567 calls pass through both until each has
            // been removed.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3943098567>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3943098567", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // This remove closes the pattern followed by every event in this class. Mismatched
            // strings between add and remove anywhere in it leave hooks attached with no error at
            // the -= site.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3943098567>((System.Reflection.MethodBase)typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3943098567", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
    }
}
