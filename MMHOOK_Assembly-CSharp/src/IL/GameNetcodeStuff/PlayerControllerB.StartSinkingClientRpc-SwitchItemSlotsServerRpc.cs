/*
 * Lets callers attach and detach MonoMod IL manipulators on individual methods of the game's
 * player controller class by subscribing to or unsubscribing from static events. Each event's add
 * accessor looks up the target method by name and exact parameter types through FindTargetMethod,
 * then passes the manipulator to HookEndpointManager.Modify. The matching remove accessor repeats
 * the same lookup and calls Unmodify. The only state is whatever HookEndpointManager keeps, and
 * the lookup is redone on every add and remove rather than cached. Removal should pass the same
 * manipulator that was added, because that is the handler given to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.InputSystem;

namespace IL.GameNetcodeStuff
{
	public static partial class PlayerControllerB
	{
		/// <summary>
		/// Resolves an instance method of the game's player controller by name and exact parameter
		/// list, searching public and non-public members. Static methods are excluded by the flags.
		/// When a caller gives no types, the params array is empty, so only a parameterless
		/// overload of that name can match.
		/// </summary>
		private static MethodBase FindTargetMethod(string name, params Type[] parameterTypes)
		{
			// The global:: qualifier is required because, inside this class, a bare
			// PlayerControllerB would bind to this static hook class rather than the game type.
			// The binder and modifier arguments are null, which leaves overload matching to the
			// default binder and the given types.
			return typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, parameterTypes, null);
		}

		/// <summary>
		/// Subscribing with += runs the add accessor and unsubscribing with -= runs the remove
		/// accessor, so the manipulator is applied or withdrawn at that moment, not when the event
		/// is raised.
		/// </summary>
		public static event ILContext.Manipulator StartSinkingClientRpc
		{
			add
			{
				// The types float then int must follow the game method's parameter order. With a
				// different order or count, the lookup would not find this overload.
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_StartSinkingClientRpc>(FindTargetMethod("StartSinkingClientRpc", typeof(float), typeof(int)), value);
			}
			remove
			{
				// The same name and types as in add are needed so that Unmodify targets the method
				// that Modify changed.
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_StartSinkingClientRpc>(FindTargetMethod("StartSinkingClientRpc", typeof(float), typeof(int)), value);
			}
		}

		public static event ILContext.Manipulator StopSinkingServerRpc
		{
			add
			{
				// Called with no types, so only the parameterless StopSinkingServerRpc can match.
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_StopSinkingServerRpc>(FindTargetMethod("StopSinkingServerRpc"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_StopSinkingServerRpc>(FindTargetMethod("StopSinkingServerRpc"), value);
			}
		}

		public static event ILContext.Manipulator StopSinkingClientRpc
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_StopSinkingClientRpc>(FindTargetMethod("StopSinkingClientRpc"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_StopSinkingClientRpc>(FindTargetMethod("StopSinkingClientRpc"), value);
			}
		}

		/// <summary>
		/// The server and client RPCs are separate methods, each with its own event, so hooking one
		/// leaves the other's IL untouched.
		/// </summary>
		public static event ILContext.Manipulator MakeCriticallyInjuredServerRpc
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_MakeCriticallyInjuredServerRpc>(FindTargetMethod("MakeCriticallyInjuredServerRpc"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_MakeCriticallyInjuredServerRpc>(FindTargetMethod("MakeCriticallyInjuredServerRpc"), value);
			}
		}

		public static event ILContext.Manipulator MakeCriticallyInjuredClientRpc
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_MakeCriticallyInjuredClientRpc>(FindTargetMethod("MakeCriticallyInjuredClientRpc"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_MakeCriticallyInjuredClientRpc>(FindTargetMethod("MakeCriticallyInjuredClientRpc"), value);
			}
		}

		/// <summary>
		/// Like the other RPC events, HealServerRpc and HealClientRpc each need their own
		/// subscription to change both sides.
		/// </summary>
		public static event ILContext.Manipulator HealServerRpc
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_HealServerRpc>(FindTargetMethod("HealServerRpc"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_HealServerRpc>(FindTargetMethod("HealServerRpc"), value);
			}
		}

		public static event ILContext.Manipulator HealClientRpc
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_HealClientRpc>(FindTargetMethod("HealClientRpc"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_HealClientRpc>(FindTargetMethod("HealClientRpc"), value);
			}
		}

		public static event ILContext.Manipulator DropBlood
		{
			add
			{
				// The parameter order is one Vector3 followed by two bools. Swapping the bools
				// would still match the types, but the manipulator would see them in the game
				// method's order.
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_DropBlood>(FindTargetMethod("DropBlood", typeof(Vector3), typeof(bool), typeof(bool)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_DropBlood>(FindTargetMethod("DropBlood", typeof(Vector3), typeof(bool), typeof(bool)), value);
			}
		}

		public static event ILContext.Manipulator RandomizeBloodRotationAndScale
		{
			add
			{
				// The method takes a single Transform, and the lookup matches it by that type.
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_RandomizeBloodRotationAndScale>(FindTargetMethod("RandomizeBloodRotationAndScale", typeof(Transform)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_RandomizeBloodRotationAndScale>(FindTargetMethod("RandomizeBloodRotationAndScale", typeof(Transform)), value);
			}
		}

		public static event ILContext.Manipulator Emote1_performed
		{
			add
			{
				// The input callbacks take InputAction.CallbackContext, the nested struct from the
				// Unity Input System. The type must be named through InputAction so that the
				// signature matches.
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_Emote1_performed>(FindTargetMethod("Emote1_performed", typeof(InputAction.CallbackContext)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_Emote1_performed>(FindTargetMethod("Emote1_performed", typeof(InputAction.CallbackContext)), value);
			}
		}

		public static event ILContext.Manipulator Emote2_performed
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_Emote2_performed>(FindTargetMethod("Emote2_performed", typeof(InputAction.CallbackContext)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_Emote2_performed>(FindTargetMethod("Emote2_performed", typeof(InputAction.CallbackContext)), value);
			}
		}

		public static event ILContext.Manipulator PerformEmote
		{
			add
			{
				// PerformEmote takes the callback context first and an int second. The lookup
				// needs both, in that order.
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_PerformEmote>(FindTargetMethod("PerformEmote", typeof(InputAction.CallbackContext), typeof(int)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_PerformEmote>(FindTargetMethod("PerformEmote", typeof(InputAction.CallbackContext), typeof(int)), value);
			}
		}

		public static event ILContext.Manipulator StartPerformingEmoteServerRpc
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_StartPerformingEmoteServerRpc>(FindTargetMethod("StartPerformingEmoteServerRpc"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_StartPerformingEmoteServerRpc>(FindTargetMethod("StartPerformingEmoteServerRpc"), value);
			}
		}

		public static event ILContext.Manipulator StartPerformingEmoteClientRpc
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_StartPerformingEmoteClientRpc>(FindTargetMethod("StartPerformingEmoteClientRpc"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_StartPerformingEmoteClientRpc>(FindTargetMethod("StartPerformingEmoteClientRpc"), value);
			}
		}

		public static event ILContext.Manipulator StopPerformingEmoteServerRpc
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_StopPerformingEmoteServerRpc>(FindTargetMethod("StopPerformingEmoteServerRpc"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_StopPerformingEmoteServerRpc>(FindTargetMethod("StopPerformingEmoteServerRpc"), value);
			}
		}

		public static event ILContext.Manipulator StopPerformingEmoteClientRpc
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_StopPerformingEmoteClientRpc>(FindTargetMethod("StopPerformingEmoteClientRpc"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_StopPerformingEmoteClientRpc>(FindTargetMethod("StopPerformingEmoteClientRpc"), value);
			}
		}

		public static event ILContext.Manipulator CheckConditionsForSinkingInQuicksand
		{
			add
			{
				// The condition checks are looked up as parameterless methods. A game overload
				// with arguments would not be reached through this event.
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_CheckConditionsForSinkingInQuicksand>(FindTargetMethod("CheckConditionsForSinkingInQuicksand"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_CheckConditionsForSinkingInQuicksand>(FindTargetMethod("CheckConditionsForSinkingInQuicksand"), value);
			}
		}

		public static event ILContext.Manipulator CheckConditionsForEmote
		{
			add
			{
				// This event targets only the parameterless CheckConditionsForEmote, just as the
				// quicksand event above targets only its own parameterless method.
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_CheckConditionsForEmote>(FindTargetMethod("CheckConditionsForEmote"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_CheckConditionsForEmote>(FindTargetMethod("CheckConditionsForEmote"), value);
			}
		}

		public static event ILContext.Manipulator ActivateItem_performed
		{
			add
			{
				// The performed and canceled handlers share a signature but are different methods,
				// so each has its own event.
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_ActivateItem_performed>(FindTargetMethod("ActivateItem_performed", typeof(InputAction.CallbackContext)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_ActivateItem_performed>(FindTargetMethod("ActivateItem_performed", typeof(InputAction.CallbackContext)), value);
			}
		}

		public static event ILContext.Manipulator ActivateItem_canceled
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_ActivateItem_canceled>(FindTargetMethod("ActivateItem_canceled", typeof(InputAction.CallbackContext)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_ActivateItem_canceled>(FindTargetMethod("ActivateItem_canceled", typeof(InputAction.CallbackContext)), value);
			}
		}

		public static event ILContext.Manipulator CanUseItem
		{
			add
			{
				// CanUseItem is resolved with no parameter types.
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_CanUseItem>(FindTargetMethod("CanUseItem"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_CanUseItem>(FindTargetMethod("CanUseItem"), value);
			}
		}

		public static event ILContext.Manipulator FirstEmptyItemSlot
		{
			add
			{
				// FirstEmptyItemSlot is resolved with no parameter types, so only an overload
				// without arguments can match.
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_FirstEmptyItemSlot>(FindTargetMethod("FirstEmptyItemSlot"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_FirstEmptyItemSlot>(FindTargetMethod("FirstEmptyItemSlot"), value);
			}
		}

		public static event ILContext.Manipulator NextItemSlot
		{
			add
			{
				// NextItemSlot is matched with one bool parameter.
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_NextItemSlot>(FindTargetMethod("NextItemSlot", typeof(bool)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_NextItemSlot>(FindTargetMethod("NextItemSlot", typeof(bool)), value);
			}
		}

		public static event ILContext.Manipulator SwitchToItemSlot
		{
			add
			{
				// The global:: prefix forces GrabbableObject to resolve from the global namespace,
				// so a type of that name under IL or IL.GameNetcodeStuff is not picked up. The int
				// comes first and the object second.
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_SwitchToItemSlot>(FindTargetMethod("SwitchToItemSlot", typeof(int), typeof(global::GrabbableObject)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_SwitchToItemSlot>(FindTargetMethod("SwitchToItemSlot", typeof(int), typeof(global::GrabbableObject)), value);
			}
		}

		public static event ILContext.Manipulator ScrollMouse_performed
		{
			add
			{
				// The scroll handler follows the same single CallbackContext signature as the
				// other input callbacks.
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_ScrollMouse_performed>(FindTargetMethod("ScrollMouse_performed", typeof(InputAction.CallbackContext)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_ScrollMouse_performed>(FindTargetMethod("ScrollMouse_performed", typeof(InputAction.CallbackContext)), value);
			}
		}

		public static event ILContext.Manipulator SwitchItemSlotsServerRpc
		{
			add
			{
				// SwitchItemSlotsServerRpc is matched by one bool, the same parameter list that
				// NextItemSlot uses.
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_SwitchItemSlotsServerRpc>(FindTargetMethod("SwitchItemSlotsServerRpc", typeof(bool)), value);
			}
			remove
			{
				// Unmodify receives the delegate passed to -=. A different delegate instance does
				// not refer to the manipulator that was added.
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_SwitchItemSlotsServerRpc>(FindTargetMethod("SwitchItemSlotsServerRpc", typeof(bool)), value);
			}
		}
	}
}
