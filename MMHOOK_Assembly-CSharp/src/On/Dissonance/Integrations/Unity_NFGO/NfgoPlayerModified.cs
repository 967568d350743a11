/*
 * Lets callers wrap members of the Dissonance NFGO player class with managed detours, with one
 * static event for each hooked member. For each member, an orig_ delegate mirrors its signature,
 * with the instance as an explicit self parameter for instance members and none for static ones. A
 * matching hook_ delegate takes that orig_ delegate first, followed by the same arguments.
 * Subscribing resolves the member by reflection and passes it with the hook to
 * HookEndpointManager.Add, and unsubscribing repeats the lookup and calls
 * HookEndpointManager.Remove. Because a hook receives orig, it decides whether, when and with
 * which arguments the original body runs.
 */
namespace On.Dissonance.Integrations.Unity_NFGO;

public static class NfgoPlayerModified
{
	/// <summary>
	/// orig_ delegates are the type a hook receives for calling the original member.
	/// EditorBrowsable(Never) keeps them out of editor completion lists while leaving them public.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_VoiceChatTrackingStart(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified self);

	/// <summary>
	/// self is the instance the call was made on, and playerName reaches the original only if the
	/// hook forwards it to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetNameServerRpc(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified self, string playerName);

	/// <summary>
	/// The string parameter is named p1 here and p2 in the matching hook delegate. When a hook
	/// forwards it, only its position and type matter.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnLocalPlayerIdChanged(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified self, string p1);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnDestroy(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_StartTracking(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_StopTracking(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified self);

	/// <summary>
	/// Stands for the parameterless instance constructor, with self being the object under
	/// construction.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig___initializeVariables(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified self);

	/// <summary>
	/// Has no self parameter, because InitializeRPCS_NfgoPlayerModified is looked up below as a
	/// static method.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_InitializeRPCS_NfgoPlayerModified();

	/// <summary>
	/// The handler is static, so the object arrives as the NetworkBehaviour target argument rather
	/// than as self, together with the FastBufferReader and __RpcParams from Unity.Netcode.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig___rpc_handler_2623869394(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

	/// <summary>
	/// The only orig_ delegate here with a return value; invoking it yields the string the original
	/// member produces.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig___getTypeName(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified self);

	/// <summary>
	/// Stands for the static constructor, which takes no arguments and has no instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	/// <summary>
	/// hook_ delegates are the subscriber's signature: orig first, then the original arguments. A
	/// hook that never invokes orig replaces the original body for that call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_VoiceChatTrackingStart(orig_VoiceChatTrackingStart orig, global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetNameServerRpc(orig_SetNameServerRpc orig, global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified self, string playerName);

	/// <summary>
	/// A hook can pass a different string to orig than the one it received, changing what the
	/// original sees.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnLocalPlayerIdChanged(orig_OnLocalPlayerIdChanged orig, global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified self, string p2);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_StartTracking(orig_StartTracking orig, global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_StopTracking(orig_StopTracking orig, global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified self);

	/// <summary>
	/// A hook on the constructor that skips orig leaves the object without the original
	/// constructor's work.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook___initializeVariables(orig___initializeVariables orig, global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_InitializeRPCS_NfgoPlayerModified(orig_InitializeRPCS_NfgoPlayerModified orig);

	/// <summary>
	/// Receives the same three arguments as orig___rpc_handler_2623869394 and should forward them
	/// in that order when calling orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook___rpc_handler_2623869394(orig___rpc_handler_2623869394 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

	/// <summary>
	/// Must return a string, either the result of calling orig or a replacement of the hook's own.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook___getTypeName(orig___getTypeName orig, global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	/// <summary>
	/// The empty Type array means only the parameterless OnDestroy instance method is hooked.
	/// </summary>
	public static event hook_OnDestroy OnDestroy
	{
		add
		{
			// Instance with both NonPublic and Public finds OnDestroy whatever its access level,
			// but excludes static methods.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			// Remove repeats the identical lookup and should be given the same delegate that was
			// added. A separately written but equivalent lambda is a different delegate and does
			// not compare equal.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// VoiceChatTrackingStart is found as a parameterless instance method, like StartTracking and
	/// StopTracking below.
	/// </summary>
	public static event hook_VoiceChatTrackingStart VoiceChatTrackingStart
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("VoiceChatTrackingStart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("VoiceChatTrackingStart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// SetNameServerRpc is matched by its single string parameter; the hook sees playerName before
	/// the original does.
	/// </summary>
	public static event hook_SetNameServerRpc SetNameServerRpc
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("SetNameServerRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("SetNameServerRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Matched by one string parameter, the same way as SetNameServerRpc; changing the target's
	/// parameter list would make this lookup fail.
	/// </summary>
	public static event hook_OnLocalPlayerIdChanged OnLocalPlayerIdChanged
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("OnLocalPlayerIdChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("OnLocalPlayerIdChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// StartTracking is looked up with no parameters; its hook receives only orig and self.
	/// </summary>
	public static event hook_StartTracking StartTracking
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("StartTracking", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("StartTracking", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// StopTracking uses the same parameterless lookup as StartTracking.
	/// </summary>
	public static event hook_StopTracking StopTracking
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("StopTracking", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("StopTracking", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// GetConstructor with no parameter types selects the parameterless instance constructor. The
	/// hook runs around each call to that constructor.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// __initializeVariables is found as a parameterless instance method, whether public or
	/// non-public.
	/// </summary>
	public static event hook___initializeVariables __initializeVariables
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// BindingFlags.Static replaces Instance here, matching the orig_ and hook_ delegates that
	/// carry no self. With Instance, the lookup would miss a static method.
	/// </summary>
	public static event hook_InitializeRPCS_NfgoPlayerModified InitializeRPCS_NfgoPlayerModified
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("InitializeRPCS_NfgoPlayerModified", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("InitializeRPCS_NfgoPlayerModified", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Also looked up with BindingFlags.Static. The three parameter types must match the handler's
	/// exactly and in the same order.
	/// </summary>
	public static event hook___rpc_handler_2623869394 __rpc_handler_2623869394
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("__rpc_handler_2623869394", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
			{
				typeof(global::Unity.Netcode.NetworkBehaviour),
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(global::Unity.Netcode.__RpcParams)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("__rpc_handler_2623869394", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
			{
				typeof(global::Unity.Netcode.NetworkBehaviour),
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(global::Unity.Netcode.__RpcParams)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// __getTypeName is a parameterless instance method that returns a string, so any hook on it
	/// has to supply the return value.
	/// </summary>
	public static event hook___getTypeName __getTypeName
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}
}
