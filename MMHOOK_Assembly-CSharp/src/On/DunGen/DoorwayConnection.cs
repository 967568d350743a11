#pragma warning disable CS0108 // hides inherited member
using MonoMod;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Security;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.DunGen {
    /// <summary>
    /// <see cref="global::DunGen.DoorwayConnection"/> patch methods, containing the arguments for all methods hooked by <see cref="DoorwayConnection"/>.
    /// </summary>
    public static class DoorwayConnection {

        // Declare public events for every hook.
        // Each event is separate to let multiple sources hook a function without hopelessly tangling with the +-= syntax.
        // Naming is identical to the argument delegate types. As a bonus, they're easier to grep for in decompiled assemblies.

        // DunGen.DoorwayConnection::.ctor(DunGen.Doorway,DunGen.Doorway)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DunGen.DoorwayConnection self, global::DunGen.Doorway a, global::DunGen.Doorway b);
        /// <summary>
        /// Both Doorway arguments reach the handler before the connection is built, so a handler
        /// can swap a or b before passing them to orig.
        /// </summary>
        public static event hook_ctor ctor {
            // The type array selects the constructor taking two Doorways; a change in its
            // parameter types makes the lookup return null.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DunGen.DoorwayConnection).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::DunGen.Doorway), typeof(global::DunGen.Doorway)}, null), value);
            // Removing a handler that was never added matches no registered detour.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DunGen.DoorwayConnection).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::DunGen.Doorway), typeof(global::DunGen.Doorway)}, null), value);
        }

        // Delegate types for all hooks.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DunGen.DoorwayConnection self, global::DunGen.Doorway a, global::DunGen.Doorway b);
    }
}

namespace IL.DunGen {
    /// <summary>
    /// IL manipulator for <see cref="global::DunGen.DoorwayConnection"/>; il hooks for all methods of <see cref="global::DunGen.DoorwayConnection"/>.
    /// </summary>
    public static class DoorwayConnection {
        // Declare public events for every IL hook.
        // Each event is separate to let multiple sources hook a function without hopelessly tangling with the +-= syntax.

        // DunGen.DoorwayConnection::.ctor(DunGen.Doorway,DunGen.Doorway)
        public static event ILContext.Manipulator ctor {
            // IL manipulation of this constructor affects every connection the generator creates
            // between doorways.
            add => HookEndpointManager.Modify<On.DunGen.DoorwayConnection.hook_ctor>(typeof(global::DunGen.DoorwayConnection).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::DunGen.Doorway), typeof(global::DunGen.Doorway)}, null), value);
            // Needs the same manipulator delegate instance that was added.
            remove => HookEndpointManager.Unmodify<On.DunGen.DoorwayConnection.hook_ctor>(typeof(global::DunGen.DoorwayConnection).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::DunGen.Doorway), typeof(global::DunGen.Doorway)}, null), value);
        }
    }
}
