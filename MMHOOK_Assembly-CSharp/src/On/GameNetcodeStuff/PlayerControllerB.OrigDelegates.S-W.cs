#pragma warning disable CS1591, CS0626, CS0108, CS8019, CS1573, CS1572
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using GameNetcodeStuff;
using UnityEngine.InputSystem;
using Unity.Netcode;
using UnityEngine;
using Debug = System.Diagnostics.Debug;
namespace On.GameNetcodeStuff
{
    public static partial class PlayerControllerB
    {
        /// <summary>
        /// self comes first, then the Input System's InputAction.CallbackContext, the same argument
        /// an action callback receives, from which a handler can read the triggering action's phase
        /// and value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpeedCheat_performed(global::GameNetcodeStuff.PlayerControllerB self, InputAction.CallbackContext context);

        /// <summary>
        /// Takes only self. Inside this nested class the bare name PlayerControllerB would bind to
        /// the enclosing static class rather than the game type, which is why every self parameter
        /// spells out global::GameNetcodeStuff.PlayerControllerB.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// The ClientRpc and ServerRpc shapes here have identical signatures but are distinct
        /// delegate types, so C# will not assign a value of one to the other; a wrapping lambda or
        /// a new delegate is needed to convert.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartPerformingEmoteClientRpc(global::GameNetcodeStuff.PlayerControllerB self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartPerformingEmoteServerRpc(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// Arguments are a float speed followed by an int index. The ServerRpc shape below uses the
        /// same order and types, so the two values can be forwarded from one to the other
        /// unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartSinkingClientRpc(global::GameNetcodeStuff.PlayerControllerB self, float sinkingSpeed, int audioClipIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartSinkingServerRpc(global::GameNetcodeStuff.PlayerControllerB self, float sinkingSpeed, int audioClipIndex);

        /// <summary>
        /// Takes only self and returns nothing, so any effect of a call can be observed only
        /// through the controller's state afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopHoldInteractionOnTrigger(global::GameNetcodeStuff.PlayerControllerB self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopPerformingEmoteClientRpc(global::GameNetcodeStuff.PlayerControllerB self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopPerformingEmoteServerRpc(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// The stop-sinking shapes take no arguments beyond self, unlike the start-sinking pair
        /// above, which also carry a speed and an index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopSinkingClientRpc(global::GameNetcodeStuff.PlayerControllerB self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopSinkingServerRpc(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// A single bool is the only argument after self, and the ServerRpc shape below matches it
        /// exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwitchItemSlotsClientRpc(global::GameNetcodeStuff.PlayerControllerB self, bool forward);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwitchItemSlotsServerRpc(global::GameNetcodeStuff.PlayerControllerB self, bool forward);

        /// <summary>
        /// slot is a plain int and fillSlotWithItem is a reference to the global-namespace
        /// GrabbableObject. This type enforces no range on slot and, being a reference,
        /// fillSlotWithItem may be passed as null; what those values mean is up to the invoked
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwitchToItemSlot(global::GameNetcodeStuff.PlayerControllerB self, int slot, global::GrabbableObject fillSlotWithItem);

        /// <summary>
        /// The only argument is a Vector3 position. The two sync shapes that follow take no
        /// argument beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncBodyPositionClientRpc(global::GameNetcodeStuff.PlayerControllerB self, Vector3 newBodyPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncBodyPositionWithClients(global::GameNetcodeStuff.PlayerControllerB self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncFullRotWithClients(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// Five positional arguments follow self: a Vector3, a bool, a float, then two bools. The
        /// compiler rejects a float where a bool belongs, but silently accepts any swap among the
        /// three bools, so keep their order exact when invoking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TeleportPlayer(global::GameNetcodeStuff.PlayerControllerB self, Vector3 pos, bool withRotation, float rot, bool allowInteractTrigger, bool enableController);

        /// <summary>
        /// The argument order differs from the ServerRpc shape below. Here the two bools and the
        /// Vector3 come first and the NetworkObjectReference is fourth, while the ServerRpc takes
        /// the reference first. Forwarding between them therefore needs explicit reordering. In
        /// both shapes floorYRot stays last as an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ThrowObjectClientRpc(global::GameNetcodeStuff.PlayerControllerB self, bool droppedInElevator, bool droppedInShipRoom, Vector3 targetFloorPosition, NetworkObjectReference grabbedObject, int floorYRot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ThrowObjectServerRpc(global::GameNetcodeStuff.PlayerControllerB self, NetworkObjectReference grabbedObject, bool droppedInElevator, bool droppedInShipRoom, Vector3 targetFloorPosition, int floorYRot);

        /// <summary>
        /// Takes only self, the same shape as Start above, so the two types differ only by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// An int state and a float speed, in that order, identical in the ServerRpc shape below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayerAnimationClientRpc(global::GameNetcodeStuff.PlayerControllerB self, int animationState, float animationSpeed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayerAnimationServerRpc(global::GameNetcodeStuff.PlayerControllerB self, int animationState, float animationSpeed);

        /// <summary>
        /// Takes a Vector2, unlike most neighbours here, which carry Vector3 positions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayerAnimationsToOtherClients(global::GameNetcodeStuff.PlayerControllerB self, Vector2 moveInputVector);

        /// <summary>
        /// The ClientRpc and ServerRpc position shapes list the same types in the same order:
        /// Vector3, then four bools. The third parameter is named isInShip here and inShipRoom
        /// below. Binding is positional, so that name difference does not matter when forwarding,
        /// but a call using named arguments must follow each delegate's own names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayerPositionClientRpc(global::GameNetcodeStuff.PlayerControllerB self, Vector3 newPos, bool inElevator, bool isInShip, bool exhausted, bool isPlayerGrounded);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayerPositionServerRpc(global::GameNetcodeStuff.PlayerControllerB self, Vector3 newPos, bool inElevator, bool inShipRoom, bool exhausted, bool isPlayerGrounded);

        /// <summary>
        /// Rotation travels as two shorts, so each value must fit in -32768 to 32767. The ServerRpc
        /// shape further down takes the same pair in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayerRotationClientRpc(global::GameNetcodeStuff.PlayerControllerB self, short newRot, short newYRot);

        /// <summary>
        /// The full-rotation shapes take a single Vector3 of Euler angles instead of the pair of
        /// shorts used by the shapes on either side.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayerRotationFullClientRpc(global::GameNetcodeStuff.PlayerControllerB self, Vector3 playerEulers);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayerRotationFullServerRpc(global::GameNetcodeStuff.PlayerControllerB self, Vector3 playerEulers);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayerRotationServerRpc(global::GameNetcodeStuff.PlayerControllerB self, short newRot, short newYRot);

        /// <summary>
        /// Argument types are bool, short, float, bool. The short limits yVal to the 16-bit signed
        /// range, and the two bools sit at the ends, so their positions must not be confused.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSpecialAnimationValue(global::GameNetcodeStuff.PlayerControllerB self, bool specialAnimation, short yVal, float timed, bool climbingLadder);

        /// <summary>
        /// Returns System.Collections.IEnumerator rather than running work directly. The returned
        /// enumerator has to be driven, for example through MonoBehaviour.StartCoroutine or by
        /// calling MoveNext, before anything past its first step happens.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_WaitUntilPlayerHasLeftBodyToTeleport(global::GameNetcodeStuff.PlayerControllerB self, Vector3 newBodyPosition);

        /// <summary>
        /// The one shape here that returns a string. It takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// Takes only self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// The numbered handler shapes have no self. The target arrives typed as NetworkBehaviour,
        /// so code that needs the player controller must cast it. The FastBufferReader supplies the
        /// serialized arguments, and __RpcParams carries the call's parameters. The numeric suffix
        /// is the only thing telling these shapes apart and must be matched exactly as written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1048203095(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1048810471(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1084949295(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1090586009(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1284827260(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1346025125(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1367193869(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1388366573(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>
        /// Handler names are sorted as text, not by numeric value, so this nine-digit suffix
        /// follows a ten-digit one that begins with the same digit. Look up a handler by its exact
        /// digits rather than by magnitude.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_141629807(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1554282707(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_168339603(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1786952262(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1822320450(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1955832627(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2005250174(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2013428264(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2096889309(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2188611472(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2196003333(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2217326231(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2281795056(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2376977494(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2444895710(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2480354441(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2504133785(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2552479808(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2557046125(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2585603452(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>
        /// The same text ordering places this suffix, which starts with 3, after every suffix
        /// starting with 2 and before the ten-digit ones starting with 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_301044013(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3237016509(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3262284737(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3332990272(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3386813972(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3390857164(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_341877959(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3473255830(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3591743514(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3771510012(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3789403418(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3803364611(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3830452098(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3943098567(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3986869491(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4067397557(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>
        /// Another nine-digit suffix placed by its leading digit, after ten-digit names that begin
        /// with 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_412259855(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4195705835(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_588787670(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_638895557(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_655708081(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_760742013(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_800455552(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_878005044(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_899109231(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_956616685(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_983565270(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>
        /// Treats the constructor as a void call on an instance that already exists and is passed
        /// in as self. The delegate has no return value, so it cannot produce a new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// Another coroutine-style shape. The float is the only argument, and like the other
        /// IEnumerator shapes the returned enumerator does nothing until it is iterated or started
        /// as a coroutine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_playQuickSpecialAnimation(global::GameNetcodeStuff.PlayerControllerB self, float animTime);

        /// <summary>
        /// Takes only self and returns an enumerator that must be driven by its caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_spawnPlayerAnimTimer(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// Takes a float after self and returns an enumerator with the same need to be driven.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_timeSpecialAnimation(global::GameNetcodeStuff.PlayerControllerB self, float time);

        /// <summary>
        /// The last entry in ordinal order, because its lowercase initial w sorts after every other
        /// name here. It takes only self and returns an enumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_waitToEndOfFrameToDiscard(global::GameNetcodeStuff.PlayerControllerB self);
    }
}
