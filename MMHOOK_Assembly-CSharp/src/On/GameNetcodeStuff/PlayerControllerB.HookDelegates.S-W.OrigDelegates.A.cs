#pragma warning disable 1591

namespace On.GameNetcodeStuff
{
    public static partial class PlayerControllerB
    {
        /// <summary>
        /// SyncFullRotWithClients has no arguments besides the player, so self is the only input a
        /// handler gets. Calling orig before or after custom code places that code around the
        /// original body, while never calling it skips the body for that invocation. The
        /// EditorBrowsable Never setting only hides the type from IDE completion lists and changes
        /// nothing at runtime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncFullRotWithClients(global::On.GameNetcodeStuff.PlayerControllerB.orig_SyncFullRotWithClients orig, global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// The five trailing parameters must reach orig in this exact sequence: pos, withRotation,
        /// rot, allowInteractTrigger, enableController. The last two are adjacent bools, so
        /// swapping them still compiles. Any value the handler substitutes is what orig receives
        /// instead of the caller's value; for example, passing pos plus (0, 1, 0) hands orig a
        /// point one unit higher.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TeleportPlayer(global::On.GameNetcodeStuff.PlayerControllerB.orig_TeleportPlayer orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.Vector3 pos, bool withRotation, float rot, bool allowInteractTrigger, bool enableController);

        /// <summary>
        /// Argument order differs from the server variant below. Here the two bools and the floor
        /// position come before grabbedObject, while the server shape puts grabbedObject first. A
        /// handler that relays values between the two must reorder them explicitly.
        /// NetworkObjectReference is a struct, so the handler works on its own copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ThrowObjectClientRpc(global::On.GameNetcodeStuff.PlayerControllerB.orig_ThrowObjectClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, bool droppedInElevator, bool droppedInShipRoom, global::UnityEngine.Vector3 targetFloorPosition, global::Unity.Netcode.NetworkObjectReference grabbedObject, int floorYRot);

        /// <summary>
        /// grabbedObject leads here and floorYRot is an int. A handler that computes the rotation
        /// as a float must cast it, and an explicit float-to-int cast truncates toward zero: 89.9f
        /// becomes 89 and -0.5f becomes 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ThrowObjectServerRpc(global::On.GameNetcodeStuff.PlayerControllerB.orig_ThrowObjectServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self, global::Unity.Netcode.NetworkObjectReference grabbedObject, bool droppedInElevator, bool droppedInShipRoom, global::UnityEngine.Vector3 targetFloorPosition, int floorYRot);

        /// <summary>
        /// Update takes no arguments, so whatever a handler does runs on every invocation of the
        /// method. Expensive work placed here therefore repeats each time. Omitting the orig call
        /// removes the entire original body from that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.GameNetcodeStuff.PlayerControllerB.orig_Update orig, global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// The client and server animation hooks have identical parameter lists but are distinct
        /// delegate types. C# gives no implicit conversion between them, though one method group
        /// can still be assigned to each separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayerAnimationClientRpc(global::On.GameNetcodeStuff.PlayerControllerB.orig_UpdatePlayerAnimationClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, int animationState, float animationSpeed);

        /// <summary>
        /// animationState is an int and animationSpeed a float. A handler may rewrite either before
        /// forwarding, and orig sees only the forwarded values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayerAnimationServerRpc(global::On.GameNetcodeStuff.PlayerControllerB.orig_UpdatePlayerAnimationServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self, int animationState, float animationSpeed);

        /// <summary>
        /// Vector2 is a value type, so changes a handler makes to moveInputVector stay local unless
        /// the changed vector is passed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayerAnimationsToOtherClients(global::On.GameNetcodeStuff.PlayerControllerB.orig_UpdatePlayerAnimationsToOtherClients orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.Vector2 moveInputVector);

        /// <summary>
        /// The fourth parameter is named isInShip here but inShipRoom in the server shape below.
        /// Types and positions match, so positional forwarding works between the two; the names
        /// matter only where named arguments are used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayerPositionClientRpc(global::On.GameNetcodeStuff.PlayerControllerB.orig_UpdatePlayerPositionClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.Vector3 newPos, bool inElevator, bool isInShip, bool exhausted, bool isPlayerGrounded);

        /// <summary>
        /// Same five-value layout as the client position hook: a Vector3 position followed by four
        /// bools. The four bools are interchangeable to the compiler, so their order must be kept
        /// by hand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayerPositionServerRpc(global::On.GameNetcodeStuff.PlayerControllerB.orig_UpdatePlayerPositionServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.Vector3 newPos, bool inElevator, bool inShipRoom, bool exhausted, bool isPlayerGrounded);

        /// <summary>
        /// Rotations arrive as two shorts rather than floats. Producing one from a larger integer
        /// needs a cast, and in an unchecked context that cast wraps: (short)40000 yields 40000 -
        /// 65536 = -25536.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayerRotationClientRpc(global::On.GameNetcodeStuff.PlayerControllerB.orig_UpdatePlayerRotationClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, short newRot, short newYRot);

        /// <summary>
        /// This variant carries the whole rotation as one Vector3 of Euler angles instead of the
        /// two shorts used by the plain rotation hooks. Its handler therefore receives all three
        /// axes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayerRotationFullClientRpc(global::On.GameNetcodeStuff.PlayerControllerB.orig_UpdatePlayerRotationFullClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.Vector3 playerEulers);

        /// <summary>
        /// Server counterpart of the full-rotation client hook, with the same single Vector3
        /// parameter. The two remain separate types for hook assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayerRotationFullServerRpc(global::On.GameNetcodeStuff.PlayerControllerB.orig_UpdatePlayerRotationFullServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.Vector3 playerEulers);

        /// <summary>
        /// Server counterpart of the short-based rotation hook, with the same newRot, newYRot
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayerRotationServerRpc(global::On.GameNetcodeStuff.PlayerControllerB.orig_UpdatePlayerRotationServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self, short newRot, short newYRot);

        /// <summary>
        /// The parameters mix two bools, a short and a float. specialAnimation and climbingLadder
        /// are separated by yVal and timed, so a misordered forward of them would fail to compile
        /// rather than pass silently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSpecialAnimationValue(global::On.GameNetcodeStuff.PlayerControllerB.orig_UpdateSpecialAnimationValue orig, global::GameNetcodeStuff.PlayerControllerB self, bool specialAnimation, short yVal, float timed, bool climbingLadder);

        /// <summary>
        /// The handler must itself return an IEnumerator, and that enumerator is what the caller
        /// iterates. Returning orig(self, newBodyPosition) passes the original sequence through. If
        /// the handler is written as an iterator method, none of its body, including the call to
        /// orig, runs until the first MoveNext.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_WaitUntilPlayerHasLeftBodyToTeleport(global::On.GameNetcodeStuff.PlayerControllerB.orig_WaitUntilPlayerHasLeftBodyToTeleport orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.Vector3 newBodyPosition);

        /// <summary>
        /// Returns a string. A handler that returns a value without calling orig substitutes that
        /// string for the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(global::On.GameNetcodeStuff.PlayerControllerB.orig___getTypeName orig, global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// No arguments beyond self. Skipping orig leaves whatever the original body would have set
        /// untouched for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(global::On.GameNetcodeStuff.PlayerControllerB.orig___initializeVariables orig, global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// The RPC-handler hooks have no self. The player arrives as target typed as
        /// NetworkBehaviour, so a handler needing PlayerControllerB members must cast it. reader
        /// and rpcParams are passed through unchanged when the handler simply forwards to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1048203095(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_1048203095 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1048810471(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_1048810471 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1084949295(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_1084949295 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1090586009(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_1090586009 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1284827260(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_1284827260 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1346025125(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_1346025125 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1367193869(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_1367193869 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1388366573(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_1388366573 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Entries are ordered by name as text, not by numeric value. That is why 141629807 sits
        /// between 1388366573 and 1554282707, and scanning for numeric neighbours will not find the
        /// adjacent entry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_141629807(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_141629807 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1554282707(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_1554282707 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_168339603(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_168339603 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1786952262(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_1786952262 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1822320450(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_1822320450 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1955832627(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_1955832627 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2005250174(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_2005250174 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2013428264(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_2013428264 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2096889309(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_2096889309 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// The digits are only part of an identifier and no arithmetic is done on them. A suffix
        /// larger than the int maximum of 2147483647, such as this one, therefore causes no
        /// overflow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2188611472(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_2188611472 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2196003333(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_2196003333 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2217326231(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_2217326231 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2281795056(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_2281795056 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2376977494(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_2376977494 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2444895710(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_2444895710 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2480354441(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_2480354441 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2504133785(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_2504133785 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2552479808(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_2552479808 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2557046125(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_2557046125 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2585603452(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_2585603452 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Every RPC-handler hook here has the same parameter list. Because the delegate types are
        /// still distinct, the name suffix must match exactly when choosing which one to attach to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_301044013(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_301044013 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3237016509(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_3237016509 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3262284737(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_3262284737 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3332990272(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_3332990272 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3386813972(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_3386813972 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3390857164(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_3390857164 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_341877959(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_341877959 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3473255830(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_3473255830 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3591743514(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_3591743514 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3771510012(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_3771510012 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3789403418(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_3789403418 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3803364611(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_3803364611 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3830452098(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_3830452098 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3943098567(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_3943098567 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3986869491(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_3986869491 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_4067397557(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_4067397557 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_412259855(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_412259855 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_4195705835(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_4195705835 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_588787670(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_588787670 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_638895557(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_638895557 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_655708081(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_655708081 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_760742013(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_760742013 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_800455552(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_800455552 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_878005044(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_878005044 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_899109231(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_899109231 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_956616685(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_956616685 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// This is the last RPC-handler shape. Like the others, it must return void and cannot
        /// alter a result, only whether and with what reader orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_983565270(global::On.GameNetcodeStuff.PlayerControllerB.orig___rpc_handler_983565270 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// The constructor hook receives self while construction is in progress. Fields that the
        /// constructor assigns hold their default values until orig has run, so reading them before
        /// the orig call yields defaults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.GameNetcodeStuff.PlayerControllerB.orig_ctor orig, global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// Returns an IEnumerator. animTime is the only argument, and a handler can pass a
        /// different float to orig to change what the original sequence receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_playQuickSpecialAnimation(global::On.GameNetcodeStuff.PlayerControllerB.orig_playQuickSpecialAnimation orig, global::GameNetcodeStuff.PlayerControllerB self, float animTime);

        /// <summary>
        /// Takes no arguments and returns an enumerator. A handler returning null instead of orig's
        /// result hands the caller a null IEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_spawnPlayerAnimTimer(global::On.GameNetcodeStuff.PlayerControllerB.orig_spawnPlayerAnimTimer orig, global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// Same shape as the quick-animation hook, a float plus self returning IEnumerator. The
        /// parameter is named time rather than animTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_timeSpecialAnimation(global::On.GameNetcodeStuff.PlayerControllerB.orig_timeSpecialAnimation orig, global::GameNetcodeStuff.PlayerControllerB self, float time);

        /// <summary>
        /// The last of the enumerator-returning hooks. As with the others, any handler code placed
        /// inside an iterator body is deferred until the caller begins iterating.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_waitToEndOfFrameToDiscard(global::On.GameNetcodeStuff.PlayerControllerB.orig_waitToEndOfFrameToDiscard orig, global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// orig_ types start here. They take self first and then the original arguments, and they
        /// are the types handed to handlers as orig. This one uses the short attribute name
        /// EditorBrowsable, which C# resolves to the same EditorBrowsableAttribute type used on
        /// every other entry. CallbackContext is a struct passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateItem_performed(global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.InputSystem.InputAction.CallbackContext context);

        /// <summary>
        /// Shares its signature with the performed variant but is a separate type, so one cannot be
        /// passed where the other is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateItem_canceled(global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.InputSystem.InputAction.CallbackContext context);

        /// <summary>
        /// Takes only self and returns nothing. Invoking it runs the original method for that
        /// player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConnectClientToPlayerObject(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// Same self-only void shape as the entry above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddBloodToBody(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// Returns bool. A handler calling this gets the original decision and may return it
        /// unchanged or return a different bool to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AllowPlayerDeath(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// Client and server variants both take only self and are separate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BreakLegsSFXClientRpc(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// Server counterpart of the entry above, with the same self-only shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BreakLegsSFXServerRpc(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// A self-only void call with no inputs to alter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginGrabObject(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// Returns bool, so wrapping handlers can inspect and override the original answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanUseItem(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// Takes only self and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateGroundNormal(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// The smooth and normal look-input shapes share one Vector2 parameter. The vector is
        /// copied on each call, so edits in a handler reach orig only if passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateSmoothLookingInput(global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.Vector2 inputVector);

        /// <summary>
        /// Identical signature to the smooth variant but a distinct type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateNormalLookingInput(global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.Vector2 inputVector);

        /// <summary>
        /// Both condition checks return bool and take only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckConditionsForEmote(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// Same bool-returning shape as the emote check above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckConditionsForSinkingInQuicksand(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// A self-only void call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelSpecialTriggerAnimations(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// addToObject is a reference type, so the handler and orig share the same GameObject
        /// instance rather than a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeAudioListenerToObject(global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.GameObject addToObject);

        /// <summary>
        /// An int and a bool follow self. A handler forwarding them must keep lightNumber first and
        /// enable second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeHelmetLight(global::GameNetcodeStuff.PlayerControllerB self, int lightNumber, bool enable);

        /// <summary>
        /// A self-only void call with no inputs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClickHoldInteraction(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// Both validity checks return bool with no arguments besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsConditionMet(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// Same shape as the entry above: self in, bool out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsStateValid(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// The final orig type. Awake takes only self and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GameNetcodeStuff.PlayerControllerB self);
    }
}

#pragma warning restore 1591
