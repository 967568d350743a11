/*
 * Lets other code wrap the methods and the constructor of DunGen.AdjacentRoomCulling, and the
 * members of its nested VisibilityChangedDelegate type, at run time through static events.
 * Attaching a handler runs an add accessor that finds the target member by reflection, using its
 * name and exact parameter types, and registers the handler with HookEndpointManager. Detaching
 * repeats the same lookup and unregisters the handler. Each hook_ delegate receives an orig_
 * delegate, the instance and the call's arguments, so the handler decides whether the original
 * body runs, when it runs and with which values. Nothing is stored in these classes: every add and
 * remove does a fresh reflection lookup, and HookEndpointManager holds the registrations.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0414 // Field is assigned but its value is never used
#pragma warning disable CS0618 // Member is obsolete

using MonoMod.RuntimeDetour.HookGen;

namespace On.DunGen {
    /// <summary>
    /// Static holder whose events stand for instance members of DunGen.AdjacentRoomCulling. A
    /// handler attached here is reached by calls on any instance, so handlers tell objects apart
    /// through the self argument, not through the subscription.
    /// </summary>
    public static class AdjacentRoomCulling {
        /// <summary>
        /// Attaching with += runs the add accessor and detaching with -= runs the remove accessor;
        /// the event has no backing field, so subscribers cannot be listed or invoked from here.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                // The binding flags include both public and non-public instance members, so a
                // private OnEnable is still found. The empty Type array selects only the overload
                // with no parameters; a same-named overload that takes arguments would not match.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::DunGen.AdjacentRoomCulling).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            // Repeats the add lookup exactly, so HookEndpointManager receives the same MethodBase
            // it got on add. Pass the same handler instance that was attached so the manager can
            // find that registration.
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::DunGen.AdjacentRoomCulling).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_OnEnable has the target's signature with the instance as its first parameter.
        /// Calling it from a handler runs the original OnEnable body, or the next hook already
        /// layered on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::DunGen.AdjacentRoomCulling self);
        /// <summary>
        /// Handler shape for OnEnable. Code placed before the orig(self) call runs before the
        /// original body and code placed after it runs afterwards. Returning without calling orig
        /// skips the original body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::DunGen.AdjacentRoomCulling self);

        /// <summary>
        /// Same attach and detach pattern as OnEnable, aimed at the parameterless OnDisable; the
        /// name string and the empty Type array together fix the target.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                // A non-public OnDisable is found as well, because NonPublic is part of the flags
                // passed to GetMethod.
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::DunGen.AdjacentRoomCulling).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::DunGen.AdjacentRoomCulling).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Calling this delegate with self runs the original OnDisable; a hook that leaves it out
        /// replaces that behaviour completely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::DunGen.AdjacentRoomCulling self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::DunGen.AdjacentRoomCulling self);

        /// <summary>
        /// The single-element Type array holding DunGen.Dungeon selects the SetDungeon overload
        /// that takes exactly one Dungeon. If the parameter type of that overload changes, this
        /// lookup no longer matches.
        /// </summary>
        public static event hook_SetDungeon SetDungeon {
            add {
                // The handler receives the dungeon argument and can pass it to orig unchanged,
                // pass a different Dungeon instead, or not call orig at all.
                HookEndpointManager.Add<hook_SetDungeon>(typeof(global::DunGen.AdjacentRoomCulling).GetMethod("SetDungeon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::DunGen.Dungeon) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetDungeon>(typeof(global::DunGen.AdjacentRoomCulling).GetMethod("SetDungeon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::DunGen.Dungeon) }, null), value);
            }
        }

        /// <summary>
        /// The Dungeon parameter follows self in the same order as in the target method; orig must
        /// be called with self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDungeon(global::DunGen.AdjacentRoomCulling self, global::DunGen.Dungeon dungeon);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDungeon(orig_SetDungeon orig, global::DunGen.AdjacentRoomCulling self, global::DunGen.Dungeon dungeon);

        /// <summary>
        /// Targets IsTileVisible(Tile), whose result is a bool, so both hook_ and orig_ delegates
        /// here return bool.
        /// </summary>
        public static event hook_IsTileVisible IsTileVisible {
            add {
                // A Tile-only parameter list is used for the lookup, so only the overload with one
                // Tile argument is wrapped.
                HookEndpointManager.Add<hook_IsTileVisible>(typeof(global::DunGen.AdjacentRoomCulling).GetMethod("IsTileVisible", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::DunGen.Tile) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsTileVisible>(typeof(global::DunGen.AdjacentRoomCulling).GetMethod("IsTileVisible", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::DunGen.Tile) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTileVisible(global::DunGen.AdjacentRoomCulling self, global::DunGen.Tile tile);
        /// <summary>
        /// The handler's return value becomes the caller's result. For example, returning
        /// orig(self, tile) keeps the original answer, while returning false for a given tile
        /// reports it hidden without running the original check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTileVisible(orig_IsTileVisible orig, global::DunGen.AdjacentRoomCulling self, global::DunGen.Tile tile);

        /// <summary>
        /// Targets GetAllDoorsInDungeon(Dungeon), which yields a sequence of Door objects.
        /// </summary>
        public static event hook_GetAllDoorsInDungeon GetAllDoorsInDungeon {
            add {
                // Lookup by name plus the Dungeon parameter type; the return type plays no part in
                // choosing the method.
                HookEndpointManager.Add<hook_GetAllDoorsInDungeon>(typeof(global::DunGen.AdjacentRoomCulling).GetMethod("GetAllDoorsInDungeon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::DunGen.Dungeon) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetAllDoorsInDungeon>(typeof(global::DunGen.AdjacentRoomCulling).GetMethod("GetAllDoorsInDungeon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::DunGen.Dungeon) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::DunGen.Door> orig_GetAllDoorsInDungeon(global::DunGen.AdjacentRoomCulling self, global::DunGen.Dungeon dungeon);
        /// <summary>
        /// The handler may return orig's sequence unchanged, filter or extend it (for example by
        /// wrapping it in a LINQ query), or supply a sequence of its own; callers see whatever this
        /// delegate returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::DunGen.Door> hook_GetAllDoorsInDungeon(orig_GetAllDoorsInDungeon orig, global::DunGen.AdjacentRoomCulling self, global::DunGen.Dungeon dungeon);

        /// <summary>
        /// Targets the parameterless ClearDungeon; the empty Type array keeps an overload with
        /// arguments from being picked.
        /// </summary>
        public static event hook_ClearDungeon ClearDungeon {
            add {
                HookEndpointManager.Add<hook_ClearDungeon>(typeof(global::DunGen.AdjacentRoomCulling).GetMethod("ClearDungeon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClearDungeon>(typeof(global::DunGen.AdjacentRoomCulling).GetMethod("ClearDungeon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Calling orig(self) runs the original ClearDungeon. Skipping the call leaves that
        /// method's work undone for the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearDungeon(global::DunGen.AdjacentRoomCulling self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearDungeon(orig_ClearDungeon orig, global::DunGen.AdjacentRoomCulling self);

        /// <summary>
        /// Targets OnDoorStateChanged(Door, bool). The Type array lists Door before bool, and
        /// reflection matches parameters by position, so the order must match the declaration.
        /// </summary>
        public static event hook_OnDoorStateChanged OnDoorStateChanged {
            add {
                // The handler receives the door and the isOpen flag and may forward different
                // values to orig.
                HookEndpointManager.Add<hook_OnDoorStateChanged>(typeof(global::DunGen.AdjacentRoomCulling).GetMethod("OnDoorStateChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::DunGen.Door), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDoorStateChanged>(typeof(global::DunGen.AdjacentRoomCulling).GetMethod("OnDoorStateChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::DunGen.Door), typeof(bool) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDoorStateChanged(global::DunGen.AdjacentRoomCulling self, global::DunGen.Door door, bool isOpen);
        /// <summary>
        /// With isOpen in hand a handler can react to door changes before or after the original
        /// logic, or substitute another flag value when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDoorStateChanged(orig_OnDoorStateChanged orig, global::DunGen.AdjacentRoomCulling self, global::DunGen.Door door, bool isOpen);

        /// <summary>
        /// Targets OnDungeonGenerationStatusChanged(DungeonGenerator, GenerationStatus); both
        /// parameter types are required for the lookup to resolve.
        /// </summary>
        public static event hook_OnDungeonGenerationStatusChanged OnDungeonGenerationStatusChanged {
            add {
                // The GenerationStatus type in the array must be the same type the target
                // declares; a different type with the same name would not match.
                HookEndpointManager.Add<hook_OnDungeonGenerationStatusChanged>(typeof(global::DunGen.AdjacentRoomCulling).GetMethod("OnDungeonGenerationStatusChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::DunGen.DungeonGenerator), typeof(global::DunGen.GenerationStatus) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDungeonGenerationStatusChanged>(typeof(global::DunGen.AdjacentRoomCulling).GetMethod("OnDungeonGenerationStatusChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::DunGen.DungeonGenerator), typeof(global::DunGen.GenerationStatus) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDungeonGenerationStatusChanged(global::DunGen.AdjacentRoomCulling self, global::DunGen.DungeonGenerator generator, global::DunGen.GenerationStatus status);
        /// <summary>
        /// The handler sees the generator and the status value and can filter which statuses reach
        /// the original method by calling orig only for some of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDungeonGenerationStatusChanged(orig_OnDungeonGenerationStatusChanged orig, global::DunGen.AdjacentRoomCulling self, global::DunGen.DungeonGenerator generator, global::DunGen.GenerationStatus status);

        /// <summary>
        /// Targets the parameterless LateUpdate. Work a handler adds here runs on every call of
        /// that method, in addition to whatever orig does.
        /// </summary>
        public static event hook_LateUpdate LateUpdate {
            add {
                // Lookup includes non-public members, so a private LateUpdate resolves the same as
                // a public one.
                HookEndpointManager.Add<hook_LateUpdate>(typeof(global::DunGen.AdjacentRoomCulling).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::DunGen.AdjacentRoomCulling).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_LateUpdate takes only the instance, because the target method takes no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::DunGen.AdjacentRoomCulling self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::DunGen.AdjacentRoomCulling self);

        /// <summary>
        /// Targets the parameterless RefreshVisibility; attach and detach perform the same
        /// name-and-signature lookup.
        /// </summary>
        public static event hook_RefreshVisibility RefreshVisibility {
            add {
                HookEndpointManager.Add<hook_RefreshVisibility>(typeof(global::DunGen.AdjacentRoomCulling).GetMethod("RefreshVisibility", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RefreshVisibility>(typeof(global::DunGen.AdjacentRoomCulling).GetMethod("RefreshVisibility", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Invoking orig(self) performs the original refresh; a handler can run extra steps around
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshVisibility(global::DunGen.AdjacentRoomCulling self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshVisibility(orig_RefreshVisibility orig, global::DunGen.AdjacentRoomCulling self);

        /// <summary>
        /// Targets the parameterless RefreshDoorVisibilities, selected by its exact name;
        /// RefreshVisibility above is a different event and a different target.
        /// </summary>
        public static event hook_RefreshDoorVisibilities RefreshDoorVisibilities {
            add {
                HookEndpointManager.Add<hook_RefreshDoorVisibilities>(typeof(global::DunGen.AdjacentRoomCulling).GetMethod("RefreshDoorVisibilities", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RefreshDoorVisibilities>(typeof(global::DunGen.AdjacentRoomCulling).GetMethod("RefreshDoorVisibilities", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The orig delegate here takes only self; calling it runs the original door refresh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshDoorVisibilities(global::DunGen.AdjacentRoomCulling self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshDoorVisibilities(orig_RefreshDoorVisibilities orig, global::DunGen.AdjacentRoomCulling self);

        /// <summary>
        /// Targets SetDoorVisibility(Door, bool). The parameter list matches OnDoorStateChanged, so
        /// only the name string tells the two lookups apart.
        /// </summary>
        public static event hook_SetDoorVisibility SetDoorVisibility {
            add {
                // The Type array order Door then bool must follow the target's declared parameter
                // order.
                HookEndpointManager.Add<hook_SetDoorVisibility>(typeof(global::DunGen.AdjacentRoomCulling).GetMethod("SetDoorVisibility", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::DunGen.Door), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetDoorVisibility>(typeof(global::DunGen.AdjacentRoomCulling).GetMethod("SetDoorVisibility", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::DunGen.Door), typeof(bool) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDoorVisibility(global::DunGen.AdjacentRoomCulling self, global::DunGen.Door door, bool visible);
        /// <summary>
        /// The handler may change the visible flag before forwarding it, for example passing true
        /// to keep a door shown whatever value the caller gave.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDoorVisibility(orig_SetDoorVisibility orig, global::DunGen.AdjacentRoomCulling self, global::DunGen.Door door, bool visible);

        /// <summary>
        /// Targets the parameterless UpdateVisibleTiles; the hook wraps the whole call, not
        /// individual tiles inside it.
        /// </summary>
        public static event hook_UpdateVisibleTiles UpdateVisibleTiles {
            add {
                HookEndpointManager.Add<hook_UpdateVisibleTiles>(typeof(global::DunGen.AdjacentRoomCulling).GetMethod("UpdateVisibleTiles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateVisibleTiles>(typeof(global::DunGen.AdjacentRoomCulling).GetMethod("UpdateVisibleTiles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Calling orig(self) runs the original update; skipping it leaves the effect of that
        /// method out for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateVisibleTiles(global::DunGen.AdjacentRoomCulling self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateVisibleTiles(orig_UpdateVisibleTiles orig, global::DunGen.AdjacentRoomCulling self);

        /// <summary>
        /// Targets SetTileVisibility(Tile, bool), resolved by the name plus the Tile and bool types
        /// in that order.
        /// </summary>
        public static event hook_SetTileVisibility SetTileVisibility {
            add {
                // Per-tile entry point: a handler attached here sees each call with its own tile
                // and visible flag.
                HookEndpointManager.Add<hook_SetTileVisibility>(typeof(global::DunGen.AdjacentRoomCulling).GetMethod("SetTileVisibility", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::DunGen.Tile), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTileVisibility>(typeof(global::DunGen.AdjacentRoomCulling).GetMethod("SetTileVisibility", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::DunGen.Tile), typeof(bool) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTileVisibility(global::DunGen.AdjacentRoomCulling self, global::DunGen.Tile tile, bool visible);
        /// <summary>
        /// Forwarding a different visible value to orig changes the flag the original method
        /// receives for that tile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTileVisibility(orig_SetTileVisibility orig, global::DunGen.AdjacentRoomCulling self, global::DunGen.Tile tile, bool visible);

        /// <summary>
        /// Targets the parameterless UpdateRendererLists, using the same lookup pattern as the
        /// other parameterless methods.
        /// </summary>
        public static event hook_UpdateRendererLists UpdateRendererLists {
            add {
                HookEndpointManager.Add<hook_UpdateRendererLists>(typeof(global::DunGen.AdjacentRoomCulling).GetMethod("UpdateRendererLists", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateRendererLists>(typeof(global::DunGen.AdjacentRoomCulling).GetMethod("UpdateRendererLists", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_UpdateRendererLists runs the original method when called with the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateRendererLists(global::DunGen.AdjacentRoomCulling self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateRendererLists(orig_UpdateRendererLists orig, global::DunGen.AdjacentRoomCulling self);

        /// <summary>
        /// Targets the parameterless FindCurrentTile, whose result is a Tile, so the hook must also
        /// produce a Tile.
        /// </summary>
        public static event hook_FindCurrentTile FindCurrentTile {
            add {
                // Lookup by name with an empty Type array; the Tile return type plays no part in
                // the match.
                HookEndpointManager.Add<hook_FindCurrentTile>(typeof(global::DunGen.AdjacentRoomCulling).GetMethod("FindCurrentTile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindCurrentTile>(typeof(global::DunGen.AdjacentRoomCulling).GetMethod("FindCurrentTile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DunGen.Tile orig_FindCurrentTile(global::DunGen.AdjacentRoomCulling self);
        /// <summary>
        /// Whatever Tile the handler returns is what callers get: returning orig(self) keeps the
        /// original result, while returning another Tile substitutes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DunGen.Tile hook_FindCurrentTile(orig_FindCurrentTile orig, global::DunGen.AdjacentRoomCulling self);

        /// <summary>
        /// Targets the parameterless SearchForNewCurrentTile, which also returns a Tile; this is a
        /// separate target from FindCurrentTile even though the delegate shapes match.
        /// </summary>
        public static event hook_SearchForNewCurrentTile SearchForNewCurrentTile {
            add {
                HookEndpointManager.Add<hook_SearchForNewCurrentTile>(typeof(global::DunGen.AdjacentRoomCulling).GetMethod("SearchForNewCurrentTile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SearchForNewCurrentTile>(typeof(global::DunGen.AdjacentRoomCulling).GetMethod("SearchForNewCurrentTile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DunGen.Tile orig_SearchForNewCurrentTile(global::DunGen.AdjacentRoomCulling self);
        /// <summary>
        /// Replacing the return value here changes the Tile callers of SearchForNewCurrentTile
        /// receive, independent of any hook on FindCurrentTile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DunGen.Tile hook_SearchForNewCurrentTile(orig_SearchForNewCurrentTile orig, global::DunGen.AdjacentRoomCulling self);

        /// <summary>
        /// Uses GetConstructor rather than GetMethod, with an empty Type array, so it targets the
        /// parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The binding flags allow a non-public constructor to be found; static
                // constructors are excluded because Instance is the only scope flag passed.
                HookEndpointManager.Add<hook_ctor>(typeof(global::DunGen.AdjacentRoomCulling).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::DunGen.AdjacentRoomCulling).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Calling orig(self) runs the original constructor body on an object that already exists,
        /// which is how self can be passed before construction finishes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DunGen.AdjacentRoomCulling self);
        /// <summary>
        /// Until orig is called, field values assigned by the original constructor, including C#
        /// field initializers, are not yet in place on self; code that reads them belongs after the
        /// orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DunGen.AdjacentRoomCulling self);

        /// <summary>
        /// Mirrors the nested delegate type DunGen.AdjacentRoomCulling.VisibilityChangedDelegate.
        /// Its events cover the constructor and the Invoke, BeginInvoke and EndInvoke methods that
        /// every .NET delegate type declares.
        /// </summary>
        public static class VisibilityChangedDelegate {
            /// <summary>
            /// The hook_ctor and orig_ctor types used here are declared inside this nested class,
            /// so they are distinct from the outer class's types of the same names.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // (object, nint) is the standard delegate constructor signature: the target
                    // instance, or null for a static method, followed by a native-sized pointer to
                    // the method to call.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::DunGen.AdjacentRoomCulling.VisibilityChangedDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::DunGen.AdjacentRoomCulling.VisibilityChangedDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::DunGen.AdjacentRoomCulling.VisibilityChangedDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::DunGen.AdjacentRoomCulling.VisibilityChangedDelegate self, object @object, nint method);

            /// <summary>
            /// Invoke takes the Tile and bool that the delegate passes to its methods, so a hook
            /// here sees each synchronous call made through this delegate type.
            /// </summary>
            public static event hook_Invoke Invoke {
                add {
                    // The lookup lists Tile before bool, the order the delegate declares, and
                    // selects Invoke by that exact parameter list.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::DunGen.AdjacentRoomCulling.VisibilityChangedDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::DunGen.Tile), typeof(bool) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::DunGen.AdjacentRoomCulling.VisibilityChangedDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::DunGen.Tile), typeof(bool) }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::DunGen.AdjacentRoomCulling.VisibilityChangedDelegate self, global::DunGen.Tile tile, bool visible);
            /// <summary>
            /// A handler can inspect or change the tile and visible values before calling orig,
            /// which passes them to the method the delegate points at.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::DunGen.AdjacentRoomCulling.VisibilityChangedDelegate self, global::DunGen.Tile tile, bool visible);

            /// <summary>
            /// BeginInvoke extends Invoke's parameters with an AsyncCallback and a state object,
            /// and returns the IAsyncResult that EndInvoke later receives.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    // All four parameter types must appear in the Type array, in declared order,
                    // for the lookup to find BeginInvoke.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::DunGen.AdjacentRoomCulling.VisibilityChangedDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::DunGen.Tile), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::DunGen.AdjacentRoomCulling.VisibilityChangedDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::DunGen.Tile), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::DunGen.AdjacentRoomCulling.VisibilityChangedDelegate self, global::DunGen.Tile tile, bool visible, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The handler must return an IAsyncResult; returning the result of orig keeps the
            /// pairing with EndInvoke intact.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::DunGen.AdjacentRoomCulling.VisibilityChangedDelegate self, global::DunGen.Tile tile, bool visible, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// EndInvoke takes only the IAsyncResult produced by BeginInvoke, and returns nothing
            /// because Invoke returns void.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::DunGen.AdjacentRoomCulling.VisibilityChangedDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::DunGen.AdjacentRoomCulling.VisibilityChangedDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// orig_EndInvoke completes the asynchronous call that the given result refers to when
            /// a handler calls it with self and result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::DunGen.AdjacentRoomCulling.VisibilityChangedDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::DunGen.AdjacentRoomCulling.VisibilityChangedDelegate self, global::System.IAsyncResult result);
        }
    }
}
