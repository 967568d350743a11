/*
 * Exposes detour events for PacketDelaySimulator's IsOrderedReliable, ShouldLose and constructor,
 * each with a pair of delegate types. Each orig_ delegate has the shape of its target. Each hook_
 * delegate receives that orig_ plus the same arguments, so a hook can call through to the original
 * or replace it. Add accessors find the target by reflection and register the hook with
 * HookEndpointManager.Add, and remove accessors call Remove after the same lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Dissonance.Networking;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Dissonance.Networking.Client;

public static class PacketDelaySimulator
{
	/// <summary>
	/// There is no self parameter because the target is found as a static method.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsOrderedReliable(byte header);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsOrderedReliable(orig_IsOrderedReliable orig, byte header);

	/// <summary>
	/// For instance members, the object being called comes first as self, typed object, ahead of
	/// the real arguments.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ShouldLose(object self, ArraySegment<byte> packet);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ShouldLose(orig_ShouldLose orig, object self, ArraySegment<byte> packet);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(object self);

	/// <summary>
	/// A constructor hook returns void. If it never invokes orig, the original constructor body
	/// does not run for that instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, object self);

	public static event hook_IsOrderedReliable IsOrderedReliable
	{
		add
		{
			HookEndpointManager.Add<hook_IsOrderedReliable>(typeof(global::Dissonance.Networking.Client.PacketDelaySimulator).GetMethod("IsOrderedReliable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(MessageTypes) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_IsOrderedReliable>(typeof(global::Dissonance.Networking.Client.PacketDelaySimulator).GetMethod("IsOrderedReliable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(MessageTypes) }, null), (Delegate)value);
		}
	}

	/// <summary>
	/// The bool a ShouldLose hook returns becomes the method's result for that packet, whether or
	/// not the hook called orig.
	/// </summary>
	public static event hook_ShouldLose ShouldLose
	{
		add
		{
			HookEndpointManager.Add<hook_ShouldLose>(typeof(global::Dissonance.Networking.Client.PacketDelaySimulator).GetMethod("ShouldLose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(ArraySegment<byte>) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ShouldLose>(typeof(global::Dissonance.Networking.Client.PacketDelaySimulator).GetMethod("ShouldLose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(ArraySegment<byte>) }, null), (Delegate)value);
		}
	}

	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(global::Dissonance.Networking.Client.PacketDelaySimulator).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::Dissonance.Networking.Client.PacketDelaySimulator).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}
}
