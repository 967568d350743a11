#pragma warning disable CS0108 // hides inherited member
using MonoMod;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reflection;
using System.Security;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.DunGen {
    /// <summary>
    /// <see cref="global::DunGen.DoorwayPair"/> patch methods, containing the arguments for all methods hooked by <see cref="DoorwayPair"/>.
    /// </summary>
    public static class DoorwayPair {

        // Declare public events for every hook.
        // Each event is separate to let multiple sources hook a function without hopelessly tangling with the +-= syntax.
        // Naming is identical to the argument delegate types. As a bonus, they're easier to grep for in decompiled assemblies.

        // DunGen.DoorwayPair::.ctor(DunGen.TileProxy,DunGen.DoorwayProxy,DunGen.TileProxy,DunGen.DoorwayProxy,DunGen.TileSet,System.Single,System.Single)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::DunGen.DoorwayPair self, global::DunGen.TileProxy previousTile, global::DunGen.DoorwayProxy previousDoorway, global::DunGen.TileProxy nextTemplate, global::DunGen.DoorwayProxy nextDoorway, global::DunGen.TileSet nextTileSet, float tileWeight, float doorwayWeight);
        /// <summary>
        /// DoorwayPair is passed by ref because it is a value type: a handler writes fields through
        /// self, and a copy would discard changes.
        /// </summary>
        public static event hook_ctor ctor {
            // float here is System.Single; both weights must stay floats or the constructor lookup
            // fails.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DunGen.DoorwayPair).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::DunGen.TileProxy), typeof(global::DunGen.DoorwayProxy), typeof(global::DunGen.TileProxy), typeof(global::DunGen.DoorwayProxy), typeof(global::DunGen.TileSet), typeof(float), typeof(float)}, null), value);
            // The seven parameter types must match in order, because two TileProxy and two
            // DoorwayProxy arguments alternate.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DunGen.DoorwayPair).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::DunGen.TileProxy), typeof(global::DunGen.DoorwayProxy), typeof(global::DunGen.TileProxy), typeof(global::DunGen.DoorwayProxy), typeof(global::DunGen.TileSet), typeof(float), typeof(float)}, null), value);
        }

        // Delegate types for all hooks.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::DunGen.DoorwayPair self, global::DunGen.TileProxy previousTile, global::DunGen.DoorwayProxy previousDoorway, global::DunGen.TileProxy nextTemplate, global::DunGen.DoorwayProxy nextDoorway, global::DunGen.TileSet nextTileSet, float tileWeight, float doorwayWeight);
    }
}

namespace IL.DunGen {
    /// <summary>
    /// IL manipulator for <see cref="global::DunGen.DoorwayPair"/>; il hooks for all methods of <see cref="global::DunGen.DoorwayPair"/>.
    /// </summary>
    public static class DoorwayPair {
        // Declare public events for every IL hook.
        // Each event is separate to let multiple sources hook a function without hopelessly tangling with the +-= syntax.

        // DunGen.DoorwayPair::.ctor(DunGen.TileProxy,DunGen.DoorwayProxy,DunGen.TileProxy,DunGen.DoorwayProxy,DunGen.TileSet,System.Single,System.Single)
        public static event ILContext.Manipulator ctor {
            // Constructor IL edits apply to each pair the generator builds; the ref self in the
            // hook shape is why the generic argument must be hook_ctor.
            add => HookEndpointManager.Modify<On.DunGen.DoorwayPair.hook_ctor>(typeof(global::DunGen.DoorwayPair).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::DunGen.TileProxy), typeof(global::DunGen.DoorwayProxy), typeof(global::DunGen.TileProxy), typeof(global::DunGen.DoorwayProxy), typeof(global::DunGen.TileSet), typeof(float), typeof(float)}, null), value);
            // Uses the same seven-type lookup as the add accessor.
            remove => HookEndpointManager.Unmodify<On.DunGen.DoorwayPair.hook_ctor>(typeof(global::DunGen.DoorwayPair).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::DunGen.TileProxy), typeof(global::DunGen.DoorwayProxy), typeof(global::DunGen.TileProxy), typeof(global::DunGen.DoorwayProxy), typeof(global::DunGen.TileSet), typeof(float), typeof(float)}, null), value);
        }
    }
}
