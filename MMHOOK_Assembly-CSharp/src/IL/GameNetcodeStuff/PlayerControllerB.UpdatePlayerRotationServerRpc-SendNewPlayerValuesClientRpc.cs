/*
 * Lets mods rewrite the IL bodies of PlayerControllerB methods that handle rotation, animation,
 * footsteps, position, jump landing, spawning and sending player values. Each static event pairs
 * one game method with a MonoMod IL manipulator. Its add accessor finds the target instance method
 * by reflection, matching the name and the exact parameter types, and passes it with the
 * manipulator to HookEndpointManager.Modify. Its remove accessor repeats the same lookup and calls
 * Unmodify. Nothing is stored in this class; the registrations are kept by HookEndpointManager,
 * keyed by the matching On-namespace hook delegate type given as the generic argument.
 */
using MonoMod;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using Unity;
using UnityEngine;
using UnityEngine.Animations.Rigging;
using UnityEngine.AI;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine.Audio;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.SceneManagement;
using UnityEngine.SocialPlatforms;
using UnityEngine.Tilemaps;
using UnityEngine.UI;
using UnityEngine.Video;

namespace IL.GameNetcodeStuff
{
	public static partial class PlayerControllerB
	{
		/// <summary>
		/// Subscribing with += attaches an IL manipulator to the (short, short) overload of
		/// UpdatePlayerRotationServerRpc. The global:: prefix is needed because, inside
		/// IL.GameNetcodeStuff, the bare name GameNetcodeStuff would resolve to this namespace, and
		/// PlayerControllerB would then mean this static class instead of the game type.
		/// </summary>
		public static event ILContext.Manipulator UpdatePlayerRotationServerRpc
		{
			// The manipulator is given an ILContext for the target method, and its edits apply to
			// that method's body.
			add
			{
				// The reflection lookup runs again on every subscription and is not cached.
				// Instance combined with Public and NonPublic finds private methods too, but never
				// static ones.
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerRotationServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerRotationServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(short),
					typeof(short)
				}, null), value);
			}
			// To detach, pass the same delegate instance that was added. A new lambda with an
			// identical body is a different delegate, so it would not match the earlier
			// registration.
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerRotationServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerRotationServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(short),
					typeof(short)
				}, null), value);
			}
		}

		/// <summary>
		/// This is the ClientRpc counterpart and has the same (short, short) signature. Because the
		/// name differs, it is registered and removed separately from the ServerRpc event above.
		/// </summary>
		public static event ILContext.Manipulator UpdatePlayerRotationClientRpc
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerRotationClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerRotationClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(short),
					typeof(short)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerRotationClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerRotationClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(short),
					typeof(short)
				}, null), value);
			}
		}

		/// <summary>
		/// The Full variant takes a single Vector3. The Type array selects the method by that
		/// signature, so a (short, short) array would not find this method.
		/// </summary>
		public static event ILContext.Manipulator UpdatePlayerRotationFullServerRpc
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerRotationFullServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerRotationFullServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerRotationFullServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerRotationFullServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3)
				}, null), value);
			}
		}

		/// <summary>
		/// The client-side Full rotation method is found by the same single Vector3 parameter as
		/// its server-side counterpart.
		/// </summary>
		public static event ILContext.Manipulator UpdatePlayerRotationFullClientRpc
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerRotationFullClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerRotationFullClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerRotationFullClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerRotationFullClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3)
				}, null), value);
			}
		}

		/// <summary>
		/// The target takes one Vector2. If the game method's parameter type changed, GetMethod
		/// would find no match here.
		/// </summary>
		public static event ILContext.Manipulator UpdatePlayerAnimationsToOtherClients
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerAnimationsToOtherClients>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerAnimationsToOtherClients", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerAnimationsToOtherClients>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerAnimationsToOtherClients", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// GetMethod matches parameter types by position, so the order int then float matters. An
		/// array of float then int would find nothing.
		/// </summary>
		public static event ILContext.Manipulator UpdatePlayerAnimationServerRpc
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerAnimationServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerAnimationServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerAnimationServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerAnimationServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Same (int, float) signature as the server-side animation method. Only the method name
		/// tells the two targets apart.
		/// </summary>
		public static event ILContext.Manipulator UpdatePlayerAnimationClientRpc
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerAnimationClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerAnimationClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerAnimationClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerAnimationClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// The four parameter types bool, short, float, bool must match the target method's
		/// signature exactly and in this order.
		/// </summary>
		public static event ILContext.Manipulator UpdateSpecialAnimationValue
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdateSpecialAnimationValue>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdateSpecialAnimationValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(short),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
			// The remove accessor must list the same four types as add so that Unmodify reaches
			// the same method that Modify changed.
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdateSpecialAnimationValue>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdateSpecialAnimationValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(short),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// An empty Type array matches only the overload of ResetZAndXRotation that takes no
		/// parameters.
		/// </summary>
		public static event ILContext.Manipulator ResetZAndXRotation
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_ResetZAndXRotation>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ResetZAndXRotation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_ResetZAndXRotation>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ResetZAndXRotation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The lookup uses the three-parameter signature bool, float, bool. It is shared with the
		/// client-side event below, and the two differ only by name.
		/// </summary>
		public static event ILContext.Manipulator IsInSpecialAnimationServerRpc
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_IsInSpecialAnimationServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IsInSpecialAnimationServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_IsInSpecialAnimationServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IsInSpecialAnimationServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Client counterpart of IsInSpecialAnimationServerRpc, looked up with the same bool,
		/// float, bool signature.
		/// </summary>
		public static event ILContext.Manipulator IsInSpecialAnimationClientRpc
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_IsInSpecialAnimationClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IsInSpecialAnimationClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_IsInSpecialAnimationClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IsInSpecialAnimationClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// The lowercase name is used as it stands. BindingFlags.IgnoreCase is not set, so the
		/// string must match the method's case exactly.
		/// </summary>
		public static event ILContext.Manipulator timeSpecialAnimation
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_timeSpecialAnimation>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("timeSpecialAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			// Removal repeats the case-sensitive lookup with the single float parameter.
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_timeSpecialAnimation>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("timeSpecialAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// This target takes no parameters, so new Type[0] selects it. An overload of the same name
		/// that has parameters would not match.
		/// </summary>
		public static event ILContext.Manipulator GetCurrentMaterialStandingOn
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_GetCurrentMaterialStandingOn>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("GetCurrentMaterialStandingOn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_GetCurrentMaterialStandingOn>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("GetCurrentMaterialStandingOn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup. Adding and removing each build a fresh empty array, which has no
		/// effect on the match.
		/// </summary>
		public static event ILContext.Manipulator PlayFootstepSound
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_PlayFootstepSound>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlayFootstepSound", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_PlayFootstepSound>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlayFootstepSound", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless target. Its registration is independent of PlayFootstepSound and
		/// PlayFootstepLocal even though the names are close.
		/// </summary>
		public static event ILContext.Manipulator PlayFootstepServer
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_PlayFootstepServer>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlayFootstepServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_PlayFootstepServer>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlayFootstepServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless target. As with the other events, a non-public method is found because
		/// NonPublic is included in the flags.
		/// </summary>
		public static event ILContext.Manipulator PlayFootstepLocal
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_PlayFootstepLocal>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlayFootstepLocal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_PlayFootstepLocal>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlayFootstepLocal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The signature is one Vector3 followed by four bools. All five types must line up in
		/// order for the method to be found.
		/// </summary>
		public static event ILContext.Manipulator UpdatePlayerPositionServerRpc
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerPositionServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerPositionServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerPositionServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerPositionServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Client counterpart with the same Vector3 and four-bool signature as
		/// UpdatePlayerPositionServerRpc.
		/// </summary>
		public static event ILContext.Manipulator UpdatePlayerPositionClientRpc
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerPositionClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerPositionClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerPositionClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerPositionClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Selected by a single bool parameter.
		/// </summary>
		public static event ILContext.Manipulator LandFromJumpServerRpc
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_LandFromJumpServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("LandFromJumpServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_LandFromJumpServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("LandFromJumpServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Client-side landing method, also matched by one bool.
		/// </summary>
		public static event ILContext.Manipulator LandFromJumpClientRpc
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_LandFromJumpClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("LandFromJumpClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_LandFromJumpClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("LandFromJumpClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup for LimpAnimationSpeed.
		/// </summary>
		public static event ILContext.Manipulator LimpAnimationSpeed
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_LimpAnimationSpeed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("LimpAnimationSpeed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_LimpAnimationSpeed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("LimpAnimationSpeed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup. Its registration is kept separate from the lowercase
		/// spawnPlayerAnimTimer below.
		/// </summary>
		public static event ILContext.Manipulator SpawnPlayerAnimation
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_SpawnPlayerAnimation>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SpawnPlayerAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_SpawnPlayerAnimation>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SpawnPlayerAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Lowercase name kept as it stands and matched case-sensitively, with no parameters.
		/// </summary>
		public static event ILContext.Manipulator spawnPlayerAnimTimer
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_spawnPlayerAnimTimer>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("spawnPlayerAnimTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_spawnPlayerAnimTimer>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("spawnPlayerAnimTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Selected by one ulong parameter.
		/// </summary>
		public static event ILContext.Manipulator SendNewPlayerValuesServerRpc
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_SendNewPlayerValuesServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SendNewPlayerValuesServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(ulong)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_SendNewPlayerValuesServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SendNewPlayerValuesServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(ulong)
				}, null), value);
			}
		}

		/// <summary>
		/// The parameter is an array of ulong. typeof(ulong[]) is a different type from
		/// typeof(ulong), so the array form is required to find this method.
		/// </summary>
		public static event ILContext.Manipulator SendNewPlayerValuesClientRpc
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_SendNewPlayerValuesClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SendNewPlayerValuesClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(ulong[])
				}, null), value);
			}
			// Detaching uses the same ulong[] lookup, so it reaches the method that the add
			// accessor modified.
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_SendNewPlayerValuesClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SendNewPlayerValuesClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(ulong[])
				}, null), value);
			}
		}
	}
}
