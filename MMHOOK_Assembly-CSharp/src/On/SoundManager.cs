/*
 * Lets outside code intercept methods of the game's SoundManager class by subscribing to static
 * events, one event per intercepted member. Each event's add accessor finds the target method or
 * constructor by reflection, using binding flags and an exact parameter-type list, and passes it
 * with the subscribed delegate to MonoMod's HookEndpointManager.Add; the remove accessor passes
 * the same pair to Remove. Each member comes as a trio: an orig_ delegate shaped like the target's
 * signature, a hook_ delegate that takes that orig_ first and then the target's own arguments, and
 * the event typed by the hook_ delegate. A subscribed handler runs in the target's place and
 * decides whether, when and with which arguments to call orig. The class holds no fields, so all
 * hook bookkeeping lives in HookEndpointManager.
 */
namespace On
{
	/// <summary>
	/// Every reference to the intercepted class is written global::SoundManager because, inside
	/// namespace On, the simple name SoundManager would bind to this static class instead. Event
	/// names such as Awake, Start, Update and ctor belong to this class only and do not clash with
	/// the game type's members of the same name.
	/// </summary>
	public static class SoundManager
	{
		/// <summary>
		/// Signature of the original ResetRandomSeed as a handler sees it: a call on one instance
		/// with no further arguments. EditorBrowsable(Never) only hides the type from IntelliSense
		/// listings; it stays public and can still be named in code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetRandomSeed(global::SoundManager self);
		
		/// <summary>
		/// orig comes first, then the instance. Calling orig(self) runs the original body, or the
		/// next handler when several are subscribed. Returning without calling it skips that body,
		/// and every handler behind it, for this call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetRandomSeed(orig_ResetRandomSeed orig, global::SoundManager self);
		/// <summary>
		/// The event has no backing field, so outside code can only subscribe and unsubscribe; it
		/// can't invoke or inspect the handlers. += goes through the add accessor below and -=
		/// through the remove accessor.
		/// </summary>
		public static event hook_ResetRandomSeed ResetRandomSeed
		{
			// Public|NonPublic finds private methods too. Type.EmptyTypes limits the match to the
			// parameterless overload, which avoids the AmbiguousMatchException a name-only lookup
			// throws when several overloads share a name. If no such method exists, GetMethod
			// returns null.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetRandomSeed>(typeof(global::SoundManager).GetMethod("ResetRandomSeed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			// The lookup runs again here rather than being cached, so it resolves to the same
			// method the add did. Pass the delegate instance that was added: a new lambda with the
			// same body is a different delegate and does not match.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetRandomSeed>(typeof(global::SoundManager).GetMethod("ResetRandomSeed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
		}
		
		/// <summary>
		/// The original Awake takes only the instance and returns nothing, so the hook_ form below
		/// has nothing to hand back either.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::SoundManager self);
		
		/// <summary>
		/// Code placed after orig(self) sees whatever the original Awake left on self. Code placed
		/// before it sees the instance as it was before that body ran.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::SoundManager self);
		/// <summary>
		/// The hook is installed on the method, not on one object, so a handler here runs for every
		/// SoundManager instance whose Awake is called. Test self when only one instance matters.
		/// </summary>
		public static event hook_Awake Awake
		{
			// Without BindingFlags.DeclaredOnly, an inherited non-private Awake would also match
			// if SoundManager declared none. The detour would then sit on that base method.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::SoundManager).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			// Removal resolves Awake with the same flags and empty type list as the add, so both
			// accessors target the same MethodInfo.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::SoundManager).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
		}
		
		/// <summary>
		/// Start has the same no-argument instance shape as Awake. Its orig_ delegate therefore
		/// differs only in name, and the two delegate types can't be swapped for each other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::SoundManager self);
		
		/// <summary>
		/// A handler may call orig more than once; each call runs the original Start body again on
		/// the same instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::SoundManager self);
		/// <summary>
		/// An exception thrown inside a handler reaches whatever called Start, exactly as if the
		/// original method had thrown, because the handler runs in that method's place.
		/// </summary>
		public static event hook_Start Start
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::SoundManager).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::SoundManager).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
		}
		
		/// <summary>
		/// This target returns an IEnumerator, so the orig_ delegate returns one too. Calling orig
		/// gives back the enumerator object the original produces.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator orig_fadeVolumeBackToNormalDelayed(global::SoundManager self);
		
		/// <summary>
		/// The handler only intercepts the call that returns the enumerator. Stepping through the
		/// enumerator happens later, in whatever code iterates it, so changing per-step behaviour
		/// means wrapping or replacing the returned IEnumerator rather than doing work here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_fadeVolumeBackToNormalDelayed(orig_fadeVolumeBackToNormalDelayed orig, global::SoundManager self);
		/// <summary>
		/// A handler must return an IEnumerator. Returning orig(self) unchanged keeps the original
		/// result; returning another enumerator makes the caller iterate that one instead.
		/// </summary>
		public static event hook_fadeVolumeBackToNormalDelayed fadeVolumeBackToNormalDelayed
		{
			// The lookup matches only the parameterless instance overload of
			// fadeVolumeBackToNormalDelayed. Binding is by the name string, so a rename of the
			// target leaves GetMethod returning null.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_fadeVolumeBackToNormalDelayed>(typeof(global::SoundManager).GetMethod("fadeVolumeBackToNormalDelayed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_fadeVolumeBackToNormalDelayed>(typeof(global::SoundManager).GetMethod("fadeVolumeBackToNormalDelayed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
		}
		
		/// <summary>
		/// InitializeRandom takes no arguments beyond the instance. A handler sees it through
		/// orig_InitializeRandom and can run code before or after the original body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitializeRandom(global::SoundManager self);
		
		/// <summary>
		/// Skipping orig here means the original body does not run for that call, and any state it
		/// would have set on self keeps its previous value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitializeRandom(orig_InitializeRandom orig, global::SoundManager self);
		/// <summary>
		/// As with every event in this class, subscription installs the detour at that moment;
		/// calls made before += are not intercepted.
		/// </summary>
		public static event hook_InitializeRandom InitializeRandom
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeRandom>(typeof(global::SoundManager).GetMethod("InitializeRandom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeRandom>(typeof(global::SoundManager).GetMethod("InitializeRandom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
		}
		
		/// <summary>
		/// ResetValues is another parameterless instance method. Its trio follows the same pattern
		/// as ResetRandomSeed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetValues(global::SoundManager self);
		
		/// <summary>
		/// Code after orig(self) observes self after the original reset has run, which is the point
		/// to read or override the reset values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetValues(orig_ResetValues orig, global::SoundManager self);
		/// <summary>
		/// Removing the handler with -= restores direct calls to the original ResetValues, provided
		/// no other handler is still subscribed.
		/// </summary>
		public static event hook_ResetValues ResetValues
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetValues>(typeof(global::SoundManager).GetMethod("ResetValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetValues>(typeof(global::SoundManager).GetMethod("ResetValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
		}
		
		/// <summary>
		/// SetPlayerPitch takes a float and an int after the instance, and the orig_ delegate keeps
		/// that order: self, pitch, playerObjNum.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetPlayerPitch(global::SoundManager self, global::System.Single pitch, global::System.Int32 playerObjNum);
		
		/// <summary>
		/// The handler receives pitch and playerObjNum by value and can forward altered values. For
		/// example, orig(self, pitch * 0.5f, playerObjNum) turns a requested 1.2 into 0.6 before
		/// the original body sees it. Reassigning the parameters without passing them to orig
		/// changes nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetPlayerPitch(orig_SetPlayerPitch orig, global::SoundManager self, global::System.Single pitch, global::System.Int32 playerObjNum);
		/// <summary>
		/// Because the hook covers the method rather than one object, a handler that filters on
		/// playerObjNum must do so itself before deciding whether to call orig.
		/// </summary>
		public static event hook_SetPlayerPitch SetPlayerPitch
		{
			// The Type array { Single, Int32 } selects exactly the overload SetPlayerPitch(float,
			// int). An overload with other parameter types would not match, and a changed
			// signature makes GetMethod return null.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPlayerPitch>(typeof(global::SoundManager).GetMethod("SetPlayerPitch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{ typeof(global::System.Single),typeof(global::System.Int32)
			}, null), value);
			// The remove lookup must use the same parameter types as the add, or it would resolve
			// a different overload (or none) and fail to find the installed handler.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPlayerPitch>(typeof(global::SoundManager).GetMethod("SetPlayerPitch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{ typeof(global::System.Single),typeof(global::System.Int32)
			}, null), value);
		}
		
		/// <summary>
		/// SetPlayerVoiceFilters takes only the instance. Its hook shape is the plain
		/// orig-then-self form.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetPlayerVoiceFilters(global::SoundManager self);
		
		/// <summary>
		/// A handler that calls orig(self) and then changes state on self runs its changes after
		/// the original, so they win over what the original set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetPlayerVoiceFilters(orig_SetPlayerVoiceFilters orig, global::SoundManager self);
		/// <summary>
		/// Several handlers can be subscribed to this event. Each receives an orig that leads on
		/// toward the original body, so one that never calls orig cuts off everything behind it.
		/// </summary>
		public static event hook_SetPlayerVoiceFilters SetPlayerVoiceFilters
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPlayerVoiceFilters>(typeof(global::SoundManager).GetMethod("SetPlayerVoiceFilters", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPlayerVoiceFilters>(typeof(global::SoundManager).GetMethod("SetPlayerVoiceFilters", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
		}
		
		/// <summary>
		/// Update takes no arguments and returns nothing. The orig_ delegate is simply a call on
		/// the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::SoundManager self);
		
		/// <summary>
		/// A handler here runs on every call of Update, so any work it adds is paid on every call.
		/// Skipping orig stops the original per-call logic for as long as the handler stays
		/// subscribed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::SoundManager self);
		/// <summary>
		/// Unsubscribing with the same delegate instance is the only way this accessor pair
		/// detaches the handler; there is no per-instance switch.
		/// </summary>
		public static event hook_Update Update
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::SoundManager).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::SoundManager).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
		}
		
		/// <summary>
		/// SetAudioFilters is a parameterless instance method with the standard orig-then-self hook
		/// shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetAudioFilters(global::SoundManager self);
		
		/// <summary>
		/// Work done before orig(self) happens while the previous filter state is still in place;
		/// work done after sees the state the original produced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetAudioFilters(orig_SetAudioFilters orig, global::SoundManager self);
		/// <summary>
		/// Each accessor of this event resolves SetAudioFilters by reflection on its own call.
		/// Subscribing and unsubscribing each pay one GetMethod lookup.
		/// </summary>
		public static event hook_SetAudioFilters SetAudioFilters
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAudioFilters>(typeof(global::SoundManager).GetMethod("SetAudioFilters", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAudioFilters>(typeof(global::SoundManager).GetMethod("SetAudioFilters", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
		}
		
		/// <summary>
		/// PlayRandomOutsideMusic takes one bool, eveningMusic, after the instance. orig must be
		/// given a bool as well.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayRandomOutsideMusic(global::SoundManager self, global::System.Boolean eveningMusic);
		
		/// <summary>
		/// The handler can force the flag for the original call. For example, orig(self, true)
		/// passes true even when the caller passed false, and the caller never sees the
		/// substitution.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayRandomOutsideMusic(orig_PlayRandomOutsideMusic orig, global::SoundManager self, global::System.Boolean eveningMusic);
		/// <summary>
		/// An exception thrown by the handler replaces the method's normal return for the caller,
		/// since the handler runs in the method's place.
		/// </summary>
		public static event hook_PlayRandomOutsideMusic PlayRandomOutsideMusic
		{
			// The single-element Type array { Boolean } pins the lookup to the overload taking
			// exactly one bool.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayRandomOutsideMusic>(typeof(global::SoundManager).GetMethod("PlayRandomOutsideMusic", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{ typeof(global::System.Boolean)
			}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayRandomOutsideMusic>(typeof(global::SoundManager).GetMethod("PlayRandomOutsideMusic", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{ typeof(global::System.Boolean)
			}, null), value);
		}
		
		/// <summary>
		/// SetOutsideMusicValues has the no-argument instance shape. Its orig_ and hook_ delegates
		/// differ from the others only by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetOutsideMusicValues(global::SoundManager self);
		
		/// <summary>
		/// Calling orig(self) first and then adjusting self lets a handler build on the values the
		/// original sets rather than replacing its whole body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetOutsideMusicValues(orig_SetOutsideMusicValues orig, global::SoundManager self);
		/// <summary>
		/// The event targets every SoundManager instance; a handler that should affect one object
		/// must compare self itself.
		/// </summary>
		public static event hook_SetOutsideMusicValues SetOutsideMusicValues
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetOutsideMusicValues>(typeof(global::SoundManager).GetMethod("SetOutsideMusicValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetOutsideMusicValues>(typeof(global::SoundManager).GetMethod("SetOutsideMusicValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
		}
		
		/// <summary>
		/// SetEarsRinging takes only the instance; the hook receives orig and self and returns
		/// nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetEarsRinging(global::SoundManager self);
		
		/// <summary>
		/// A handler that returns without calling orig leaves whatever the original would have
		/// changed untouched for this call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetEarsRinging(orig_SetEarsRinging orig, global::SoundManager self);
		/// <summary>
		/// Add and remove both look the method up by the name string SetEarsRinging with no
		/// parameters, so both reach the same target.
		/// </summary>
		public static event hook_SetEarsRinging SetEarsRinging
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetEarsRinging>(typeof(global::SoundManager).GetMethod("SetEarsRinging", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetEarsRinging>(typeof(global::SoundManager).GetMethod("SetEarsRinging", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
		}
		
		/// <summary>
		/// SetFearAudio has the plain instance shape with no arguments or return value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetFearAudio(global::SoundManager self);
		
		/// <summary>
		/// Code before orig(self) runs ahead of the original body and code after it runs once the
		/// body returns, so a handler can wrap the call on both sides.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetFearAudio(orig_SetFearAudio orig, global::SoundManager self);
		/// <summary>
		/// Subscribing the handler installs the detour at that moment, so later calls to
		/// SetFearAudio on any instance go through it.
		/// </summary>
		public static event hook_SetFearAudio SetFearAudio
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFearAudio>(typeof(global::SoundManager).GetMethod("SetFearAudio", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFearAudio>(typeof(global::SoundManager).GetMethod("SetFearAudio", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
		}
		
		/// <summary>
		/// PlayNonDiageticSound takes no arguments; the name is kept as it stands in the target
		/// class, because the lookup matches that exact string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayNonDiageticSound(global::SoundManager self);
		
		/// <summary>
		/// Skipping orig here means the original body does not run for that call. Calling orig
		/// twice runs it twice.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayNonDiageticSound(orig_PlayNonDiageticSound orig, global::SoundManager self);
		/// <summary>
		/// As elsewhere, the name string in the accessors must match the target exactly; reflection
		/// lookup is case-sensitive with these flags.
		/// </summary>
		public static event hook_PlayNonDiageticSound PlayNonDiageticSound
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayNonDiageticSound>(typeof(global::SoundManager).GetMethod("PlayNonDiageticSound", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayNonDiageticSound>(typeof(global::SoundManager).GetMethod("PlayNonDiageticSound", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// ServerSoundTimer is a parameterless instance method; the hook sees only orig and the
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ServerSoundTimer(global::SoundManager self);

		/// <summary>
		/// A handler can decide per call whether the original runs, for example by testing state on
		/// self before calling orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ServerSoundTimer(orig_ServerSoundTimer orig, global::SoundManager self);

		/// <summary>
		/// Unsubscribing needs the delegate instance used when subscribing, so a handler meant to
		/// be removed later should be kept in a field or written as a named method.
		/// </summary>
		public static event hook_ServerSoundTimer ServerSoundTimer
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ServerSoundTimer>(typeof(global::SoundManager).GetMethod("ServerSoundTimer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ServerSoundTimer>(typeof(global::SoundManager).GetMethod("ServerSoundTimer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// ResetSoundType follows the parameterless instance pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetSoundType(global::SoundManager self);
		
		/// <summary>
		/// Code after orig(self) sees the instance after the original has run, which is where a
		/// handler would read or override what it set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetSoundType(orig_ResetSoundType orig, global::SoundManager self);
		/// <summary>
		/// Each -= removes the handler it is given; other handlers on this event stay in place.
		/// </summary>
		public static event hook_ResetSoundType ResetSoundType
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetSoundType>(typeof(global::SoundManager).GetMethod("ResetSoundType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetSoundType>(typeof(global::SoundManager).GetMethod("ResetSoundType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
		}
		
		/// <summary>
		/// LocalPlayerSoundTimer has the no-argument instance shape, with its own delegate pair
		/// separate from ServerSoundTimer's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LocalPlayerSoundTimer(global::SoundManager self);
		
		/// <summary>
		/// Hooking this method does not affect ServerSoundTimer; each event detours only the one
		/// method its accessors resolve.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LocalPlayerSoundTimer(orig_LocalPlayerSoundTimer orig, global::SoundManager self);
		/// <summary>
		/// The handler runs for every SoundManager instance on which LocalPlayerSoundTimer is
		/// called.
		/// </summary>
		public static event hook_LocalPlayerSoundTimer LocalPlayerSoundTimer
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LocalPlayerSoundTimer>(typeof(global::SoundManager).GetMethod("LocalPlayerSoundTimer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LocalPlayerSoundTimer>(typeof(global::SoundManager).GetMethod("LocalPlayerSoundTimer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
		}
		
		/// <summary>
		/// SetServerSoundRandomizerVariables takes only the instance and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetServerSoundRandomizerVariables(global::SoundManager self);
		
		/// <summary>
		/// To keep the original behaviour and add to it, call orig(self) and then adjust fields on
		/// self. To replace it, leave orig uncalled.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetServerSoundRandomizerVariables(orig_SetServerSoundRandomizerVariables orig, global::SoundManager self);
		/// <summary>
		/// The event's accessors resolve the method by its full name string with no parameters, so
		/// a handler attaches to that one overload only.
		/// </summary>
		public static event hook_SetServerSoundRandomizerVariables SetServerSoundRandomizerVariables
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetServerSoundRandomizerVariables>(typeof(global::SoundManager).GetMethod("SetServerSoundRandomizerVariables", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetServerSoundRandomizerVariables>(typeof(global::SoundManager).GetMethod("SetServerSoundRandomizerVariables", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
		}
		
		/// <summary>
		/// SetLocalSoundRandomizerVariables mirrors the server-named variant in shape but is a
		/// separate method with its own hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetLocalSoundRandomizerVariables(global::SoundManager self);
		
		/// <summary>
		/// Exceptions from the handler or from orig propagate to the code that called
		/// SetLocalSoundRandomizerVariables.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetLocalSoundRandomizerVariables(orig_SetLocalSoundRandomizerVariables orig, global::SoundManager self);
		/// <summary>
		/// Subscribing here has no effect on SetServerSoundRandomizerVariables; the two are
		/// detoured independently.
		/// </summary>
		public static event hook_SetLocalSoundRandomizerVariables SetLocalSoundRandomizerVariables
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLocalSoundRandomizerVariables>(typeof(global::SoundManager).GetMethod("SetLocalSoundRandomizerVariables", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLocalSoundRandomizerVariables>(typeof(global::SoundManager).GetMethod("SetLocalSoundRandomizerVariables", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
		}
		
		/// <summary>
		/// PlayAmbientSound takes two bools after the instance, in the order syncedForAllPlayers
		/// then playInsanitySounds, and orig must receive them in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayAmbientSound(global::SoundManager self, global::System.Boolean syncedForAllPlayers, global::System.Boolean playInsanitySounds);
		
		/// <summary>
		/// A handler can rewrite either flag before forwarding. For example, orig(self, false,
		/// playInsanitySounds) passes false for the first flag whatever the caller supplied, and
		/// leaves the second as given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayAmbientSound(orig_PlayAmbientSound orig, global::SoundManager self, global::System.Boolean syncedForAllPlayers, global::System.Boolean playInsanitySounds);
		/// <summary>
		/// Both accessors use the array { Boolean, Boolean }, so only the overload with exactly two
		/// bool parameters is targeted.
		/// </summary>
		public static event hook_PlayAmbientSound PlayAmbientSound
		{
			// Passing parameter types keeps the lookup from matching any other PlayAmbientSound
			// overload; a changed signature makes GetMethod return null.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayAmbientSound>(typeof(global::SoundManager).GetMethod("PlayAmbientSound", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{ typeof(global::System.Boolean),typeof(global::System.Boolean)
			}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayAmbientSound>(typeof(global::SoundManager).GetMethod("PlayAmbientSound", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{ typeof(global::System.Boolean),typeof(global::System.Boolean)
			}, null), value);
		}
		
		/// <summary>
		/// PlayAmbienceClipServerRpc takes soundType, clipIndex, soundVolume and
		/// playInsanitySounds, as int, int, float and bool in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayAmbienceClipServerRpc(global::SoundManager self, global::System.Int32 soundType, global::System.Int32 clipIndex, global::System.Single soundVolume, global::System.Boolean playInsanitySounds);
		
		/// <summary>
		/// The handler sees the four values before the original body does. A handler that changes
		/// soundVolume, say from 0.8 to 0.4 by halving, must pass the new value to orig for it to
		/// take effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayAmbienceClipServerRpc(orig_PlayAmbienceClipServerRpc orig, global::SoundManager self, global::System.Int32 soundType, global::System.Int32 clipIndex, global::System.Single soundVolume, global::System.Boolean playInsanitySounds);
		/// <summary>
		/// This event detours only the method named PlayAmbienceClipServerRpc; the ClientRpc and
		/// Local variants below have their own events.
		/// </summary>
		public static event hook_PlayAmbienceClipServerRpc PlayAmbienceClipServerRpc
		{
			// The Type array { Int32, Int32, Single, Boolean } must list the parameters in
			// declaration order; the same types in another order would not match.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayAmbienceClipServerRpc>(typeof(global::SoundManager).GetMethod("PlayAmbienceClipServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{ typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Single),typeof(global::System.Boolean)
			}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayAmbienceClipServerRpc>(typeof(global::SoundManager).GetMethod("PlayAmbienceClipServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{ typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Single),typeof(global::System.Boolean)
			}, null), value);
		}
		
		/// <summary>
		/// PlayAmbienceClipClientRpc has the same four parameters as the ServerRpc variant. Its
		/// delegates are still distinct types, so a hook_ of one can't be subscribed to the other's
		/// event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayAmbienceClipClientRpc(global::SoundManager self, global::System.Int32 soundType, global::System.Int32 clipIndex, global::System.Single soundVolume, global::System.Boolean playInsanitySounds);
		
		/// <summary>
		/// Skipping orig in this handler stops the original body for this call only; other calls
		/// still reach the handler and can choose differently.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayAmbienceClipClientRpc(orig_PlayAmbienceClipClientRpc orig, global::SoundManager self, global::System.Int32 soundType, global::System.Int32 clipIndex, global::System.Single soundVolume, global::System.Boolean playInsanitySounds);
		/// <summary>
		/// A handler attached here runs for every instance on which PlayAmbienceClipClientRpc is
		/// invoked.
		/// </summary>
		public static event hook_PlayAmbienceClipClientRpc PlayAmbienceClipClientRpc
		{
			// The parameter-type list matches the ServerRpc lookup; only the name string differs.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayAmbienceClipClientRpc>(typeof(global::SoundManager).GetMethod("PlayAmbienceClipClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{ typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Single),typeof(global::System.Boolean)
			}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayAmbienceClipClientRpc>(typeof(global::SoundManager).GetMethod("PlayAmbienceClipClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{ typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Single),typeof(global::System.Boolean)
			}, null), value);
		}
		
		/// <summary>
		/// PlayAmbienceClipLocal shares the four-parameter shape of the two RPC-named variants
		/// above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayAmbienceClipLocal(global::SoundManager self, global::System.Int32 soundType, global::System.Int32 clipIndex, global::System.Single soundVolume, global::System.Boolean playInsanitySounds);
		
		/// <summary>
		/// A handler can substitute clipIndex, for example passing 0 in place of the caller's
		/// value. What the original does with that index is decided by its own body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayAmbienceClipLocal(orig_PlayAmbienceClipLocal orig, global::SoundManager self, global::System.Int32 soundType, global::System.Int32 clipIndex, global::System.Single soundVolume, global::System.Boolean playInsanitySounds);
		/// <summary>
		/// Hooking this method is independent of the ServerRpc and ClientRpc hooks; each covers
		/// exactly one method.
		/// </summary>
		public static event hook_PlayAmbienceClipLocal PlayAmbienceClipLocal
		{
			// As with the other overload-specific lookups, a changed parameter list on the target
			// makes GetMethod return null here.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayAmbienceClipLocal>(typeof(global::SoundManager).GetMethod("PlayAmbienceClipLocal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{ typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Single),typeof(global::System.Boolean)
			}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayAmbienceClipLocal>(typeof(global::SoundManager).GetMethod("PlayAmbienceClipLocal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{ typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Single),typeof(global::System.Boolean)
			}, null), value);
		}
		
		/// <summary>
		/// PlaySoundAroundPlayersAsGroup takes an AudioClip and a float volume after the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaySoundAroundPlayersAsGroup(global::SoundManager self, global::UnityEngine.AudioClip clipToPlay, global::System.Single vol);
		
		/// <summary>
		/// clipToPlay is a reference, so a handler can pass a different AudioClip to orig. vol is a
		/// float passed by value, so only a value handed to orig changes what the original sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaySoundAroundPlayersAsGroup(orig_PlaySoundAroundPlayersAsGroup orig, global::SoundManager self, global::UnityEngine.AudioClip clipToPlay, global::System.Single vol);
		/// <summary>
		/// The detour covers every SoundManager instance; the handler receives the instance as
		/// self.
		/// </summary>
		public static event hook_PlaySoundAroundPlayersAsGroup PlaySoundAroundPlayersAsGroup
		{
			// The array { AudioClip, Single } picks the overload taking a UnityEngine.AudioClip
			// followed by a float.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaySoundAroundPlayersAsGroup>(typeof(global::SoundManager).GetMethod("PlaySoundAroundPlayersAsGroup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{ typeof(global::UnityEngine.AudioClip),typeof(global::System.Single)
			}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaySoundAroundPlayersAsGroup>(typeof(global::SoundManager).GetMethod("PlaySoundAroundPlayersAsGroup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{ typeof(global::UnityEngine.AudioClip),typeof(global::System.Single)
			}, null), value);
		}
		
		/// <summary>
		/// PlaySoundAroundLocalPlayer has the same AudioClip-and-float parameter list as the group
		/// variant, with its own delegate pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaySoundAroundLocalPlayer(global::SoundManager self, global::UnityEngine.AudioClip clipToPlay, global::System.Single vol);
		
		/// <summary>
		/// Forwarding orig(self, clipToPlay, vol * 2f) doubles the requested volume, so 0.5 becomes
		/// 1.0, before the original body runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaySoundAroundLocalPlayer(orig_PlaySoundAroundLocalPlayer orig, global::SoundManager self, global::UnityEngine.AudioClip clipToPlay, global::System.Single vol);
		/// <summary>
		/// This event is separate from PlaySoundAroundPlayersAsGroup; subscribing to one does not
		/// intercept the other.
		/// </summary>
		public static event hook_PlaySoundAroundLocalPlayer PlaySoundAroundLocalPlayer
		{
			// The parameter-type list pins the overload exactly, as in the group variant's lookup.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaySoundAroundLocalPlayer>(typeof(global::SoundManager).GetMethod("PlaySoundAroundLocalPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{ typeof(global::UnityEngine.AudioClip),typeof(global::System.Single)
			}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaySoundAroundLocalPlayer>(typeof(global::SoundManager).GetMethod("PlaySoundAroundLocalPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{ typeof(global::UnityEngine.AudioClip),typeof(global::System.Single)
			}, null), value);
		}
		
		/// <summary>
		/// SetDiageticMixerSnapshot takes an int snapshotID and a float transitionTime; the name is
		/// used as spelled because lookup matches it exactly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetDiageticMixerSnapshot(global::SoundManager self, global::System.Int32 snapshotID, global::System.Single transitionTime);
		
		/// <summary>
		/// A handler can shorten or lengthen the transition. For example, orig(self, snapshotID,
		/// 0f) passes a transition time of zero whatever the caller asked for.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDiageticMixerSnapshot(orig_SetDiageticMixerSnapshot orig, global::SoundManager self, global::System.Int32 snapshotID, global::System.Single transitionTime);
		/// <summary>
		/// Both accessors resolve the overload taking (int, float); an overload with other
		/// parameter types is not touched.
		/// </summary>
		public static event hook_SetDiageticMixerSnapshot SetDiageticMixerSnapshot
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDiageticMixerSnapshot>(typeof(global::SoundManager).GetMethod("SetDiageticMixerSnapshot", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{ typeof(global::System.Int32),typeof(global::System.Single)
			}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDiageticMixerSnapshot>(typeof(global::SoundManager).GetMethod("SetDiageticMixerSnapshot", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{ typeof(global::System.Int32),typeof(global::System.Single)
			}, null), value);
		}
		
		/// <summary>
		/// ResumeCurrentMixerSnapshot takes a single float, time, after the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResumeCurrentMixerSnapshot(global::SoundManager self, global::System.Single time);
		
		/// <summary>
		/// Code before orig runs ahead of the original with the caller's time value; the handler
		/// may forward it unchanged or pass another value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResumeCurrentMixerSnapshot(orig_ResumeCurrentMixerSnapshot orig, global::SoundManager self, global::System.Single time);
		/// <summary>
		/// The lookup uses { Single }, so only the one-float overload is detoured.
		/// </summary>
		public static event hook_ResumeCurrentMixerSnapshot ResumeCurrentMixerSnapshot
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResumeCurrentMixerSnapshot>(typeof(global::SoundManager).GetMethod("ResumeCurrentMixerSnapshot", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{ typeof(global::System.Single)
			}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResumeCurrentMixerSnapshot>(typeof(global::SoundManager).GetMethod("ResumeCurrentMixerSnapshot", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{ typeof(global::System.Single)
			}, null), value);
		}
		
		/// <summary>
		/// PlayAudio1AtPositionForAllClients takes a UnityEngine.Vector3 position and an int index.
		/// The name is kept exactly as in the target class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayAudio1AtPositionForAllClients(global::SoundManager self, global::UnityEngine.Vector3 audioPosition, global::System.Int32 clipIndex);

		/// <summary>
		/// Vector3 is a struct, so the handler holds its own copy of audioPosition; changing it
		/// affects the original only when the changed copy is passed to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayAudio1AtPositionForAllClients(orig_PlayAudio1AtPositionForAllClients orig, global::SoundManager self, global::UnityEngine.Vector3 audioPosition, global::System.Int32 clipIndex);
		/// <summary>
		/// This event covers only the ForAllClients method; the ServerRpc and ClientRpc methods of
		/// similar name below are hooked separately.
		/// </summary>
		public static event hook_PlayAudio1AtPositionForAllClients PlayAudio1AtPositionForAllClients
		{
			// The array { Vector3, Int32 } selects the overload with that exact parameter pair, in
			// that order.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayAudio1AtPositionForAllClients>(typeof(global::SoundManager).GetMethod("PlayAudio1AtPositionForAllClients", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{ typeof(global::UnityEngine.Vector3),typeof(global::System.Int32)
			}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayAudio1AtPositionForAllClients>(typeof(global::SoundManager).GetMethod("PlayAudio1AtPositionForAllClients", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{ typeof(global::UnityEngine.Vector3),typeof(global::System.Int32)
			}, null), value);
		}
		/// <summary>
		/// PlayAudio1AtPositionServerRpc takes the same Vector3-and-int pair, with the position
		/// parameter named audioPos.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayAudio1AtPositionServerRpc(global::SoundManager self, global::UnityEngine.Vector3 audioPos, global::System.Int32 clipIndex);
		
		/// <summary>
		/// A handler can offset the position before forwarding. For example, orig(self, audioPos +
		/// Vector3.up, clipIndex) moves it up by one unit on the y axis.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayAudio1AtPositionServerRpc(orig_PlayAudio1AtPositionServerRpc orig, global::SoundManager self, global::UnityEngine.Vector3 audioPos, global::System.Int32 clipIndex);
		/// <summary>
		/// Subscribing here intercepts only the method named PlayAudio1AtPositionServerRpc.
		/// </summary>
		public static event hook_PlayAudio1AtPositionServerRpc PlayAudio1AtPositionServerRpc
		{
			// The lookup matches the same parameter types as the ForAllClients variant; the name
			// string alone tells them apart.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayAudio1AtPositionServerRpc>(typeof(global::SoundManager).GetMethod("PlayAudio1AtPositionServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{ typeof(global::UnityEngine.Vector3),typeof(global::System.Int32)
			}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayAudio1AtPositionServerRpc>(typeof(global::SoundManager).GetMethod("PlayAudio1AtPositionServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{ typeof(global::UnityEngine.Vector3),typeof(global::System.Int32)
			}, null), value);
		}
		/// <summary>
		/// PlayAudio1AtPositionClientRpc shares the (Vector3, int) parameter list with the
		/// ServerRpc variant.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayAudio1AtPositionClientRpc(global::SoundManager self, global::UnityEngine.Vector3 audioPos, global::System.Int32 clipIndex);
		
		/// <summary>
		/// A handler that skips orig stops the original body for that call; the caller gets no sign
		/// that it was skipped, since the method returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayAudio1AtPositionClientRpc(orig_PlayAudio1AtPositionClientRpc orig, global::SoundManager self, global::UnityEngine.Vector3 audioPos, global::System.Int32 clipIndex);
		/// <summary>
		/// The detour covers every instance; a handler needing one particular object must check
		/// self.
		/// </summary>
		public static event hook_PlayAudio1AtPositionClientRpc PlayAudio1AtPositionClientRpc
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayAudio1AtPositionClientRpc>(typeof(global::SoundManager).GetMethod("PlayAudio1AtPositionClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{ typeof(global::UnityEngine.Vector3),typeof(global::System.Int32)
			}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayAudio1AtPositionClientRpc>(typeof(global::SoundManager).GetMethod("PlayAudio1AtPositionClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{ typeof(global::UnityEngine.Vector3),typeof(global::System.Int32)
			}, null), value);
		}
		/// <summary>
		/// This trio targets the parameterless instance constructor rather than a named method.
		/// orig_ctor takes the object under construction as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SoundManager self);
		
		/// <summary>
		/// Before orig(self) runs, the object's fields still hold their default values (0, false or
		/// null), because field initializers run as part of the constructor body. After it returns,
		/// they hold what the constructor set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SoundManager self);
		/// <summary>
		/// The event is named ctor because a constructor has no ordinary method name to mirror.
		/// </summary>
		public static event hook_ctor ctor
		{
			// GetConstructor is used in place of GetMethod; with Type.EmptyTypes and
			// Public|NonPublic|Instance it finds the parameterless constructor whatever its access
			// level, or returns null if there is none.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SoundManager).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SoundManager).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
		}
		/// <summary>
		/// __initializeVariables is a parameterless instance method; its odd name is matched
		/// exactly by the string in the accessors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___initializeVariables(global::SoundManager self);
		
		/// <summary>
		/// A handler sees orig and self only. Calling orig(self) runs the original body; omitting
		/// the call skips it for that invocation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___initializeVariables(orig___initializeVariables orig, global::SoundManager self);
		/// <summary>
		/// As with every event here, the handler stays attached until removed with the same
		/// delegate instance.
		/// </summary>
		public static event hook___initializeVariables __initializeVariables
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___initializeVariables>(typeof(global::SoundManager).GetMethod("__initializeVariables", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::SoundManager).GetMethod("__initializeVariables", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
		}
		/// <summary>
		/// InitializeRPCS_SoundManager is static, so neither delegate has a self parameter; orig
		/// takes no arguments at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitializeRPCS_SoundManager();
		
		/// <summary>
		/// The handler receives only orig. Calling orig() runs the original static body, and there
		/// is no instance to inspect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitializeRPCS_SoundManager(orig_InitializeRPCS_SoundManager orig);
		/// <summary>
		/// Because the target is static, the hook is not tied to any instance at all; it runs
		/// whenever the method itself is called.
		/// </summary>
		public static event hook_InitializeRPCS_SoundManager InitializeRPCS_SoundManager
		{
			// BindingFlags.Static replaces Instance here; with Instance the lookup would find
			// nothing, since the method has no instance form.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeRPCS_SoundManager>(typeof(global::SoundManager).GetMethod("InitializeRPCS_SoundManager", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeRPCS_SoundManager>(typeof(global::SoundManager).GetMethod("InitializeRPCS_SoundManager", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
		}
		/// <summary>
		/// This handler target is static and takes a NetworkBehaviour target, a FastBufferReader
		/// and an __RpcParams from Unity.Netcode instead of an instance. The numeric suffix is part
		/// of the name and is matched as it stands.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_274078295(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		
		/// <summary>
		/// target is typed only as NetworkBehaviour, so a handler must cast it to reach
		/// SoundManager members. reader and rpcParams should go to orig as received so the original
		/// can read them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_274078295(orig___rpc_handler_274078295 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// Each of the four __rpc_handler_ events hooks a different static method; the suffix in
		/// the name string is the only thing that tells their lookups apart.
		/// </summary>
		public static event hook___rpc_handler_274078295 __rpc_handler_274078295
		{
			// The lookup uses Static with the exact three-type list { NetworkBehaviour,
			// FastBufferReader, __RpcParams }, so the suffix string and this signature must both
			// match.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_274078295>(typeof(global::SoundManager).GetMethod("__rpc_handler_274078295", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{ typeof(global::Unity.Netcode.NetworkBehaviour),typeof(global::Unity.Netcode.FastBufferReader),typeof(global::Unity.Netcode.__RpcParams)
			}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_274078295>(typeof(global::SoundManager).GetMethod("__rpc_handler_274078295", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{ typeof(global::Unity.Netcode.NetworkBehaviour),typeof(global::Unity.Netcode.FastBufferReader),typeof(global::Unity.Netcode.__RpcParams)
			}, null), value);
		}
		/// <summary>
		/// Same three-parameter static shape as the previous handler, aimed at the method whose
		/// name ends in the suffix shown.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_580761520(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		
		/// <summary>
		/// A handler that returns without calling orig stops the original from running for that
		/// message. Calling orig forwards the same target, reader and params.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_580761520(orig___rpc_handler_580761520 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// Subscribing here does not affect the other __rpc_handler_ methods; each is detoured
		/// separately.
		/// </summary>
		public static event hook___rpc_handler_580761520 __rpc_handler_580761520
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_580761520>(typeof(global::SoundManager).GetMethod("__rpc_handler_580761520", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{ typeof(global::Unity.Netcode.NetworkBehaviour),typeof(global::Unity.Netcode.FastBufferReader),typeof(global::Unity.Netcode.__RpcParams)
			}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_580761520>(typeof(global::SoundManager).GetMethod("__rpc_handler_580761520", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{ typeof(global::Unity.Netcode.NetworkBehaviour),typeof(global::Unity.Netcode.FastBufferReader),typeof(global::Unity.Netcode.__RpcParams)
			}, null), value);
		}
		/// <summary>
		/// Another static handler target with the NetworkBehaviour, FastBufferReader and
		/// __RpcParams parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_2837950577(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		
		/// <summary>
		/// As with the other handlers, cast target before using SoundManager members, and pass the
		/// arguments on to orig when the original should still run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_2837950577(orig___rpc_handler_2837950577 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// The name string in both accessors must match this suffix exactly, or GetMethod returns
		/// null.
		/// </summary>
		public static event hook___rpc_handler_2837950577 __rpc_handler_2837950577
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2837950577>(typeof(global::SoundManager).GetMethod("__rpc_handler_2837950577", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{ typeof(global::Unity.Netcode.NetworkBehaviour),typeof(global::Unity.Netcode.FastBufferReader),typeof(global::Unity.Netcode.__RpcParams)
			}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2837950577>(typeof(global::SoundManager).GetMethod("__rpc_handler_2837950577", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{ typeof(global::Unity.Netcode.NetworkBehaviour),typeof(global::Unity.Netcode.FastBufferReader),typeof(global::Unity.Netcode.__RpcParams)
			}, null), value);
		}
		/// <summary>
		/// The last static handler target in this class, with the same three parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_4269719820(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		
		/// <summary>
		/// The handler shape is orig, target, reader, rpcParams, in the same order as the
		/// original's parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_4269719820(orig___rpc_handler_4269719820 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// Binding flags and parameter types match the other handler lookups; only the name string
		/// differs.
		/// </summary>
		public static event hook___rpc_handler_4269719820 __rpc_handler_4269719820
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_4269719820>(typeof(global::SoundManager).GetMethod("__rpc_handler_4269719820", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{ typeof(global::Unity.Netcode.NetworkBehaviour),typeof(global::Unity.Netcode.FastBufferReader),typeof(global::Unity.Netcode.__RpcParams)
			}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_4269719820>(typeof(global::SoundManager).GetMethod("__rpc_handler_4269719820", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{ typeof(global::Unity.Netcode.NetworkBehaviour),typeof(global::Unity.Netcode.FastBufferReader),typeof(global::Unity.Netcode.__RpcParams)
			}, null), value);
		}

		/// <summary>
		/// __getTypeName is an instance method returning string, so both orig_ and hook_ return
		/// string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig___getTypeName(global::SoundManager self);
		
		/// <summary>
		/// A handler must return a string. Returning orig(self) keeps the original result, while
		/// returning another string makes every caller receive that instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook___getTypeName(orig___getTypeName orig, global::SoundManager self);
		/// <summary>
		/// Resolved with Instance flags and no parameters. Without DeclaredOnly, a non-private
		/// __getTypeName inherited from a base class would also match if SoundManager declared
		/// none.
		/// </summary>
		public static event hook___getTypeName __getTypeName
		{
			// The same lookup is repeated in remove below so that both accessors resolve to one
			// MethodInfo.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___getTypeName>(typeof(global::SoundManager).GetMethod("__getTypeName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___getTypeName>(typeof(global::SoundManager).GetMethod("__getTypeName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
		}
	}
}
