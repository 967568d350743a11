/*
 * Declares, for RemoteVoicePlayerState, the delegate pairs and events used to detour its methods
 * with MonoMod. Each orig_ delegate mirrors a target's signature, with the instance as an explicit
 * self first parameter. Each hook_ delegate takes that orig plus the same arguments, so a hook can
 * run code before or after calling orig, or change the arguments. If it never calls orig, the
 * original body is skipped. Adding to an event resolves the target by reflection and registers the
 * hook through HookEndpointManager.Add; removing resolves it again and calls Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Dissonance
{
	/// <summary>Manipulator for <c>RemoteVoicePlayerState</c>.</summary>
	public static class RemoteVoicePlayerState
	{
		/// <summary>Provides access to the original method, for when it is detoured.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Dissonance.VoicePlayerState self, object playback);

		/// <summary>Provides access to the original method, for when it is detoured.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>Provides access to the original method, for when it is detoured.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Dissonance.VoicePlayerState self);

		/// <summary>Provides access to the original method, for when it is detoured.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetSpeakingChannels(global::Dissonance.VoicePlayerState self, List<global::Dissonance.RemoteChannel> channels);

		/// <summary>Provides access to the original method, for when it is detoured.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeOnEnteredRoom(global::Dissonance.VoicePlayerState self, global::Dissonance.Networking.RoomEvent evtData);

		/// <summary>Provides access to the original method, for when it is detoured.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeOnExitedRoom(global::Dissonance.VoicePlayerState self, global::Dissonance.Networking.RoomEvent evtData);

		/// <summary>Hook delegate for <c>add_ctor</c>.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Dissonance.VoicePlayerState self, object playback);

		/// <summary>Hook delegate for <c>add_cctor</c>.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>Hook delegate for <c>add_Update</c>.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Dissonance.VoicePlayerState self);

		/// <summary>Hook delegate for <c>add_GetSpeakingChannels</c>.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetSpeakingChannels(orig_GetSpeakingChannels orig, global::Dissonance.VoicePlayerState self, List<global::Dissonance.RemoteChannel> channels);

		/// <summary>Hook delegate for <c>add_InvokeOnEnteredRoom</c>.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeOnEnteredRoom(orig_InvokeOnEnteredRoom orig, global::Dissonance.VoicePlayerState self, global::Dissonance.Networking.RoomEvent evtData);

		/// <summary>Hook delegate for <c>add_InvokeOnExitedRoom</c>.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeOnExitedRoom(orig_InvokeOnExitedRoom orig, global::Dissonance.VoicePlayerState self, global::Dissonance.Networking.RoomEvent evtData);

		/// <summary>Allows you to manually manipulate <c>RemoteVoicePlayerState.ctor</c>.</summary>
		public static event hook_ctor ctor
		{
			// The constructor is found by its IVoicePlaybackInternal parameter, but orig_ctor and
			// hook_ctor type that argument as object and self as VoicePlayerState. A hook that
			// needs the typed playback or RemoteVoicePlayerState members must therefore cast them.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Dissonance.RemoteVoicePlayerState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Dissonance.Audio.Playback.IVoicePlaybackInternal) }, null), (Delegate)value);
			// The constructor is looked up again rather than remembered from add. Pass the same
			// hook delegate that was added, or nothing is removed.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Dissonance.RemoteVoicePlayerState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Dissonance.Audio.Playback.IVoicePlaybackInternal) }, null), (Delegate)value);
		}

		/// <summary>Allows you to manually manipulate <c>RemoteVoicePlayerState.Update</c>.</summary>
		public static event hook_Update Update
		{
			// An Update hook receives only orig and self. Because Update returns void, a hook that
			// never calls orig(self) stops the original Update body from running for that call,
			// and nothing signals this.
			add => HookEndpointManager.Add<hook_Update>(typeof(global::Dissonance.RemoteVoicePlayerState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (Delegate)value);
			// Removal re-resolves the parameterless Update and needs the hook delegate that was
			// added.
			remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Dissonance.RemoteVoicePlayerState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (Delegate)value);
		}

		/// <summary>Allows you to manually manipulate <c>RemoteVoicePlayerState.GetSpeakingChannels</c>.</summary>
		public static event hook_GetSpeakingChannels GetSpeakingChannels
		{
			// The channels list is one shared object passed to both the hook and orig. A hook can
			// therefore read or change its contents before or after calling orig(self, channels),
			// or skip orig and work on the list itself.
			add => HookEndpointManager.Add<hook_GetSpeakingChannels>(typeof(global::Dissonance.RemoteVoicePlayerState).GetMethod("GetSpeakingChannels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.List<global::Dissonance.RemoteChannel>) }, null), (Delegate)value);
			// Removal re-resolves the List<RemoteChannel> overload and needs the hook delegate
			// that was added.
			remove => HookEndpointManager.Remove<hook_GetSpeakingChannels>(typeof(global::Dissonance.RemoteVoicePlayerState).GetMethod("GetSpeakingChannels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.List<global::Dissonance.RemoteChannel>) }, null), (Delegate)value);
		}

		/// <summary>Allows you to manually manipulate <c>RemoteVoicePlayerState.InvokeOnEnteredRoom</c>.</summary>
		public static event hook_InvokeOnEnteredRoom InvokeOnEnteredRoom
		{
			// A hook receives evtData and may pass it or a different RoomEvent on to orig. The
			// lookup matches only the overload with a single RoomEvent parameter.
			add => HookEndpointManager.Add<hook_InvokeOnEnteredRoom>(typeof(global::Dissonance.RemoteVoicePlayerState).GetMethod("InvokeOnEnteredRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Dissonance.Networking.RoomEvent) }, null), (Delegate)value);
			// Removal re-resolves the method by name and RoomEvent parameter and needs the hook
			// delegate that was added.
			remove => HookEndpointManager.Remove<hook_InvokeOnEnteredRoom>(typeof(global::Dissonance.RemoteVoicePlayerState).GetMethod("InvokeOnEnteredRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Dissonance.Networking.RoomEvent) }, null), (Delegate)value);
		}

		/// <summary>Allows you to manually manipulate <c>RemoteVoicePlayerState.InvokeOnExitedRoom</c>.</summary>
		public static event hook_InvokeOnExitedRoom InvokeOnExitedRoom
		{
			// The lookup and hook signature are the same as InvokeOnEnteredRoom, but registration
			// is separate, so hooking one room method does not affect the other.
			add => HookEndpointManager.Add<hook_InvokeOnExitedRoom>(typeof(global::Dissonance.RemoteVoicePlayerState).GetMethod("InvokeOnExitedRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Dissonance.Networking.RoomEvent) }, null), (Delegate)value);
			// Pass the hook that was added to InvokeOnExitedRoom; one registered on
			// InvokeOnEnteredRoom stays in place.
			remove => HookEndpointManager.Remove<hook_InvokeOnExitedRoom>(typeof(global::Dissonance.RemoteVoicePlayerState).GetMethod("InvokeOnExitedRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Dissonance.Networking.RoomEvent) }, null), (Delegate)value);
		}
	}
}
