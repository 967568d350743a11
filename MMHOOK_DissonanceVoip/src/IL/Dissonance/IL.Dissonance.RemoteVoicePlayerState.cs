/*
 * Exposes five events that attach or detach MonoMod IL manipulators on the RemoteVoicePlayerState
 * constructor and on its Update, GetSpeakingChannels, InvokeOnEnteredRoom and InvokeOnExitedRoom
 * methods. Each accessor looks up its target by reflection at the moment it is called. It then
 * hands that MethodBase and the manipulator to HookEndpointManager, which holds the registrations,
 * so the class keeps no state of its own. The generic argument of each Modify or Unmodify call is
 * the matching hook delegate type declared in On.Dissonance.RemoteVoicePlayerState.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Dissonance
{
	/// <summary>Manipulator for <c>RemoteVoicePlayerState</c>.</summary>
	public static class RemoteVoicePlayerState
	{
		/// <summary>Allows you to manually manipulate <c>RemoteVoicePlayerState.ctor</c>.</summary>
		public static event ILContext.Manipulator ctor
		{
			// The constructor is chosen by its single IVoicePlaybackInternal parameter.
			// BindingFlags.Instance leaves out the static constructor, and NonPublic lets a
			// non-public constructor match.
			add => HookEndpointManager.Modify<global::On.Dissonance.RemoteVoicePlayerState.hook_ctor>(typeof(global::Dissonance.RemoteVoicePlayerState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Dissonance.Audio.Playback.IVoicePlaybackInternal) }, null), (Delegate)value);
			// The same lookup as in add runs again here rather than being cached. Pass the
			// manipulator that was added so that its registration on this constructor is the one
			// removed.
			remove => HookEndpointManager.Unmodify<global::On.Dissonance.RemoteVoicePlayerState.hook_ctor>(typeof(global::Dissonance.RemoteVoicePlayerState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Dissonance.Audio.Playback.IVoicePlaybackInternal) }, null), (Delegate)value);
		}

		/// <summary>Allows you to manually manipulate <c>RemoteVoicePlayerState.Update</c>.</summary>
		public static event ILContext.Manipulator Update
		{
			// Type.EmptyTypes matches only the parameterless Update, so an Update overload that
			// takes arguments is not manipulated.
			add => HookEndpointManager.Modify<global::On.Dissonance.RemoteVoicePlayerState.hook_Update>(typeof(global::Dissonance.RemoteVoicePlayerState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (Delegate)value);
			// Pass the same manipulator delegate that was added; a separately written lambda with
			// the same body is a different delegate.
			remove => HookEndpointManager.Unmodify<global::On.Dissonance.RemoteVoicePlayerState.hook_Update>(typeof(global::Dissonance.RemoteVoicePlayerState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (Delegate)value);
		}

		/// <summary>Allows you to manually manipulate <c>RemoteVoicePlayerState.GetSpeakingChannels</c>.</summary>
		public static event ILContext.Manipulator GetSpeakingChannels
		{
			// The parameter array pins the overload to one taking exactly List<RemoteChannel>. A
			// method taking another collection type, even one that List implements, would not be
			// chosen.
			add => HookEndpointManager.Modify<global::On.Dissonance.RemoteVoicePlayerState.hook_GetSpeakingChannels>(typeof(global::Dissonance.RemoteVoicePlayerState).GetMethod("GetSpeakingChannels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.List<global::Dissonance.RemoteChannel>) }, null), (Delegate)value);
			// The removal re-resolves the same overload by the List<RemoteChannel> parameter and
			// needs the manipulator that was added.
			remove => HookEndpointManager.Unmodify<global::On.Dissonance.RemoteVoicePlayerState.hook_GetSpeakingChannels>(typeof(global::Dissonance.RemoteVoicePlayerState).GetMethod("GetSpeakingChannels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.List<global::Dissonance.RemoteChannel>) }, null), (Delegate)value);
		}

		/// <summary>Allows you to manually manipulate <c>RemoteVoicePlayerState.InvokeOnEnteredRoom</c>.</summary>
		public static event ILContext.Manipulator InvokeOnEnteredRoom
		{
			// Only the overload with one RoomEvent parameter is targeted. The manipulator edits
			// the IL of that method's body, not the code that calls it.
			add => HookEndpointManager.Modify<global::On.Dissonance.RemoteVoicePlayerState.hook_InvokeOnEnteredRoom>(typeof(global::Dissonance.RemoteVoicePlayerState).GetMethod("InvokeOnEnteredRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Dissonance.Networking.RoomEvent) }, null), (Delegate)value);
			// The removal re-resolves the method by name and RoomEvent parameter, as add does, and
			// takes the manipulator that was added.
			remove => HookEndpointManager.Unmodify<global::On.Dissonance.RemoteVoicePlayerState.hook_InvokeOnEnteredRoom>(typeof(global::Dissonance.RemoteVoicePlayerState).GetMethod("InvokeOnEnteredRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Dissonance.Networking.RoomEvent) }, null), (Delegate)value);
		}

		/// <summary>Allows you to manually manipulate <c>RemoteVoicePlayerState.InvokeOnExitedRoom</c>.</summary>
		public static event ILContext.Manipulator InvokeOnExitedRoom
		{
			// The lookup has the same shape as InvokeOnEnteredRoom, so the two room methods are
			// manipulated independently by their own events.
			add => HookEndpointManager.Modify<global::On.Dissonance.RemoteVoicePlayerState.hook_InvokeOnExitedRoom>(typeof(global::Dissonance.RemoteVoicePlayerState).GetMethod("InvokeOnExitedRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Dissonance.Networking.RoomEvent) }, null), (Delegate)value);
			// Pass the manipulator that was added to InvokeOnExitedRoom; one added to
			// InvokeOnEnteredRoom is not affected.
			remove => HookEndpointManager.Unmodify<global::On.Dissonance.RemoteVoicePlayerState.hook_InvokeOnExitedRoom>(typeof(global::Dissonance.RemoteVoicePlayerState).GetMethod("InvokeOnExitedRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Dissonance.Networking.RoomEvent) }, null), (Delegate)value);
		}
	}
}
