/*
 * Lets other code detour methods of the global DressGirlAI type at runtime through MonoMod's
 * HookEndpointManager, with one static event per target method. Each target has an orig_ delegate
 * with the method's own signature, taking the instance first as self when the method is an
 * instance method. It also has a hook_ delegate that takes that orig plus the same arguments and
 * returns the same type. Adding or removing a handler finds the target method by reflection at
 * that moment and passes it, with the handler, to HookEndpointManager.Add or Remove, which keeps
 * all hook state. A handler runs in place of the method and decides whether, when and with what
 * arguments to call orig.
 */
#pragma warning disable CS0419
#pragma warning disable CS1573
#pragma warning disable CS1734
namespace On
{
	/// <summary>
	/// Shares its name with the global DressGirlAI type it targets. Inside this namespace the bare
	/// name DressGirlAI means this static class, so every reference to the target is written
	/// global::DressGirlAI. DressGirlAI.orig_X always names a delegate nested here. The class has
	/// no fields; the events have only add and remove accessors and keep nothing of their own.
	/// </summary>
	public static class DressGirlAI
	{
		#region BeginChasing

		/// <summary>
		/// Signature of the original BeginChasing: an instance method with no parameters and no
		/// result, so the only argument is the instance as self. When several hooks are attached,
		/// calling this from a hook runs the next one in the chain, and the last one runs the
		/// original body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BeginChasing(global::DressGirlAI self);
		/// <summary>
		/// The hook receives the orig delegate first and the instance second. Not calling orig
		/// skips the original body entirely, and calling it more than once runs it more than once.
		/// EditorBrowsable(Never) only hides the type from editor completion lists; code can still
		/// name and use it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BeginChasing(DressGirlAI.orig_BeginChasing orig, global::DressGirlAI self);
		/// <summary>
		/// Subscribing with += installs the handler as a detour on BeginChasing, and -= takes it
		/// off. The event has no backing field, so it cannot be raised or inspected from here; both
		/// accessors forward straight to HookEndpointManager.
		/// </summary>
		public static event hook_BeginChasing BeginChasing
		{
			// The target method is looked up again on every subscription, because the result of
			// GetMethod is not kept anywhere in this class.
			add
			{
				// The flags admit both public and non-public instance members, so the method's
				// access level does not matter. The empty Type array limits the match to an
				// overload with no parameters. If the name, flags and parameter list match
				// nothing, GetMethod returns null, and that null is what gets passed on.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginChasing>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("BeginChasing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}

			// Unsubscribing repeats the same reflection lookup, so it resolves to the same method
			// as the matching add.
			remove
			{
				// Removal matches by delegate. Keep a reference to the handler given to += and
				// pass that same reference to -=. A separately written lambda with an identical
				// body is a different delegate and will not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginChasing>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("BeginChasing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		#endregion BeginChasing

		#region ChooseNewHauntingPlayerClientRpc

		/// <summary>
		/// ChooseNewHauntingPlayerClientRpc is another instance method with no parameters and no
		/// result, so its orig and hook delegates have the same shape as BeginChasing's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ChooseNewHauntingPlayerClientRpc(global::DressGirlAI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ChooseNewHauntingPlayerClientRpc(DressGirlAI.orig_ChooseNewHauntingPlayerClientRpc orig, global::DressGirlAI self);
		/// <summary>
		/// A hook on this event runs only where this method itself is invoked. It is independent of
		/// any hook placed on the static __rpc_handler_ methods further down.
		/// </summary>
		public static event hook_ChooseNewHauntingPlayerClientRpc ChooseNewHauntingPlayerClientRpc
		{
			add
			{
				// Same lookup as BeginChasing's add: the name string must match the target method
				// exactly, including case, because GetMethod compares names by ordinal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChooseNewHauntingPlayerClientRpc>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("ChooseNewHauntingPlayerClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}

			remove
			{
				// Pass the same delegate instance that was added, or the detour stays in place.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChooseNewHauntingPlayerClientRpc>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("ChooseNewHauntingPlayerClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		#endregion ChooseNewHauntingPlayerClientRpc

		#region ChoosePlayerToHaunt

		/// <summary>
		/// ChoosePlayerToHaunt is a parameterless instance method with no result. A hook that omits
		/// orig stops the original from running for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ChoosePlayerToHaunt(global::DressGirlAI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ChoosePlayerToHaunt(DressGirlAI.orig_ChoosePlayerToHaunt orig, global::DressGirlAI self);
		/// <summary>
		/// Handlers added here wrap ChoosePlayerToHaunt only. Other methods of the target that it
		/// calls keep their own hooks, set through their own events.
		/// </summary>
		public static event hook_ChoosePlayerToHaunt ChoosePlayerToHaunt
		{
			add
			{
				// Public and non-public instance flags with an empty parameter list, as for the
				// other parameterless instance methods.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChoosePlayerToHaunt>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("ChoosePlayerToHaunt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChoosePlayerToHaunt>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("ChoosePlayerToHaunt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		#endregion ChoosePlayerToHaunt

		#region DisappearDuringHaunt

		/// <summary>
		/// DisappearDuringHaunt takes no arguments beyond the instance and returns nothing. Code a
		/// hook places after orig runs once the original body has returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DisappearDuringHaunt(global::DressGirlAI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DisappearDuringHaunt(DressGirlAI.orig_DisappearDuringHaunt orig, global::DressGirlAI self);
		/// <summary>
		/// Subscribe with += and unsubscribe with -= using the same handler reference.
		/// </summary>
		public static event hook_DisappearDuringHaunt DisappearDuringHaunt
		{
			add
			{
				// An empty Type array again restricts the match to a parameterless overload of
				// DisappearDuringHaunt.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisappearDuringHaunt>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("DisappearDuringHaunt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisappearDuringHaunt>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("DisappearDuringHaunt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		#endregion DisappearDuringHaunt

		#region DoAIInterval

		/// <summary>
		/// DoAIInterval is an instance method with no parameters. A hook that calls orig before or
		/// after its own code decides whether that code sees the state from before or after the
		/// original body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoAIInterval(global::DressGirlAI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoAIInterval(DressGirlAI.orig_DoAIInterval orig, global::DressGirlAI self);
		/// <summary>
		/// Any work a handler adds here is repeated on every call of DoAIInterval on every
		/// instance, because the detour applies to the method, not to one object.
		/// </summary>
		public static event hook_DoAIInterval DoAIInterval
		{
			add
			{
				// Reflection lookup with instance flags and no parameters, evaluated fresh on each
				// add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoAIInterval>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("DoAIInterval", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoAIInterval>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("DoAIInterval", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		#endregion DoAIInterval

		#region FindPositionOutOfLOS

		/// <summary>
		/// FindPositionOutOfLOS returns a Vector3, so orig returns the position the original body,
		/// or the next hook in the chain, computed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_FindPositionOutOfLOS(global::DressGirlAI self);
		/// <summary>
		/// The hook must return a Vector3, and whatever it returns becomes the caller's result.
		/// Returning orig(self) unchanged leaves behaviour as it was. Returning a value without
		/// calling orig replaces the original computation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_FindPositionOutOfLOS(DressGirlAI.orig_FindPositionOutOfLOS orig, global::DressGirlAI self);
		/// <summary>
		/// Handlers for a method with a return value still follow the same += and -= pattern as
		/// void methods.
		/// </summary>
		public static event hook_FindPositionOutOfLOS FindPositionOutOfLOS
		{
			add
			{
				// The Vector3 return type plays no part in the lookup; only the name, the flags
				// and the empty parameter list select the method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindPositionOutOfLOS>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("FindPositionOutOfLOS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindPositionOutOfLOS>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("FindPositionOutOfLOS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		#endregion FindPositionOutOfLOS

		#region FlipLightsBreakerClientRpc

		/// <summary>
		/// FlipLightsBreakerClientRpc and FlipLightsBreakerServerRpc below are separate methods,
		/// each with its own event. Hooking one leaves the other untouched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FlipLightsBreakerClientRpc(global::DressGirlAI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FlipLightsBreakerClientRpc(DressGirlAI.orig_FlipLightsBreakerClientRpc orig, global::DressGirlAI self);
		/// <summary>
		/// A handler added here applies to FlipLightsBreakerClientRpc only.
		/// </summary>
		public static event hook_FlipLightsBreakerClientRpc FlipLightsBreakerClientRpc
		{
			add
			{
				// Parameterless instance lookup by the exact name FlipLightsBreakerClientRpc.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FlipLightsBreakerClientRpc>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("FlipLightsBreakerClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FlipLightsBreakerClientRpc>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("FlipLightsBreakerClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		#endregion FlipLightsBreakerClientRpc

		#region FlipLightsBreakerServerRpc

		/// <summary>
		/// Signature of the original FlipLightsBreakerServerRpc: no parameters besides self, no
		/// result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FlipLightsBreakerServerRpc(global::DressGirlAI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FlipLightsBreakerServerRpc(DressGirlAI.orig_FlipLightsBreakerServerRpc orig, global::DressGirlAI self);
		/// <summary>
		/// Handlers added here do not run for FlipLightsBreakerClientRpc, which has its own event
		/// above.
		/// </summary>
		public static event hook_FlipLightsBreakerServerRpc FlipLightsBreakerServerRpc
		{
			add
			{
				// Same reflection pattern, keyed on the name FlipLightsBreakerServerRpc.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FlipLightsBreakerServerRpc>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("FlipLightsBreakerServerRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FlipLightsBreakerServerRpc>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("FlipLightsBreakerServerRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		#endregion FlipLightsBreakerServerRpc

		#region InitializeRPCS_DressGirlAI

		/// <summary>
		/// InitializeRPCS_DressGirlAI is static, so neither delegate has a self parameter. The orig
		/// delegate takes nothing at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitializeRPCS_DressGirlAI();
		/// <summary>
		/// The hook receives only orig. Whether the original static body runs depends entirely on
		/// the hook calling orig().
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitializeRPCS_DressGirlAI(DressGirlAI.orig_InitializeRPCS_DressGirlAI orig);
		/// <summary>
		/// Adding a handler here detours the static method for every caller, since no instance is
		/// involved.
		/// </summary>
		public static event hook_InitializeRPCS_DressGirlAI InitializeRPCS_DressGirlAI
		{
			add
			{
				// BindingFlags.Static replaces Instance here. With Instance flags the static
				// method would not be found and GetMethod would return null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeRPCS_DressGirlAI>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("InitializeRPCS_DressGirlAI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
			}

			remove
			{
				// Removal uses the same Static flags, so it resolves to the same method as the
				// add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeRPCS_DressGirlAI>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("InitializeRPCS_DressGirlAI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
			}
		}
		#endregion InitializeRPCS_DressGirlAI

		#region MessWithLightsClientRpc

		/// <summary>
		/// MessWithLightsClientRpc and MessWithLightsServerRpc below form another pair of separate
		/// instance methods, hooked independently of each other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MessWithLightsClientRpc(global::DressGirlAI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MessWithLightsClientRpc(DressGirlAI.orig_MessWithLightsClientRpc orig, global::DressGirlAI self);
		/// <summary>
		/// Handlers added here wrap only MessWithLightsClientRpc.
		/// </summary>
		public static event hook_MessWithLightsClientRpc MessWithLightsClientRpc
		{
			add
			{
				// Parameterless instance lookup by the name MessWithLightsClientRpc.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MessWithLightsClientRpc>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("MessWithLightsClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MessWithLightsClientRpc>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("MessWithLightsClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		#endregion MessWithLightsClientRpc

		#region MessWithLightsServerRpc

		/// <summary>
		/// Signature of MessWithLightsServerRpc: instance as self, no other arguments, no result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MessWithLightsServerRpc(global::DressGirlAI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MessWithLightsServerRpc(DressGirlAI.orig_MessWithLightsServerRpc orig, global::DressGirlAI self);
		/// <summary>
		/// Hooks here do not affect the client-side counterpart above.
		/// </summary>
		public static event hook_MessWithLightsServerRpc MessWithLightsServerRpc
		{
			add
			{
				// Same flags and empty parameter list as the other parameterless instance methods.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MessWithLightsServerRpc>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("MessWithLightsServerRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MessWithLightsServerRpc>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("MessWithLightsServerRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		#endregion MessWithLightsServerRpc

		#region OnCollideWithPlayer

		/// <summary>
		/// OnCollideWithPlayer takes a UnityEngine.Collider after self. The orig delegate must be
		/// called with a collider for the original body to receive one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnCollideWithPlayer(global::DressGirlAI self, global::UnityEngine.Collider other);
		/// <summary>
		/// The hook gets the same Collider the caller passed. It may hand orig a different
		/// collider, inspect it first, or skip orig for some colliders.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnCollideWithPlayer(DressGirlAI.orig_OnCollideWithPlayer orig, global::DressGirlAI self, global::UnityEngine.Collider other);
		/// <summary>
		/// The detour covers every call of OnCollideWithPlayer(Collider), whatever the instance.
		/// </summary>
		public static event hook_OnCollideWithPlayer OnCollideWithPlayer
		{
			add
			{
				// The one-element Type array selects the overload whose only parameter is exactly
				// a Collider. An overload with a different parameter type would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCollideWithPlayer>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("OnCollideWithPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collider)}, null), value);
			}

			remove
			{
				// Removal must use the same one-element Type array, or it would look up a
				// different overload or none.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCollideWithPlayer>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("OnCollideWithPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collider)}, null), value);
			}
		}
		#endregion OnCollideWithPlayer

		#region SetHauntStarePosition

		/// <summary>
		/// SetHauntStarePosition takes a Vector3 newPosition and a float timeToStare after self and
		/// returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetHauntStarePosition(global::DressGirlAI self, global::UnityEngine.Vector3 newPosition, float timeToStare);
		/// <summary>
		/// A hook can rewrite either argument before passing it to orig. For example, it can call
		/// orig(self, newPosition, timeToStare * 2f) to double the value the original body
		/// receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetHauntStarePosition(DressGirlAI.orig_SetHauntStarePosition orig, global::DressGirlAI self, global::UnityEngine.Vector3 newPosition, float timeToStare);
		/// <summary>
		/// Handlers here wrap the (Vector3, float) overload only.
		/// </summary>
		public static event hook_SetHauntStarePosition SetHauntStarePosition
		{
			add
			{
				// The Type array lists Vector3 then float, in the declared parameter order.
				// Swapping them would match no method with this signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetHauntStarePosition>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("SetHauntStarePosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetHauntStarePosition>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("SetHauntStarePosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
			}
		}
		#endregion SetHauntStarePosition

		#region Start

		/// <summary>
		/// Start is a parameterless instance method with no result. A hook on it runs only for
		/// calls made after the handler is added; calls that already happened are not replayed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::DressGirlAI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(DressGirlAI.orig_Start orig, global::DressGirlAI self);
		/// <summary>
		/// Subscribe before Start is called on an instance if the hook must see that call.
		/// </summary>
		public static event hook_Start Start
		{
			add
			{
				// Looks up Start with instance flags and no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		#endregion Start

		#region StopChasing

		/// <summary>
		/// StopChasing takes only self. It pairs by name with BeginChasing, but each has its own
		/// event and its own hooks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StopChasing(global::DressGirlAI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopChasing(DressGirlAI.orig_StopChasing orig, global::DressGirlAI self);
		/// <summary>
		/// A handler added here applies only to StopChasing.
		/// </summary>
		public static event hook_StopChasing StopChasing
		{
			add
			{
				// Parameterless instance lookup by the name StopChasing.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopChasing>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("StopChasing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopChasing>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("StopChasing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		#endregion StopChasing

		#region TryFindingHauntPosition

		/// <summary>
		/// TryFindingHauntPosition takes two bools, staringMode and mustBeInLOS, and returns a
		/// Vector3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_TryFindingHauntPosition(global::DressGirlAI self, bool staringMode, bool mustBeInLOS);
		/// <summary>
		/// The hook sees both flags and may pass different ones to orig, such as forcing
		/// mustBeInLOS to false. Its Vector3 return value is what the caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_TryFindingHauntPosition(DressGirlAI.orig_TryFindingHauntPosition orig, global::DressGirlAI self, bool staringMode, bool mustBeInLOS);
		/// <summary>
		/// The detour covers the (bool, bool) overload of TryFindingHauntPosition.
		/// </summary>
		public static event hook_TryFindingHauntPosition TryFindingHauntPosition
		{
			add
			{
				// Two typeof(bool) entries select the overload with exactly two bool parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryFindingHauntPosition>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("TryFindingHauntPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(bool)}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryFindingHauntPosition>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("TryFindingHauntPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(bool)}, null), value);
			}
		}
		#endregion TryFindingHauntPosition

		#region TryTeleportingAroundPlayer

		/// <summary>
		/// TryTeleportingAroundPlayer is a parameterless instance method with no result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TryTeleportingAroundPlayer(global::DressGirlAI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TryTeleportingAroundPlayer(DressGirlAI.orig_TryTeleportingAroundPlayer orig, global::DressGirlAI self);
		/// <summary>
		/// Handlers follow the usual pattern: += installs the detour and -= with the same reference
		/// takes it off.
		/// </summary>
		public static event hook_TryTeleportingAroundPlayer TryTeleportingAroundPlayer
		{
			add
			{
				// Instance flags with an empty parameter list, as for the other no-argument
				// methods.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryTeleportingAroundPlayer>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("TryTeleportingAroundPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryTeleportingAroundPlayer>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("TryTeleportingAroundPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		#endregion TryTeleportingAroundPlayer

		#region Update

		/// <summary>
		/// Update takes only self. Anything a hook adds runs on every call of Update on every
		/// instance, so extra work here is repeated at that rate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::DressGirlAI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(DressGirlAI.orig_Update orig, global::DressGirlAI self);
		/// <summary>
		/// The detour stays in effect until the same handler is removed with -=.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				// Looks up Update with instance flags and no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		#endregion Update

		#region __getTypeName

		/// <summary>
		/// __getTypeName is an instance method returning a string. The orig delegate returns
		/// whatever the original body, or the next hook, produces.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig___getTypeName(global::DressGirlAI self);
		/// <summary>
		/// The string the hook returns replaces the original result for the caller. Returning
		/// orig(self) leaves it unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook___getTypeName(DressGirlAI.orig___getTypeName orig, global::DressGirlAI self);
		public static event hook___getTypeName __getTypeName
		{
			add
			{
				// The name is matched with its leading double underscore exactly as written.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___getTypeName>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___getTypeName>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		#endregion __getTypeName

		#region __initializeVariables

		/// <summary>
		/// __initializeVariables takes only self and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___initializeVariables(global::DressGirlAI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___initializeVariables(DressGirlAI.orig___initializeVariables orig, global::DressGirlAI self);
		/// <summary>
		/// A hook here wraps every call of __initializeVariables, whichever instance it runs on.
		/// </summary>
		public static event hook___initializeVariables __initializeVariables
		{
			add
			{
				// Instance lookup by the exact name __initializeVariables with no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___initializeVariables>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___initializeVariables>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		#endregion __initializeVariables

		#region __rpc_handler_1320241094

		/// <summary>
		/// The __rpc_handler_ methods are static and take a NetworkBehaviour target, a
		/// FastBufferReader and an __RpcParams, with no self. A hook reaches the object only
		/// through target, typed as the base NetworkBehaviour.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_1320241094(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// The hook receives the three arguments the caller passed and forwards them to orig for
		/// the original handler to run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_1320241094(DressGirlAI.orig___rpc_handler_1320241094 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// The numeric suffix is part of the method name, and the lookup depends on it matching
		/// character for character.
		/// </summary>
		public static event hook___rpc_handler_1320241094 __rpc_handler_1320241094
		{
			add
			{
				// Static flags and a three-entry Type array (NetworkBehaviour, FastBufferReader,
				// __RpcParams) select this handler. The order of the entries must follow the
				// parameter order.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1320241094>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("__rpc_handler_1320241094", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1320241094>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("__rpc_handler_1320241094", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
		}
		#endregion __rpc_handler_1320241094

		#region __rpc_handler_1481377371

		/// <summary>
		/// Same static three-parameter shape as the handler above; only the name differs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_1481377371(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_1481377371(DressGirlAI.orig___rpc_handler_1481377371 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// Hooks here apply only to the handler with this exact name.
		/// </summary>
		public static event hook___rpc_handler_1481377371 __rpc_handler_1481377371
		{
			add
			{
				// Static lookup with the same three parameter types as the other __rpc_handler_
				// methods.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1481377371>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("__rpc_handler_1481377371", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1481377371>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("__rpc_handler_1481377371", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
		}
		#endregion __rpc_handler_1481377371

		#region __rpc_handler_164274866

		/// <summary>
		/// Another static handler with the NetworkBehaviour, FastBufferReader, __RpcParams
		/// signature and no self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_164274866(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_164274866(DressGirlAI.orig___rpc_handler_164274866 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// Its event is separate from the other handlers' events, so each handler's detours are
		/// added and removed on their own.
		/// </summary>
		public static event hook___rpc_handler_164274866 __rpc_handler_164274866
		{
			add
			{
				// Static flags and the three-type array, keyed on this handler's name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_164274866>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("__rpc_handler_164274866", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_164274866>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("__rpc_handler_164274866", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
		}
		#endregion __rpc_handler_164274866

		#region __rpc_handler_67448504

		/// <summary>
		/// Static handler of the same shape; orig must be given all three arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_67448504(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_67448504(DressGirlAI.orig___rpc_handler_67448504 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// Subscribe and unsubscribe with the same delegate reference.
		/// </summary>
		public static event hook___rpc_handler_67448504 __rpc_handler_67448504
		{
			add
			{
				// Lookup mirrors the other handlers: Static flags, name and three parameter types.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_67448504>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("__rpc_handler_67448504", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_67448504>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("__rpc_handler_67448504", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
		}
		#endregion __rpc_handler_67448504

		#region __rpc_handler_859211137

		/// <summary>
		/// Last of the static __rpc_handler_ methods, with the same three-argument signature.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_859211137(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_859211137(DressGirlAI.orig___rpc_handler_859211137 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// Handlers here wrap only this handler.
		/// </summary>
		public static event hook___rpc_handler_859211137 __rpc_handler_859211137
		{
			add
			{
				// Static lookup by this handler's name and its three parameter types.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_859211137>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("__rpc_handler_859211137", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_859211137>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("__rpc_handler_859211137", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
		}
		#endregion __rpc_handler_859211137

		#region ctor

		/// <summary>
		/// Stands for the parameterless instance constructor. self is the object under
		/// construction, and calling orig runs the constructor body on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DressGirlAI self);
		/// <summary>
		/// A hook that does not call orig leaves the constructor body unrun for that object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(DressGirlAI.orig_ctor orig, global::DressGirlAI self);
		/// <summary>
		/// The event is named ctor and covers only the constructor that takes no parameters.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor takes no name; the instance flags and the empty Type array alone
				// select the parameterless constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}

			remove
			{
				// Removal resolves the same constructor with the same flags and empty parameter
				// list.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		#endregion ctor

		#region disappearOnDelay

		/// <summary>
		/// disappearOnDelay returns an IEnumerator, so orig returns the enumerator the original
		/// produces. If the original is an iterator block, its body runs only as that enumerator is
		/// advanced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_disappearOnDelay(global::DressGirlAI self);
		/// <summary>
		/// Code a hook places around the call to orig runs when the enumerator is requested, not
		/// during each step. To act per step, a hook must return a wrapping enumerator of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_disappearOnDelay(DressGirlAI.orig_disappearOnDelay orig, global::DressGirlAI self);
		/// <summary>
		/// Handlers wrap disappearOnDelay with the same += and -= pattern as the other methods.
		/// </summary>
		public static event hook_disappearOnDelay disappearOnDelay
		{
			add
			{
				// Instance lookup with no parameters; the IEnumerator return type plays no part in
				// matching.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_disappearOnDelay>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("disappearOnDelay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_disappearOnDelay>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("disappearOnDelay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		#endregion disappearOnDelay

		#region setSwitchingHauntingPlayer

		/// <summary>
		/// setSwitchingHauntingPlayer also returns an IEnumerator and takes only self. The same
		/// timing applies: the hook runs when the enumerator is obtained, not as it advances.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_setSwitchingHauntingPlayer(global::DressGirlAI self);
		/// <summary>
		/// Whatever IEnumerator the hook returns is what the caller receives and iterates.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_setSwitchingHauntingPlayer(DressGirlAI.orig_setSwitchingHauntingPlayer orig, global::DressGirlAI self);
		/// <summary>
		/// A handler added here applies only to setSwitchingHauntingPlayer.
		/// </summary>
		public static event hook_setSwitchingHauntingPlayer setSwitchingHauntingPlayer
		{
			add
			{
				// Parameterless instance lookup by the name setSwitchingHauntingPlayer.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_setSwitchingHauntingPlayer>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("setSwitchingHauntingPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}

			remove
			{
				// As with every event here, -= must receive the same delegate instance that +=
				// received.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_setSwitchingHauntingPlayer>((global::System.Reflection.MethodBase)typeof(global::DressGirlAI).GetMethod("setSwitchingHauntingPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		#endregion setSwitchingHauntingPlayer
	}
}
#pragma warning restore CS0419
#pragma warning restore CS1573
#pragma warning restore CS1734
