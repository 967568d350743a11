/*
 * Lets other code attach detours and IL edits to DunGen's LocalPropSet, LockedDoorwayAssociation,
 * RandomPrefab and RandomProp. Each On class exposes events whose add and remove accessors look up
 * the target method or parameterless constructor by reflection. They then register or unregister
 * the handler with HookEndpointManager. The paired orig and hook delegate types set the handler's
 * signature: it receives a callable orig, then the target's own arguments. Each IL class covers
 * the same targets but takes ILContext.Manipulator callbacks through Modify and Unmodify, keyed by
 * the matching On hook delegate type. Nothing here holds state, so a handler is detached by
 * passing back the delegate it was attached with.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.DunGen {
    /// <summary>
    /// Covers the instance Process method, three static count methods taking a LocalPropSet as
    /// their first argument, and the parameterless constructor.
    /// </summary>
    public static class LocalPropSet {
        /// <summary>
        /// Add looks up Process by name with Public, NonPublic and Instance flags, so accessibility
        /// does not matter, but the exact parameter list (RandomStream, Tile) must match or another
        /// overload would not be chosen.
        /// </summary>
        public static event hook_Process Process {
            add {
                // Registers the handler so that it runs in place of Process; the original body
                // runs only if the handler calls the orig it is given.
                HookEndpointManager.Add<hook_Process>(
                    typeof(global::DunGen.LocalPropSet).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.RandomStream), typeof(global::DunGen.Tile) }, null),
                    value
                );
            }
            // The lookup is repeated here rather than cached, so its name, flags and types must
            // stay identical to those in add, or removal would address a different method than the
            // one hooked.
            remove {
                HookEndpointManager.Remove<hook_Process>(typeof(global::DunGen.LocalPropSet).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.RandomStream), typeof(global::DunGen.Tile) }, null), value);
            }
        }
        /// <summary>
        /// Self comes first because Process is an instance method; calling this delegate continues
        /// to the original body, or to the next handler attached before this one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Process(global::DunGen.LocalPropSet self, global::DunGen.RandomStream randomStream, global::DunGen.Tile tile);
        /// <summary>
        /// A handler that returns without calling orig skips the original Process for that tile
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Process(orig_Process orig, global::DunGen.LocalPropSet self, global::DunGen.RandomStream randomStream, global::DunGen.Tile tile);

        /// <summary>
        /// The Static flag is needed here because GetCountRandom takes the prop set as an explicit
        /// parameter, which is why three types are listed instead of Process's two.
        /// </summary>
        public static event hook_GetCountRandom GetCountRandom {
            add {
                // The registered handler's int return value becomes the result every caller of
                // GetCountRandom receives.
                HookEndpointManager.Add<hook_GetCountRandom>(
                    typeof(global::DunGen.LocalPropSet).GetMethod("GetCountRandom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::DunGen.LocalPropSet), typeof(global::DunGen.RandomStream), typeof(global::DunGen.Tile) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetCountRandom>(typeof(global::DunGen.LocalPropSet).GetMethod("GetCountRandom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::DunGen.LocalPropSet), typeof(global::DunGen.RandomStream), typeof(global::DunGen.Tile) }, null), value);
            }
        }
        /// <summary>
        /// Returns the count the original method computes from the prop set, random stream and
        /// tile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetCountRandom(global::DunGen.LocalPropSet propSet, global::DunGen.RandomStream randomStream, global::DunGen.Tile tile);
        /// <summary>
        /// Handler returns replace the count: if orig yields 4 and the handler returns
        /// orig(propSet, randomStream, tile) + 1, the caller receives 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetCountRandom(orig_GetCountRandom orig, global::DunGen.LocalPropSet propSet, global::DunGen.RandomStream randomStream, global::DunGen.Tile tile);

        /// <summary>
        /// Same static, three-parameter lookup as GetCountRandom; only the method name differs, so
        /// each handler stays on its own count method.
        /// </summary>
        public static event hook_GetCountDepthBased GetCountDepthBased {
            add {
                // Registers the handler in place of GetCountDepthBased; its returned int replaces
                // the computed count.
                HookEndpointManager.Add<hook_GetCountDepthBased>(
                    typeof(global::DunGen.LocalPropSet).GetMethod("GetCountDepthBased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::DunGen.LocalPropSet), typeof(global::DunGen.RandomStream), typeof(global::DunGen.Tile) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetCountDepthBased>(typeof(global::DunGen.LocalPropSet).GetMethod("GetCountDepthBased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::DunGen.LocalPropSet), typeof(global::DunGen.RandomStream), typeof(global::DunGen.Tile) }, null), value);
            }
        }
        /// <summary>
        /// Same signature as orig_GetCountRandom; the two delegate types are still distinct and
        /// cannot be used in place of each other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetCountDepthBased(global::DunGen.LocalPropSet propSet, global::DunGen.RandomStream randomStream, global::DunGen.Tile tile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetCountDepthBased(orig_GetCountDepthBased orig, global::DunGen.LocalPropSet propSet, global::DunGen.RandomStream randomStream, global::DunGen.Tile tile);

        /// <summary>
        /// Same static, three-parameter lookup again, targeting GetCountDepthMultiply.
        /// </summary>
        public static event hook_GetCountDepthMultiply GetCountDepthMultiply {
            add {
                // Registers the handler; returning orig's value unchanged leaves the count as the
                // original method computes it.
                HookEndpointManager.Add<hook_GetCountDepthMultiply>(
                    typeof(global::DunGen.LocalPropSet).GetMethod("GetCountDepthMultiply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::DunGen.LocalPropSet), typeof(global::DunGen.RandomStream), typeof(global::DunGen.Tile) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetCountDepthMultiply>(typeof(global::DunGen.LocalPropSet).GetMethod("GetCountDepthMultiply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::DunGen.LocalPropSet), typeof(global::DunGen.RandomStream), typeof(global::DunGen.Tile) }, null), value);
            }
        }
        /// <summary>
        /// Invoking this runs the original multiply-based count, or the next handler in line.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetCountDepthMultiply(global::DunGen.LocalPropSet propSet, global::DunGen.RandomStream randomStream, global::DunGen.Tile tile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetCountDepthMultiply(orig_GetCountDepthMultiply orig, global::DunGen.LocalPropSet propSet, global::DunGen.RandomStream randomStream, global::DunGen.Tile tile);

        /// <summary>
        /// GetConstructor with an empty Type array picks the parameterless constructor, and the
        /// Instance flag keeps the static constructor out of the lookup.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Registers the handler around construction of every LocalPropSet made through
                // this constructor.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::DunGen.LocalPropSet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::DunGen.LocalPropSet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Field initializers are part of a C# constructor body, so until orig is called the fields
        /// of self still hold their default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DunGen.LocalPropSet self);
        /// <summary>
        /// Code a handler places after calling orig sees the fully initialized object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DunGen.LocalPropSet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
namespace IL.DunGen {
    /// <summary>
    /// Mirrors the On.DunGen.LocalPropSet targets, but each manipulator rewrites the target's IL
    /// instead of wrapping the call.
    /// </summary>
    public static class LocalPropSet {
        /// <summary>
        /// Modify is keyed by the On hook_Process type so that the method resolved here is tied to
        /// the same signature the detour events use.
        /// </summary>
        public static event ILContext.Manipulator Process {
            add {
                // The lookup must match the On class's Process lookup exactly for both kinds of
                // hook to land on the same method.
                HookEndpointManager.Modify<On.DunGen.LocalPropSet.hook_Process>(
                    typeof(global::DunGen.LocalPropSet).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.RandomStream), typeof(global::DunGen.Tile) }, null),
                    value
                );
            }
            // Unmodify takes the same manipulator that was passed to Modify in order to undo its
            // edit.
            remove {
                HookEndpointManager.Unmodify<On.DunGen.LocalPropSet.hook_Process>(typeof(global::DunGen.LocalPropSet).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.RandomStream), typeof(global::DunGen.Tile) }, null), value);
            }
        }

        /// <summary>
        /// Uses the static three-parameter lookup, as the On GetCountRandom event does.
        /// </summary>
        public static event ILContext.Manipulator GetCountRandom {
            add {
                HookEndpointManager.Modify<On.DunGen.LocalPropSet.hook_GetCountRandom>(
                    typeof(global::DunGen.LocalPropSet).GetMethod("GetCountRandom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::DunGen.LocalPropSet), typeof(global::DunGen.RandomStream), typeof(global::DunGen.Tile) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.DunGen.LocalPropSet.hook_GetCountRandom>(typeof(global::DunGen.LocalPropSet).GetMethod("GetCountRandom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::DunGen.LocalPropSet), typeof(global::DunGen.RandomStream), typeof(global::DunGen.Tile) }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of GetCountDepthBased, found by the same static lookup.
        /// </summary>
        public static event ILContext.Manipulator GetCountDepthBased {
            add {
                HookEndpointManager.Modify<On.DunGen.LocalPropSet.hook_GetCountDepthBased>(
                    typeof(global::DunGen.LocalPropSet).GetMethod("GetCountDepthBased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::DunGen.LocalPropSet), typeof(global::DunGen.RandomStream), typeof(global::DunGen.Tile) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.DunGen.LocalPropSet.hook_GetCountDepthBased>(typeof(global::DunGen.LocalPropSet).GetMethod("GetCountDepthBased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::DunGen.LocalPropSet), typeof(global::DunGen.RandomStream), typeof(global::DunGen.Tile) }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of GetCountDepthMultiply, found by the same static lookup.
        /// </summary>
        public static event ILContext.Manipulator GetCountDepthMultiply {
            add {
                HookEndpointManager.Modify<On.DunGen.LocalPropSet.hook_GetCountDepthMultiply>(
                    typeof(global::DunGen.LocalPropSet).GetMethod("GetCountDepthMultiply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::DunGen.LocalPropSet), typeof(global::DunGen.RandomStream), typeof(global::DunGen.Tile) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.DunGen.LocalPropSet.hook_GetCountDepthMultiply>(typeof(global::DunGen.LocalPropSet).GetMethod("GetCountDepthMultiply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::DunGen.LocalPropSet), typeof(global::DunGen.RandomStream), typeof(global::DunGen.Tile) }, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless constructor; the empty Type array and Instance flag rule out the
        /// static constructor here as well.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // An edit to the constructor's IL also affects its field initializers, since they
                // are emitted into the same body.
                HookEndpointManager.Modify<On.DunGen.LocalPropSet.hook_ctor>(
                    typeof(global::DunGen.LocalPropSet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.DunGen.LocalPropSet.hook_ctor>(typeof(global::DunGen.LocalPropSet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On.DunGen {
    /// <summary>
    /// Only the parameterless constructor is exposed here; no other member of
    /// LockedDoorwayAssociation can be hooked through this class.
    /// </summary>
    public static class LockedDoorwayAssociation {
        /// <summary>
        /// The lookup uses the same empty-array, Instance-only pattern as the other constructor
        /// events.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Registers the handler around each construction through the parameterless
                // constructor.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::DunGen.LockedDoorwayAssociation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::DunGen.LockedDoorwayAssociation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Self is the association being built; it is not fully initialized until this delegate is
        /// called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DunGen.LockedDoorwayAssociation self);
        /// <summary>
        /// A handler must call orig, or the constructor body, including field initializers, never
        /// runs for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DunGen.LockedDoorwayAssociation self);
    }
}
namespace IL.DunGen {
    /// <summary>
    /// IL counterpart to the constructor event above, keyed by the On hook_ctor type.
    /// </summary>
    public static class LockedDoorwayAssociation {
        public static event ILContext.Manipulator ctor {
            add {
                // Modify applies the manipulator to the constructor located by the same lookup the
                // detour uses.
                HookEndpointManager.Modify<On.DunGen.LockedDoorwayAssociation.hook_ctor>(
                    typeof(global::DunGen.LockedDoorwayAssociation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            // The same manipulator instance must be passed back here for the edit to be undone.
            remove {
                HookEndpointManager.Unmodify<On.DunGen.LockedDoorwayAssociation.hook_ctor>(typeof(global::DunGen.LockedDoorwayAssociation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On.DunGen {
    /// <summary>
    /// Exposes Process and the parameterless constructor, with the same argument shape as
    /// LocalPropSet.Process.
    /// </summary>
    public static class RandomPrefab {
        /// <summary>
        /// Instance lookup over (RandomStream, Tile); the self parameter is implicit in the lookup
        /// but explicit in the delegates below.
        /// </summary>
        public static event hook_Process Process {
            add {
                // Registers the handler in place of RandomPrefab.Process.
                HookEndpointManager.Add<hook_Process>(
                    typeof(global::DunGen.RandomPrefab).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.RandomStream), typeof(global::DunGen.Tile) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Process>(typeof(global::DunGen.RandomPrefab).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.RandomStream), typeof(global::DunGen.Tile) }, null), value);
            }
        }
        /// <summary>
        /// Calling this continues to the original Process, or to the next attached handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Process(global::DunGen.RandomPrefab self, global::DunGen.RandomStream randomStream, global::DunGen.Tile tile);
        /// <summary>
        /// Because Process returns void, a handler can only change behaviour by acting around orig
        /// or by skipping it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Process(orig_Process orig, global::DunGen.RandomPrefab self, global::DunGen.RandomStream randomStream, global::DunGen.Tile tile);

        /// <summary>
        /// Parameterless instance constructor, located the same way as the other constructor
        /// events.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The handler wraps each construction of a RandomPrefab made through this
                // constructor.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::DunGen.RandomPrefab).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::DunGen.RandomPrefab).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Self's fields hold their default values until this delegate is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DunGen.RandomPrefab self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DunGen.RandomPrefab self);
    }
}
namespace IL.DunGen {
    /// <summary>
    /// IL counterpart for RandomPrefab's Process and constructor.
    /// </summary>
    public static class RandomPrefab {
        /// <summary>
        /// Same instance Process lookup as the On event, keyed by
        /// On.DunGen.RandomPrefab.hook_Process.
        /// </summary>
        public static event ILContext.Manipulator Process {
            add {
                // The manipulator is applied to Process's IL through Modify.
                HookEndpointManager.Modify<On.DunGen.RandomPrefab.hook_Process>(
                    typeof(global::DunGen.RandomPrefab).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.RandomStream), typeof(global::DunGen.Tile) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.DunGen.RandomPrefab.hook_Process>(typeof(global::DunGen.RandomPrefab).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.RandomStream), typeof(global::DunGen.Tile) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless constructor, so field initializers are part of the IL being
        /// edited.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.DunGen.RandomPrefab.hook_ctor>(
                    typeof(global::DunGen.RandomPrefab).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.DunGen.RandomPrefab.hook_ctor>(typeof(global::DunGen.RandomPrefab).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On.DunGen {
    /// <summary>
    /// Same two hook points as RandomPrefab, targeting RandomProp's Process and parameterless
    /// constructor.
    /// </summary>
    public static class RandomProp {
        /// <summary>
        /// Instance lookup over (RandomStream, Tile), as for the other Process events.
        /// </summary>
        public static event hook_Process Process {
            add {
                // Registers the handler in place of RandomProp.Process.
                HookEndpointManager.Add<hook_Process>(
                    typeof(global::DunGen.RandomProp).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.RandomStream), typeof(global::DunGen.Tile) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Process>(typeof(global::DunGen.RandomProp).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.RandomStream), typeof(global::DunGen.Tile) }, null), value);
            }
        }
        /// <summary>
        /// Self comes first because the target is an instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Process(global::DunGen.RandomProp self, global::DunGen.RandomStream randomStream, global::DunGen.Tile tile);
        /// <summary>
        /// Skipping the call to orig suppresses RandomProp's original Process for that tile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Process(orig_Process orig, global::DunGen.RandomProp self, global::DunGen.RandomStream randomStream, global::DunGen.Tile tile);

        /// <summary>
        /// The empty Type array selects the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::DunGen.RandomProp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::DunGen.RandomProp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Calling this runs the constructor body, or the next handler attached earlier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DunGen.RandomProp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DunGen.RandomProp self);
    }
}
namespace IL.DunGen {
    /// <summary>
    /// IL counterpart for RandomProp, keyed by the On hook delegate types above.
    /// </summary>
    public static class RandomProp {
        /// <summary>
        /// The Process lookup matches the On event, so detours and IL edits apply to the same
        /// method.
        /// </summary>
        public static event ILContext.Manipulator Process {
            add {
                HookEndpointManager.Modify<On.DunGen.RandomProp.hook_Process>(
                    typeof(global::DunGen.RandomProp).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.RandomStream), typeof(global::DunGen.Tile) }, null),
                    value
                );
            }
            // Unmodify removes only the manipulator passed in; other edits on Process stay in
            // place.
            remove {
                HookEndpointManager.Unmodify<On.DunGen.RandomProp.hook_Process>(typeof(global::DunGen.RandomProp).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.RandomStream), typeof(global::DunGen.Tile) }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of RandomProp's parameterless constructor through the usual Modify and
        /// Unmodify pair.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.DunGen.RandomProp.hook_ctor>(
                    typeof(global::DunGen.RandomProp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.DunGen.RandomProp.hook_ctor>(typeof(global::DunGen.RandomProp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
