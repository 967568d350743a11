/*
 * Lets handlers be attached to, and detached from, the methods and the parameterless constructor
 * of the game class LassoManAI. Each event's add accessor finds its target by reflection, using
 * the method name, binding flags and an exact list of parameter types. It then passes that
 * MethodBase and the caller's handler to HookEndpointManager.Add, and the remove accessor repeats
 * the same lookup and calls HookEndpointManager.Remove. Handlers use paired delegate types. An
 * orig_ delegate stands for the original method, and a hook_ delegate receives that orig plus the
 * original's arguments. The class keeps no state of its own, since registrations live inside
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Netcode;
using UnityEngine;

namespace On
{
	/// <summary>
	/// Static class whose name matches the target type, so handlers read as On.LassoManAI.Start +=
	/// ... . Members are events plus the delegate types they use. Inside this class, references to
	/// the real type are written as global::LassoManAI so they do not resolve back to this class.
	/// </summary>
	public static class LassoManAI
	{
		/// <summary>
		/// Hooks the parameterless instance Start. Subscribing with += calls the add accessor below
		/// once per handler, and -= calls remove.
		/// </summary>
		public static event hook_Start Start
		{
			add
			{
				// The flags Instance | Public | NonPublic let the lookup find private and
				// protected methods as well as public ones. The null binder and null modifiers
				// select the default binder, and new Type[0] matches only an overload with no
				// parameters. If nothing matches, GetMethod returns null.
				HookEndpointManager.Add(typeof(global::LassoManAI).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// The method is looked up again instead of cached, so add and remove always
				// resolve the target in the same way. Pass the same handler that was added.
				HookEndpointManager.Remove(typeof(global::LassoManAI).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance DoAIInterval, with the same lookup rules as Start.
		/// </summary>
		public static event hook_DoAIInterval DoAIInterval
		{
			add
			{
				HookEndpointManager.Add(typeof(global::LassoManAI).GetMethod("DoAIInterval", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::LassoManAI).GetMethod("DoAIInterval", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance FinishedCurrentSearchRoutine.
		/// </summary>
		public static event hook_FinishedCurrentSearchRoutine FinishedCurrentSearchRoutine
		{
			add
			{
				HookEndpointManager.Add(typeof(global::LassoManAI).GetMethod("FinishedCurrentSearchRoutine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::LassoManAI).GetMethod("FinishedCurrentSearchRoutine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance Update. It is named after Unity's per-frame callback,
		/// so a handler here could run as often as the original does.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				HookEndpointManager.Add(typeof(global::LassoManAI).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::LassoManAI).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The lookup uses the Type array { typeof(int) }, so only the overload that takes a single
		/// int is matched. That int is the playerObjectId that the delegates pass through.
		/// </summary>
		public static event hook_BeginChasingPlayerServerRpc BeginChasingPlayerServerRpc
		{
			add
			{
				HookEndpointManager.Add(typeof(global::LassoManAI).GetMethod("BeginChasingPlayerServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::LassoManAI).GetMethod("BeginChasingPlayerServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Same single-int lookup as the server variant, aimed at BeginChasingPlayerClientRpc.
		/// </summary>
		public static event hook_BeginChasingPlayerClientRpc BeginChasingPlayerClientRpc
		{
			add
			{
				HookEndpointManager.Add(typeof(global::LassoManAI).GetMethod("BeginChasingPlayerClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::LassoManAI).GetMethod("BeginChasingPlayerClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance MakeScreechNoiseServerRpc.
		/// </summary>
		public static event hook_MakeScreechNoiseServerRpc MakeScreechNoiseServerRpc
		{
			add
			{
				HookEndpointManager.Add(typeof(global::LassoManAI).GetMethod("MakeScreechNoiseServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::LassoManAI).GetMethod("MakeScreechNoiseServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance MakeScreechNoiseClientRpc.
		/// </summary>
		public static event hook_MakeScreechNoiseClientRpc MakeScreechNoiseClientRpc
		{
			add
			{
				HookEndpointManager.Add(typeof(global::LassoManAI).GetMethod("MakeScreechNoiseClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::LassoManAI).GetMethod("MakeScreechNoiseClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The single parameter type is UnityEngine.Collider. If the target's parameter had any
		/// other type, the exact-type lookup would fail.
		/// </summary>
		public static event hook_OnCollideWithPlayer OnCollideWithPlayer
		{
			add
			{
				HookEndpointManager.Add(typeof(global::LassoManAI).GetMethod("OnCollideWithPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Collider) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::LassoManAI).GetMethod("OnCollideWithPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Collider) }, null), value);
			}
		}

		/// <summary>
		/// Matches KillEnemy(bool). The bool reaches hooks as the destroy argument.
		/// </summary>
		public static event hook_KillEnemy KillEnemy
		{
			add
			{
				HookEndpointManager.Add(typeof(global::LassoManAI).GetMethod("KillEnemy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::LassoManAI).GetMethod("KillEnemy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// The Type array must list int, PlayerControllerB, bool in declaration order. Reordering
		/// it, or dropping one, stops the overload from matching.
		/// </summary>
		public static event hook_HitEnemy HitEnemy
		{
			add
			{
				// PlayerControllerB is written with its global::GameNetcodeStuff namespace so the
				// type resolves without a using directive.
				HookEndpointManager.Add(typeof(global::LassoManAI).GetMethod("HitEnemy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::LassoManAI).GetMethod("HitEnemy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor. GetConstructor is used instead of
		/// GetMethod because constructors have no method name to search by.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Uses the same binding flags and empty parameter list as the method lookups, so a
				// non-public parameterless constructor is found as well.
				HookEndpointManager.Add(typeof(global::LassoManAI).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::LassoManAI).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance method __initializeVariables, named as it stands on the
		/// target type.
		/// </summary>
		public static event hook___initializeVariables __initializeVariables
		{
			add
			{
				HookEndpointManager.Add(typeof(global::LassoManAI).GetMethod("__initializeVariables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::LassoManAI).GetMethod("__initializeVariables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Uses BindingFlags.Static instead of Instance because InitializeRPCS_LassoManAI is
		/// static. An instance lookup would not find it.
		/// </summary>
		public static event hook_InitializeRPCS_LassoManAI InitializeRPCS_LassoManAI
		{
			add
			{
				HookEndpointManager.Add(typeof(global::LassoManAI).GetMethod("InitializeRPCS_LassoManAI", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::LassoManAI).GetMethod("InitializeRPCS_LassoManAI", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The four __rpc_handler_ events all target static methods taking (NetworkBehaviour,
		/// FastBufferReader, __RpcParams), which are Unity Netcode types. Each is told apart only
		/// by its numeric name suffix, and the name must match the target exactly.
		/// </summary>
		public static event hook___rpc_handler_1325919844 __rpc_handler_1325919844
		{
			add
			{
				// The static flag and the three-type signature must both match, or the lookup
				// returns null.
				HookEndpointManager.Add(typeof(global::LassoManAI).GetMethod("__rpc_handler_1325919844", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::LassoManAI).GetMethod("__rpc_handler_1325919844", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Same static three-parameter lookup as the previous handler event, for a different
		/// suffix.
		/// </summary>
		public static event hook___rpc_handler_1984359406 __rpc_handler_1984359406
		{
			add
			{
				HookEndpointManager.Add(typeof(global::LassoManAI).GetMethod("__rpc_handler_1984359406", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::LassoManAI).GetMethod("__rpc_handler_1984359406", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Same static three-parameter lookup, for a different suffix.
		/// </summary>
		public static event hook___rpc_handler_3259100395 __rpc_handler_3259100395
		{
			add
			{
				HookEndpointManager.Add(typeof(global::LassoManAI).GetMethod("__rpc_handler_3259100395", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::LassoManAI).GetMethod("__rpc_handler_3259100395", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Same static three-parameter lookup, for a different suffix.
		/// </summary>
		public static event hook___rpc_handler_668114799 __rpc_handler_668114799
		{
			add
			{
				HookEndpointManager.Add(typeof(global::LassoManAI).GetMethod("__rpc_handler_668114799", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::LassoManAI).GetMethod("__rpc_handler_668114799", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance __getTypeName. Its delegates return string, so a hook
		/// decides the value callers receive.
		/// </summary>
		public static event hook___getTypeName __getTypeName
		{
			add
			{
				HookEndpointManager.Add(typeof(global::LassoManAI).GetMethod("__getTypeName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::LassoManAI).GetMethod("__getTypeName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Calling an orig_ delegate with self and the arguments runs the original behaviour. The
		/// self parameter carries the instance that the hooked instance method runs on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BeginChasingPlayerClientRpc(global::LassoManAI self, int playerObjectId);

		/// <summary>
		/// A hook_ delegate gets orig first, followed by the original's parameters. The hook can
		/// run code before or after orig, change the arguments, or skip calling orig.
		/// EditorBrowsable(Never) hides these types from IDE completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BeginChasingPlayerClientRpc(orig_BeginChasingPlayerClientRpc orig, global::LassoManAI self, int playerObjectId);

		/// <summary>
		/// Has the same shape as the client variant: the instance plus the int playerObjectId.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BeginChasingPlayerServerRpc(global::LassoManAI self, int playerObjectId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BeginChasingPlayerServerRpc(orig_BeginChasingPlayerServerRpc orig, global::LassoManAI self, int playerObjectId);

		/// <summary>
		/// Takes only self, because DoAIInterval has no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoAIInterval(global::LassoManAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoAIInterval(orig_DoAIInterval orig, global::LassoManAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FinishedCurrentSearchRoutine(global::LassoManAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FinishedCurrentSearchRoutine(orig_FinishedCurrentSearchRoutine orig, global::LassoManAI self);

		/// <summary>
		/// Mirrors HitEnemy's parameters in the order used by the lookup: force, playerWhoHit,
		/// playHitSFX.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HitEnemy(global::LassoManAI self, int force, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX);

		/// <summary>
		/// A hook can pass changed values, such as a different force, into orig to alter how the
		/// original handles the hit.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HitEnemy(orig_HitEnemy orig, global::LassoManAI self, int force, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX);

		/// <summary>
		/// Has no self parameter, because the target is static.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitializeRPCS_LassoManAI();

		/// <summary>
		/// The hook receives only orig, because the static target takes no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitializeRPCS_LassoManAI(orig_InitializeRPCS_LassoManAI orig);

		/// <summary>
		/// The destroy flag is forwarded as the original KillEnemy's bool argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_KillEnemy(global::LassoManAI self, bool destroy);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_KillEnemy(orig_KillEnemy orig, global::LassoManAI self, bool destroy);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MakeScreechNoiseClientRpc(global::LassoManAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MakeScreechNoiseClientRpc(orig_MakeScreechNoiseClientRpc orig, global::LassoManAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MakeScreechNoiseServerRpc(global::LassoManAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MakeScreechNoiseServerRpc(orig_MakeScreechNoiseServerRpc orig, global::LassoManAI self);

		/// <summary>
		/// The Collider other is the same object the original OnCollideWithPlayer receives, so a
		/// hook can inspect it before deciding whether to call orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCollideWithPlayer(global::LassoManAI self, Collider other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCollideWithPlayer(orig_OnCollideWithPlayer orig, global::LassoManAI self, Collider other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::LassoManAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::LassoManAI self);

		/// <summary>
		/// Has the same single-self shape as Start, matching the parameterless Update lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::LassoManAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::LassoManAI self);

		/// <summary>
		/// Returns string. Calling it yields the original's result, which a hook may return
		/// unchanged or replace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig___getTypeName(global::LassoManAI self);

		/// <summary>
		/// The string this hook returns becomes the result of the hooked __getTypeName call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook___getTypeName(orig___getTypeName orig, global::LassoManAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___initializeVariables(global::LassoManAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___initializeVariables(orig___initializeVariables orig, global::LassoManAI self);

		/// <summary>
		/// Takes target, reader and rpcParams in the same order as the Type array in the lookup.
		/// The target is typed as the base NetworkBehaviour, so a hook must cast it to reach
		/// LassoManAI members.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_1325919844(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		/// <summary>
		/// The hook gets the same three values after orig and decides whether, and when, to pass
		/// them on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_1325919844(orig___rpc_handler_1325919844 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		/// <summary>
		/// Has the same three-parameter shape as the other handler delegates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_1984359406(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_1984359406(orig___rpc_handler_1984359406 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		/// <summary>
		/// Has the same three-parameter shape as the other handler delegates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_3259100395(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_3259100395(orig___rpc_handler_3259100395 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		/// <summary>
		/// Has the same three-parameter shape as the other handler delegates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_668114799(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_668114799(orig___rpc_handler_668114799 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		/// <summary>
		/// Returns void, and self is the instance being constructed. Work in a hook before orig
		/// runs sees the object before the original constructor body has run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::LassoManAI self);

		/// <summary>
		/// A hook that never calls orig leaves the original constructor body unrun for that
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::LassoManAI self);
	}
}
