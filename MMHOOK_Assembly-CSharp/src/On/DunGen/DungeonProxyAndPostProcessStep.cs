/*
 * Exposes MonoMod runtime hooks on the constructors and instance methods of the DunGen types
 * DungeonGeneratorPostProcessStep, ProxyDoorwayConnection and DungeonProxy as C# events.
 * Subscribing to an event in the On classes installs a detour through HookEndpointManager. The
 * handler receives the original as orig plus the call's arguments, and may act before or after
 * invoking orig, or skip it. The IL classes instead take ILContext.Manipulator callbacks that
 * rewrite the target body's IL. Every accessor finds its target by reflection on each add and
 * remove, so the only state involved is whatever HookEndpointManager holds per target member.
 */
namespace On.DunGen
{
    #pragma warning disable CS1591

    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.IO;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Detour events for the three-argument constructor of DunGen.DungeonGeneratorPostProcessStep,
    /// which takes a callback on the generator, an int priority and a PostProcessPhase.
    /// </summary>
    public static class DungeonGeneratorPostProcessStep
    {
        /// <summary>
        /// Shape of the original constructor as a hook sees it. self is passed by ref, so
        /// assignments made through it land on the instance being initialised rather than on a
        /// local copy that would be discarded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::DunGen.DungeonGeneratorPostProcessStep self, global::System.Action<global::DunGen.DungeonGenerator> postProcessCallback, int priority, global::DunGen.PostProcessPhase phase);
        /// <summary>
        /// A handler of this type replaces the constructor body. If it never invokes orig, the
        /// original initialisation does not run, and the instance keeps whatever the handler itself
        /// wrote through self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::DunGen.DungeonGeneratorPostProcessStep self, global::System.Action<global::DunGen.DungeonGenerator> postProcessCallback, int priority, global::DunGen.PostProcessPhase phase);
        /// <summary>
        /// Adding a handler hooks the constructor and removing the same delegate instance unhooks
        /// it. A fresh lambda passed to remove is a different delegate and will not match the one
        /// added.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The lookup includes public and non-public instance constructors, so the hook
                // binds whatever the constructor's visibility. The Type array must list the
                // parameters in declaration order: callback, then int, then PostProcessPhase.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::DunGen.DungeonGeneratorPostProcessStep).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::System.Action<global::DunGen.DungeonGenerator>), typeof(int), typeof(global::DunGen.PostProcessPhase), },
                        null
                    ),
                    value
                );
            }
            // Repeats the add accessor's reflection lookup, so removal targets the same
            // constructor the handler was attached to.
            remove
            {
                // Remove unregisters only the given handler. Other handlers on the same
                // constructor stay in place.
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::DunGen.DungeonGeneratorPostProcessStep).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::System.Action<global::DunGen.DungeonGenerator>), typeof(int), typeof(global::DunGen.PostProcessPhase), },
                        null
                    ),
                    value
                );
            }
        }
    }
    /// <summary>
    /// Detour events for the constructor of DunGen.ProxyDoorwayConnection that takes two
    /// DoorwayProxy values.
    /// </summary>
    public static class ProxyDoorwayConnection
    {
        /// <summary>
        /// self is by ref here as well, so a hook can set the connection's fields directly on the
        /// instance under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::DunGen.ProxyDoorwayConnection self, global::DunGen.DoorwayProxy a, global::DunGen.DoorwayProxy b);
        /// <summary>
        /// The handler receives the two doorway arguments in the same order as the constructor: a
        /// first, then b. Passing different values to orig changes what the original constructor
        /// stores.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::DunGen.ProxyDoorwayConnection self, global::DunGen.DoorwayProxy a, global::DunGen.DoorwayProxy b);
        /// <summary>
        /// Both parameters have the same type, so the Type array holds DoorwayProxy twice. A list
        /// with only one entry would match a different overload, or none.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Registers value against the two-DoorwayProxy constructor, found among public and
                // non-public instance constructors.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::DunGen.ProxyDoorwayConnection).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::DunGen.DoorwayProxy), typeof(global::DunGen.DoorwayProxy), },
                        null
                    ),
                    value
                );
            }
            // Detaches a handler previously added with the same delegate instance.
            remove
            {
                // Uses the same constructor lookup as the add accessor, so both accessors resolve
                // to one member.
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::DunGen.ProxyDoorwayConnection).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, 
                        new Type[] { typeof(global::DunGen.DoorwayProxy), typeof(global::DunGen.DoorwayProxy), },
                        null
                    ),
                    value
                );
            }
        }
    }
    /// <summary>
    /// Detour events for DunGen.DungeonProxy: its Transform constructor and seven instance methods
    /// covering debug visuals, doorway connections, tiles and overlap connection.
    /// </summary>
    public static class DungeonProxy
    {
        /// <summary>
        /// Unlike the two types above, self is passed by value here. A hook works on the same
        /// DungeonProxy instance but cannot replace which instance the caller holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DunGen.DungeonProxy self, global::UnityEngine.Transform debugVisualsRoot);
        /// <summary>
        /// The debugVisualsRoot argument flows to orig unchanged unless the handler passes another
        /// Transform, including null, in its place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DunGen.DungeonProxy self, global::UnityEngine.Transform debugVisualsRoot);
        /// <summary>
        /// The Type array holds only Transform, so this binds to the single-argument constructor
        /// alone.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Adds value as a detour on that constructor. Any handler on it runs on every
                // construction of a DungeonProxy.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::DunGen.DungeonProxy).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.Transform), },
                        null
                    ),
                    value
                );
            }
            // Removal must name the same delegate instance that was added.
            remove
            {
                // Resolves the same constructor as the add accessor so the pair stays symmetric.
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::DunGen.DungeonProxy).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.Transform), },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// The original ClearDebugVisuals takes no arguments besides the instance, so a handler
        /// only decides whether and when to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearDebugVisuals(global::DunGen.DungeonProxy self);
        /// <summary>
        /// Skipping orig in a handler leaves the original clearing logic unrun for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearDebugVisuals(orig_ClearDebugVisuals orig, global::DunGen.DungeonProxy self);
        /// <summary>
        /// An empty Type array selects the parameterless ClearDebugVisuals overload only, and never
        /// one that takes arguments.
        /// </summary>
        public static event hook_ClearDebugVisuals ClearDebugVisuals
        {
            add
            {
                // GetMethod matches by name and by the empty parameter list, across public and
                // non-public instance methods.
                HookEndpointManager.Add<hook_ClearDebugVisuals>(
                    typeof(global::DunGen.DungeonProxy).GetMethod("ClearDebugVisuals", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ), 
                value);
            }
            // Detaches the handler from ClearDebugVisuals.
            remove
            {
                HookEndpointManager.Remove<hook_ClearDebugVisuals>(
                    typeof(global::DunGen.DungeonProxy).GetMethod("ClearDebugVisuals", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ), 
                value);
            }
        }
        /// <summary>
        /// Original MakeConnection called on a DungeonProxy with two DoorwayProxy arguments in
        /// order a, b.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MakeConnection(global::DunGen.DungeonProxy self, global::DunGen.DoorwayProxy a, global::DunGen.DoorwayProxy b);
        /// <summary>
        /// A handler may swap, replace or inspect a and b before forwarding them to orig. Whatever
        /// it passes is what the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MakeConnection(orig_MakeConnection orig, global::DunGen.DungeonProxy self, global::DunGen.DoorwayProxy a, global::DunGen.DoorwayProxy b);
        /// <summary>
        /// Looks up MakeConnection by name with exactly two DoorwayProxy parameters.
        /// </summary>
        public static event hook_MakeConnection MakeConnection
        {
            add
            {
                // Attaches value as a detour on MakeConnection for all DungeonProxy instances,
                // since the hook targets the method rather than one object.
                HookEndpointManager.Add<hook_MakeConnection>(
                    typeof(global::DunGen.DungeonProxy).GetMethod("MakeConnection", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::DunGen.DoorwayProxy), typeof(global::DunGen.DoorwayProxy), },
                        null
                    ), 
                value);
            }
            // Removes the MakeConnection detour that was added with this delegate.
            remove
            {
                HookEndpointManager.Remove<hook_MakeConnection>(
                    typeof(global::DunGen.DungeonProxy).GetMethod("MakeConnection", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::DunGen.DoorwayProxy), typeof(global::DunGen.DoorwayProxy), },
                        null
                    ), 
                value);
            }
        }
        /// <summary>
        /// RemoveLastConnection takes no arguments besides the instance. A hook sees only self and
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveLastConnection(global::DunGen.DungeonProxy self);
        /// <summary>
        /// Calling orig more than once from a handler runs the original body that many times for
        /// one outside call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveLastConnection(orig_RemoveLastConnection orig, global::DunGen.DungeonProxy self);
        /// <summary>
        /// Binds the parameterless RemoveLastConnection through an empty Type array.
        /// </summary>
        public static event hook_RemoveLastConnection RemoveLastConnection
        {
            add
            {
                // Registers value on RemoveLastConnection, matched among public and non-public
                // instance methods.
                HookEndpointManager.Add<hook_RemoveLastConnection>(
                    typeof(global::DunGen.DungeonProxy).GetMethod("RemoveLastConnection", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ), 
                value);
            }
            // Unregisters the handler from RemoveLastConnection.
            remove
            {
                HookEndpointManager.Remove<hook_RemoveLastConnection>(
                    typeof(global::DunGen.DungeonProxy).GetMethod("RemoveLastConnection", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ), 
                value);
            }
        }
        /// <summary>
        /// RemoveConnection receives the specific ProxyDoorwayConnection to remove. A hook can
        /// forward it, substitute another, or not call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveConnection(global::DunGen.DungeonProxy self, global::DunGen.ProxyDoorwayConnection connection);
        /// <summary>
        /// The handler receives the connection argument in the same position the original declares
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveConnection(orig_RemoveConnection orig, global::DunGen.DungeonProxy self, global::DunGen.ProxyDoorwayConnection connection);
        /// <summary>
        /// Matches RemoveConnection with a single ProxyDoorwayConnection parameter.
        /// </summary>
        public static event hook_RemoveConnection RemoveConnection
        {
            add
            {
                // Adds the detour on RemoveConnection.
                HookEndpointManager.Add<hook_RemoveConnection>(
                    typeof(global::DunGen.DungeonProxy).GetMethod("RemoveConnection", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::DunGen.ProxyDoorwayConnection), },
                        null
                    ), 
                value);
            }
            // Takes the detour back off RemoveConnection.
            remove
            {
                HookEndpointManager.Remove<hook_RemoveConnection>(
                    typeof(global::DunGen.DungeonProxy).GetMethod("RemoveConnection", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::DunGen.ProxyDoorwayConnection), },
                        null
                    ), 
                value);
            }
        }
        /// <summary>
        /// AddTile receives one TileProxy. A hook runs for every tile passed to this method on any
        /// DungeonProxy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddTile(global::DunGen.DungeonProxy self, global::DunGen.TileProxy tile);
        /// <summary>
        /// What the handler passes to orig as tile is what the original adds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddTile(orig_AddTile orig, global::DunGen.DungeonProxy self, global::DunGen.TileProxy tile);
        /// <summary>
        /// AddTile and RemoveTile share the same parameter list, so only the name string tells
        /// their lookups apart.
        /// </summary>
        public static event hook_AddTile AddTile
        {
            add
            {
                // Registers value on AddTile, found by name and a single TileProxy parameter.
                HookEndpointManager.Add<hook_AddTile>(
                    typeof(global::DunGen.DungeonProxy).GetMethod("AddTile", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::DunGen.TileProxy), },
                        null
                    ), 
                value);
            }
            // Detaches the AddTile handler.
            remove
            {
                HookEndpointManager.Remove<hook_AddTile>(
                    typeof(global::DunGen.DungeonProxy).GetMethod("AddTile", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::DunGen.TileProxy), },
                        null
                    ), 
                value);
            }
        }
        /// <summary>
        /// RemoveTile takes one TileProxy, matching AddTile's parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveTile(global::DunGen.DungeonProxy self, global::DunGen.TileProxy tile);
        /// <summary>
        /// A handler that does not call orig leaves the tile in place as far as the original code
        /// is concerned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveTile(orig_RemoveTile orig, global::DunGen.DungeonProxy self, global::DunGen.TileProxy tile);
        /// <summary>
        /// Looks up RemoveTile by name with a single TileProxy parameter.
        /// </summary>
        public static event hook_RemoveTile RemoveTile
        {
            add
            {
                // Adds the detour on RemoveTile.
                HookEndpointManager.Add<hook_RemoveTile>(
                    typeof(global::DunGen.DungeonProxy).GetMethod("RemoveTile", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::DunGen.TileProxy), },
                        null
                    ), 
                value);
            }
            // Removes the RemoveTile detour added with this delegate.
            remove
            {
                HookEndpointManager.Remove<hook_RemoveTile>(
                    typeof(global::DunGen.DungeonProxy).GetMethod("RemoveTile", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::DunGen.TileProxy), },
                        null
                    ), 
                value);
            }
        }
        /// <summary>
        /// Original ConnectOverlappingDoorways with a float globalChance, a DungeonFlow and a
        /// RandomStream, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConnectOverlappingDoorways(global::DunGen.DungeonProxy self, float globalChance, global::DunGen.Graph.DungeonFlow dungeonFlow, global::DunGen.RandomStream randomStream);
        /// <summary>
        /// A handler can alter globalChance, the flow or the random stream before forwarding them.
        /// Passing a different RandomStream changes which random values the original draws.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConnectOverlappingDoorways(orig_ConnectOverlappingDoorways orig, global::DunGen.DungeonProxy self, float globalChance, global::DunGen.Graph.DungeonFlow dungeonFlow, global::DunGen.RandomStream randomStream);
        /// <summary>
        /// The Type array lists typeof(float), so only an overload with a single-precision first
        /// parameter matches. A double or int there would not bind.
        /// </summary>
        public static event hook_ConnectOverlappingDoorways ConnectOverlappingDoorways
        {
            add
            {
                // Registers value on ConnectOverlappingDoorways, searched among public and
                // non-public instance methods.
                HookEndpointManager.Add<hook_ConnectOverlappingDoorways>(
                    typeof(global::DunGen.DungeonProxy).GetMethod("ConnectOverlappingDoorways", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] { typeof(float), typeof(global::DunGen.Graph.DungeonFlow), typeof(global::DunGen.RandomStream), },
                        null
                    ), 
                value);
            }
            // Detaches a handler from ConnectOverlappingDoorways.
            remove
            {
                // Repeats the three-type lookup so removal hits the same overload as add.
                HookEndpointManager.Remove<hook_ConnectOverlappingDoorways>(
                    typeof(global::DunGen.DungeonProxy).GetMethod("ConnectOverlappingDoorways", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] { typeof(float), typeof(global::DunGen.Graph.DungeonFlow), typeof(global::DunGen.RandomStream), },
                        null
                    ), 
                value);
            }
        }
    }
    #pragma warning restore CS1591
}

namespace IL.DunGen
{
    #pragma warning disable CS1591

    using global::System;
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod.Utils;
    using global::MonoMod.Cil;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// IL-rewriting counterpart for the DungeonGeneratorPostProcessStep constructor. The handler
    /// edits instructions instead of wrapping the call.
    /// </summary>
    public static class DungeonGeneratorPostProcessStep
    {
        /// <summary>
        /// Subscribers receive an ILContext for the constructor body and change its instructions.
        /// Unsubscribing with the same delegate undoes that registration.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the matching On hook delegate type. The target
                // constructor is found with the same flags and parameter list as the On event, so
                // both hook kinds address one member.
                HookEndpointManager.Modify<On.DunGen.DungeonGeneratorPostProcessStep.hook_ctor>(
                    typeof(global::DunGen.DungeonGeneratorPostProcessStep).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::System.Action<global::DunGen.DungeonGenerator>), typeof(int), typeof(global::DunGen.PostProcessPhase), },
                        null
                    ),
                    value
                );
            }
            // Removal resolves the same constructor before unregistering the manipulator.
            remove
            {
                // Unmodify drops only this manipulator. Other manipulators and detours on the
                // constructor stay registered.
                HookEndpointManager.Unmodify<On.DunGen.DungeonGeneratorPostProcessStep.hook_ctor>(
                    typeof(global::DunGen.DungeonGeneratorPostProcessStep).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::System.Action<global::DunGen.DungeonGenerator>), typeof(int), typeof(global::DunGen.PostProcessPhase), },
                        null
                    ),
                    value
                );
            }
        }
    }
    /// <summary>
    /// IL-rewriting counterpart for the two-DoorwayProxy constructor of ProxyDoorwayConnection.
    /// </summary>
    public static class ProxyDoorwayConnection
    {
        /// <summary>
        /// The manipulator edits the constructor's instructions in place, so it affects every later
        /// construction through this constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Registers value as an IL manipulator, keyed by the On hook_ctor delegate type
                // and the two-DoorwayProxy constructor.
                HookEndpointManager.Modify<On.DunGen.ProxyDoorwayConnection.hook_ctor>(
                    typeof(global::DunGen.ProxyDoorwayConnection).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::DunGen.DoorwayProxy), typeof(global::DunGen.DoorwayProxy), },
                        null
                    ),
                    value
                );
            }
            // Takes the manipulator back off this constructor.
            remove
            {
                HookEndpointManager.Unmodify<On.DunGen.ProxyDoorwayConnection.hook_ctor>(
                    typeof(global::DunGen.ProxyDoorwayConnection).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::DunGen.DoorwayProxy), typeof(global::DunGen.DoorwayProxy), },
                        null
                    ),
                    value
                );
            }
        }
    }
    /// <summary>
    /// IL-rewriting events for DungeonProxy, covering the same constructor and seven methods as the
    /// On class, each resolved with the same parameter list.
    /// </summary>
    public static class DungeonProxy
    {
        /// <summary>
        /// Manipulator for the Transform constructor's body.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Registers the manipulator on the single-Transform constructor, keyed by the On
                // hook_ctor type.
                HookEndpointManager.Modify<On.DunGen.DungeonProxy.hook_ctor>(
                    typeof(global::DunGen.DungeonProxy).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.Transform), },
                        null
                    ),
                    value
                );
            }
            // Unregisters the constructor manipulator, using the same lookup as add.
            remove
            {
                HookEndpointManager.Unmodify<On.DunGen.DungeonProxy.hook_ctor>(
                    typeof(global::DunGen.DungeonProxy).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.Transform), },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Manipulator for the parameterless ClearDebugVisuals, selected by an empty Type array.
        /// </summary>
        public static event ILContext.Manipulator ClearDebugVisuals
        {
            add
            {
                // The generic key is hook_ClearDebugVisuals, pairing this IL edit with the On
                // detour event of the same name.
                HookEndpointManager.Modify<On.DunGen.DungeonProxy.hook_ClearDebugVisuals>(
                    typeof(global::DunGen.DungeonProxy).GetMethod("ClearDebugVisuals", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ), 
                value);
            }
            // Removes the ClearDebugVisuals manipulator.
            remove
            {
                HookEndpointManager.Unmodify<On.DunGen.DungeonProxy.hook_ClearDebugVisuals>(
                    typeof(global::DunGen.DungeonProxy).GetMethod("ClearDebugVisuals", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ), 
                value);
            }
        }
        /// <summary>
        /// Manipulator for MakeConnection with two DoorwayProxy parameters.
        /// </summary>
        public static event ILContext.Manipulator MakeConnection
        {
            add
            {
                // Registers the IL edit on MakeConnection, resolved by name and both parameter
                // types.
                HookEndpointManager.Modify<On.DunGen.DungeonProxy.hook_MakeConnection>(
                    typeof(global::DunGen.DungeonProxy).GetMethod("MakeConnection", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::DunGen.DoorwayProxy), typeof(global::DunGen.DoorwayProxy), },
                        null
                    ), 
                value);
            }
            // Removes the MakeConnection manipulator.
            remove
            {
                HookEndpointManager.Unmodify<On.DunGen.DungeonProxy.hook_MakeConnection>(
                    typeof(global::DunGen.DungeonProxy).GetMethod("MakeConnection", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::DunGen.DoorwayProxy), typeof(global::DunGen.DoorwayProxy), },
                        null
                    ), 
                value);
            }
        }
        /// <summary>
        /// Manipulator for the parameterless RemoveLastConnection.
        /// </summary>
        public static event ILContext.Manipulator RemoveLastConnection
        {
            add
            {
                // Registers the IL edit on RemoveLastConnection, keyed by
                // hook_RemoveLastConnection.
                HookEndpointManager.Modify<On.DunGen.DungeonProxy.hook_RemoveLastConnection>(
                    typeof(global::DunGen.DungeonProxy).GetMethod("RemoveLastConnection", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ), 
                value);
            }
            // Removes the RemoveLastConnection manipulator.
            remove
            {
                HookEndpointManager.Unmodify<On.DunGen.DungeonProxy.hook_RemoveLastConnection>(
                    typeof(global::DunGen.DungeonProxy).GetMethod("RemoveLastConnection", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ), 
                value);
            }
        }
        /// <summary>
        /// Manipulator for RemoveConnection with one ProxyDoorwayConnection parameter.
        /// </summary>
        public static event ILContext.Manipulator RemoveConnection
        {
            add
            {
                // Registers the IL edit on RemoveConnection.
                HookEndpointManager.Modify<On.DunGen.DungeonProxy.hook_RemoveConnection>(
                    typeof(global::DunGen.DungeonProxy).GetMethod("RemoveConnection", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::DunGen.ProxyDoorwayConnection), },
                        null
                    ), 
                value);
            }
            // Removes the RemoveConnection manipulator.
            remove
            {
                HookEndpointManager.Unmodify<On.DunGen.DungeonProxy.hook_RemoveConnection>(
                    typeof(global::DunGen.DungeonProxy).GetMethod("RemoveConnection", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::DunGen.ProxyDoorwayConnection), },
                        null
                    ), 
                value);
            }
        }
        /// <summary>
        /// Manipulator for AddTile. As in the On class, it is told apart from RemoveTile only by
        /// the name string.
        /// </summary>
        public static event ILContext.Manipulator AddTile
        {
            add
            {
                // Registers the IL edit on AddTile, resolved by name and a single TileProxy
                // parameter.
                HookEndpointManager.Modify<On.DunGen.DungeonProxy.hook_AddTile>(
                    typeof(global::DunGen.DungeonProxy).GetMethod("AddTile", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::DunGen.TileProxy), },
                        null
                    ), 
                value);
            }
            // Removes the AddTile manipulator.
            remove
            {
                HookEndpointManager.Unmodify<On.DunGen.DungeonProxy.hook_AddTile>(
                    typeof(global::DunGen.DungeonProxy).GetMethod("AddTile", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::DunGen.TileProxy), },
                        null
                    ), 
                value);
            }
        }
        /// <summary>
        /// Manipulator for RemoveTile with one TileProxy parameter.
        /// </summary>
        public static event ILContext.Manipulator RemoveTile
        {
            add
            {
                // Registers the IL edit on RemoveTile.
                HookEndpointManager.Modify<On.DunGen.DungeonProxy.hook_RemoveTile>(
                    typeof(global::DunGen.DungeonProxy).GetMethod("RemoveTile", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::DunGen.TileProxy), },
                        null
                    ), 
                value);
            }
            // Removes the RemoveTile manipulator.
            remove
            {
                HookEndpointManager.Unmodify<On.DunGen.DungeonProxy.hook_RemoveTile>(
                    typeof(global::DunGen.DungeonProxy).GetMethod("RemoveTile", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::DunGen.TileProxy), },
                        null
                    ), 
                value);
            }
        }
        /// <summary>
        /// Manipulator for ConnectOverlappingDoorways. The float, DungeonFlow and RandomStream
        /// parameter types must match exactly for the lookup to bind.
        /// </summary>
        public static event ILContext.Manipulator ConnectOverlappingDoorways
        {
            add
            {
                // Registers the IL edit on ConnectOverlappingDoorways, keyed by
                // hook_ConnectOverlappingDoorways.
                HookEndpointManager.Modify<On.DunGen.DungeonProxy.hook_ConnectOverlappingDoorways>(
                    typeof(global::DunGen.DungeonProxy).GetMethod("ConnectOverlappingDoorways", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] { typeof(float), typeof(global::DunGen.Graph.DungeonFlow), typeof(global::DunGen.RandomStream), },
                        null
                    ), 
                value);
            }
            // Removes the ConnectOverlappingDoorways manipulator.
            remove
            {
                // Resolves the same three-parameter overload as add before unregistering.
                HookEndpointManager.Unmodify<On.DunGen.DungeonProxy.hook_ConnectOverlappingDoorways>(
                    typeof(global::DunGen.DungeonProxy).GetMethod("ConnectOverlappingDoorways", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] { typeof(float), typeof(global::DunGen.Graph.DungeonFlow), typeof(global::DunGen.RandomStream), },
                        null
                    ), 
                value);
            }
        }
    }
    #pragma warning restore CS1591
}
