/*
 * Turns each listed method of the game type global::RadarBoosterItem, and its parameterless
 * constructor, into a static event: adding a handler detours that method and removing it undoes
 * the detour. Each target has a pair of delegate types. The orig_ delegate matches the target's
 * own signature, with the instance moved into a first parameter named self unless the target is
 * static. The hook_ delegate takes that orig_ plus the same arguments, and the handler can call it
 * to run the original body. The add and remove accessors find the target by reflection on every
 * call, then pass the resulting method and the handler to MonoMod's HookEndpointManager, which
 * holds every registration; this class stores nothing itself.
 */
namespace On;

/// <summary>
/// The class has the same simple name as the game type it hooks, so inside namespace On a bare
/// RadarBoosterItem would mean this static class. That is why every reference to the game type is
/// written as global::RadarBoosterItem; dropping the prefix would point typeof and the self
/// parameters at the wrong type.
/// </summary>
public static class RadarBoosterItem
{
	/// <summary>
	/// EditorBrowsable(Never) hides these delegate types from editor completion lists, but they
	/// must stay public because the public events use them. A hook_Start handler receives orig and
	/// the instance. Calling orig(self) runs the original Start; returning without calling it
	/// leaves the original body unrun for that call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Start(orig_Start orig, global::RadarBoosterItem self);

	/// <summary>
	/// orig_Start has the same shape as Start, except that the instance becomes the explicit first
	/// parameter, self. Every instance-method pair below follows this pattern, with the target's
	/// own parameters added after self in their original order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Start(global::RadarBoosterItem self);

	/// <summary>
	/// The event declares only custom add and remove accessors and has no backing delegate field.
	/// C# code therefore cannot raise it or test it for null; the only record of who subscribed is
	/// kept inside HookEndpointManager.
	/// </summary>
	public static event hook_Start Start
	{
		add
		{
			// GetMethod asks for an instance method named Start, public or non-public, with an
			// empty parameter-type array, so only the overload taking no arguments can match. When
			// nothing matches, GetMethod returns null instead of throwing. The lookup is repeated
			// on every subscription, because no MethodInfo is cached in this class.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RadarBoosterItem).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			// Removal repeats exactly the lookup done on add, so HookEndpointManager receives the
			// same method it registered. The delegate passed to -= must equal the one passed to
			// +=, or there is no matching registration to take away.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RadarBoosterItem).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Where the handler calls orig decides what it observes. Code placed before orig(self) sees
	/// the instance before the original OnEnable body has run, and code placed after it sees the
	/// state that body left behind.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnable(orig_OnEnable orig, global::RadarBoosterItem self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnable(global::RadarBoosterItem self);

	/// <summary>
	/// OnEnable is resolved by the same rules as Start: an instance member of any visibility that
	/// takes no parameters.
	/// </summary>
	public static event hook_OnEnable OnEnable
	{
		add
		{
			// The target is found only through the literal string "OnEnable". If the game type
			// renames the method or changes its parameters, nothing fails at compile time, and the
			// mismatch shows up only when this lookup returns null at subscription.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RadarBoosterItem).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RadarBoosterItem).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// The detour is attached to the method, not to one object, so a handler added here runs for
	/// OnDisable on every RadarBoosterItem instance. A handler meant for a single object has to
	/// compare self itself before changing behaviour, and call orig(self) unchanged for the rest.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnDisable(orig_OnDisable orig, global::RadarBoosterItem self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnDisable(global::RadarBoosterItem self);

	/// <summary>
	/// A handler stays attached until it is removed through this event, regardless of which
	/// instances are created or destroyed in the meantime.
	/// </summary>
	public static event hook_OnDisable OnDisable
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::RadarBoosterItem).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RadarBoosterItem).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Because GetItemDataToSave returns int, a hook must return an int, and that value is what the
	/// caller receives in place of the original result. For example, if the original yields 3, a
	/// handler that returns orig(self) + 1 hands 4 to the caller, while returning orig(self)
	/// unchanged passes 3 through.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_GetItemDataToSave(orig_GetItemDataToSave orig, global::RadarBoosterItem self);

	/// <summary>
	/// The orig_ delegate returns the original method's int, so a handler can read the value before
	/// deciding what to return.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_GetItemDataToSave(global::RadarBoosterItem self);

	public static event hook_GetItemDataToSave GetItemDataToSave
	{
		add
		{
			// The empty Type array limits the match to a GetItemDataToSave that takes no
			// arguments; an overload with parameters would be ignored.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItemDataToSave>(typeof(global::RadarBoosterItem).GetMethod("GetItemDataToSave", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItemDataToSave>(typeof(global::RadarBoosterItem).GetMethod("GetItemDataToSave", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// The saveData argument reaches the handler after self, and the handler chooses what orig
	/// sees. orig(self, saveData) forwards the value unchanged, whereas orig(self, 0) makes the
	/// original body run as though 0 had been loaded.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_LoadItemSaveData(orig_LoadItemSaveData orig, global::RadarBoosterItem self, int saveData);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LoadItemSaveData(global::RadarBoosterItem self, int saveData);

	public static event hook_LoadItemSaveData LoadItemSaveData
	{
		add
		{
			// The one-element array holding typeof(int) matches only a LoadItemSaveData with
			// exactly one int parameter; an overload taking long or two ints would not be
			// selected.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadItemSaveData>(typeof(global::RadarBoosterItem).GetMethod("LoadItemSaveData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			// Removal passes the same one-int signature, so the method it looks up is the one the
			// add accessor found.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadItemSaveData>(typeof(global::RadarBoosterItem).GetMethod("LoadItemSaveData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// FlashAndSync, RadarBoosterFlashServerRpc, RadarBoosterFlashClientRpc and Flash are each
	/// detoured on their own. Hooking one of them does not hook the others, whatever calls they
	/// make to one another.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_FlashAndSync(orig_FlashAndSync orig, global::RadarBoosterItem self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_FlashAndSync(global::RadarBoosterItem self);

	/// <summary>
	/// Because the event is static, subscribing here affects FlashAndSync for every instance,
	/// including instances created after the subscription.
	/// </summary>
	public static event hook_FlashAndSync FlashAndSync
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FlashAndSync>(typeof(global::RadarBoosterItem).GetMethod("FlashAndSync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FlashAndSync>(typeof(global::RadarBoosterItem).GetMethod("FlashAndSync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// This hook attaches to the instance method named RadarBoosterFlashServerRpc. The static
	/// __rpc_handler_ methods further down are separate targets with events of their own.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_RadarBoosterFlashServerRpc(orig_RadarBoosterFlashServerRpc orig, global::RadarBoosterItem self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_RadarBoosterFlashServerRpc(global::RadarBoosterItem self);

	public static event hook_RadarBoosterFlashServerRpc RadarBoosterFlashServerRpc
	{
		add
		{
			// The lookup uses the instance and both visibility flags, so the method is found
			// whether it is declared public or non-public.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RadarBoosterFlashServerRpc>(typeof(global::RadarBoosterItem).GetMethod("RadarBoosterFlashServerRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RadarBoosterFlashServerRpc>(typeof(global::RadarBoosterItem).GetMethod("RadarBoosterFlashServerRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// The same rules apply as for the server-side method: the instance arrives as self, and
	/// running the original requires calling orig(self).
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_RadarBoosterFlashClientRpc(orig_RadarBoosterFlashClientRpc orig, global::RadarBoosterItem self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_RadarBoosterFlashClientRpc(global::RadarBoosterItem self);

	public static event hook_RadarBoosterFlashClientRpc RadarBoosterFlashClientRpc
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RadarBoosterFlashClientRpc>(typeof(global::RadarBoosterItem).GetMethod("RadarBoosterFlashClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RadarBoosterFlashClientRpc>(typeof(global::RadarBoosterItem).GetMethod("RadarBoosterFlashClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Flash takes no arguments, so the hook delegate carries only orig and self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Flash(orig_Flash orig, global::RadarBoosterItem self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Flash(global::RadarBoosterItem self);

	public static event hook_Flash Flash
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Flash>(typeof(global::RadarBoosterItem).GetMethod("Flash", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Flash>(typeof(global::RadarBoosterItem).GetMethod("Flash", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// newName reaches the handler after self. The handler can pass a different string to orig, and
	/// nothing in these delegate types stops that string from being null.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetRadarBoosterNameLocal(orig_SetRadarBoosterNameLocal orig, global::RadarBoosterItem self, string newName);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetRadarBoosterNameLocal(global::RadarBoosterItem self, string newName);

	public static event hook_SetRadarBoosterNameLocal SetRadarBoosterNameLocal
	{
		add
		{
			// typeof(string) in the one-element array selects the overload taking a single string;
			// an overload with any other parameter list would not match.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRadarBoosterNameLocal>(typeof(global::RadarBoosterItem).GetMethod("SetRadarBoosterNameLocal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRadarBoosterNameLocal>(typeof(global::RadarBoosterItem).GetMethod("SetRadarBoosterNameLocal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string) }, null), value);
		}
	}

	/// <summary>
	/// RemoveBoosterFromRadar and AddBoosterToRadar have separate events. A handler added to one
	/// does nothing to the other, so behaviour that must cover both needs a subscription on each.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_RemoveBoosterFromRadar(orig_RemoveBoosterFromRadar orig, global::RadarBoosterItem self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_RemoveBoosterFromRadar(global::RadarBoosterItem self);

	public static event hook_RemoveBoosterFromRadar RemoveBoosterFromRadar
	{
		add
		{
			// The lookup matches only the parameterless RemoveBoosterFromRadar among instance
			// methods.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveBoosterFromRadar>(typeof(global::RadarBoosterItem).GetMethod("RemoveBoosterFromRadar", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveBoosterFromRadar>(typeof(global::RadarBoosterItem).GetMethod("RemoveBoosterFromRadar", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// AddBoosterToRadar uses the same delegate shape as the other parameterless instance targets:
	/// orig and self only.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_AddBoosterToRadar(orig_AddBoosterToRadar orig, global::RadarBoosterItem self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_AddBoosterToRadar(global::RadarBoosterItem self);

	public static event hook_AddBoosterToRadar AddBoosterToRadar
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddBoosterToRadar>(typeof(global::RadarBoosterItem).GetMethod("AddBoosterToRadar", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddBoosterToRadar>(typeof(global::RadarBoosterItem).GetMethod("AddBoosterToRadar", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// The bool enable value is passed to the handler, which may forward it as is or hand orig the
	/// opposite value. For example, orig(self, false) runs the original body as though enable had
	/// been false.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_EnableRadarBooster(orig_EnableRadarBooster orig, global::RadarBoosterItem self, bool enable);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_EnableRadarBooster(global::RadarBoosterItem self, bool enable);

	public static event hook_EnableRadarBooster EnableRadarBooster
	{
		add
		{
			// The one-element array holding typeof(bool) matches only the single-bool overload of
			// EnableRadarBooster.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnableRadarBooster>(typeof(global::RadarBoosterItem).GetMethod("EnableRadarBooster", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnableRadarBooster>(typeof(global::RadarBoosterItem).GetMethod("EnableRadarBooster", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), value);
		}
	}

	/// <summary>
	/// PlayPingAudio and PlayPingAudioAndSync are separate targets, so a handler on one does not
	/// run when only the other is called directly.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_PlayPingAudio(orig_PlayPingAudio orig, global::RadarBoosterItem self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PlayPingAudio(global::RadarBoosterItem self);

	public static event hook_PlayPingAudio PlayPingAudio
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayPingAudio>(typeof(global::RadarBoosterItem).GetMethod("PlayPingAudio", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayPingAudio>(typeof(global::RadarBoosterItem).GetMethod("PlayPingAudio", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// This delegate pair covers PlayPingAudioAndSync, which takes no parameters beyond the
	/// instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_PlayPingAudioAndSync(orig_PlayPingAudioAndSync orig, global::RadarBoosterItem self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PlayPingAudioAndSync(global::RadarBoosterItem self);

	public static event hook_PlayPingAudioAndSync PlayPingAudioAndSync
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayPingAudioAndSync>(typeof(global::RadarBoosterItem).GetMethod("PlayPingAudioAndSync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayPingAudioAndSync>(typeof(global::RadarBoosterItem).GetMethod("PlayPingAudioAndSync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// playerWhoPlayedPing comes after self and is an int. A handler that forwards a different
	/// number changes only what the original body sees in that one call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_PingRadarBoosterServerRpc(orig_PingRadarBoosterServerRpc orig, global::RadarBoosterItem self, int playerWhoPlayedPing);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PingRadarBoosterServerRpc(global::RadarBoosterItem self, int playerWhoPlayedPing);

	public static event hook_PingRadarBoosterServerRpc PingRadarBoosterServerRpc
	{
		add
		{
			// The one-element array holding typeof(int) matches the one-int
			// PingRadarBoosterServerRpc; a parameterless overload with the same name would not be
			// selected.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PingRadarBoosterServerRpc>(typeof(global::RadarBoosterItem).GetMethod("PingRadarBoosterServerRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PingRadarBoosterServerRpc>(typeof(global::RadarBoosterItem).GetMethod("PingRadarBoosterServerRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// The client-side ping has the same parameter list as the server-side one but a separate
	/// event, so each one must be hooked separately.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_PingRadarBoosterClientRpc(orig_PingRadarBoosterClientRpc orig, global::RadarBoosterItem self, int playerWhoPlayedPing);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PingRadarBoosterClientRpc(global::RadarBoosterItem self, int playerWhoPlayedPing);

	public static event hook_PingRadarBoosterClientRpc PingRadarBoosterClientRpc
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PingRadarBoosterClientRpc>(typeof(global::RadarBoosterItem).GetMethod("PingRadarBoosterClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PingRadarBoosterClientRpc>(typeof(global::RadarBoosterItem).GetMethod("PingRadarBoosterClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// EquipItem takes only the instance, and a handler wraps it in the same way as the other
	/// parameterless targets.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_EquipItem(orig_EquipItem orig, global::RadarBoosterItem self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_EquipItem(global::RadarBoosterItem self);

	public static event hook_EquipItem EquipItem
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EquipItem>(typeof(global::RadarBoosterItem).GetMethod("EquipItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EquipItem>(typeof(global::RadarBoosterItem).GetMethod("EquipItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// The two bools arrive in the declared order, used first and buttonDown second. Swapping them
	/// when calling orig would silently give the original the wrong values, since both parameters
	/// have the same type.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ItemActivate(orig_ItemActivate orig, global::RadarBoosterItem self, bool used, bool buttonDown);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemActivate(global::RadarBoosterItem self, bool used, bool buttonDown);

	public static event hook_ItemActivate ItemActivate
	{
		add
		{
			// The two-element Type array must list bool, bool in parameter order, so only an
			// ItemActivate taking exactly two bools is matched.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ItemActivate>(typeof(global::RadarBoosterItem).GetMethod("ItemActivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(bool),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ItemActivate>(typeof(global::RadarBoosterItem).GetMethod("ItemActivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(bool),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// PocketItem has no parameters besides the instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_PocketItem(orig_PocketItem orig, global::RadarBoosterItem self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PocketItem(global::RadarBoosterItem self);

	public static event hook_PocketItem PocketItem
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PocketItem>(typeof(global::RadarBoosterItem).GetMethod("PocketItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PocketItem>(typeof(global::RadarBoosterItem).GetMethod("PocketItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// DiscardItem is hooked by the same lookup rules: an instance method of any visibility that
	/// takes no arguments.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DiscardItem(orig_DiscardItem orig, global::RadarBoosterItem self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_DiscardItem(global::RadarBoosterItem self);

	public static event hook_DiscardItem DiscardItem
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DiscardItem>(typeof(global::RadarBoosterItem).GetMethod("DiscardItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DiscardItem>(typeof(global::RadarBoosterItem).GetMethod("DiscardItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// A handler on Update runs on every call to Update, so any work it does before or after orig
	/// adds to the cost of each of those calls.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::RadarBoosterItem self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Update(global::RadarBoosterItem self);

	public static event hook_Update Update
	{
		add
		{
			// The empty parameter array limits the match to a parameterless Update.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RadarBoosterItem).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RadarBoosterItem).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// self is already allocated when the constructor hook runs. Code placed before orig(self) sees
	/// the object before the constructor body has set anything.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::RadarBoosterItem self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::RadarBoosterItem self);

	/// <summary>
	/// This is the only event not tied to a named method; the target is the constructor.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			// GetConstructor takes no name. With the Instance flag and an empty Type array it
			// selects the parameterless instance constructor, and a static constructor is never
			// matched because the Static flag is absent.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RadarBoosterItem).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RadarBoosterItem).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// __initializeVariables is hooked like any other parameterless instance method, under its name
	/// exactly as written.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook___initializeVariables(orig___initializeVariables orig, global::RadarBoosterItem self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig___initializeVariables(global::RadarBoosterItem self);

	public static event hook___initializeVariables __initializeVariables
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___initializeVariables>(typeof(global::RadarBoosterItem).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::RadarBoosterItem).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// InitializeRPCS_RadarBoosterItem is static, so neither delegate has a self parameter, and
	/// orig is invoked with no arguments at all.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_InitializeRPCS_RadarBoosterItem(orig_InitializeRPCS_RadarBoosterItem orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_InitializeRPCS_RadarBoosterItem();

	public static event hook_InitializeRPCS_RadarBoosterItem InitializeRPCS_RadarBoosterItem
	{
		add
		{
			// BindingFlags.Static takes the place of Instance here. With Instance, GetMethod would
			// skip this static method and return null.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeRPCS_RadarBoosterItem>(typeof(global::RadarBoosterItem).GetMethod("InitializeRPCS_RadarBoosterItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeRPCS_RadarBoosterItem>(typeof(global::RadarBoosterItem).GetMethod("InitializeRPCS_RadarBoosterItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// The handler receives target typed as NetworkBehaviour rather than the game type, so reaching
	/// RadarBoosterItem members requires a cast to global::RadarBoosterItem. reader and rpcParams
	/// are whatever Unity.Netcode passed to the original static method.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook___rpc_handler_3971038271(orig___rpc_handler_3971038271 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig___rpc_handler_3971038271(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

	public static event hook___rpc_handler_3971038271 __rpc_handler_3971038271
	{
		add
		{
			// The three-element Type array must list NetworkBehaviour, FastBufferReader and
			// __RpcParams in that order, and the method is looked up as static because the handler
			// has no instance parameter.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3971038271>(typeof(global::RadarBoosterItem).GetMethod("__rpc_handler_3971038271", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::Unity.Netcode.NetworkBehaviour),
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(global::Unity.Netcode.__RpcParams)
			}, null), value);
		}
		remove
		{
			// Removal uses the same static flag and the same three types, so it finds the method
			// that was hooked.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3971038271>(typeof(global::RadarBoosterItem).GetMethod("__rpc_handler_3971038271", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::Unity.Netcode.NetworkBehaviour),
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(global::Unity.Netcode.__RpcParams)
			}, null), value);
		}
	}

	/// <summary>
	/// This pair has the same shape as the previous handler pair; only the method name string
	/// differs, and that name alone chooses the target.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook___rpc_handler_720948839(orig___rpc_handler_720948839 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig___rpc_handler_720948839(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

	public static event hook___rpc_handler_720948839 __rpc_handler_720948839
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_720948839>(typeof(global::RadarBoosterItem).GetMethod("__rpc_handler_720948839", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::Unity.Netcode.NetworkBehaviour),
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(global::Unity.Netcode.__RpcParams)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_720948839>(typeof(global::RadarBoosterItem).GetMethod("__rpc_handler_720948839", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::Unity.Netcode.NetworkBehaviour),
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(global::Unity.Netcode.__RpcParams)
			}, null), value);
		}
	}

	/// <summary>
	/// The same three parameters apply: target as NetworkBehaviour, then reader, then rpcParams,
	/// all in that order when calling orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook___rpc_handler_577640837(orig___rpc_handler_577640837 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig___rpc_handler_577640837(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

	public static event hook___rpc_handler_577640837 __rpc_handler_577640837
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_577640837>(typeof(global::RadarBoosterItem).GetMethod("__rpc_handler_577640837", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::Unity.Netcode.NetworkBehaviour),
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(global::Unity.Netcode.__RpcParams)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_577640837>(typeof(global::RadarBoosterItem).GetMethod("__rpc_handler_577640837", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::Unity.Netcode.NetworkBehaviour),
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(global::Unity.Netcode.__RpcParams)
			}, null), value);
		}
	}

	/// <summary>
	/// Each of the four __rpc_handler_ events is independent, so hooking one leaves the other three
	/// untouched.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook___rpc_handler_3675855655(orig___rpc_handler_3675855655 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig___rpc_handler_3675855655(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

	public static event hook___rpc_handler_3675855655 __rpc_handler_3675855655
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3675855655>(typeof(global::RadarBoosterItem).GetMethod("__rpc_handler_3675855655", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::Unity.Netcode.NetworkBehaviour),
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(global::Unity.Netcode.__RpcParams)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3675855655>(typeof(global::RadarBoosterItem).GetMethod("__rpc_handler_3675855655", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::Unity.Netcode.NetworkBehaviour),
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(global::Unity.Netcode.__RpcParams)
			}, null), value);
		}
	}

	/// <summary>
	/// __getTypeName returns a string, so a hook must return one. Whatever the handler returns
	/// replaces the original result, and returning orig(self) keeps that result unchanged.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook___getTypeName(orig___getTypeName orig, global::RadarBoosterItem self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig___getTypeName(global::RadarBoosterItem self);

	public static event hook___getTypeName __getTypeName
	{
		add
		{
			// The lookup matches a parameterless instance __getTypeName of any visibility.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___getTypeName>(typeof(global::RadarBoosterItem).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___getTypeName>(typeof(global::RadarBoosterItem).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}
}
