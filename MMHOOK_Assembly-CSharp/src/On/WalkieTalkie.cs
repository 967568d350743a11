/*
 * Lets other code wrap methods of the game's WalkieTalkie class at run time. Adding a handler to
 * one of the public static events finds the target by reflection, by name, at any visibility, as
 * an instance or static member, with exact parameter types, and passes it with the handler to
 * HookEndpointManager.Add; removing the handler repeats the same lookup and calls Remove. Each
 * handler type is a hook_ delegate whose first parameter is the matching orig_ delegate, followed
 * by the target's own parameters, with self first for instance members. The class keeps no state;
 * registrations live in HookEndpointManager.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Rendering;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Unity.Netcode;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using On;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169
#pragma warning disable CS0649

namespace On {
    /// <summary>
    /// Extended methods for on WalkieTalkie.
    /// </summary>

    public static class WalkieTalkie
    {
        /// <summary> Hook for <see cref="global::WalkieTalkie.OnDisable()"/>.</summary>
        public static event hook_OnDisable OnDisable { add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::WalkieTalkie).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::WalkieTalkie).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        /// <summary> Hook for <see cref="global::WalkieTalkie.OnEnable()"/>.</summary>
        public static event hook_OnEnable OnEnable { add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::WalkieTalkie).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::WalkieTalkie).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        /// <summary> Hook for <see cref="global::WalkieTalkie.SetLocalClientSpeaking(System.Boolean)"/>.</summary>
        public static event hook_SetLocalClientSpeaking SetLocalClientSpeaking { add => HookEndpointManager.Add<hook_SetLocalClientSpeaking>(typeof(global::WalkieTalkie).GetMethod("SetLocalClientSpeaking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Boolean) }, null), value); remove => HookEndpointManager.Remove<hook_SetLocalClientSpeaking>(typeof(global::WalkieTalkie).GetMethod("SetLocalClientSpeaking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Boolean) }, null), value); }
        /// <summary> Hook for <see cref="global::WalkieTalkie.SetPlayerSpeakingOnWalkieTalkieServerRpc(System.Int32)"/>.</summary>
        public static event hook_SetPlayerSpeakingOnWalkieTalkieServerRpc SetPlayerSpeakingOnWalkieTalkieServerRpc { add => HookEndpointManager.Add<hook_SetPlayerSpeakingOnWalkieTalkieServerRpc>(typeof(global::WalkieTalkie).GetMethod("SetPlayerSpeakingOnWalkieTalkieServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32) }, null), value); remove => HookEndpointManager.Remove<hook_SetPlayerSpeakingOnWalkieTalkieServerRpc>(typeof(global::WalkieTalkie).GetMethod("SetPlayerSpeakingOnWalkieTalkieServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32) }, null), value); }
        /// <summary> Hook for <see cref="global::WalkieTalkie.SetPlayerSpeakingOnWalkieTalkieClientRpc(System.Int32)"/>.</summary>
        public static event hook_SetPlayerSpeakingOnWalkieTalkieClientRpc SetPlayerSpeakingOnWalkieTalkieClientRpc { add => HookEndpointManager.Add<hook_SetPlayerSpeakingOnWalkieTalkieClientRpc>(typeof(global::WalkieTalkie).GetMethod("SetPlayerSpeakingOnWalkieTalkieClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32) }, null), value); remove => HookEndpointManager.Remove<hook_SetPlayerSpeakingOnWalkieTalkieClientRpc>(typeof(global::WalkieTalkie).GetMethod("SetPlayerSpeakingOnWalkieTalkieClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32) }, null), value); }
        /// <summary> Hook for <see cref="global::WalkieTalkie.UnsetPlayerSpeakingOnWalkieTalkieServerRpc(System.Int32)"/>.</summary>
        public static event hook_UnsetPlayerSpeakingOnWalkieTalkieServerRpc UnsetPlayerSpeakingOnWalkieTalkieServerRpc { add => HookEndpointManager.Add<hook_UnsetPlayerSpeakingOnWalkieTalkieServerRpc>(typeof(global::WalkieTalkie).GetMethod("UnsetPlayerSpeakingOnWalkieTalkieServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32) }, null), value); remove => HookEndpointManager.Remove<hook_UnsetPlayerSpeakingOnWalkieTalkieServerRpc>(typeof(global::WalkieTalkie).GetMethod("UnsetPlayerSpeakingOnWalkieTalkieServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32) }, null), value); }
        /// <summary> Hook for <see cref="global::WalkieTalkie.UnsetPlayerSpeakingOnWalkieTalkieClientRpc(System.Int32)"/>.</summary>
        public static event hook_UnsetPlayerSpeakingOnWalkieTalkieClientRpc UnsetPlayerSpeakingOnWalkieTalkieClientRpc { add => HookEndpointManager.Add<hook_UnsetPlayerSpeakingOnWalkieTalkieClientRpc>(typeof(global::WalkieTalkie).GetMethod("UnsetPlayerSpeakingOnWalkieTalkieClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32) }, null), value); remove => HookEndpointManager.Remove<hook_UnsetPlayerSpeakingOnWalkieTalkieClientRpc>(typeof(global::WalkieTalkie).GetMethod("UnsetPlayerSpeakingOnWalkieTalkieClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32) }, null), value); }
        /// <summary> Hook for <see cref="global::WalkieTalkie.SendWalkieTalkieEndTransmissionSFX(System.Int32)"/>.</summary>
        public static event hook_SendWalkieTalkieEndTransmissionSFX SendWalkieTalkieEndTransmissionSFX { add => HookEndpointManager.Add<hook_SendWalkieTalkieEndTransmissionSFX>(typeof(global::WalkieTalkie).GetMethod("SendWalkieTalkieEndTransmissionSFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32) }, null), value); remove => HookEndpointManager.Remove<hook_SendWalkieTalkieEndTransmissionSFX>(typeof(global::WalkieTalkie).GetMethod("SendWalkieTalkieEndTransmissionSFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32) }, null), value); }
        /// <summary> Hook for <see cref="global::WalkieTalkie.SendWalkieTalkieStartTransmissionSFX(System.Int32)"/>.</summary>
        public static event hook_SendWalkieTalkieStartTransmissionSFX SendWalkieTalkieStartTransmissionSFX { add => HookEndpointManager.Add<hook_SendWalkieTalkieStartTransmissionSFX>(typeof(global::WalkieTalkie).GetMethod("SendWalkieTalkieStartTransmissionSFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32) }, null), value); remove => HookEndpointManager.Remove<hook_SendWalkieTalkieStartTransmissionSFX>(typeof(global::WalkieTalkie).GetMethod("SendWalkieTalkieStartTransmissionSFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32) }, null), value); }
        /// <summary> Hook for <see cref="global::WalkieTalkie.BroadcastSFXFromWalkieTalkie(UnityEngine.AudioClip,System.Int32)"/>.</summary>
        public static event hook_BroadcastSFXFromWalkieTalkie BroadcastSFXFromWalkieTalkie { add => HookEndpointManager.Add<hook_BroadcastSFXFromWalkieTalkie>(typeof(global::WalkieTalkie).GetMethod("BroadcastSFXFromWalkieTalkie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(AudioClip), typeof(System.Int32) }, null), value); remove => HookEndpointManager.Remove<hook_BroadcastSFXFromWalkieTalkie>(typeof(global::WalkieTalkie).GetMethod("BroadcastSFXFromWalkieTalkie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(AudioClip), typeof(System.Int32) }, null), value); }
        /// <summary> Hook for <see cref="global::WalkieTalkie.PlayerIsHoldingAnotherWalkieTalkie(global::WalkieTalkie)"/>.</summary>
        public static event hook_PlayerIsHoldingAnotherWalkieTalkie PlayerIsHoldingAnotherWalkieTalkie { add => HookEndpointManager.Add<hook_PlayerIsHoldingAnotherWalkieTalkie>(typeof(global::WalkieTalkie).GetMethod("PlayerIsHoldingAnotherWalkieTalkie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::WalkieTalkie) }, null), value); remove => HookEndpointManager.Remove<hook_PlayerIsHoldingAnotherWalkieTalkie>(typeof(global::WalkieTalkie).GetMethod("PlayerIsHoldingAnotherWalkieTalkie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::WalkieTalkie) }, null), value); }
        /// <summary> Hook for <see cref="global::WalkieTalkie.ItemActivate(System.Boolean,System.Boolean)"/>.</summary>
        public static event hook_ItemActivate ItemActivate { add => HookEndpointManager.Add<hook_ItemActivate>(typeof(global::WalkieTalkie).GetMethod("ItemActivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Boolean), typeof(System.Boolean) }, null), value); remove => HookEndpointManager.Remove<hook_ItemActivate>(typeof(global::WalkieTalkie).GetMethod("ItemActivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Boolean), typeof(System.Boolean) }, null), value); }
        /// <summary> Hook for <see cref="global::WalkieTalkie.speakingIntoWalkieTalkieMode()"/>.</summary>
        public static event hook_speakingIntoWalkieTalkieMode speakingIntoWalkieTalkieMode { add => HookEndpointManager.Add<hook_speakingIntoWalkieTalkieMode>(typeof(global::WalkieTalkie).GetMethod("speakingIntoWalkieTalkieMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_speakingIntoWalkieTalkieMode>(typeof(global::WalkieTalkie).GetMethod("speakingIntoWalkieTalkieMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        /// <summary> Hook for <see cref="global::WalkieTalkie.PlayerHoldingWalkieTalkieButton(System.Boolean)"/>.</summary>
        public static event hook_PlayerHoldingWalkieTalkieButton PlayerHoldingWalkieTalkieButton { add => HookEndpointManager.Add<hook_PlayerHoldingWalkieTalkieButton>(typeof(global::WalkieTalkie).GetMethod("PlayerHoldingWalkieTalkieButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Boolean) }, null), value); remove => HookEndpointManager.Remove<hook_PlayerHoldingWalkieTalkieButton>(typeof(global::WalkieTalkie).GetMethod("PlayerHoldingWalkieTalkieButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Boolean) }, null), value); }
        /// <summary> Hook for <see cref="global::WalkieTalkie.EnableWalkieTalkieListening(System.Boolean)"/>.</summary>
        public static event hook_EnableWalkieTalkieListening EnableWalkieTalkieListening { add => HookEndpointManager.Add<hook_EnableWalkieTalkieListening>(typeof(global::WalkieTalkie).GetMethod("EnableWalkieTalkieListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Boolean) }, null), value); remove => HookEndpointManager.Remove<hook_EnableWalkieTalkieListening>(typeof(global::WalkieTalkie).GetMethod("EnableWalkieTalkieListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Boolean) }, null), value); }
        /// <summary> Hook for <see cref="global::WalkieTalkie.UseUpBatteries()"/>.</summary>
        public static event hook_UseUpBatteries UseUpBatteries { add => HookEndpointManager.Add<hook_UseUpBatteries>(typeof(global::WalkieTalkie).GetMethod("UseUpBatteries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_UseUpBatteries>(typeof(global::WalkieTalkie).GetMethod("UseUpBatteries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        /// <summary> Hook for <see cref="global::WalkieTalkie.PocketItem()"/>.</summary>
        public static event hook_PocketItem PocketItem { add => HookEndpointManager.Add<hook_PocketItem>(typeof(global::WalkieTalkie).GetMethod("PocketItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_PocketItem>(typeof(global::WalkieTalkie).GetMethod("PocketItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        /// <summary> Hook for <see cref="global::WalkieTalkie.ItemInteractLeftRight(System.Boolean)"/>.</summary>
        public static event hook_ItemInteractLeftRight ItemInteractLeftRight { add => HookEndpointManager.Add<hook_ItemInteractLeftRight>(typeof(global::WalkieTalkie).GetMethod("ItemInteractLeftRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Boolean) }, null), value); remove => HookEndpointManager.Remove<hook_ItemInteractLeftRight>(typeof(global::WalkieTalkie).GetMethod("ItemInteractLeftRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Boolean) }, null), value); }
        /// <summary> Hook for <see cref="global::WalkieTalkie.SwitchWalkieTalkieOn(System.Boolean)"/>.</summary>
        public static event hook_SwitchWalkieTalkieOn SwitchWalkieTalkieOn { add => HookEndpointManager.Add<hook_SwitchWalkieTalkieOn>(typeof(global::WalkieTalkie).GetMethod("SwitchWalkieTalkieOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Boolean) }, null), value); remove => HookEndpointManager.Remove<hook_SwitchWalkieTalkieOn>(typeof(global::WalkieTalkie).GetMethod("SwitchWalkieTalkieOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Boolean) }, null), value); }
        /// <summary> Hook for <see cref="global::WalkieTalkie.EquipItem()"/>.</summary>
        public static event hook_EquipItem EquipItem { add => HookEndpointManager.Add<hook_EquipItem>(typeof(global::WalkieTalkie).GetMethod("EquipItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_EquipItem>(typeof(global::WalkieTalkie).GetMethod("EquipItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        /// <summary> Hook for <see cref="global::WalkieTalkie.DiscardItem()"/>.</summary>
        public static event hook_DiscardItem DiscardItem { add => HookEndpointManager.Add<hook_DiscardItem>(typeof(global::WalkieTalkie).GetMethod("DiscardItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_DiscardItem>(typeof(global::WalkieTalkie).GetMethod("DiscardItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        /// <summary> Hook for <see cref="global::WalkieTalkie.IsPlayerSpectatedOrLocal()"/>.</summary>
        public static event hook_IsPlayerSpectatedOrLocal IsPlayerSpectatedOrLocal { add => HookEndpointManager.Add<hook_IsPlayerSpectatedOrLocal>(typeof(global::WalkieTalkie).GetMethod("IsPlayerSpectatedOrLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_IsPlayerSpectatedOrLocal>(typeof(global::WalkieTalkie).GetMethod("IsPlayerSpectatedOrLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        /// <summary> Hook for <see cref="global::WalkieTalkie.Start()"/>.</summary>
        public static event hook_Start Start { add => HookEndpointManager.Add<hook_Start>(typeof(global::WalkieTalkie).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_Start>(typeof(global::WalkieTalkie).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        /// <summary> Hook for <see cref="global::WalkieTalkie.Update()"/>.</summary>
        public static event hook_Update Update { add => HookEndpointManager.Add<hook_Update>(typeof(global::WalkieTalkie).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_Update>(typeof(global::WalkieTalkie).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        /// <summary> Hook for <see cref="global::WalkieTalkie.TimeAllAudioSources()"/>.</summary>
        public static event hook_TimeAllAudioSources TimeAllAudioSources { add => HookEndpointManager.Add<hook_TimeAllAudioSources>(typeof(global::WalkieTalkie).GetMethod("TimeAllAudioSources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_TimeAllAudioSources>(typeof(global::WalkieTalkie).GetMethod("TimeAllAudioSources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        /// <summary> Hook for <see cref="global::WalkieTalkie.TransmitOneShotAudio(UnityEngine.AudioSource,UnityEngine.AudioClip,System.Single)"/>.</summary>
        public static event hook_TransmitOneShotAudio TransmitOneShotAudio { add => HookEndpointManager.Add<hook_TransmitOneShotAudio>(typeof(global::WalkieTalkie).GetMethod("TransmitOneShotAudio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(AudioSource), typeof(AudioClip), typeof(System.Single) }, null), value); remove => HookEndpointManager.Remove<hook_TransmitOneShotAudio>(typeof(global::WalkieTalkie).GetMethod("TransmitOneShotAudio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(AudioSource), typeof(AudioClip), typeof(System.Single) }, null), value); }
        /// <summary> Hook for <see cref="global::WalkieTalkie.SetupAudiosourceClip()"/>.</summary>
        public static event hook_SetupAudiosourceClip SetupAudiosourceClip { add => HookEndpointManager.Add<hook_SetupAudiosourceClip>(typeof(global::WalkieTalkie).GetMethod("SetupAudiosourceClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_SetupAudiosourceClip>(typeof(global::WalkieTalkie).GetMethod("SetupAudiosourceClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        /// <summary> Hook for <see cref="global::WalkieTalkie.GetAllAudioSourcesToReplay()"/>.</summary>
        public static event hook_GetAllAudioSourcesToReplay GetAllAudioSourcesToReplay { add => HookEndpointManager.Add<hook_GetAllAudioSourcesToReplay>(typeof(global::WalkieTalkie).GetMethod("GetAllAudioSourcesToReplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_GetAllAudioSourcesToReplay>(typeof(global::WalkieTalkie).GetMethod("GetAllAudioSourcesToReplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        /// <summary> Hook for <see cref="global::WalkieTalkie.ctor()"/>.</summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::WalkieTalkie).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::WalkieTalkie).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        /// <summary> Hook for the compiler-generated lambda inside speakingIntoWalkieTalkieMode.</summary>
        public static event hook_speakingIntoWalkieTalkieModeLambda speakingIntoWalkieTalkieModeLambda { add => HookEndpointManager.Add<hook_speakingIntoWalkieTalkieModeLambda>(typeof(global::WalkieTalkie).GetMethod("<speakingIntoWalkieTalkieMode>b__42_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_speakingIntoWalkieTalkieModeLambda>(typeof(global::WalkieTalkie).GetMethod("<speakingIntoWalkieTalkieMode>b__42_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        /// <summary> Hook for <see cref="global::WalkieTalkie.__initializeVariables()"/>.</summary>
        public static event hook___initializeVariables __initializeVariables { add => HookEndpointManager.Add<hook___initializeVariables>(typeof(global::WalkieTalkie).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::WalkieTalkie).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        /// <summary> Hook for <see cref="global::WalkieTalkie.InitializeRPCS_WalkieTalkie()"/>.</summary>
        public static event hook_InitializeRPCS_WalkieTalkie InitializeRPCS_WalkieTalkie { add => HookEndpointManager.Add<hook_InitializeRPCS_WalkieTalkie>(typeof(global::WalkieTalkie).GetMethod("InitializeRPCS_WalkieTalkie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_InitializeRPCS_WalkieTalkie>(typeof(global::WalkieTalkie).GetMethod("InitializeRPCS_WalkieTalkie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value); }
        /// <summary> Hook for <see cref="global::WalkieTalkie.__rpc_handler_64994802(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)"/>.</summary>
        public static event hook___rpc_handler_64994802 __rpc_handler_64994802 { add => HookEndpointManager.Add<hook___rpc_handler_64994802>(typeof(global::WalkieTalkie).GetMethod("__rpc_handler_64994802", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_64994802>(typeof(global::WalkieTalkie).GetMethod("__rpc_handler_64994802", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); }
        /// <summary> Hook for <see cref="global::WalkieTalkie.__rpc_handler_2961867446(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)"/>.</summary>
        public static event hook___rpc_handler_2961867446 __rpc_handler_2961867446 { add => HookEndpointManager.Add<hook___rpc_handler_2961867446>(typeof(global::WalkieTalkie).GetMethod("__rpc_handler_2961867446", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_2961867446>(typeof(global::WalkieTalkie).GetMethod("__rpc_handler_2961867446", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); }
        /// <summary> Hook for <see cref="global::WalkieTalkie.__rpc_handler_2502573704(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)"/>.</summary>
        public static event hook___rpc_handler_2502573704 __rpc_handler_2502573704 { add => HookEndpointManager.Add<hook___rpc_handler_2502573704>(typeof(global::WalkieTalkie).GetMethod("__rpc_handler_2502573704", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_2502573704>(typeof(global::WalkieTalkie).GetMethod("__rpc_handler_2502573704", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); }
        /// <summary> Hook for <see cref="global::WalkieTalkie.__rpc_handler_3968582452(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)"/>.</summary>
        public static event hook___rpc_handler_3968582452 __rpc_handler_3968582452 { add => HookEndpointManager.Add<hook___rpc_handler_3968582452>(typeof(global::WalkieTalkie).GetMethod("__rpc_handler_3968582452", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_3968582452>(typeof(global::WalkieTalkie).GetMethod("__rpc_handler_3968582452", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); }
        /// <summary> Hook for <see cref="global::WalkieTalkie.__getTypeName()"/>.</summary>
        public static event hook___getTypeName __getTypeName { add => HookEndpointManager.Add<hook___getTypeName>(typeof(global::WalkieTalkie).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook___getTypeName>(typeof(global::WalkieTalkie).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }

        /// <summary>
        /// Calls the wrapped PlayerIsHoldingAnotherWalkieTalkie. self is the instance the call was
        /// made on, and walkieTalkie is the other instance passed in. The bool it returns is what
        /// the wrapped code decided for those two values, so a hook that swaps either argument gets
        /// the answer for the swapped pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate bool orig_PlayerIsHoldingAnotherWalkieTalkie(global::WalkieTalkie self, global::WalkieTalkie walkieTalkie);
        /// <summary>
        /// The bool a handler returns is the one the original caller receives. Returning orig(self,
        /// walkieTalkie) keeps the wrapped result, while returning a constant overrides it without
        /// running the wrapped body. The event lists one WalkieTalkie parameter, so only that
        /// overload is wrapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate bool hook_PlayerIsHoldingAnotherWalkieTalkie(orig_PlayerIsHoldingAnotherWalkieTalkie orig, global::WalkieTalkie self, global::WalkieTalkie walkieTalkie);
        /// <summary>
        /// Calls the parameterless bool member that the speakingIntoWalkieTalkieModeLambda event
        /// finds by its fixed internal name. self is the instance that member belongs to, and the
        /// bool is whatever that member computes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate bool orig_speakingIntoWalkieTalkieModeLambda(global::WalkieTalkie self);

        /// <summary>
        /// Unlike the other events, this target is found by a literal name that contains angle
        /// brackets and a numeric suffix, not by a plain method name. GetMethod therefore matches
        /// only while the target class declares an instance member of exactly that name with no
        /// parameters. A handler of this type decides the bool that member's callers receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_speakingIntoWalkieTalkieModeLambda(orig_speakingIntoWalkieTalkieModeLambda orig, global::WalkieTalkie self);
        /// <summary>
        /// Runs the wrapped OnDisable for self. It takes no other input and returns nothing, so all
        /// of its effect is on the instance or on shared game state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_OnDisable(global::WalkieTalkie self);
        /// <summary>
        /// Because the target returns nothing, a handler can only add work before or after
        /// orig(self), or leave orig out to suppress the wrapped OnDisable entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_OnDisable(orig_OnDisable orig, global::WalkieTalkie self);
        /// <summary>
        /// Runs the wrapped OnEnable for self. Like OnDisable it has no arguments beyond the
        /// instance and no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_OnEnable(global::WalkieTalkie self);
        /// <summary>
        /// A handler that skips orig(self) stops the wrapped OnEnable from running at all. Code
        /// placed after the call sees the instance as the wrapped body left it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_OnEnable(orig_OnEnable orig, global::WalkieTalkie self);
        /// <summary>
        /// Runs the wrapped SetLocalClientSpeaking with the speaking flag the handler chooses to
        /// pass, which need not equal the flag the handler received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_SetLocalClientSpeaking(global::WalkieTalkie self, System.Boolean speaking);
        /// <summary>
        /// The single bool parameter matches the Type array in the event's lookup, so the hook
        /// applies only to the one-bool overload. A handler can flip speaking before forwarding it
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_SetLocalClientSpeaking(orig_SetLocalClientSpeaking orig, global::WalkieTalkie self, System.Boolean speaking);
        /// <summary>
        /// Runs the wrapped SetPlayerSpeakingOnWalkieTalkieServerRpc with an int playerId. The
        /// value is forwarded exactly as the handler passes it, with no range check at this layer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_SetPlayerSpeakingOnWalkieTalkieServerRpc(global::WalkieTalkie self, System.Int32 playerId);
        /// <summary>
        /// A handler sees the playerId before the wrapped code does. It can log it, replace it, or
        /// return without calling orig, in which case nothing of the wrapped method runs for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_SetPlayerSpeakingOnWalkieTalkieServerRpc(orig_SetPlayerSpeakingOnWalkieTalkieServerRpc orig, global::WalkieTalkie self, System.Int32 playerId);
        /// <summary>
        /// Runs the wrapped SetPlayerSpeakingOnWalkieTalkieClientRpc for self with the given
        /// playerId. It has the same shape as the server-named variant above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_SetPlayerSpeakingOnWalkieTalkieClientRpc(global::WalkieTalkie self, System.Int32 playerId);
        /// <summary>
        /// The event's lookup matches on a single Int32 parameter and BindingFlags.Instance, so the
        /// handler always receives a non-static self along with playerId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_SetPlayerSpeakingOnWalkieTalkieClientRpc(orig_SetPlayerSpeakingOnWalkieTalkieClientRpc orig, global::WalkieTalkie self, System.Int32 playerId);
        /// <summary>
        /// Runs the wrapped UnsetPlayerSpeakingOnWalkieTalkieServerRpc for self with playerId. It
        /// mirrors the Set variant in shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_UnsetPlayerSpeakingOnWalkieTalkieServerRpc(global::WalkieTalkie self, System.Int32 playerId);
        /// <summary>
        /// Handlers for the Set and Unset events are registered separately. Wrapping one of them
        /// does not intercept the other, so code that must see both sides subscribes to both
        /// events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_UnsetPlayerSpeakingOnWalkieTalkieServerRpc(orig_UnsetPlayerSpeakingOnWalkieTalkieServerRpc orig, global::WalkieTalkie self, System.Int32 playerId);
        /// <summary>
        /// Runs the wrapped UnsetPlayerSpeakingOnWalkieTalkieClientRpc for self with playerId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_UnsetPlayerSpeakingOnWalkieTalkieClientRpc(global::WalkieTalkie self, System.Int32 playerId);
        /// <summary>
        /// As with the other void hooks, a handler's effect comes only from side effects and from
        /// whether and how it calls orig. Nothing the handler returns reaches the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_UnsetPlayerSpeakingOnWalkieTalkieClientRpc(orig_UnsetPlayerSpeakingOnWalkieTalkieClientRpc orig, global::WalkieTalkie self, System.Int32 playerId);
        /// <summary>
        /// Runs the wrapped SendWalkieTalkieEndTransmissionSFX for self, passing the playerId the
        /// handler supplies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_SendWalkieTalkieEndTransmissionSFX(global::WalkieTalkie self, System.Int32 playerId);
        /// <summary>
        /// A handler here can change which player id reaches the wrapped method, or skip the call
        /// so the wrapped code does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_SendWalkieTalkieEndTransmissionSFX(orig_SendWalkieTalkieEndTransmissionSFX orig, global::WalkieTalkie self, System.Int32 playerId);
        /// <summary>
        /// Runs the wrapped SendWalkieTalkieStartTransmissionSFX for self with playerId. Its shape
        /// is identical to the end-transmission delegate above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_SendWalkieTalkieStartTransmissionSFX(global::WalkieTalkie self, System.Int32 playerId);
        /// <summary>
        /// The start and end events are looked up independently by name. A handler added to one
        /// never fires for calls to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_SendWalkieTalkieStartTransmissionSFX(orig_SendWalkieTalkieStartTransmissionSFX orig, global::WalkieTalkie self, System.Int32 playerId);
        /// <summary>
        /// Runs the wrapped BroadcastSFXFromWalkieTalkie with an AudioClip and an int fromPlayerId,
        /// in that order, matching the event's Type array of AudioClip then Int32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_BroadcastSFXFromWalkieTalkie(global::WalkieTalkie self, AudioClip sfx, System.Int32 fromPlayerId);
        /// <summary>
        /// A handler can pass a different AudioClip or fromPlayerId to orig, so the wrapped method
        /// works on the substituted values. The original values are lost unless the handler keeps
        /// them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_BroadcastSFXFromWalkieTalkie(orig_BroadcastSFXFromWalkieTalkie orig, global::WalkieTalkie self, AudioClip sfx, System.Int32 fromPlayerId);
        /// <summary>
        /// Runs the wrapped ItemActivate with two bools, used then buttonDown. Swapping them when
        /// forwarding changes which value the wrapped code treats as which.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_ItemActivate(global::WalkieTalkie self, System.Boolean used, System.Boolean buttonDown);
        /// <summary>
        /// The event matches exactly two Boolean parameters in this order, so only that overload is
        /// wrapped. Its handler receives the same two flags first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_ItemActivate(orig_ItemActivate orig, global::WalkieTalkie self, System.Boolean used, System.Boolean buttonDown);
        /// <summary>
        /// Calls the wrapped speakingIntoWalkieTalkieMode and returns its IEnumerator. If the
        /// target is an iterator, this call only builds the enumerator, and the body runs later as
        /// the enumerator is advanced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate System.Collections.IEnumerator orig_speakingIntoWalkieTalkieMode(global::WalkieTalkie self);
        /// <summary>
        /// A handler returns the IEnumerator its caller will get. It can return orig(self)
        /// unchanged, wrap it in its own enumerator to act between steps, or return a different
        /// one. Code after orig runs when the enumerator is created, not when it is stepped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate System.Collections.IEnumerator hook_speakingIntoWalkieTalkieMode(orig_speakingIntoWalkieTalkieMode orig, global::WalkieTalkie self);
        /// <summary>
        /// Runs the wrapped PlayerHoldingWalkieTalkieButton for self with a speaking flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_PlayerHoldingWalkieTalkieButton(global::WalkieTalkie self, System.Boolean speaking);
        /// <summary>
        /// The bool reaches the wrapped code only through orig. A handler that forwards a fixed
        /// value makes the wrapped method behave the same on every call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_PlayerHoldingWalkieTalkieButton(orig_PlayerHoldingWalkieTalkieButton orig, global::WalkieTalkie self, System.Boolean speaking);
        /// <summary>
        /// Runs the wrapped EnableWalkieTalkieListening for self with the enable flag the handler
        /// passes on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_EnableWalkieTalkieListening(global::WalkieTalkie self, System.Boolean enable);
        /// <summary>
        /// One bool parameter and BindingFlags.Instance in the lookup mean this hook targets the
        /// single-bool instance overload only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_EnableWalkieTalkieListening(orig_EnableWalkieTalkieListening orig, global::WalkieTalkie self, System.Boolean enable);
        /// <summary>
        /// Runs the wrapped UseUpBatteries for self. It takes no arguments and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_UseUpBatteries(global::WalkieTalkie self);
        /// <summary>
        /// Since the wrapped call has no inputs to change, a handler can only run extra code around
        /// orig(self) or decide whether the wrapped UseUpBatteries runs at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_UseUpBatteries(orig_UseUpBatteries orig, global::WalkieTalkie self);
        /// <summary>
        /// Runs the wrapped PocketItem for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_PocketItem(global::WalkieTalkie self);
        /// <summary>
        /// A handler can run code before or after the wrapped PocketItem, or omit orig(self) so the
        /// wrapped body does not execute for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_PocketItem(orig_PocketItem orig, global::WalkieTalkie self);
        /// <summary>
        /// Runs the wrapped ItemInteractLeftRight for self with a right flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_ItemInteractLeftRight(global::WalkieTalkie self, System.Boolean right);
        /// <summary>
        /// The single bool arrives as the handler's last argument. Negating it before calling orig
        /// swaps which side the wrapped code acts on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_ItemInteractLeftRight(orig_ItemInteractLeftRight orig, global::WalkieTalkie self, System.Boolean right);
        /// <summary>
        /// Runs the wrapped SwitchWalkieTalkieOn for self with the on flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_SwitchWalkieTalkieOn(global::WalkieTalkie self, System.Boolean on);
        /// <summary>
        /// A handler that always forwards one value of on makes every call of the wrapped method
        /// use that value, whatever its callers pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_SwitchWalkieTalkieOn(orig_SwitchWalkieTalkieOn orig, global::WalkieTalkie self, System.Boolean on);
        /// <summary>
        /// Runs the wrapped EquipItem for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_EquipItem(global::WalkieTalkie self);
        /// <summary>
        /// Found with the same name, visibility and empty Type array pattern as the other
        /// parameterless instance hooks. A handler wraps exactly the zero-argument EquipItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_EquipItem(orig_EquipItem orig, global::WalkieTalkie self);
        /// <summary>
        /// Runs the wrapped DiscardItem for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_DiscardItem(global::WalkieTalkie self);
        /// <summary>
        /// A handler can observe or suppress the wrapped DiscardItem. Work placed after orig(self)
        /// sees whatever state the wrapped body left on the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_DiscardItem(orig_DiscardItem orig, global::WalkieTalkie self);
        /// <summary>
        /// Calls the wrapped IsPlayerSpectatedOrLocal for self and returns the bool it computes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate bool orig_IsPlayerSpectatedOrLocal(global::WalkieTalkie self);
        /// <summary>
        /// The handler's return value replaces the wrapped result for every caller. Returning
        /// orig(self) keeps the wrapped answer, while a constant forces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate bool hook_IsPlayerSpectatedOrLocal(orig_IsPlayerSpectatedOrLocal orig, global::WalkieTalkie self);
        /// <summary>
        /// Runs the wrapped Start for self, with no arguments and no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_Start(global::WalkieTalkie self);
        /// <summary>
        /// A handler can run setup before or after the wrapped Start, or omit orig(self) so the
        /// wrapped Start does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_Start(orig_Start orig, global::WalkieTalkie self);
        /// <summary>
        /// Runs the wrapped Update for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_Update(global::WalkieTalkie self);
        /// <summary>
        /// Any code in this handler runs on every call of the wrapped Update, which Unity makes
        /// once per frame for an enabled behaviour, so its cost adds up across frames.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_Update(orig_Update orig, global::WalkieTalkie self);
        /// <summary>
        /// Runs the wrapped TimeAllAudioSources for self. It takes no arguments and returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_TimeAllAudioSources(global::WalkieTalkie self);
        /// <summary>
        /// A handler can act before or after orig(self) or skip it. Nothing it returns reaches the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_TimeAllAudioSources(orig_TimeAllAudioSources orig, global::WalkieTalkie self);
        /// <summary>
        /// Calls the wrapped static TransmitOneShotAudio. There is no self: the parameters are the
        /// AudioSource, the AudioClip and a float vol, in the order the event's Type array lists
        /// them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_TransmitOneShotAudio(AudioSource audioSource, AudioClip clip, System.Single vol);
        /// <summary>
        /// The event looks this target up with BindingFlags.Static, so the handler is not tied to
        /// any WalkieTalkie instance. It can change the source, clip or vol before forwarding them
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_TransmitOneShotAudio(orig_TransmitOneShotAudio orig, AudioSource audioSource, AudioClip clip, System.Single vol);
        /// <summary>
        /// Runs the wrapped SetupAudiosourceClip for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_SetupAudiosourceClip(global::WalkieTalkie self);
        /// <summary>
        /// A handler wraps the parameterless SetupAudiosourceClip. Skipping orig(self) leaves any
        /// state the wrapped body would set unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_SetupAudiosourceClip(orig_SetupAudiosourceClip orig, global::WalkieTalkie self);
        /// <summary>
        /// Runs the wrapped GetAllAudioSourcesToReplay for self. Despite the name it returns void,
        /// so any data it gathers stays on the instance or elsewhere, not in a return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_GetAllAudioSourcesToReplay(global::WalkieTalkie self);
        /// <summary>
        /// A handler cannot change a result here. It can only act around orig(self) or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_GetAllAudioSourcesToReplay(orig_GetAllAudioSourcesToReplay orig, global::WalkieTalkie self);
        /// <summary>
        /// Runs the wrapped parameterless instance constructor on self, the object being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_ctor(global::WalkieTalkie self);
        /// <summary>
        /// The event finds this target with GetConstructor rather than GetMethod. Code after
        /// orig(self) sees the fields as the wrapped constructor set them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::WalkieTalkie self);
        /// <summary>
        /// Runs the wrapped __initializeVariables for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig___initializeVariables(global::WalkieTalkie self);
        /// <summary>
        /// A handler wraps the parameterless instance __initializeVariables. It can act around
        /// orig(self) or leave the call out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook___initializeVariables(orig___initializeVariables orig, global::WalkieTalkie self);
        /// <summary>
        /// Calls the wrapped static InitializeRPCS_WalkieTalkie. It has no parameters and no
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_InitializeRPCS_WalkieTalkie();
        /// <summary>
        /// Found with BindingFlags.Static and an empty Type array. The handler receives only orig,
        /// so it affects this one static call and no particular WalkieTalkie.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_InitializeRPCS_WalkieTalkie(orig_InitializeRPCS_WalkieTalkie orig);
        /// <summary>
        /// Calls the wrapped static __rpc_handler_64994802 with the target as a NetworkBehaviour, a
        /// FastBufferReader and an __RpcParams, in the order the lookup lists them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig___rpc_handler_64994802(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        /// <summary>
        /// The target arrives typed as NetworkBehaviour, so a handler that needs WalkieTalkie
        /// members casts it first. The numeric name is used as it stands and is the only thing
        /// distinguishing this handler from the three below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook___rpc_handler_64994802(orig___rpc_handler_64994802 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        /// <summary>
        /// Calls the wrapped static __rpc_handler_2961867446 with target, reader and rpcParams. Its
        /// parameters are the same three as the other handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig___rpc_handler_2961867446(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        /// <summary>
        /// Its shape matches the other three handler hooks exactly. Only the name passed to
        /// GetMethod decides which static method a handler of this event wraps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook___rpc_handler_2961867446(orig___rpc_handler_2961867446 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        /// <summary>
        /// Calls the wrapped static __rpc_handler_2502573704 with target, reader and rpcParams.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig___rpc_handler_2502573704(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        /// <summary>
        /// As with the other static handlers, there is no self parameter. The instance is reached
        /// only through target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook___rpc_handler_2502573704(orig___rpc_handler_2502573704 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        /// <summary>
        /// Calls the wrapped static __rpc_handler_3968582452 with target, reader and rpcParams.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig___rpc_handler_3968582452(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        /// <summary>
        /// The lookup uses BindingFlags.Static with NetworkBehaviour, FastBufferReader and
        /// __RpcParams, so only a static method of exactly that signature and name is wrapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook___rpc_handler_3968582452(orig___rpc_handler_3968582452 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        /// <summary>
        /// Calls the wrapped __getTypeName for self and returns the string it produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate System.String orig___getTypeName(global::WalkieTalkie self);
        /// <summary>
        /// The string a handler returns is what the caller receives. Returning orig(self) keeps the
        /// wrapped value, and any other string replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate System.String hook___getTypeName(orig___getTypeName orig, global::WalkieTalkie self);
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_cctor(orig_cctor orig);

    }
}
