/*
 * Lets callers rewrite the IL of members of the Dissonance NFGO server class at runtime, with one
 * static event for each target member. Each add accessor finds the target by reflection, matching
 * its name and exact parameter list across public and non-public instance members. It then passes
 * the resulting MethodBase and the ILContext.Manipulator to HookEndpointManager.Modify. Each
 * remove accessor repeats that lookup and hands the delegate to HookEndpointManager.Unmodify. The
 * class keeps no state of its own, so unsubscribing should pass the same delegate that was
 * subscribed.
 */
using Unity.Netcode;
using System;
namespace IL.Dissonance.Integrations.Unity_NFGO;

/// <summary>
/// Nothing here can be raised: every event has only add and remove accessors, and all the work
/// happens when a manipulator is subscribed or unsubscribed.
/// </summary>
public static class NfgoServer
{
	/// <summary>
	/// Targets the instance constructor that takes a single NfgoCommsNetwork; += edits that
	/// constructor's body and -= asks HookEndpointManager to undo the edit.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			// GetConstructor is used here because GetMethod does not return constructors. The Type
			// array must match the constructor's parameters exactly, or the lookup finds nothing.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoServer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork) }, null), value);
		}
		remove
		{
			// The lookup must resolve to the same constructor as in add for the removal to apply
			// to the edit that add made.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoServer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork) }, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// The empty Type array selects the Connect overload with no parameters; an overload taking
	/// arguments would not be touched.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Connect
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoServer).GetMethod("Connect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoServer).GetMethod("Connect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Same pattern for the parameterless Disconnect method, which is a separate member from
	/// Disconnected below.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Disconnect
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoServer).GetMethod("Disconnect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoServer).GetMethod("Disconnect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Disconnected is selected by its single ulong parameter.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Disconnected
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoServer).GetMethod("Disconnected", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(ulong) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoServer).GetMethod("Disconnected", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(ulong) }, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets NamedMessageHandler taking a ulong and a FastBufferReader; the Unity.Netcode import
	/// supplies the reader type.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator NamedMessageHandler
	{
		add
		{
			// Reflection matches parameter types position by position, so swapping ulong and
			// FastBufferReader in this array would find no method.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoServer).GetMethod("NamedMessageHandler", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(ulong),
				typeof(FastBufferReader)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoServer).GetMethod("NamedMessageHandler", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(ulong),
				typeof(FastBufferReader)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets the parameterless ReadMessages method with the same add and remove pattern.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ReadMessages
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoServer).GetMethod("ReadMessages", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoServer).GetMethod("ReadMessages", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// SendReliable and SendUnreliable share the parameter list NfgoConn plus
	/// ArraySegment&lt;byte&gt;, so only the name string tells these lookups apart. ArraySegment
	/// comes from the System import.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator SendReliable
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoServer).GetMethod("SendReliable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoConn),
				typeof(ArraySegment<byte>)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoServer).GetMethod("SendReliable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoConn),
				typeof(ArraySegment<byte>)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Same lookup as SendReliable with only the method name changed, so a manipulator added here
	/// edits SendUnreliable alone.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator SendUnreliable
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoServer).GetMethod("SendUnreliable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoConn),
				typeof(ArraySegment<byte>)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoServer).GetMethod("SendUnreliable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoConn),
				typeof(ArraySegment<byte>)
			}, null), (global::System.Delegate)value);
		}
	}
}
