/*
 * Provides IL-manipulation events for three members of the Dissonance client PacketDelaySimulator:
 * the static IsOrderedReliable, the instance ShouldLose and the parameterless constructor. Each
 * add accessor finds its target by reflection and hands the manipulator to
 * HookEndpointManager.Modify, typed with the matching On hook delegate. Each remove accessor finds
 * the same target and calls Unmodify.
 */
using System;
using System.Reflection;
using Dissonance.Networking;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Dissonance.Networking.Client;

public static class PacketDelaySimulator
{
	/// <summary>
	/// Static is used instead of Instance because IsOrderedReliable is looked up as a static method
	/// taking one MessageTypes argument. Its IL therefore has no implicit this.
	/// </summary>
	public static event ILContext.Manipulator IsOrderedReliable
	{
		add
		{
			HookEndpointManager.Modify<On.Dissonance.Networking.Client.PacketDelaySimulator.hook_IsOrderedReliable>(typeof(global::Dissonance.Networking.Client.PacketDelaySimulator).GetMethod("IsOrderedReliable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(MessageTypes) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Dissonance.Networking.Client.PacketDelaySimulator.hook_IsOrderedReliable>(typeof(global::Dissonance.Networking.Client.PacketDelaySimulator).GetMethod("IsOrderedReliable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(MessageTypes) }, null), (Delegate)value);
		}
	}

	/// <summary>
	/// ShouldLose is found as an instance method with a single ArraySegment&lt;byte&gt; parameter.
	/// In its IL, argument 0 is the instance and argument 1 is the packet segment.
	/// </summary>
	public static event ILContext.Manipulator ShouldLose
	{
		add
		{
			HookEndpointManager.Modify<On.Dissonance.Networking.Client.PacketDelaySimulator.hook_ShouldLose>(typeof(global::Dissonance.Networking.Client.PacketDelaySimulator).GetMethod("ShouldLose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(ArraySegment<byte>) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Dissonance.Networking.Client.PacketDelaySimulator.hook_ShouldLose>(typeof(global::Dissonance.Networking.Client.PacketDelaySimulator).GetMethod("ShouldLose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(ArraySegment<byte>) }, null), (Delegate)value);
		}
	}

	/// <summary>
	/// The empty parameter array selects the parameterless instance constructor, public or not.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<On.Dissonance.Networking.Client.PacketDelaySimulator.hook_ctor>(typeof(global::Dissonance.Networking.Client.PacketDelaySimulator).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Dissonance.Networking.Client.PacketDelaySimulator.hook_ctor>(typeof(global::Dissonance.Networking.Client.PacketDelaySimulator).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}
}
