/*
 * Lets code wrap methods of the Dissonance NfgoPlayer network behaviour. For each target there is
 * an orig_ delegate matching the real signature, a hook_ delegate that receives orig plus the same
 * arguments, and an event whose accessors find the target by reflection. The accessors register or
 * unregister the hook through HookEndpointManager.Add and Remove. While a hook is registered,
 * calls to the target run the hook instead, and the original body runs only if the hook invokes
 * orig. Instance targets use BindingFlags.Instance and carry self first; static ones use
 * BindingFlags.Static and have no self.
 */
namespace On.Dissonance.Integrations.Unity_NFGO
{
	using MonoMod.RuntimeDetour.HookGen;
	using System.ComponentModel;
	using global::Unity.Netcode;
	using global::System.Runtime.InteropServices;
	using global::System.Reflection;
	using global::UnityEngine;

	/// <summary>
	/// Each event name matches the target member, so handlers read like hooking that member.
	/// Subscribers should keep their handler reference so they can pass the same delegate to -=
	/// later.
	/// </summary>
	public static class NfgoPlayer
	{
		/// <summary>
		/// OnDestroy's signature as a hook sees it: invoking this delegate with self runs the
		/// original teardown. EditorBrowsable(Never) hides these helper delegates from IntelliSense
		/// while leaving them usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer self);
		/// <summary>
		/// A hook receives orig and self. It can run code before or after orig(self), or skip orig
		/// entirely, in which case the original OnDestroy body does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer self);
		/// <summary>
		/// Targets the parameterless instance OnDestroy, found even if private because NonPublic is
		/// included. Remove repeats the identical lookup so the manager can pair the removal with
		/// the earlier Add.
		/// </summary>
		public static event hook_OnDestroy OnDestroy
		{
			add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// VoiceChatTrackingStart is a parameterless instance method, so the hook gets nothing
		/// beyond orig and self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_VoiceChatTrackingStart(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_VoiceChatTrackingStart(orig_VoiceChatTrackingStart orig, global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer self);
		/// <summary>
		/// The empty Type[] pins the lookup to the overload with no parameters; adding parameters
		/// to the target would make this lookup stop matching.
		/// </summary>
		public static event hook_VoiceChatTrackingStart VoiceChatTrackingStart
		{
			add => HookEndpointManager.Add<hook_VoiceChatTrackingStart>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer).GetMethod("VoiceChatTrackingStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_VoiceChatTrackingStart>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer).GetMethod("VoiceChatTrackingStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// The playerName argument reaches orig unchanged only if the hook forwards it. A hook can
		/// therefore rewrite or filter the name before the original method sees it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetNameServerRpc(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer self, string playerName);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetNameServerRpc(orig_SetNameServerRpc orig, global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer self, string playerName);
		/// <summary>
		/// typeof(string) selects the single-string overload of SetNameServerRpc. If the target's
		/// parameter list changes, this array must change with it.
		/// </summary>
		public static event hook_SetNameServerRpc SetNameServerRpc
		{
			add => HookEndpointManager.Add<hook_SetNameServerRpc>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer).GetMethod("SetNameServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetNameServerRpc>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer).GetMethod("SetNameServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
		}

		/// <summary>
		/// The orig and hook delegates name the string parameter differently (p1 and p2). This does
		/// not matter, because delegates match by position and type. The hook should forward its
		/// string to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnLocalPlayerIdChanged(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer self, string p1);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnLocalPlayerIdChanged(orig_OnLocalPlayerIdChanged orig, global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer self, string p2);
		public static event hook_OnLocalPlayerIdChanged OnLocalPlayerIdChanged
		{
			// The lookup uses one string parameter type, the same shape as SetNameServerRpc.
			add => HookEndpointManager.Add<hook_OnLocalPlayerIdChanged>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer).GetMethod("OnLocalPlayerIdChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_OnLocalPlayerIdChanged>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer).GetMethod("OnLocalPlayerIdChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
		}

		/// <summary>
		/// StartTracking and StopTracking share the same self-only shape. A hook on one does not
		/// affect the other, so behaviour that must pair starting with stopping needs both events.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartTracking(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartTracking(orig_StartTracking orig, global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer self);
		public static event hook_StartTracking StartTracking
		{
			add => HookEndpointManager.Add<hook_StartTracking>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer).GetMethod("StartTracking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_StartTracking>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer).GetMethod("StartTracking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StopTracking(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopTracking(orig_StopTracking orig, global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer self);
		/// <summary>
		/// Remove must receive the same hook_StopTracking instance that was added for that
		/// registration to be undone.
		/// </summary>
		public static event hook_StopTracking StopTracking
		{
			add => HookEndpointManager.Add<hook_StopTracking>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer).GetMethod("StopTracking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_StopTracking>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer).GetMethod("StopTracking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// Static constructor shape: no self and no arguments. A hook of this type can only decide
		/// whether and when orig runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// The hook gets the object under construction as self. The original constructor body runs
		/// only when orig(self) is called, so members should not be relied on before that.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer self);
		/// <summary>
		/// GetConstructor with an empty Type[] and Instance flags picks the parameterless instance
		/// constructor, not the static one.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
		
		/// <summary>
		/// __initializeVariables is an instance method with no parameters, so a hook wraps it like
		/// the other self-only methods.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___initializeVariables(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___initializeVariables(orig___initializeVariables orig, global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer self);
		public static event hook___initializeVariables __initializeVariables
		{
			add => HookEndpointManager.Add<hook___initializeVariables>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		
		/// <summary>
		/// InitializeRPCS_NfgoPlayer is static, so neither delegate has a self parameter. The hook
		/// only chooses whether and when orig() runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitializeRPCS_NfgoPlayer();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitializeRPCS_NfgoPlayer(orig_InitializeRPCS_NfgoPlayer orig);
		public static event hook_InitializeRPCS_NfgoPlayer InitializeRPCS_NfgoPlayer
		{
			// BindingFlags.Static is required here. With Instance flags alone, the lookup would
			// not find this static method.
			add => HookEndpointManager.Add<hook_InitializeRPCS_NfgoPlayer>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer).GetMethod("InitializeRPCS_NfgoPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_InitializeRPCS_NfgoPlayer>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer).GetMethod("InitializeRPCS_NfgoPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
		}
		
		/// <summary>
		/// A static handler whose first parameter is the base NetworkBehaviour rather than
		/// NfgoPlayer. A hook that needs player members must cast target. Reader and rpcParams are
		/// handed to orig as the hook passes them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_2083405329(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_2083405329(orig___rpc_handler_2083405329 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		public static event hook___rpc_handler_2083405329 __rpc_handler_2083405329
		{
			// The three-type array must list NetworkBehaviour, FastBufferReader and __RpcParams in
			// that order to match the handler's parameters. Static is used because the handler
			// takes no instance.
			add => HookEndpointManager.Add<hook___rpc_handler_2083405329>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer).GetMethod("__rpc_handler_2083405329", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			remove => HookEndpointManager.Remove<hook___rpc_handler_2083405329>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer).GetMethod("__rpc_handler_2083405329", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
		}
		
		/// <summary>
		/// Unlike the other pairs, these delegates return a string. The hook must return a value,
		/// normally orig(self)'s result or a replacement.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig___getTypeName(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook___getTypeName(orig___getTypeName orig, global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer self);
		public static event hook___getTypeName __getTypeName
		{
			// This is an instance lookup with no parameters. Whatever the hook returns is what
			// callers of __getTypeName receive.
			add => HookEndpointManager.Add<hook___getTypeName>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook___getTypeName>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayer).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
		

	}
}
