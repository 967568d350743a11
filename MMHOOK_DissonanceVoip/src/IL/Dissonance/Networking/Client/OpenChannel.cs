/*
 * Exposes IL-manipulation events for the constructor and the AsClosing, AsOpen and AsSent methods
 * of the Dissonance client OpenChannel type. Each add accessor finds its target by reflection and
 * passes the manipulator to HookEndpointManager.Modify, which rewrites that method's IL. Each
 * remove accessor looks up the same target and passes the delegate to Unmodify. No state is kept
 * here, so removal depends on the caller supplying the same delegate that was added.
 */
using System;
using System.Reflection;
using Dissonance;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Dissonance.Networking.Client;

public static class OpenChannel
{
	/// <summary>
	/// The lookup picks the constructor, public or not, whose seven parameters match these types in
	/// exactly this order. Reordering any entry would find a different overload or none.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::Dissonance.Networking.Client.OpenChannel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
			{
				typeof(ChannelType),
				typeof(ushort),
				typeof(ChannelProperties),
				typeof(bool),
				typeof(ushort),
				typeof(string),
				typeof(bool)
			}, null), (Delegate)value);
		}
		// The lookup is repeated here rather than cached, so its flags and type list must stay
		// identical to the add accessor's to reach the same constructor.
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::Dissonance.Networking.Client.OpenChannel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
			{
				typeof(ChannelType),
				typeof(ushort),
				typeof(ChannelProperties),
				typeof(bool),
				typeof(ushort),
				typeof(string),
				typeof(bool)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// The empty Type array limits the lookup to the parameterless AsClosing overload. AsOpen and
	/// AsSent below follow the same pattern.
	/// </summary>
	public static event ILContext.Manipulator AsClosing
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::Dissonance.Networking.Client.OpenChannel).GetMethod("AsClosing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::Dissonance.Networking.Client.OpenChannel).GetMethod("AsClosing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	public static event ILContext.Manipulator AsOpen
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::Dissonance.Networking.Client.OpenChannel).GetMethod("AsOpen", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::Dissonance.Networking.Client.OpenChannel).GetMethod("AsOpen", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	public static event ILContext.Manipulator AsSent
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::Dissonance.Networking.Client.OpenChannel).GetMethod("AsSent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::Dissonance.Networking.Client.OpenChannel).GetMethod("AsSent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}
}
