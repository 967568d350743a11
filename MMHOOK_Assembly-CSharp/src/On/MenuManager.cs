/*
 * Lets other code wrap the instance methods and the parameterless constructor of the game's
 * MenuManager class by subscribing to static events. Each target comes as a trio: an orig_
 * delegate with the target's signature plus the instance as self, a hook_ delegate that also
 * receives that orig, and an event whose add and remove accessors find the target by reflection
 * and pass the handler to MonoMod's HookEndpointManager. A subscribed handler runs in place of the
 * target and decides whether, when and with which arguments to call orig. Nothing is cached, so
 * every add or remove repeats the reflection lookup.
 */
namespace On
{
    /// <summary>
    /// Holds no state of its own: all registrations live inside HookEndpointManager. Subscribing to
    /// the same event from several places therefore stacks hooks on one target rather than
    /// replacing an earlier one, and each handler sees the next link in the chain as its orig.
    /// </summary>
    public static class MenuManager
    {
        /// <summary>
        /// Calling this delegate with self runs the rest of the hook chain and finally the original
        /// Update body. Because the target is an instance method, the instance is passed explicitly
        /// as the first argument. The EditorBrowsable Never attribute only hides the type from
        /// IntelliSense listings and does not change how it behaves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MenuManager self);

        /// <summary>
        /// This is the shape every Update handler must have. A handler that returns without
        /// invoking orig suppresses the original Update for that call. A handler that invokes orig
        /// twice runs it twice. Work placed before or after the orig call runs before or after the
        /// original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MenuManager self);

        /// <summary>
        /// Add and remove are custom accessors, so the event has no backing delegate field. It
        /// cannot be raised or tested for null from this class. Subscribing installs the hook at
        /// once, and it stays active until the same delegate instance is unsubscribed. For that
        /// reason a lambda should be stored if it must be removed later.
        /// </summary>
        public static event hook_Update Update
        {
            // Looks up an instance method named Update that has no parameters, whether it is
            // public or not. The empty Type array excludes any overload that takes arguments. The
            // Instance flag excludes static methods. If nothing matches, GetMethod returns null,
            // and that null is what reaches Add.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
                    typeof(global::MenuManager).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            // Repeats exactly the same lookup as add, so that Remove is given the same method.
            // Remove identifies the hook by the delegate passed in, so unsubscribing needs the
            // instance that was originally added, not an equal-looking new lambda.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
                    typeof(global::MenuManager).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Invokes the next hook or the original PlayConfirmSFX on self. It takes no other argument
        /// and returns nothing, so a handler can only wrap the call, repeat it or skip it. It
        /// cannot change any input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayConfirmSFX(global::MenuManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayConfirmSFX(orig_PlayConfirmSFX orig, global::MenuManager self);

        /// <summary>
        /// The lookup string must match the method name exactly. Reflection name matching is
        /// case-sensitive when IgnoreCase is not among the flags.
        /// </summary>
        public static event hook_PlayConfirmSFX PlayConfirmSFX
        {
            add
            {
                // The public or non-public, instance, parameterless lookup is rebuilt here on
                // every subscription. A method of this name that only exists with parameters would
                // not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayConfirmSFX>(
                    typeof(global::MenuManager).GetMethod("PlayConfirmSFX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayConfirmSFX>(
                    typeof(global::MenuManager).GetMethod("PlayConfirmSFX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Same shape as the confirm-sound pair above but bound to PlayCancelSFX. A handler that
        /// skips orig leaves the original method unrun for that call. Nothing here stops later
        /// hooks in the chain from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayCancelSFX(global::MenuManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayCancelSFX(orig_PlayCancelSFX orig, global::MenuManager self);

        /// <summary>
        /// Subscribe with a stored delegate if the handler must be detached later. The remove
        /// accessor below only matches the instance that was added.
        /// </summary>
        public static event hook_PlayCancelSFX PlayCancelSFX
        {
            add
            {
                // Finds PlayCancelSFX with no parameters among public and non-public instance
                // methods, then registers the handler as a hook on it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayCancelSFX>(
                    typeof(global::MenuManager).GetMethod("PlayCancelSFX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayCancelSFX>(
                    typeof(global::MenuManager).GetMethod("PlayCancelSFX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Runs the remaining chain and the original Awake on self. Code a handler places before
        /// this call executes before any of the original Awake body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::MenuManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::MenuManager self);

        /// <summary>
        /// Hooking Awake only affects instances whose Awake runs after subscription. A handler
        /// added later does not re-run anything for instances whose Awake has already completed.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // The Instance flag means a static method named Awake would not be matched. The
                // empty Type array requires the parameterless form.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(
                    typeof(global::MenuManager).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(
                    typeof(global::MenuManager).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Returns whatever IEnumerator the target returns. A hook built on this signature must
        /// itself return an IEnumerator, either orig's result or one of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_PlayMenuMusicDelayed(global::MenuManager self);

        /// <summary>
        /// If the target is an iterator, calling orig only builds the enumerator, and none of its
        /// body has run when orig returns. Work a handler places after the orig call therefore
        /// happens before the first step. To act between steps, a handler has to wrap and step the
        /// returned enumerator itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_PlayMenuMusicDelayed(orig_PlayMenuMusicDelayed orig, global::MenuManager self);

        /// <summary>
        /// Unlike the void events, a handler here cannot simply return nothing to skip the
        /// original. It must hand back some IEnumerator, which may be one that yields nothing.
        /// </summary>
        public static event hook_PlayMenuMusicDelayed PlayMenuMusicDelayed
        {
            add
            {
                // Locates the parameterless instance method PlayMenuMusicDelayed. The return type
                // plays no part in the GetMethod match; only the name, flags and parameter types
                // do.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayMenuMusicDelayed>(
                    typeof(global::MenuManager).GetMethod("PlayMenuMusicDelayed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayMenuMusicDelayed>(
                    typeof(global::MenuManager).GetMethod("PlayMenuMusicDelayed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Runs the next hook or the original Start on self. A handler that omits this call leaves
        /// that instance without the original Start logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::MenuManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::MenuManager self);

        /// <summary>
        /// Subscribing after an instance's Start has already run has no effect on that instance.
        /// Only later calls of Start pass through the hook.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(
                    typeof(global::MenuManager).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(
                    typeof(global::MenuManager).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Passes self to the rest of the chain and the original
        /// SetIfChallengeMoonHasBeenCompleted. The method takes no other argument and returns
        /// nothing, so a handler can only wrap it, repeat it or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIfChallengeMoonHasBeenCompleted(global::MenuManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIfChallengeMoonHasBeenCompleted(orig_SetIfChallengeMoonHasBeenCompleted orig, global::MenuManager self);

        public static event hook_SetIfChallengeMoonHasBeenCompleted SetIfChallengeMoonHasBeenCompleted
        {
            add
            {
                // Looks up the method by its full name with an empty parameter list and registers
                // the handler for it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetIfChallengeMoonHasBeenCompleted>(
                    typeof(global::MenuManager).GetMethod("SetIfChallengeMoonHasBeenCompleted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetIfChallengeMoonHasBeenCompleted>(
                    typeof(global::MenuManager).GetMethod("SetIfChallengeMoonHasBeenCompleted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Carries the enable flag through to the original. A handler may forward a different
        /// value, for example always passing false, and the original then receives only that
        /// substituted value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableLeaderboardDisplay(global::MenuManager self, bool enable);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableLeaderboardDisplay(orig_EnableLeaderboardDisplay orig, global::MenuManager self, bool enable);

        /// <summary>
        /// Handlers receive the bool exactly as the caller supplied it. There is no default or
        /// validation step between the caller and the first handler.
        /// </summary>
        public static event hook_EnableLeaderboardDisplay EnableLeaderboardDisplay
        {
            add
            {
                // The Type array holding only typeof(bool) selects the overload taking exactly one
                // bool. An overload taking a nullable bool or a second parameter would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnableLeaderboardDisplay>(
                    typeof(global::MenuManager).GetMethod("EnableLeaderboardDisplay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null),
                    value);
            }
            remove
            {
                // Builds the same single-bool signature as add, so removal targets the same
                // overload that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnableLeaderboardDisplay>(
                    typeof(global::MenuManager).GetMethod("EnableLeaderboardDisplay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null),
                    value);
            }
        }

        /// <summary>
        /// Runs the remaining chain and the original RemoveLeaderboardScore on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveLeaderboardScore(global::MenuManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveLeaderboardScore(orig_RemoveLeaderboardScore orig, global::MenuManager self);

        public static event hook_RemoveLeaderboardScore RemoveLeaderboardScore
        {
            add
            {
                // Matches RemoveLeaderboardScore only in its parameterless form, public or not, on
                // instances.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveLeaderboardScore>(
                    typeof(global::MenuManager).GetMethod("RemoveLeaderboardScore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveLeaderboardScore>(
                    typeof(global::MenuManager).GetMethod("RemoveLeaderboardScore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// filterId reaches the original unchanged unless a handler calls orig with another int.
        /// Any range the original expects is not checked anywhere in this wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLeaderboardFilter(global::MenuManager self, int filterId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLeaderboardFilter(orig_SetLeaderboardFilter orig, global::MenuManager self, int filterId);

        /// <summary>
        /// A handler can observe every filterId passed in before the original sees it. This makes
        /// it a place to log or remap values, for example turning 2 into 0 before calling orig.
        /// </summary>
        public static event hook_SetLeaderboardFilter SetLeaderboardFilter
        {
            add
            {
                // typeof(int) must match the declared parameter type exactly. A method declared
                // with a long or an enum parameter would not be found by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLeaderboardFilter>(
                    typeof(global::MenuManager).GetMethod("SetLeaderboardFilter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLeaderboardFilter>(
                    typeof(global::MenuManager).GetMethod("SetLeaderboardFilter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
                    value);
            }
        }

        /// <summary>
        /// Passes self through to the rest of the chain and the original RefreshLeaderboardButton.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshLeaderboardButton(global::MenuManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshLeaderboardButton(orig_RefreshLeaderboardButton orig, global::MenuManager self);

        public static event hook_RefreshLeaderboardButton RefreshLeaderboardButton
        {
            add
            {
                // Finds RefreshLeaderboardButton with no parameters and adds the handler as a hook
                // on it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RefreshLeaderboardButton>(
                    typeof(global::MenuManager).GetMethod("RefreshLeaderboardButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RefreshLeaderboardButton>(
                    typeof(global::MenuManager).GetMethod("RefreshLeaderboardButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Runs the next hook or the original RemoveScoreFromLeaderboardButton on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveScoreFromLeaderboardButton(global::MenuManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveScoreFromLeaderboardButton(orig_RemoveScoreFromLeaderboardButton orig, global::MenuManager self);

        public static event hook_RemoveScoreFromLeaderboardButton RemoveScoreFromLeaderboardButton
        {
            add
            {
                // Parameterless instance lookup by exact name; a differently spelled or
                // overloaded-only method yields null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveScoreFromLeaderboardButton>(
                    typeof(global::MenuManager).GetMethod("RemoveScoreFromLeaderboardButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveScoreFromLeaderboardButton>(
                    typeof(global::MenuManager).GetMethod("RemoveScoreFromLeaderboardButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// submitScore is forwarded as given unless a handler substitutes another value. Calling
        /// orig with false when the caller passed true changes what the original is told.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetLeaderboardForChallenge(global::MenuManager self, bool submitScore);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetLeaderboardForChallenge(orig_GetLeaderboardForChallenge orig, global::MenuManager self, bool submitScore);

        public static event hook_GetLeaderboardForChallenge GetLeaderboardForChallenge
        {
            add
            {
                // Selects the GetLeaderboardForChallenge overload that takes exactly one bool.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLeaderboardForChallenge>(
                    typeof(global::MenuManager).GetMethod("GetLeaderboardForChallenge", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLeaderboardForChallenge>(
                    typeof(global::MenuManager).GetMethod("GetLeaderboardForChallenge", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null),
                    value);
            }
        }

        /// <summary>
        /// Invokes the remaining chain and the original ClearLeaderboard on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearLeaderboard(global::MenuManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearLeaderboard(orig_ClearLeaderboard orig, global::MenuManager self);

        public static event hook_ClearLeaderboard ClearLeaderboard
        {
            add
            {
                // Matches ClearLeaderboard only with an empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearLeaderboard>(
                    typeof(global::MenuManager).GetMethod("ClearLeaderboard", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearLeaderboard>(
                    typeof(global::MenuManager).GetMethod("ClearLeaderboard", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// entries is an array reference, so element changes a handler makes before calling orig
        /// are seen by the original. An empty or null array reaches it exactly as the caller passed
        /// it, with no check in between.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisplayLeaderboardSlots(global::MenuManager self, global::Steamworks.Data.LeaderboardEntry[] entries);

        /// <summary>
        /// A handler can pass orig a different array, for example a filtered copy with fewer
        /// entries. The original then works only on that array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisplayLeaderboardSlots(orig_DisplayLeaderboardSlots orig, global::MenuManager self, global::Steamworks.Data.LeaderboardEntry[] entries);

        public static event hook_DisplayLeaderboardSlots DisplayLeaderboardSlots
        {
            add
            {
                // The Type array names the array type LeaderboardEntry[] itself. A method taking a
                // List or another collection of entries would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisplayLeaderboardSlots>(
                    typeof(global::MenuManager).GetMethod("DisplayLeaderboardSlots", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.LeaderboardEntry[]) }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisplayLeaderboardSlots>(
                    typeof(global::MenuManager).GetMethod("DisplayLeaderboardSlots", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.LeaderboardEntry[]) }, null),
                    value);
            }
        }

        /// <summary>
        /// Returns the target's IEnumerator built from entries. As with other enumerator-returning
        /// targets, a handler must return some IEnumerator and cannot just fall through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_CreateLeaderboardSlots(global::MenuManager self, global::Steamworks.Data.LeaderboardEntry[] entries);

        /// <summary>
        /// If the target is an iterator, it may read entries only while it is being stepped.
        /// Changing the array's elements after orig returns could therefore still affect what it
        /// processes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_CreateLeaderboardSlots(orig_CreateLeaderboardSlots orig, global::MenuManager self, global::Steamworks.Data.LeaderboardEntry[] entries);

        public static event hook_CreateLeaderboardSlots CreateLeaderboardSlots
        {
            add
            {
                // Selects CreateLeaderboardSlots by name and by its single LeaderboardEntry[]
                // parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateLeaderboardSlots>(
                    typeof(global::MenuManager).GetMethod("CreateLeaderboardSlots", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.LeaderboardEntry[]) }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateLeaderboardSlots>(
                    typeof(global::MenuManager).GetMethod("CreateLeaderboardSlots", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.LeaderboardEntry[]) }, null),
                    value);
            }
        }

        /// <summary>
        /// Runs the remaining chain and the original SubmitLeaderboardScore on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SubmitLeaderboardScore(global::MenuManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SubmitLeaderboardScore(orig_SubmitLeaderboardScore orig, global::MenuManager self);

        public static event hook_SubmitLeaderboardScore SubmitLeaderboardScore
        {
            add
            {
                // Looks up SubmitLeaderboardScore with no parameters and registers the handler on
                // it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SubmitLeaderboardScore>(
                    typeof(global::MenuManager).GetMethod("SubmitLeaderboardScore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SubmitLeaderboardScore>(
                    typeof(global::MenuManager).GetMethod("SubmitLeaderboardScore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Returns the target's IEnumerator. The event and lookup keep the name's lowercase first
        /// letter because GetMethod matching is case-sensitive here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_connectionTimeOut(global::MenuManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_connectionTimeOut(orig_connectionTimeOut orig, global::MenuManager self);

        public static event hook_connectionTimeOut connectionTimeOut
        {
            add
            {
                // The string connectionTimeOut must match the declared name letter for letter.
                // ConnectionTimeOut with a capital C would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_connectionTimeOut>(
                    typeof(global::MenuManager).GetMethod("connectionTimeOut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_connectionTimeOut>(
                    typeof(global::MenuManager).GetMethod("connectionTimeOut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Forwards three values in a fixed order: the loading flag, a Steamworks RoomEnter result
        /// and an optional override message. overrideMessage may be null or empty if the caller
        /// passes that, and nothing here replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLoadingScreen(global::MenuManager self, bool isLoading, global::Steamworks.RoomEnter result, string overrideMessage);

        /// <summary>
        /// A handler can change any of the three before calling orig. For example, it can keep
        /// isLoading and result but pass its own overrideMessage text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLoadingScreen(orig_SetLoadingScreen orig, global::MenuManager self, bool isLoading, global::Steamworks.RoomEnter result, string overrideMessage);

        public static event hook_SetLoadingScreen SetLoadingScreen
        {
            add
            {
                // The parameter types must be listed in declared order: bool, RoomEnter, string.
                // Swapping any two produces a signature that matches no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLoadingScreen>(
                    typeof(global::MenuManager).GetMethod("SetLoadingScreen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Steamworks.RoomEnter), typeof(string) }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLoadingScreen>(
                    typeof(global::MenuManager).GetMethod("SetLoadingScreen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Steamworks.RoomEnter), typeof(string) }, null),
                    value);
            }
        }

        /// <summary>
        /// Both text arguments are strings, so only their position tells them apart. The first is
        /// notificationText and the second is buttonText, and a handler must keep that order when
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisplayMenuNotification(global::MenuManager self, string notificationText, string buttonText);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisplayMenuNotification(orig_DisplayMenuNotification orig, global::MenuManager self, string notificationText, string buttonText);

        public static event hook_DisplayMenuNotification DisplayMenuNotification
        {
            add
            {
                // The two typeof(string) entries select the overload taking exactly two string
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisplayMenuNotification>(
                    typeof(global::MenuManager).GetMethod("DisplayMenuNotification", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisplayMenuNotification>(
                    typeof(global::MenuManager).GetMethod("DisplayMenuNotification", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null),
                    value);
            }
        }

        /// <summary>
        /// Runs the next hook or the original StartConnectionTimeOutTimer on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartConnectionTimeOutTimer(global::MenuManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartConnectionTimeOutTimer(orig_StartConnectionTimeOutTimer orig, global::MenuManager self);

        public static event hook_StartConnectionTimeOutTimer StartConnectionTimeOutTimer
        {
            add
            {
                // Matches StartConnectionTimeOutTimer only with an empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartConnectionTimeOutTimer>(
                    typeof(global::MenuManager).GetMethod("StartConnectionTimeOutTimer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartConnectionTimeOutTimer>(
                    typeof(global::MenuManager).GetMethod("StartConnectionTimeOutTimer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Passes self through the remaining chain to the original StartAClient.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartAClient(global::MenuManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartAClient(orig_StartAClient orig, global::MenuManager self);

        public static event hook_StartAClient StartAClient
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartAClient>(
                    typeof(global::MenuManager).GetMethod("StartAClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartAClient>(
                    typeof(global::MenuManager).GetMethod("StartAClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Runs the remaining chain and the original StartHosting on self. Skipping orig leaves the
        /// original hosting logic unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartHosting(global::MenuManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartHosting(orig_StartHosting orig, global::MenuManager self);

        public static event hook_StartHosting StartHosting
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartHosting>(
                    typeof(global::MenuManager).GetMethod("StartHosting", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartHosting>(
                    typeof(global::MenuManager).GetMethod("StartHosting", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Returns the target's IEnumerator. The lookup name delayedStartScene keeps its lowercase
        /// first letter because matching is case-sensitive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_delayedStartScene(global::MenuManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_delayedStartScene(orig_delayedStartScene orig, global::MenuManager self);

        public static event hook_delayedStartScene delayedStartScene
        {
            add
            {
                // Locates the parameterless instance method delayedStartScene. The IEnumerator
                // return type is not part of the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_delayedStartScene>(
                    typeof(global::MenuManager).GetMethod("delayedStartScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_delayedStartScene>(
                    typeof(global::MenuManager).GetMethod("delayedStartScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Runs the next hook or the original OnEnable on self. Hooks added later apply only to
        /// calls that happen after subscription.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::MenuManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::MenuManager self);

        public static event hook_OnEnable OnEnable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(
                    typeof(global::MenuManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(
                    typeof(global::MenuManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Passes self through the remaining chain to the original ClickHostButton.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClickHostButton(global::MenuManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClickHostButton(orig_ClickHostButton orig, global::MenuManager self);

        public static event hook_ClickHostButton ClickHostButton
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClickHostButton>(
                    typeof(global::MenuManager).GetMethod("ClickHostButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClickHostButton>(
                    typeof(global::MenuManager).GetMethod("ClickHostButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Runs the remaining chain and the original ConfirmHostButton on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfirmHostButton(global::MenuManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConfirmHostButton(orig_ConfirmHostButton orig, global::MenuManager self);

        public static event hook_ConfirmHostButton ConfirmHostButton
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConfirmHostButton>(
                    typeof(global::MenuManager).GetMethod("ConfirmHostButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConfirmHostButton>(
                    typeof(global::MenuManager).GetMethod("ConfirmHostButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Invokes the next hook or the original LAN_HostSetLocal on self. The underscore is part
        /// of the name the lookup string must match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LAN_HostSetLocal(global::MenuManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LAN_HostSetLocal(orig_LAN_HostSetLocal orig, global::MenuManager self);

        public static event hook_LAN_HostSetLocal LAN_HostSetLocal
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LAN_HostSetLocal>(
                    typeof(global::MenuManager).GetMethod("LAN_HostSetLocal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LAN_HostSetLocal>(
                    typeof(global::MenuManager).GetMethod("LAN_HostSetLocal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Runs the remaining chain and the original LAN_HostSetAllowRemoteConnections on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LAN_HostSetAllowRemoteConnections(global::MenuManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LAN_HostSetAllowRemoteConnections(orig_LAN_HostSetAllowRemoteConnections orig, global::MenuManager self);

        public static event hook_LAN_HostSetAllowRemoteConnections LAN_HostSetAllowRemoteConnections
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LAN_HostSetAllowRemoteConnections>(
                    typeof(global::MenuManager).GetMethod("LAN_HostSetAllowRemoteConnections", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LAN_HostSetAllowRemoteConnections>(
                    typeof(global::MenuManager).GetMethod("LAN_HostSetAllowRemoteConnections", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// setPublic is forwarded unchanged unless a handler calls orig with the opposite value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HostSetLobbyPublic(global::MenuManager self, bool setPublic);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HostSetLobbyPublic(orig_HostSetLobbyPublic orig, global::MenuManager self, bool setPublic);

        public static event hook_HostSetLobbyPublic HostSetLobbyPublic
        {
            add
            {
                // Selects the HostSetLobbyPublic overload taking exactly one bool.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HostSetLobbyPublic>(
                    typeof(global::MenuManager).GetMethod("HostSetLobbyPublic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HostSetLobbyPublic>(
                    typeof(global::MenuManager).GetMethod("HostSetLobbyPublic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null),
                    value);
            }
        }

        /// <summary>
        /// Runs the next hook or the original FilledRoomNameField on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FilledRoomNameField(global::MenuManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FilledRoomNameField(orig_FilledRoomNameField orig, global::MenuManager self);

        public static event hook_FilledRoomNameField FilledRoomNameField
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FilledRoomNameField>(
                    typeof(global::MenuManager).GetMethod("FilledRoomNameField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FilledRoomNameField>(
                    typeof(global::MenuManager).GetMethod("FilledRoomNameField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// enablePanel is whatever GameObject the caller passed, which may be null. A handler that
        /// uses it before calling orig has to allow for that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableUIPanel(global::MenuManager self, global::UnityEngine.GameObject enablePanel);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableUIPanel(orig_EnableUIPanel orig, global::MenuManager self, global::UnityEngine.GameObject enablePanel);

        public static event hook_EnableUIPanel EnableUIPanel
        {
            add
            {
                // typeof(GameObject) must match the declared parameter type exactly. A method
                // declared with Transform or Component would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnableUIPanel>(
                    typeof(global::MenuManager).GetMethod("EnableUIPanel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnableUIPanel>(
                    typeof(global::MenuManager).GetMethod("EnableUIPanel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null),
                    value);
            }
        }

        /// <summary>
        /// This signature names its GameObject parameter enablePanel as well. A handler sees the
        /// object that the caller passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableUIPanel(global::MenuManager self, global::UnityEngine.GameObject enablePanel);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableUIPanel(orig_DisableUIPanel orig, global::MenuManager self, global::UnityEngine.GameObject enablePanel);

        public static event hook_DisableUIPanel DisableUIPanel
        {
            add
            {
                // Selects DisableUIPanel by name and by its single GameObject parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableUIPanel>(
                    typeof(global::MenuManager).GetMethod("DisableUIPanel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableUIPanel>(
                    typeof(global::MenuManager).GetMethod("DisableUIPanel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null),
                    value);
            }
        }

        /// <summary>
        /// Passes self through the remaining chain to the original ClickJoinButton.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClickJoinButton(global::MenuManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClickJoinButton(orig_ClickJoinButton orig, global::MenuManager self);

        public static event hook_ClickJoinButton ClickJoinButton
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClickJoinButton>(
                    typeof(global::MenuManager).GetMethod("ClickJoinButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClickJoinButton>(
                    typeof(global::MenuManager).GetMethod("ClickJoinButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Runs the remaining chain and the original ClickQuitButton on self. A handler that omits
        /// orig keeps the original from running for that click.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClickQuitButton(global::MenuManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClickQuitButton(orig_ClickQuitButton orig, global::MenuManager self);

        public static event hook_ClickQuitButton ClickQuitButton
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClickQuitButton>(
                    typeof(global::MenuManager).GetMethod("ClickQuitButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClickQuitButton>(
                    typeof(global::MenuManager).GetMethod("ClickQuitButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Runs the rest of the chain and the parameterless constructor body on self, an object
        /// that already exists when the hook is entered. In C#, instance field initializers are
        /// part of that constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MenuManager self);

        /// <summary>
        /// Until orig returns, fields that the constructor or its initializers would set still hold
        /// their default values. A handler should call orig before reading them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MenuManager self);

        /// <summary>
        /// Hooks construction of MenuManager instances through the parameterless constructor only.
        /// Objects created before subscription are unaffected.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with the Instance flag and an empty Type array finds only the
                // parameterless instance constructor. The static constructor is excluded, and so
                // is any constructor that takes arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::MenuManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove
            {
                // Uses the same constructor lookup as add, so removal refers to the same
                // constructor that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::MenuManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
    }
}
