/*
 * Exposes members of the Dissonance library's DissonanceComms component as static events, so that
 * adding a handler installs a runtime detour on that member through MonoMod's HookEndpointManager,
 * and removing the handler takes the detour away again. Each event accessor finds its target by
 * reflection at the moment it is called. The lookup uses the member name, binding flags and an
 * exact array of parameter types, and the resulting MethodBase and the handler are then passed to
 * HookEndpointManager.Add or Remove. Every handler type is a hook_ delegate whose first parameter
 * is the matching orig_ delegate, followed by the instance for instance members and then the
 * target's own parameters. The handler decides whether and when to call orig, and what it returns
 * is the value the caller sees. Because the events are static, a subscription applies to all
 * DissonanceComms instances in the process rather than to one object.
 */
using Dissonance;
using Dissonance.Audio.Capture;
using Dissonance.Networking;
using Dissonance.VAD;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
namespace On.Dissonance
{
	/// <summary>
	/// This class has the same simple name as the component it targets. Inside this namespace the
	/// unqualified DissonanceComms means this class, and Dissonance would resolve to On.Dissonance.
	/// For that reason the target type is always written global::Dissonance.DissonanceComms, while
	/// the delegate types are written DissonanceComms.hook_X and refer to members of this class.
	/// </summary>
	public static class DissonanceComms
	{
		/// <summary>
		/// Targets the parameterless instance constructor. It is found with GetConstructor because
		/// GetMethod does not return constructors, and the empty Type array restricts the match to
		/// the zero-argument overload.
		/// </summary>
		public static event DissonanceComms.hook_ctor ctor
		{
			// Runs on +=. After registration the handler wraps each run of that constructor; self
			// is the object being built, and calling orig runs the original constructor body on
			// it.
			add
			{
				HookEndpointManager.Add<DissonanceComms.hook_ctor>(typeof(global::Dissonance.DissonanceComms).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			// Runs on -=. Matching is by delegate, so the caller must pass the same delegate it
			// added; a separately written lambda with an identical body points at a different
			// method and does not match.
			remove
			{
				// The constructor is looked up again here instead of being cached from add. Both
				// lookups use identical arguments, so they resolve the same member.
				HookEndpointManager.Remove<DissonanceComms.hook_ctor>(typeof(global::Dissonance.DissonanceComms).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Like most events below, this uses Instance together with Public and NonPublic, so the
		/// method is found whether or not it is public. The empty Type array selects the overload
		/// that takes no parameters.
		/// </summary>
		public static event DissonanceComms.hook_Start Start
		{
			add
			{
				// If the type has no Start method without parameters, GetMethod returns null, and
				// that null is what HookEndpointManager.Add receives.
				HookEndpointManager.Add<DissonanceComms.hook_Start>(typeof(global::Dissonance.DissonanceComms).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DissonanceComms.hook_Start>(typeof(global::Dissonance.DissonanceComms).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A handler here must return an IMicrophoneCapture. Whatever it returns, whether taken
		/// from orig or created by the handler, is the result that callers of GetOrAddMicrophone
		/// get.
		/// </summary>
		public static event DissonanceComms.hook_GetOrAddMicrophone GetOrAddMicrophone
		{
			add
			{
				// A handler that returns without calling orig means the original
				// GetOrAddMicrophone body does not run for that call.
				HookEndpointManager.Add<DissonanceComms.hook_GetOrAddMicrophone>(typeof(global::Dissonance.DissonanceComms).GetMethod("GetOrAddMicrophone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DissonanceComms.hook_GetOrAddMicrophone>(typeof(global::Dissonance.DissonanceComms).GetMethod("GetOrAddMicrophone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnEnable and OnDisable below are separate detours, so a handler added to one never sees
		/// calls to the other.
		/// </summary>
		public static event DissonanceComms.hook_OnEnable OnEnable
		{
			add
			{
				// The lookup uses the same flags and the same empty parameter array as Start, so
				// it targets the parameterless OnEnable.
				HookEndpointManager.Add<DissonanceComms.hook_OnEnable>(typeof(global::Dissonance.DissonanceComms).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DissonanceComms.hook_OnEnable>(typeof(global::Dissonance.DissonanceComms).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnDisable has its own hook, separate from OnEnable; code that has to undo work done in
		/// an OnEnable handler needs a handler added here too.
		/// </summary>
		public static event DissonanceComms.hook_OnDisable OnDisable
		{
			add
			{
				HookEndpointManager.Add<DissonanceComms.hook_OnDisable>(typeof(global::Dissonance.DissonanceComms).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DissonanceComms.hook_OnDisable>(typeof(global::Dissonance.DissonanceComms).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The single typeof(bool) in the Type array must match the target's only parameter
		/// exactly, or the lookup finds nothing.
		/// </summary>
		public static event DissonanceComms.hook_OnApplicationPause OnApplicationPause
		{
			add
			{
				// The handler receives the bool as paused. Passing a different value to orig
				// changes what the original method sees.
				HookEndpointManager.Add<DissonanceComms.hook_OnApplicationPause>(typeof(global::Dissonance.DissonanceComms).GetMethod("OnApplicationPause", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				// The remove lookup repeats the same one-element bool array so that it resolves
				// the same overload as add.
				HookEndpointManager.Remove<DissonanceComms.hook_OnApplicationPause>(typeof(global::Dissonance.DissonanceComms).GetMethod("OnApplicationPause", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// The target returns an IEnumerator. The hook wraps only the call that hands that
		/// enumerator back; steps run later when the consumer calls MoveNext, so per-step work has
		/// to wrap or replace the returned enumerator rather than sit around orig.
		/// </summary>
		public static event DissonanceComms.hook_CoResumePlayback CoResumePlayback
		{
			add
			{
				// The lookup passes an empty parameter array, like the other zero-argument
				// methods.
				HookEndpointManager.Add<DissonanceComms.hook_CoResumePlayback>(typeof(global::Dissonance.DissonanceComms).GetMethod("CoResumePlayback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DissonanceComms.hook_CoResumePlayback>(typeof(global::Dissonance.DissonanceComms).GetMethod("CoResumePlayback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The single string parameter reaches the handler as player.
		/// </summary>
		public static event DissonanceComms.hook_Net_PlayerStoppedSpeaking Net_PlayerStoppedSpeaking
		{
			add
			{
				// A handler that skips orig stops the original stopped-speaking handling for that
				// player on that call.
				HookEndpointManager.Add<DissonanceComms.hook_Net_PlayerStoppedSpeaking>(typeof(global::Dissonance.DissonanceComms).GetMethod("Net_PlayerStoppedSpeaking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DissonanceComms.hook_Net_PlayerStoppedSpeaking>(typeof(global::Dissonance.DissonanceComms).GetMethod("Net_PlayerStoppedSpeaking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Counterpart of Net_PlayerStoppedSpeaking with the same single-string signature. Each of
		/// the two is a separate detour, so each needs its own handler.
		/// </summary>
		public static event DissonanceComms.hook_Net_PlayerStartedSpeaking Net_PlayerStartedSpeaking
		{
			add
			{
				// Looked up by exact name and a one-element string array, the same way as the
				// stopped-speaking event.
				HookEndpointManager.Add<DissonanceComms.hook_Net_PlayerStartedSpeaking>(typeof(global::Dissonance.DissonanceComms).GetMethod("Net_PlayerStartedSpeaking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DissonanceComms.hook_Net_PlayerStartedSpeaking>(typeof(global::Dissonance.DissonanceComms).GetMethod("Net_PlayerStartedSpeaking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// The parameter type in the lookup is RoomEvent, and the handler receives it as evt.
		/// </summary>
		public static event DissonanceComms.hook_Net_PlayerRoomEvent Net_PlayerRoomEvent
		{
			add
			{
				// The handler may pass evt on to orig unchanged or pass a different RoomEvent to
				// alter what the original processes.
				HookEndpointManager.Add<DissonanceComms.hook_Net_PlayerRoomEvent>(typeof(global::Dissonance.DissonanceComms).GetMethod("Net_PlayerRoomEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(RoomEvent)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DissonanceComms.hook_Net_PlayerRoomEvent>(typeof(global::Dissonance.DissonanceComms).GetMethod("Net_PlayerRoomEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(RoomEvent)
				}, null), value);
			}
		}

		/// <summary>
		/// Runs for each call of Net_VoicePacketReceived, with the VoicePacket as packet. Work
		/// added around orig here is repeated for every packet the method is called with.
		/// </summary>
		public static event DissonanceComms.hook_Net_VoicePacketReceived Net_VoicePacketReceived
		{
			add
			{
				// A handler that returns without calling orig stops the original method from
				// handling that packet.
				HookEndpointManager.Add<DissonanceComms.hook_Net_VoicePacketReceived>(typeof(global::Dissonance.DissonanceComms).GetMethod("Net_VoicePacketReceived", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(VoicePacket)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DissonanceComms.hook_Net_VoicePacketReceived>(typeof(global::Dissonance.DissonanceComms).GetMethod("Net_VoicePacketReceived", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(VoicePacket)
				}, null), value);
			}
		}

		/// <summary>
		/// The player id string reaches the handler as playerId.
		/// </summary>
		public static event DissonanceComms.hook_Net_PlayerLeft Net_PlayerLeft
		{
			add
			{
				// Looked up with a one-element string array, the same shape as the speaking
				// events.
				HookEndpointManager.Add<DissonanceComms.hook_Net_PlayerLeft>(typeof(global::Dissonance.DissonanceComms).GetMethod("Net_PlayerLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DissonanceComms.hook_Net_PlayerLeft>(typeof(global::Dissonance.DissonanceComms).GetMethod("Net_PlayerLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Uses a two-entry Type array in declaration order, string then CodecSettings. Overload
		/// matching compares positions, so swapping the two entries would match no method.
		/// </summary>
		public static event DissonanceComms.hook_Net_PlayerJoined Net_PlayerJoined
		{
			add
			{
				// CodecSettings is written with global:: for the same namespace reason as
				// DissonanceComms.
				HookEndpointManager.Add<DissonanceComms.hook_Net_PlayerJoined>(typeof(global::Dissonance.DissonanceComms).GetMethod("Net_PlayerJoined", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(global::Dissonance.CodecSettings)
				}, null), value);
			}
			remove
			{
				// The remove lookup repeats both types in the same order so that it resolves the
				// overload that add hooked.
				HookEndpointManager.Remove<DissonanceComms.hook_Net_PlayerJoined>(typeof(global::Dissonance.DissonanceComms).GetMethod("Net_PlayerJoined", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(global::Dissonance.CodecSettings)
				}, null), value);
			}
		}

		/// <summary>
		/// A handler here must return a VoicePlayerState. That return value, whether from orig or
		/// supplied by the handler, is what callers of FindPlayer receive for the given playerId.
		/// </summary>
		public static event DissonanceComms.hook_FindPlayer FindPlayer
		{
			add
			{
				// Looked up with a single string parameter; a FindPlayer overload with other
				// parameters is not matched.
				HookEndpointManager.Add<DissonanceComms.hook_FindPlayer>(typeof(global::Dissonance.DissonanceComms).GetMethod("FindPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DissonanceComms.hook_FindPlayer>(typeof(global::Dissonance.DissonanceComms).GetMethod("FindPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Update is hooked the same way as the other methods. The handler runs on every call, so
		/// anything it does outside orig adds to the cost of each call.
		/// </summary>
		public static event DissonanceComms.hook_Update Update
		{
			add
			{
				// The lookup uses an empty Type array and instance flags.
				HookEndpointManager.Add<DissonanceComms.hook_Update>(typeof(global::Dissonance.DissonanceComms).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DissonanceComms.hook_Update>(typeof(global::Dissonance.DissonanceComms).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The handler runs when the original OnDestroy is called. Calling orig first and cleaning
		/// up afterwards keeps the original teardown order.
		/// </summary>
		public static event DissonanceComms.hook_OnDestroy OnDestroy
		{
			add
			{
				// The lookup uses the same zero-parameter instance form as Start and Update.
				HookEndpointManager.Add<DissonanceComms.hook_OnDestroy>(typeof(global::Dissonance.DissonanceComms).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DissonanceComms.hook_OnDestroy>(typeof(global::Dissonance.DissonanceComms).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The name string is matched exactly as written, SubcribeToVoiceActivation, so this event
		/// targets that spelling and no differently spelled member.
		/// </summary>
		public static event DissonanceComms.hook_SubcribeToVoiceActivation SubcribeToVoiceActivation
		{
			add
			{
				// The parameter type is IVoiceActivationListener, and the handler receives the
				// listener passed by the caller.
				HookEndpointManager.Add<DissonanceComms.hook_SubcribeToVoiceActivation>(typeof(global::Dissonance.DissonanceComms).GetMethod("SubcribeToVoiceActivation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IVoiceActivationListener)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DissonanceComms.hook_SubcribeToVoiceActivation>(typeof(global::Dissonance.DissonanceComms).GetMethod("SubcribeToVoiceActivation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IVoiceActivationListener)
				}, null), value);
			}
		}

		/// <summary>
		/// Counterpart of SubcribeToVoiceActivation with the same IVoiceActivationListener
		/// parameter. Handlers that filter subscriptions usually need to apply the same test here
		/// so that the two stay consistent.
		/// </summary>
		public static event DissonanceComms.hook_UnsubscribeFromVoiceActivation UnsubscribeFromVoiceActivation
		{
			add
			{
				// Looked up by its exact name with a one-element IVoiceActivationListener array.
				HookEndpointManager.Add<DissonanceComms.hook_UnsubscribeFromVoiceActivation>(typeof(global::Dissonance.DissonanceComms).GetMethod("UnsubscribeFromVoiceActivation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IVoiceActivationListener)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DissonanceComms.hook_UnsubscribeFromVoiceActivation>(typeof(global::Dissonance.DissonanceComms).GetMethod("UnsubscribeFromVoiceActivation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IVoiceActivationListener)
				}, null), value);
			}
		}

		/// <summary>
		/// The parameter type is IDissonancePlayer, and the handler sees each player passed in
		/// before deciding whether to call orig.
		/// </summary>
		public static event DissonanceComms.hook_TrackPlayerPosition TrackPlayerPosition
		{
			add
			{
				// Skipping orig here means the original TrackPlayerPosition never receives that
				// player.
				HookEndpointManager.Add<DissonanceComms.hook_TrackPlayerPosition>(typeof(global::Dissonance.DissonanceComms).GetMethod("TrackPlayerPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IDissonancePlayer)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DissonanceComms.hook_TrackPlayerPosition>(typeof(global::Dissonance.DissonanceComms).GetMethod("TrackPlayerPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IDissonancePlayer)
				}, null), value);
			}
		}

		/// <summary>
		/// Counterpart of TrackPlayerPosition with the same IDissonancePlayer parameter. The two
		/// are separate detours.
		/// </summary>
		public static event DissonanceComms.hook_StopTracking StopTracking
		{
			add
			{
				// Resolved with the same one-element IDissonancePlayer array as
				// TrackPlayerPosition.
				HookEndpointManager.Add<DissonanceComms.hook_StopTracking>(typeof(global::Dissonance.DissonanceComms).GetMethod("StopTracking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IDissonancePlayer)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DissonanceComms.hook_StopTracking>(typeof(global::Dissonance.DissonanceComms).GetMethod("StopTracking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IDissonancePlayer)
				}, null), value);
			}
		}

		/// <summary>
		/// A handler must return a bool, and that bool replaces the result the caller of AddToken
		/// sees. Returning without calling orig leaves the original token handling untouched for
		/// that call.
		/// </summary>
		public static event DissonanceComms.hook_AddToken AddToken
		{
			add
			{
				// The single string parameter arrives in the handler as token.
				HookEndpointManager.Add<DissonanceComms.hook_AddToken>(typeof(global::Dissonance.DissonanceComms).GetMethod("AddToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DissonanceComms.hook_AddToken>(typeof(global::Dissonance.DissonanceComms).GetMethod("AddToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Same shape as AddToken: string in, bool out, and the handler's bool becomes the caller's
		/// result.
		/// </summary>
		public static event DissonanceComms.hook_RemoveToken RemoveToken
		{
			add
			{
				// Resolved with a one-element string array, like AddToken.
				HookEndpointManager.Add<DissonanceComms.hook_RemoveToken>(typeof(global::Dissonance.DissonanceComms).GetMethod("RemoveToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DissonanceComms.hook_RemoveToken>(typeof(global::Dissonance.DissonanceComms).GetMethod("RemoveToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Same string-to-bool signature as AddToken and RemoveToken. Because the three are
		/// separate detours, changing the result of one does not change what the others return.
		/// </summary>
		public static event DissonanceComms.hook_ContainsToken ContainsToken
		{
			add
			{
				// Resolved with a one-element string array.
				HookEndpointManager.Add<DissonanceComms.hook_ContainsToken>(typeof(global::Dissonance.DissonanceComms).GetMethod("ContainsToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DissonanceComms.hook_ContainsToken>(typeof(global::Dissonance.DissonanceComms).GetMethod("ContainsToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Takes a TokenSet instead of a string and returns a bool. The handler can answer from
		/// tokens without consulting orig.
		/// </summary>
		public static event DissonanceComms.hook_HasAnyToken HasAnyToken
		{
			add
			{
				// The lookup array holds TokenSet, so a HasAnyToken overload taking other
				// parameter types is not matched.
				HookEndpointManager.Add<DissonanceComms.hook_HasAnyToken>(typeof(global::Dissonance.DissonanceComms).GetMethod("HasAnyToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(TokenSet)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DissonanceComms.hook_HasAnyToken>(typeof(global::Dissonance.DissonanceComms).GetMethod("HasAnyToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(TokenSet)
				}, null), value);
			}
		}

		/// <summary>
		/// The only event here that uses BindingFlags.Static instead of Instance. Its hook and orig
		/// delegates therefore have no self parameter.
		/// </summary>
		public static event DissonanceComms.hook_TestDependencies TestDependencies
		{
			add
			{
				// With Static and no Instance flag, GetMethod considers only static members named
				// TestDependencies that take no parameters.
				HookEndpointManager.Add<DissonanceComms.hook_TestDependencies>(typeof(global::Dissonance.DissonanceComms).GetMethod("TestDependencies", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DissonanceComms.hook_TestDependencies>(typeof(global::Dissonance.DissonanceComms).GetMethod("TestDependencies", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The handler receives the caller's List&lt;string&gt; as output. Because the same list
		/// object reaches orig, a handler can read or change its contents after orig returns.
		/// </summary>
		public static event DissonanceComms.hook_GetMicrophoneDevices GetMicrophoneDevices
		{
			add
			{
				// Resolved with a one-element List<string> array; the generic argument must match
				// as well.
				HookEndpointManager.Add<DissonanceComms.hook_GetMicrophoneDevices>(typeof(global::Dissonance.DissonanceComms).GetMethod("GetMicrophoneDevices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(List<string>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DissonanceComms.hook_GetMicrophoneDevices>(typeof(global::Dissonance.DissonanceComms).GetMethod("GetMicrophoneDevices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(List<string>)
				}, null), value);
			}
		}

		/// <summary>
		/// A parameterless instance method. A handler can run code before and after orig or prevent
		/// the reset by not calling orig.
		/// </summary>
		public static event DissonanceComms.hook_ResetMicrophoneCapture ResetMicrophoneCapture
		{
			add
			{
				// The lookup uses the same zero-parameter instance form as Start.
				HookEndpointManager.Add<DissonanceComms.hook_ResetMicrophoneCapture>(typeof(global::Dissonance.DissonanceComms).GetMethod("ResetMicrophoneCapture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DissonanceComms.hook_ResetMicrophoneCapture>(typeof(global::Dissonance.DissonanceComms).GetMethod("ResetMicrophoneCapture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// SubscribeToRecordedAudio and SubcribeToRecordedAudio below are looked up by different
		/// name strings, so each is a separate detour, and hooking one does not intercept calls to
		/// the other.
		/// </summary>
		public static event DissonanceComms.hook_SubscribeToRecordedAudio SubscribeToRecordedAudio
		{
			add
			{
				// The parameter type is IMicrophoneSubscriber, and the handler receives it as
				// listener.
				HookEndpointManager.Add<DissonanceComms.hook_SubscribeToRecordedAudio>(typeof(global::Dissonance.DissonanceComms).GetMethod("SubscribeToRecordedAudio", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IMicrophoneSubscriber)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DissonanceComms.hook_SubscribeToRecordedAudio>(typeof(global::Dissonance.DissonanceComms).GetMethod("SubscribeToRecordedAudio", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IMicrophoneSubscriber)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the member spelled SubcribeToRecordedAudio, which has the same
		/// IMicrophoneSubscriber parameter as SubscribeToRecordedAudio.
		/// </summary>
		public static event DissonanceComms.hook_SubcribeToRecordedAudio SubcribeToRecordedAudio
		{
			add
			{
				// Resolved by that exact name string with a one-element IMicrophoneSubscriber
				// array.
				HookEndpointManager.Add<DissonanceComms.hook_SubcribeToRecordedAudio>(typeof(global::Dissonance.DissonanceComms).GetMethod("SubcribeToRecordedAudio", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IMicrophoneSubscriber)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DissonanceComms.hook_SubcribeToRecordedAudio>(typeof(global::Dissonance.DissonanceComms).GetMethod("SubcribeToRecordedAudio", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IMicrophoneSubscriber)
				}, null), value);
			}
		}

		/// <summary>
		/// Same IMicrophoneSubscriber signature as the two subscribe events. Handlers that track
		/// listeners need to hook this as well to see removals.
		/// </summary>
		public static event DissonanceComms.hook_UnsubscribeFromRecordedAudio UnsubscribeFromRecordedAudio
		{
			add
			{
				// Resolved with a one-element IMicrophoneSubscriber array.
				HookEndpointManager.Add<DissonanceComms.hook_UnsubscribeFromRecordedAudio>(typeof(global::Dissonance.DissonanceComms).GetMethod("UnsubscribeFromRecordedAudio", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IMicrophoneSubscriber)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DissonanceComms.hook_UnsubscribeFromRecordedAudio>(typeof(global::Dissonance.DissonanceComms).GetMethod("UnsubscribeFromRecordedAudio", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IMicrophoneSubscriber)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets an instance method with no parameters that returns ICommsNetwork, as
		/// orig_ctorLambda shows. It is found only through the exact name string passed to
		/// GetMethod, so that string must match the member's name in the loaded DissonanceComms
		/// type.
		/// </summary>
		public static event DissonanceComms.hook_ctorLambda ctorLambda
		{
			add
			{
				// A handler must return an ICommsNetwork, and that value replaces what the method
				// would have returned to its caller.
				HookEndpointManager.Add<DissonanceComms.hook_ctorLambda>(typeof(global::Dissonance.DissonanceComms).GetMethod("<.ctor>b__47_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DissonanceComms.hook_ctorLambda>(typeof(global::Dissonance.DissonanceComms).GetMethod("<.ctor>b__47_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Each orig_ delegate is the way a handler calls on to the original: it has the target's
		/// parameters with the instance first as self. EditorBrowsable(Never) hides these types
		/// from IDE completion lists without affecting their use in code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Dissonance.DissonanceComms self);

		/// <summary>
		/// Each hook_ delegate puts orig first, then the same parameters as its orig_ delegate, and
		/// it has the same return type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(DissonanceComms.orig_ctor orig, global::Dissonance.DissonanceComms self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::Dissonance.DissonanceComms self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(DissonanceComms.orig_Start orig, global::Dissonance.DissonanceComms self);

		/// <summary>
		/// The return type is IMicrophoneCapture, so orig yields the original result, which the
		/// handler may return or replace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IMicrophoneCapture orig_GetOrAddMicrophone(global::Dissonance.DissonanceComms self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IMicrophoneCapture hook_GetOrAddMicrophone(DissonanceComms.orig_GetOrAddMicrophone orig, global::Dissonance.DissonanceComms self);

		/// <summary>
		/// The return type is ICommsNetwork, matching the method that the ctorLambda event looks
		/// up.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ICommsNetwork orig_ctorLambda(global::Dissonance.DissonanceComms self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ICommsNetwork hook_ctorLambda(DissonanceComms.orig_ctorLambda orig, global::Dissonance.DissonanceComms self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::Dissonance.DissonanceComms self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(DissonanceComms.orig_OnEnable orig, global::Dissonance.DissonanceComms self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::Dissonance.DissonanceComms self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(DissonanceComms.orig_OnDisable orig, global::Dissonance.DissonanceComms self);

		/// <summary>
		/// paused carries the single bool argument of OnApplicationPause.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnApplicationPause(global::Dissonance.DissonanceComms self, bool paused);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnApplicationPause(DissonanceComms.orig_OnApplicationPause orig, global::Dissonance.DissonanceComms self, bool paused);

		/// <summary>
		/// orig returns the original IEnumerator, which the handler can return as it is or wrap.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_CoResumePlayback(global::Dissonance.DissonanceComms self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_CoResumePlayback(DissonanceComms.orig_CoResumePlayback orig, global::Dissonance.DissonanceComms self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Net_PlayerStoppedSpeaking(global::Dissonance.DissonanceComms self, string player);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Net_PlayerStoppedSpeaking(DissonanceComms.orig_Net_PlayerStoppedSpeaking orig, global::Dissonance.DissonanceComms self, string player);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Net_PlayerStartedSpeaking(global::Dissonance.DissonanceComms self, string player);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Net_PlayerStartedSpeaking(DissonanceComms.orig_Net_PlayerStartedSpeaking orig, global::Dissonance.DissonanceComms self, string player);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Net_PlayerRoomEvent(global::Dissonance.DissonanceComms self, RoomEvent evt);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Net_PlayerRoomEvent(DissonanceComms.orig_Net_PlayerRoomEvent orig, global::Dissonance.DissonanceComms self, RoomEvent evt);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Net_VoicePacketReceived(global::Dissonance.DissonanceComms self, VoicePacket packet);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Net_VoicePacketReceived(DissonanceComms.orig_Net_VoicePacketReceived orig, global::Dissonance.DissonanceComms self, VoicePacket packet);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Net_PlayerLeft(global::Dissonance.DissonanceComms self, string playerId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Net_PlayerLeft(DissonanceComms.orig_Net_PlayerLeft orig, global::Dissonance.DissonanceComms self, string playerId);

		/// <summary>
		/// The parameter order, playerId then codecSettings, matches the two-entry lookup array
		/// used by the Net_PlayerJoined event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Net_PlayerJoined(global::Dissonance.DissonanceComms self, string playerId, global::Dissonance.CodecSettings codecSettings);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Net_PlayerJoined(DissonanceComms.orig_Net_PlayerJoined orig, global::Dissonance.DissonanceComms self, string playerId, global::Dissonance.CodecSettings codecSettings);

		/// <summary>
		/// orig returns the original VoicePlayerState for playerId.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate VoicePlayerState orig_FindPlayer(global::Dissonance.DissonanceComms self, string playerId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate VoicePlayerState hook_FindPlayer(DissonanceComms.orig_FindPlayer orig, global::Dissonance.DissonanceComms self, string playerId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Dissonance.DissonanceComms self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(DissonanceComms.orig_Update orig, global::Dissonance.DissonanceComms self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::Dissonance.DissonanceComms self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(DissonanceComms.orig_OnDestroy orig, global::Dissonance.DissonanceComms self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SubcribeToVoiceActivation(global::Dissonance.DissonanceComms self, IVoiceActivationListener listener);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SubcribeToVoiceActivation(DissonanceComms.orig_SubcribeToVoiceActivation orig, global::Dissonance.DissonanceComms self, IVoiceActivationListener listener);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnsubscribeFromVoiceActivation(global::Dissonance.DissonanceComms self, IVoiceActivationListener listener);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnsubscribeFromVoiceActivation(DissonanceComms.orig_UnsubscribeFromVoiceActivation orig, global::Dissonance.DissonanceComms self, IVoiceActivationListener listener);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TrackPlayerPosition(global::Dissonance.DissonanceComms self, IDissonancePlayer player);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TrackPlayerPosition(DissonanceComms.orig_TrackPlayerPosition orig, global::Dissonance.DissonanceComms self, IDissonancePlayer player);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StopTracking(global::Dissonance.DissonanceComms self, IDissonancePlayer player);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StopTracking(DissonanceComms.orig_StopTracking orig, global::Dissonance.DissonanceComms self, IDissonancePlayer player);

		/// <summary>
		/// orig returns the original bool for token. AddToken, RemoveToken and ContainsToken share
		/// this shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_AddToken(global::Dissonance.DissonanceComms self, string token);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AddToken(DissonanceComms.orig_AddToken orig, global::Dissonance.DissonanceComms self, string token);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_RemoveToken(global::Dissonance.DissonanceComms self, string token);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RemoveToken(DissonanceComms.orig_RemoveToken orig, global::Dissonance.DissonanceComms self, string token);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ContainsToken(global::Dissonance.DissonanceComms self, string token);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ContainsToken(DissonanceComms.orig_ContainsToken orig, global::Dissonance.DissonanceComms self, string token);

		/// <summary>
		/// tokens is the TokenSet passed to HasAnyToken, and orig returns the original bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HasAnyToken(global::Dissonance.DissonanceComms self, TokenSet tokens);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasAnyToken(DissonanceComms.orig_HasAnyToken orig, global::Dissonance.DissonanceComms self, TokenSet tokens);

		/// <summary>
		/// There is no self parameter because TestDependencies is looked up as a static method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TestDependencies();

		/// <summary>
		/// The handler receives only orig, since the static target has no instance and no
		/// arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TestDependencies(DissonanceComms.orig_TestDependencies orig);

		/// <summary>
		/// output is the same list object the caller passed in, so changes made by orig are visible
		/// to the handler afterwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetMicrophoneDevices(global::Dissonance.DissonanceComms self, List<string> output);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMicrophoneDevices(DissonanceComms.orig_GetMicrophoneDevices orig, global::Dissonance.DissonanceComms self, List<string> output);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetMicrophoneCapture(global::Dissonance.DissonanceComms self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetMicrophoneCapture(DissonanceComms.orig_ResetMicrophoneCapture orig, global::Dissonance.DissonanceComms self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SubscribeToRecordedAudio(global::Dissonance.DissonanceComms self, IMicrophoneSubscriber listener);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SubscribeToRecordedAudio(DissonanceComms.orig_SubscribeToRecordedAudio orig, global::Dissonance.DissonanceComms self, IMicrophoneSubscriber listener);

		/// <summary>
		/// A separate pair for the SubcribeToRecordedAudio spelling, with the same shape as the
		/// SubscribeToRecordedAudio pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SubcribeToRecordedAudio(global::Dissonance.DissonanceComms self, IMicrophoneSubscriber listener);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SubcribeToRecordedAudio(DissonanceComms.orig_SubcribeToRecordedAudio orig, global::Dissonance.DissonanceComms self, IMicrophoneSubscriber listener);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnsubscribeFromRecordedAudio(global::Dissonance.DissonanceComms self, IMicrophoneSubscriber listener);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnsubscribeFromRecordedAudio(DissonanceComms.orig_UnsubscribeFromRecordedAudio orig, global::Dissonance.DissonanceComms self, IMicrophoneSubscriber listener);

		/// <summary>
		/// A pair with no self parameter and no arguments, shaped like the TestDependencies pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(DissonanceComms.orig_cctor orig);
	}
}
