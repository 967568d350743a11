/*
 * Exposes one static event per listed PlayerControllerB method, so callers can attach or detach
 * MonoMod IL manipulators that rewrite that method's body. Each add accessor finds the target
 * method by reflection, using its exact name and parameter-type list. It passes the resulting
 * MethodInfo and the subscriber's ILContext.Manipulator to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. The only state shared inside this class is
 * the HookFlags constant used by every lookup, while registrations are held by the endpoint
 * manager. Unsubscribing should pass the same delegate instance that was subscribed, because
 * removal acts on the delegate given.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.GameNetcodeStuff
{
    /// <summary>
    /// Contains IL hooks for the following methods:<br />
    /// <see cref="global::GameNetcodeStuff.PlayerControllerB.ChangeAudioListenerToObject(UnityEngine.GameObject)"/><br />
    /// <see cref="global::GameNetcodeStuff.PlayerControllerB.CalculateGroundNormal()"/><br />
    /// <see cref="global::GameNetcodeStuff.PlayerControllerB.CancelSpecialTriggerAnimations()"/><br />
    /// <see cref="global::GameNetcodeStuff.PlayerControllerB.ClickHoldInteraction()"/><br />
    /// <see cref="global::GameNetcodeStuff.PlayerControllerB.ConnectClientToPlayerObject()"/><br />
    /// <see cref="global::GameNetcodeStuff.PlayerControllerB.DisableJetpackControlsLocally()"/><br />
    /// <see cref="global::GameNetcodeStuff.PlayerControllerB.DisableJetpackModeClientRpc()"/><br />
    /// <see cref="global::GameNetcodeStuff.PlayerControllerB.DisableJetpackModeServerRpc()"/><br />
    /// <see cref="global::GameNetcodeStuff.PlayerControllerB.GetNumberOfDuplicateNamesInLobby()"/><br />
    /// <see cref="global::GameNetcodeStuff.PlayerControllerB.IncreaseFearLevelOverTime(System.Single, System.Single)"/><br />
    /// <see cref="global::GameNetcodeStuff.PlayerControllerB.IsPlayerNearGround()"/><br />
    /// <see cref="global::GameNetcodeStuff.PlayerControllerB.JumpToFearLevel(System.Single, System.Boolean)"/><br />
    /// <see cref="global::GameNetcodeStuff.PlayerControllerB.KillPlayer(UnityEngine.Vector3, System.Boolean, global::CauseOfDeath, System.Int32)"/><br />
    /// <see cref="global::GameNetcodeStuff.PlayerControllerB.KillPlayerServerRpc(System.Int32, System.Boolean, UnityEngine.Vector3, System.Int32, System.Int32)"/><br />
    /// <see cref="global::GameNetcodeStuff.PlayerControllerB.NoPunctuation(System.String)"/><br />
    /// <see cref="global::GameNetcodeStuff.PlayerControllerB.PlayerHitGroundEffects()"/><br />
    /// <see cref="global::GameNetcodeStuff.PlayerControllerB.SetFaceOutOfWaterClientRpc()"/><br />
    /// <see cref="global::GameNetcodeStuff.PlayerControllerB.SetFaceOutOfWaterServerRpc()"/><br />
    /// <see cref="global::GameNetcodeStuff.PlayerControllerB.SetFaceUnderwaterClientRpc()"/><br />
    /// <see cref="global::GameNetcodeStuff.PlayerControllerB.SetFaceUnderwaterFilters()"/><br />
    /// <see cref="global::GameNetcodeStuff.PlayerControllerB.SetFaceUnderwaterServerRpc()"/><br />
    /// <see cref="global::GameNetcodeStuff.PlayerControllerB.SetNightVisionEnabled(System.Boolean)"/><br />
    /// <see cref="global::GameNetcodeStuff.PlayerControllerB.SetPlayerSanityLevel()"/><br />
    /// <see cref="global::GameNetcodeStuff.PlayerControllerB.StopHoldInteractionOnTrigger()"/><br />
    /// <see cref="global::GameNetcodeStuff.PlayerControllerB.TeleportPlayer(UnityEngine.Vector3, System.Boolean, System.Single, System.Boolean, System.Boolean)"/><br />
    /// <see cref="global::GameNetcodeStuff.PlayerControllerB.Update()"/><br />
    /// </summary>
    public static partial class PlayerControllerB
    {
        /// <summary>
        /// Lookups match instance methods of any visibility, so private and protected members of
        /// the game class can be found. Static methods are excluded because BindingFlags.Static is
        /// not set. Every accessor below shares this value, so changing it changes how all of them
        /// resolve their targets.
        /// </summary>
        private const BindingFlags HookFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Adds or removes an IL hook for <see cref="global::GameNetcodeStuff.PlayerControllerB.GetNumberOfDuplicateNamesInLobby()"/>.
        /// </summary>
        public static event ILContext.Manipulator GetNumberOfDuplicateNamesInLobby
        {
            // The global:: prefix is needed because this class sits in IL.GameNetcodeStuff under
            // the same simple name PlayerControllerB and would otherwise shadow the game type.
            // Type.EmptyTypes restricts the match to the parameterless overload. The generic
            // argument is the matching On hook delegate type, given to Modify along with the
            // MethodInfo and the manipulator in value.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_GetNumberOfDuplicateNamesInLobby>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("GetNumberOfDuplicateNamesInLobby", HookFlags, null, Type.EmptyTypes, null), value);
            // Repeats the reflection lookup instead of caching a MethodInfo. Add and remove reach
            // the same method only while their name, flags and parameter types stay identical.
            // Unmodify then detaches the manipulator passed as value.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_GetNumberOfDuplicateNamesInLobby>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("GetNumberOfDuplicateNamesInLobby", HookFlags, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Adds or removes an IL hook for <see cref="global::GameNetcodeStuff.PlayerControllerB.NoPunctuation(System.String)"/>.
        /// </summary>
        public static event ILContext.Manipulator NoPunctuation
        {
            // The Type array holds the single string parameter. GetMethod compares parameter types
            // exactly and in order, so an overload of NoPunctuation with any other signature is
            // not selected.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_NoPunctuation>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("NoPunctuation", HookFlags, null, new Type[] { typeof(string) }, null), value);
            // Must keep the same name and one-element string signature as add, so that removal
            // targets the method the manipulator was attached to.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_NoPunctuation>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("NoPunctuation", HookFlags, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Adds or removes an IL hook for <see cref="global::GameNetcodeStuff.PlayerControllerB.ConnectClientToPlayerObject()"/>.
        /// </summary>
        public static event ILContext.Manipulator ConnectClientToPlayerObject
        {
            // Looks up ConnectClientToPlayerObject with no parameters. If the name literal stops
            // matching a method, GetMethod returns null and Modify receives null instead of a
            // MethodInfo.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_ConnectClientToPlayerObject>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ConnectClientToPlayerObject", HookFlags, null, Type.EmptyTypes, null), value);
            // The name literal here is separate from the one in add. A typo in only one of them
            // would make the pair resolve differently, so edit both together.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_ConnectClientToPlayerObject>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ConnectClientToPlayerObject", HookFlags, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Adds or removes an IL hook for <see cref="global::GameNetcodeStuff.PlayerControllerB.ChangeAudioListenerToObject(UnityEngine.GameObject)"/>.
        /// </summary>
        public static event ILContext.Manipulator ChangeAudioListenerToObject
        {
            // Matches the overload that takes a single GameObject. The type is written fully
            // qualified because the file has no using directive for UnityEngine.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_ChangeAudioListenerToObject>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ChangeAudioListenerToObject", HookFlags, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
            // Detaches a manipulator from the same GameObject-taking overload that add resolved,
            // using an identical one-element type array.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_ChangeAudioListenerToObject>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ChangeAudioListenerToObject", HookFlags, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
        }

        /// <summary>
        /// Adds or removes an IL hook for <see cref="global::GameNetcodeStuff.PlayerControllerB.PlayerHitGroundEffects()"/>.
        /// </summary>
        public static event ILContext.Manipulator PlayerHitGroundEffects
        {
            // Resolves the parameterless PlayerHitGroundEffects. MonoMod calls the manipulator in
            // value with an ILContext for editing that method's instructions.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_PlayerHitGroundEffects>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlayerHitGroundEffects", HookFlags, null, Type.EmptyTypes, null), value);
            // Removal counterpart, with the same name and empty signature as add so that both find
            // the same MethodInfo.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_PlayerHitGroundEffects>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlayerHitGroundEffects", HookFlags, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Adds or removes an IL hook for <see cref="global::GameNetcodeStuff.PlayerControllerB.CalculateGroundNormal()"/>.
        /// </summary>
        public static event ILContext.Manipulator CalculateGroundNormal
        {
            // Parameterless lookup for CalculateGroundNormal. The generic argument names the
            // matching hook_CalculateGroundNormal delegate type from the On namespace.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_CalculateGroundNormal>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("CalculateGroundNormal", HookFlags, null, Type.EmptyTypes, null), value);
            // Unmodify needs the same generic argument and method as Modify so that it addresses
            // the registration made by add.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_CalculateGroundNormal>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("CalculateGroundNormal", HookFlags, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Adds or removes an IL hook for <see cref="global::GameNetcodeStuff.PlayerControllerB.IsPlayerNearGround()"/>.
        /// </summary>
        public static event ILContext.Manipulator IsPlayerNearGround
        {
            // Resolves IsPlayerNearGround with no parameters. Only the method body is rewritten by
            // the manipulator, and the lookup does not look at the return type.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_IsPlayerNearGround>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IsPlayerNearGround", HookFlags, null, Type.EmptyTypes, null), value);
            // Removes the manipulator from IsPlayerNearGround, using the same flags and empty
            // parameter list as add.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_IsPlayerNearGround>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IsPlayerNearGround", HookFlags, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Adds or removes an IL hook for <see cref="global::GameNetcodeStuff.PlayerControllerB.DisableJetpackModeServerRpc()"/>.
        /// </summary>
        public static event ILContext.Manipulator DisableJetpackModeServerRpc
        {
            // Targets only DisableJetpackModeServerRpc. The client-side method of the same family
            // has its own event, so hooking this one leaves the other untouched.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_DisableJetpackModeServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DisableJetpackModeServerRpc", HookFlags, null, Type.EmptyTypes, null), value);
            // Removal for the server-side method. It does not affect manipulators attached through
            // the DisableJetpackModeClientRpc event.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_DisableJetpackModeServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DisableJetpackModeServerRpc", HookFlags, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Adds or removes an IL hook for <see cref="global::GameNetcodeStuff.PlayerControllerB.DisableJetpackModeClientRpc()"/>.
        /// </summary>
        public static event ILContext.Manipulator DisableJetpackModeClientRpc
        {
            // Parameterless lookup for the client-side counterpart. It is a separate MethodInfo
            // from the server method, with its own registrations.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_DisableJetpackModeClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DisableJetpackModeClientRpc", HookFlags, null, Type.EmptyTypes, null), value);
            // Detaches from DisableJetpackModeClientRpc only, matching the lookup done in add.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_DisableJetpackModeClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DisableJetpackModeClientRpc", HookFlags, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Adds or removes an IL hook for <see cref="global::GameNetcodeStuff.PlayerControllerB.DisableJetpackControlsLocally()"/>.
        /// </summary>
        public static event ILContext.Manipulator DisableJetpackControlsLocally
        {
            // Resolves the parameterless DisableJetpackControlsLocally, which is distinct from
            // both RPC methods above and hooked independently.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_DisableJetpackControlsLocally>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DisableJetpackControlsLocally", HookFlags, null, Type.EmptyTypes, null), value);
            // Removal counterpart, with the same name literal and empty parameter list as add.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_DisableJetpackControlsLocally>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DisableJetpackControlsLocally", HookFlags, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Adds or removes an IL hook for <see cref="global::GameNetcodeStuff.PlayerControllerB.Update()"/>.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            // Type.EmptyTypes selects the game's parameterless Update. The event's name is the
            // same as the method's, but the lookup relies only on the string literal.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_Update>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("Update", HookFlags, null, Type.EmptyTypes, null), value);
            // Removes a manipulator from that Update method. Since both accessors search afresh,
            // each call repeats the reflection lookup.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_Update>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("Update", HookFlags, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Adds or removes an IL hook for <see cref="global::GameNetcodeStuff.PlayerControllerB.SetFaceUnderwaterFilters()"/>.
        /// </summary>
        public static event ILContext.Manipulator SetFaceUnderwaterFilters
        {
            // Resolves the parameterless SetFaceUnderwaterFilters, which is a separate target from
            // the underwater RPC pair that follows.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_SetFaceUnderwaterFilters>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetFaceUnderwaterFilters", HookFlags, null, Type.EmptyTypes, null), value);
            // Removal counterpart for SetFaceUnderwaterFilters, with the same name and empty
            // signature.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_SetFaceUnderwaterFilters>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetFaceUnderwaterFilters", HookFlags, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Adds or removes an IL hook for <see cref="global::GameNetcodeStuff.PlayerControllerB.SetFaceUnderwaterServerRpc()"/>.
        /// </summary>
        public static event ILContext.Manipulator SetFaceUnderwaterServerRpc
        {
            // Server-side underwater method. Its client-side counterpart is hooked through its own
            // event, so each side must be subscribed separately.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_SetFaceUnderwaterServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetFaceUnderwaterServerRpc", HookFlags, null, Type.EmptyTypes, null), value);
            // Detaches only from SetFaceUnderwaterServerRpc.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_SetFaceUnderwaterServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetFaceUnderwaterServerRpc", HookFlags, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Adds or removes an IL hook for <see cref="global::GameNetcodeStuff.PlayerControllerB.SetFaceUnderwaterClientRpc()"/>.
        /// </summary>
        public static event ILContext.Manipulator SetFaceUnderwaterClientRpc
        {
            // Client-side underwater method, resolved with no parameters and independent of the
            // server-side registration.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_SetFaceUnderwaterClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetFaceUnderwaterClientRpc", HookFlags, null, Type.EmptyTypes, null), value);
            // Removal counterpart for SetFaceUnderwaterClientRpc.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_SetFaceUnderwaterClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetFaceUnderwaterClientRpc", HookFlags, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Adds or removes an IL hook for <see cref="global::GameNetcodeStuff.PlayerControllerB.SetFaceOutOfWaterServerRpc()"/>.
        /// </summary>
        public static event ILContext.Manipulator SetFaceOutOfWaterServerRpc
        {
            // Server-side out-of-water method, a different target from the underwater methods
            // above even though the signatures match.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_SetFaceOutOfWaterServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetFaceOutOfWaterServerRpc", HookFlags, null, Type.EmptyTypes, null), value);
            // Detaches from SetFaceOutOfWaterServerRpc only.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_SetFaceOutOfWaterServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetFaceOutOfWaterServerRpc", HookFlags, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Adds or removes an IL hook for <see cref="global::GameNetcodeStuff.PlayerControllerB.SetFaceOutOfWaterClientRpc()"/>.
        /// </summary>
        public static event ILContext.Manipulator SetFaceOutOfWaterClientRpc
        {
            // Client-side out-of-water method, resolved with no parameters.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_SetFaceOutOfWaterClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetFaceOutOfWaterClientRpc", HookFlags, null, Type.EmptyTypes, null), value);
            // Removal counterpart for SetFaceOutOfWaterClientRpc.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_SetFaceOutOfWaterClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetFaceOutOfWaterClientRpc", HookFlags, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Adds or removes an IL hook for <see cref="global::GameNetcodeStuff.PlayerControllerB.IncreaseFearLevelOverTime(System.Single, System.Single)"/>.
        /// </summary>
        public static event ILContext.Manipulator IncreaseFearLevelOverTime
        {
            // The array must list two floats in this order to match
            // IncreaseFearLevelOverTime(float, float). A one-float overload would not be selected.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_IncreaseFearLevelOverTime>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IncreaseFearLevelOverTime", HookFlags, null, new Type[] { typeof(float), typeof(float) }, null), value);
            // Uses the same two-float signature as add, so that removal addresses the same method.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_IncreaseFearLevelOverTime>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IncreaseFearLevelOverTime", HookFlags, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Adds or removes an IL hook for <see cref="global::GameNetcodeStuff.PlayerControllerB.JumpToFearLevel(System.Single, System.Boolean)"/>.
        /// </summary>
        public static event ILContext.Manipulator JumpToFearLevel
        {
            // The order is float, then bool. If the array were written as bool, float, the lookup
            // would look for a different signature and miss this method.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_JumpToFearLevel>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("JumpToFearLevel", HookFlags, null, new Type[] { typeof(float), typeof(bool) }, null), value);
            // Removal counterpart, with the identical float-then-bool type array.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_JumpToFearLevel>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("JumpToFearLevel", HookFlags, null, new Type[] { typeof(float), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Adds or removes an IL hook for <see cref="global::GameNetcodeStuff.PlayerControllerB.SetPlayerSanityLevel()"/>.
        /// </summary>
        public static event ILContext.Manipulator SetPlayerSanityLevel
        {
            // Resolves the parameterless SetPlayerSanityLevel.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_SetPlayerSanityLevel>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetPlayerSanityLevel", HookFlags, null, Type.EmptyTypes, null), value);
            // Removal counterpart for SetPlayerSanityLevel.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_SetPlayerSanityLevel>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetPlayerSanityLevel", HookFlags, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Adds or removes an IL hook for <see cref="global::GameNetcodeStuff.PlayerControllerB.SetNightVisionEnabled(System.Boolean)"/>.
        /// </summary>
        public static event ILContext.Manipulator SetNightVisionEnabled
        {
            // Matches the overload that takes one bool.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_SetNightVisionEnabled>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetNightVisionEnabled", HookFlags, null, new Type[] { typeof(bool) }, null), value);
            // Removes from the same single-bool overload.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_SetNightVisionEnabled>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetNightVisionEnabled", HookFlags, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Adds or removes an IL hook for <see cref="global::GameNetcodeStuff.PlayerControllerB.ClickHoldInteraction()"/>.
        /// </summary>
        public static event ILContext.Manipulator ClickHoldInteraction
        {
            // Resolves the parameterless ClickHoldInteraction.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_ClickHoldInteraction>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ClickHoldInteraction", HookFlags, null, Type.EmptyTypes, null), value);
            // Removal counterpart for ClickHoldInteraction.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_ClickHoldInteraction>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ClickHoldInteraction", HookFlags, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Adds or removes an IL hook for <see cref="global::GameNetcodeStuff.PlayerControllerB.StopHoldInteractionOnTrigger()"/>.
        /// </summary>
        public static event ILContext.Manipulator StopHoldInteractionOnTrigger
        {
            // Resolves the parameterless StopHoldInteractionOnTrigger, which is hooked separately
            // from ClickHoldInteraction.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_StopHoldInteractionOnTrigger>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("StopHoldInteractionOnTrigger", HookFlags, null, Type.EmptyTypes, null), value);
            // Removal counterpart for StopHoldInteractionOnTrigger.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_StopHoldInteractionOnTrigger>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("StopHoldInteractionOnTrigger", HookFlags, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Adds or removes an IL hook for <see cref="global::GameNetcodeStuff.PlayerControllerB.CancelSpecialTriggerAnimations()"/>.
        /// </summary>
        public static event ILContext.Manipulator CancelSpecialTriggerAnimations
        {
            // Resolves the parameterless CancelSpecialTriggerAnimations.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_CancelSpecialTriggerAnimations>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("CancelSpecialTriggerAnimations", HookFlags, null, Type.EmptyTypes, null), value);
            // Removal counterpart for CancelSpecialTriggerAnimations.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_CancelSpecialTriggerAnimations>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("CancelSpecialTriggerAnimations", HookFlags, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Adds or removes an IL hook for <see cref="global::GameNetcodeStuff.PlayerControllerB.TeleportPlayer(UnityEngine.Vector3, System.Boolean, System.Single, System.Boolean, System.Boolean)"/>.
        /// </summary>
        public static event ILContext.Manipulator TeleportPlayer
        {
            // Five types in the order Vector3, bool, float, bool, bool. Each position must match
            // TeleportPlayer's parameter list exactly, or the lookup finds nothing.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_TeleportPlayer>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("TeleportPlayer", HookFlags, null, new Type[] { typeof(UnityEngine.Vector3), typeof(bool), typeof(float), typeof(bool), typeof(bool) }, null), value);
            // Removal uses the same five-element array. Keep both arrays identical if the game
            // signature changes.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_TeleportPlayer>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("TeleportPlayer", HookFlags, null, new Type[] { typeof(UnityEngine.Vector3), typeof(bool), typeof(float), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Adds or removes an IL hook for <see cref="global::GameNetcodeStuff.PlayerControllerB.KillPlayer(UnityEngine.Vector3, System.Boolean, global::CauseOfDeath, System.Int32)"/>.
        /// </summary>
        public static event ILContext.Manipulator KillPlayer
        {
            // The parameter list is Vector3, bool, CauseOfDeath and int. CauseOfDeath takes the
            // global:: prefix so that it resolves to the game's type in the global namespace.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_KillPlayer>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("KillPlayer", HookFlags, null, new Type[] { typeof(UnityEngine.Vector3), typeof(bool), typeof(global::CauseOfDeath), typeof(int) }, null), value);
            // Removal counterpart with the same four-element signature, including the global
            // CauseOfDeath type.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_KillPlayer>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("KillPlayer", HookFlags, null, new Type[] { typeof(UnityEngine.Vector3), typeof(bool), typeof(global::CauseOfDeath), typeof(int) }, null), value);
        }

        /// <summary>
        /// Adds or removes an IL hook for <see cref="global::GameNetcodeStuff.PlayerControllerB.KillPlayerServerRpc(System.Int32, System.Boolean, UnityEngine.Vector3, System.Int32, System.Int32)"/>.
        /// </summary>
        public static event ILContext.Manipulator KillPlayerServerRpc
        {
            // Five types in the order int, bool, Vector3, int, int. They must line up position by
            // position with KillPlayerServerRpc's declared parameters.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_KillPlayerServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("KillPlayerServerRpc", HookFlags, null, new Type[] { typeof(int), typeof(bool), typeof(UnityEngine.Vector3), typeof(int), typeof(int) }, null), value);
            // Detaches a manipulator from KillPlayerServerRpc, using the identical five-element
            // type array.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_KillPlayerServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("KillPlayerServerRpc", HookFlags, null, new Type[] { typeof(int), typeof(bool), typeof(UnityEngine.Vector3), typeof(int), typeof(int) }, null), value);
        }
    }
}
