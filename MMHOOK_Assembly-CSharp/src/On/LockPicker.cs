/*
 * Exposes listed methods of the game's LockPicker type, plus its parameterless constructor, as
 * static events that attach a detour when subscribed and detach it when unsubscribed. Each event
 * pairs an orig_ delegate, which matches the target's signature, with a hook_ delegate that takes
 * that orig as its first argument. A handler can therefore run code before or after the real
 * method, change its arguments or result, or skip it. Both accessors look up the target by
 * reflection on every call, using its name, the instance-or-static flag and exact parameter types.
 * They pass the resulting MethodBase and the handler to MonoMod's HookEndpointManager, which holds
 * all hook state.
 */
namespace On
{
    /// <summary>
    /// Shares its name with the game type it targets, which is why every reference to the game
    /// class is written global::LockPicker. Inside this class a bare LockPicker would resolve to
    /// this static class, not to the game type.
    /// </summary>
    public static class LockPicker
    {
        /// <summary>
        /// Marked EditorBrowsable Never so IDEs that honor the attribute hide the delegate from
        /// completion lists; it has no effect at run time and code can still name it. The orig_
        /// shape repeats the target's parameters with the instance placed first as self, which is
        /// how a hook invokes the instance method it wraps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EquipItem(global::LockPicker self);

        /// <summary>
        /// orig is the next implementation in the hook chain, which ends at the game's own
        /// EquipItem. Calling orig(self) runs it, and returning without calling it skips the rest
        /// of the chain for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EquipItem(orig_EquipItem orig, global::LockPicker self);

        /// <summary>
        /// Subscribe with LockPicker.EquipItem += handler. The detour patches the method rather
        /// than one object, so it applies to every LockPicker instance; a handler meant for a
        /// single object must compare self itself.
        /// </summary>
        public static event hook_EquipItem EquipItem
        {
            // An explicit empty Type array matches only the overload that takes no parameters, so
            // adding an overload with arguments cannot make the lookup ambiguous. Public plus
            // NonPublic also reaches private methods. Without DeclaredOnly, a public or protected
            // method inherited from a base type can match when LockPicker declares none with that
            // signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EquipItem>(typeof(global::LockPicker).GetMethod("EquipItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Remove repeats the same reflection lookup, so it resolves the same MethodBase that
            // Add used. Keep and pass the exact delegate instance that was subscribed; a new
            // lambda with identical code is a different delegate and does not detach the earlier
            // one.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EquipItem>(typeof(global::LockPicker).GetMethod("EquipItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishPickingClientRpc(global::LockPicker self);

        /// <summary>
        /// Same hook shape as EquipItem. It has its own delegate names so that each event has a
        /// distinct type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishPickingClientRpc(orig_FinishPickingClientRpc orig, global::LockPicker self);

        /// <summary>
        /// Hooking this method does not hook FinishPickingLock, and the reverse holds too; each
        /// event detours only the one method its lookup resolves.
        /// </summary>
        public static event hook_FinishPickingClientRpc FinishPickingClientRpc
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FinishPickingClientRpc>(typeof(global::LockPicker).GetMethod("FinishPickingClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FinishPickingClientRpc>(typeof(global::LockPicker).GetMethod("FinishPickingClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishPickingLock(global::LockPicker self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishPickingLock(orig_FinishPickingLock orig, global::LockPicker self);

        public static event hook_FinishPickingLock FinishPickingLock
        {
            // Follows the same parameterless-instance lookup as EquipItem, and only the name
            // string selects a different target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FinishPickingLock>(typeof(global::LockPicker).GetMethod("FinishPickingLock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FinishPickingLock>(typeof(global::LockPicker).GetMethod("FinishPickingLock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Returns the Vector3 that the target computes for the given door. With a hook attached,
        /// the hook's own return value is what callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetLockPickerDoorPosition(global::LockPicker self, global::DoorLock doorScript);

        /// <summary>
        /// Example: the handler (orig, self, door) =&gt; orig(self, door) + Vector3.up shifts the
        /// result by one unit on y, so if the original yields (1, 2, 3) the caller gets (1, 3, 3).
        /// Returning without calling orig replaces the computation entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetLockPickerDoorPosition(orig_GetLockPickerDoorPosition orig, global::LockPicker self, global::DoorLock doorScript);

        public static event hook_GetLockPickerDoorPosition GetLockPickerDoorPosition
        {
            // Type[1] { typeof(DoorLock) } pins the lookup to the one-argument overload. If the
            // target's parameter type differed, GetMethod would return null rather than pick a
            // near match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLockPickerDoorPosition>(typeof(global::LockPicker).GetMethod("GetLockPickerDoorPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::DoorLock) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLockPickerDoorPosition>(typeof(global::LockPicker).GetMethod("GetLockPickerDoorPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::DoorLock) }, null), value);
        }

        /// <summary>
        /// Has no self parameter because the target is static, so orig takes no arguments and the
        /// hook sees no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_LockPicker();

        /// <summary>
        /// A hook affects only calls made after it is added. Subscribe before this method runs if
        /// the handler must see that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_LockPicker(orig_InitializeRPCS_LockPicker orig);

        public static event hook_InitializeRPCS_LockPicker InitializeRPCS_LockPicker
        {
            // Uses BindingFlags.Static instead of Instance; with Instance the lookup would not
            // find a static method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeRPCS_LockPicker>(typeof(global::LockPicker).GetMethod("InitializeRPCS_LockPicker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeRPCS_LockPicker>(typeof(global::LockPicker).GetMethod("InitializeRPCS_LockPicker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// used and buttonDown are passed through from the caller in this order, after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemActivate(global::LockPicker self, bool used, bool buttonDown);

        /// <summary>
        /// A handler may forward different values than it received, for example orig(self, used,
        /// false) to pass buttonDown as false whatever the caller sent. The target sees only the
        /// values the hook passes on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemActivate(orig_ItemActivate orig, global::LockPicker self, bool used, bool buttonDown);

        public static event hook_ItemActivate ItemActivate
        {
            // Parameter order is part of the match, so the array lists two bools in the target's
            // order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ItemActivate>(typeof(global::LockPicker).GetMethod("ItemActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ItemActivate>(typeof(global::LockPicker).GetMethod("ItemActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// doorObject is a Netcode NetworkObjectReference rather than a DoorLock. A hook that wants
        /// the object can resolve it with TryGet, which returns false when no matching spawned
        /// object is found locally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceLockPickerClientRpc(global::LockPicker self, global::Unity.Netcode.NetworkObjectReference doorObject, bool lockPicker1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceLockPickerClientRpc(orig_PlaceLockPickerClientRpc orig, global::LockPicker self, global::Unity.Netcode.NetworkObjectReference doorObject, bool lockPicker1);

        /// <summary>
        /// Hooks the client-side method only; PlaceLockPickerServerRpc has a separate event even
        /// though its parameters are identical.
        /// </summary>
        public static event hook_PlaceLockPickerClientRpc PlaceLockPickerClientRpc
        {
            // The array (NetworkObjectReference, bool) distinguishes this target from PlaceOnDoor,
            // which takes a DoorLock in the first position.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaceLockPickerClientRpc>(typeof(global::LockPicker).GetMethod("PlaceLockPickerClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::Unity.Netcode.NetworkObjectReference), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaceLockPickerClientRpc>(typeof(global::LockPicker).GetMethod("PlaceLockPickerClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::Unity.Netcode.NetworkObjectReference), typeof(bool) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceLockPickerServerRpc(global::LockPicker self, global::Unity.Netcode.NetworkObjectReference doorObject, bool lockPicker1);

        /// <summary>
        /// The handler receives the same reference and flag that the caller passed, and it can
        /// forward a different reference to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceLockPickerServerRpc(orig_PlaceLockPickerServerRpc orig, global::LockPicker self, global::Unity.Netcode.NetworkObjectReference doorObject, bool lockPicker1);

        /// <summary>
        /// Independent of PlaceLockPickerClientRpc: subscribing here leaves the client-side method
        /// unhooked.
        /// </summary>
        public static event hook_PlaceLockPickerServerRpc PlaceLockPickerServerRpc
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaceLockPickerServerRpc>(typeof(global::LockPicker).GetMethod("PlaceLockPickerServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::Unity.Netcode.NetworkObjectReference), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaceLockPickerServerRpc>(typeof(global::LockPicker).GetMethod("PlaceLockPickerServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::Unity.Netcode.NetworkObjectReference), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Takes the DoorLock script directly along with the same lockPicker1 flag that the RPC
        /// methods carry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceOnDoor(global::LockPicker self, global::DoorLock doorScript, bool lockPicker1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceOnDoor(orig_PlaceOnDoor orig, global::LockPicker self, global::DoorLock doorScript, bool lockPicker1);

        public static event hook_PlaceOnDoor PlaceOnDoor
        {
            // The lookup requires (DoorLock, bool) exactly, so an overload with a different first
            // parameter does not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaceOnDoor>(typeof(global::LockPicker).GetMethod("PlaceOnDoor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::DoorLock), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaceOnDoor>(typeof(global::LockPicker).GetMethod("PlaceOnDoor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::DoorLock), typeof(bool) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RetractClaws(global::LockPicker self);

        /// <summary>
        /// A handler that skips orig leaves the target's effects undone for that call, and this
        /// holds for every void hook here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RetractClaws(orig_RetractClaws orig, global::LockPicker self);

        public static event hook_RetractClaws RetractClaws
        {
            // Uses the same parameterless-instance lookup as EquipItem.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RetractClaws>(typeof(global::LockPicker).GetMethod("RetractClaws", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RetractClaws>(typeof(global::LockPicker).GetMethod("RetractClaws", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Returns an IEnumerator, so a hook intercepts only the call that produces the enumerator.
        /// If the target is an iterator, its body runs later as the enumerator is advanced, not
        /// inside the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_setRotationOnDoor(global::LockPicker self, global::DoorLock doorScript, bool lockPicker1);

        /// <summary>
        /// To act around the work rather than the call, a handler can take the enumerator from orig
        /// and return its own enumerator that steps through it. Returning a different enumerator
        /// replaces what the caller iterates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_setRotationOnDoor(orig_setRotationOnDoor orig, global::LockPicker self, global::DoorLock doorScript, bool lockPicker1);

        public static event hook_setRotationOnDoor setRotationOnDoor
        {
            // The lowercase name is matched exactly, since GetMethod is case-sensitive without
            // BindingFlags.IgnoreCase.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_setRotationOnDoor>(typeof(global::LockPicker).GetMethod("setRotationOnDoor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::DoorLock), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_setRotationOnDoor>(typeof(global::LockPicker).GetMethod("setRotationOnDoor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::DoorLock), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The string that the target returns, or whatever the hook returns instead, is what
        /// callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::LockPicker self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::LockPicker self);

        /// <summary>
        /// Event names mirror target names, including leading underscores, so this event is written
        /// LockPicker.__getTypeName.
        /// </summary>
        public static event hook___getTypeName __getTypeName
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___getTypeName>(typeof(global::LockPicker).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___getTypeName>(typeof(global::LockPicker).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Follows the same void, instance-only shape as EquipItem.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::LockPicker self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::LockPicker self);

        public static event hook___initializeVariables __initializeVariables
        {
            // Uses the same parameterless-instance lookup; only the name string differs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___initializeVariables>(typeof(global::LockPicker).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::LockPicker).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Static, and receives the instance as the base NetworkBehaviour type. A hook that needs
        /// LockPicker members must cast target, for example with target as global::LockPicker, and
        /// handle a null result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1656348772(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// orig takes target, reader and rpcParams in this order; a handler that forwards them
        /// unchanged leaves the original handling as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1656348772(orig___rpc_handler_1656348772 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        public static event hook___rpc_handler_1656348772 __rpc_handler_1656348772
        {
            // Requires Static flags and the exact three-type signature. The numeric suffix is part
            // of the method name and must match character for character, or GetMethod returns
            // null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1656348772>(typeof(global::LockPicker).GetMethod("__rpc_handler_1656348772", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1656348772>(typeof(global::LockPicker).GetMethod("__rpc_handler_1656348772", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Same handler shape as __rpc_handler_1656348772, but it is a separate method with its own
        /// event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2012404935(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2012404935(orig___rpc_handler_2012404935 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// The lookup differs from the other numbered handlers only in the name string.
        /// </summary>
        public static event hook___rpc_handler_2012404935 __rpc_handler_2012404935
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2012404935>(typeof(global::LockPicker).GetMethod("__rpc_handler_2012404935", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2012404935>(typeof(global::LockPicker).GetMethod("__rpc_handler_2012404935", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Same handler shape again; hooking one numbered handler leaves the others untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_345501982(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_345501982(orig___rpc_handler_345501982 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// The lookup uses Static flags and the same three-type array as the other numbered
        /// handlers.
        /// </summary>
        public static event hook___rpc_handler_345501982 __rpc_handler_345501982
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_345501982>(typeof(global::LockPicker).GetMethod("__rpc_handler_345501982", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_345501982>(typeof(global::LockPicker).GetMethod("__rpc_handler_345501982", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Start is a Unity message on the instance. Subscribing after an object has already run it
        /// does not replay it for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::LockPicker self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::LockPicker self);

        /// <summary>
        /// The hook applies to every later Start call on any LockPicker.
        /// </summary>
        public static event hook_Start Start
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::LockPicker).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::LockPicker).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Hooks on Update run on every call. For Unity's per-frame Update message, any cost in the
        /// handler is paid each frame for each instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::LockPicker self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::LockPicker self);

        /// <summary>
        /// Uses the same parameterless-instance lookup as EquipItem.
        /// </summary>
        public static event hook_Update Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::LockPicker).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::LockPicker).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// orig runs the parameterless constructor on self, an object that already exists. The hook
        /// returns void, so it cannot substitute a different instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LockPicker self);

        /// <summary>
        /// Code placed before orig(self) runs before the constructor body has set up the object, so
        /// fields may still hold defaults there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LockPicker self);

        /// <summary>
        /// Named ctor because a constructor has no method name of its own.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Calls GetConstructor rather than GetMethod, with an empty Type array to pick the
            // parameterless constructor. A static constructor is excluded because only Instance is
            // given.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::LockPicker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Remove uses the same constructor lookup, so it detaches from the same target that
            // Add attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::LockPicker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
    }
}
