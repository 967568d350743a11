/*
 * Exposes seven members of DunGen.Doorway (six methods and the parameterless constructor) as
 * static events, so callers attach MonoMod hooks with += and detach them with -=. The
 * On.DunGen.Doorway events take a hook_ delegate. It receives an orig_ delegate plus the instance
 * and arguments, and wraps the whole method. The IL.DunGen.Doorway events take an
 * ILContext.Manipulator that rewrites the method body. Every accessor looks up its target by
 * reflection when called, then passes the MethodBase and delegate to HookEndpointManager. Both
 * namespaces key on the same hook_ delegate type, so On and IL hooks for one method meet at one
 * endpoint.
 */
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
    /// <see cref="global::DunGen.Doorway"/> patch methods, containing the arguments for all methods hooked by <see cref="Doorway"/>.
    /// </summary>
    public static class Doorway {

        // Declare public events for every hook.
        // Each event is separate to let multiple sources hook a function without hopelessly tangling with the +-= syntax.
        // Naming is identical to the argument delegate types. As a bonus, they're easier to grep for in decompiled assemblies.

        // DunGen.Doorway::OnDrawGizmos()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::DunGen.Doorway self);
        /// <summary>
        /// Adding a handler detours OnDrawGizmos for every Doorway instance, not just one object.
        /// The handler decides whether and when to call orig(self), and returning without that call
        /// means the original body does not run for that invocation.
        /// </summary>
        public static event hook_OnDrawGizmos OnDrawGizmos {
            // The empty Type array picks the parameterless overload, and Instance with both Public
            // and NonPublic finds the method whatever its access level. GetMethod returns null
            // when no instance method with this name and signature exists.
            add => HookEndpointManager.Add<hook_OnDrawGizmos>(typeof(global::DunGen.Doorway).GetMethod("OnDrawGizmos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            // Removal repeats the same lookup and needs a delegate equal to the one added, because
            // the endpoint finds the hook by that delegate; a fresh lambda with the same body is a
            // different delegate and is not found.
            remove => HookEndpointManager.Remove<hook_OnDrawGizmos>(typeof(global::DunGen.Doorway).GetMethod("OnDrawGizmos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
        }

        // DunGen.Doorway::SetUsedPrefab(UnityEngine.GameObject)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetUsedPrefab(orig_SetUsedPrefab orig, global::DunGen.Doorway self, UnityEngine.GameObject doorPrefab);
        /// <summary>
        /// The hook receives doorPrefab before the original does, so it can inspect it, or call
        /// orig with a different GameObject in its place.
        /// </summary>
        public static event hook_SetUsedPrefab SetUsedPrefab {
            // A one-element Type array holding GameObject selects the overload that takes a single
            // GameObject; an empty array, as used by the other events, would not match this
            // method.
            add => HookEndpointManager.Add<hook_SetUsedPrefab>(typeof(global::DunGen.Doorway).GetMethod("SetUsedPrefab", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(UnityEngine.GameObject)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetUsedPrefab>(typeof(global::DunGen.Doorway).GetMethod("SetUsedPrefab", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(UnityEngine.GameObject)}, null), value);
        }

        // DunGen.Doorway::RemoveUsedPrefab()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveUsedPrefab(orig_RemoveUsedPrefab orig, global::DunGen.Doorway self);
        /// <summary>
        /// Same shape as OnDrawGizmos: the hook wraps RemoveUsedPrefab and receives only the
        /// instance, since the method takes no arguments.
        /// </summary>
        public static event hook_RemoveUsedPrefab RemoveUsedPrefab {
            add => HookEndpointManager.Add<hook_RemoveUsedPrefab>(typeof(global::DunGen.Doorway).GetMethod("RemoveUsedPrefab", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_RemoveUsedPrefab>(typeof(global::DunGen.Doorway).GetMethod("RemoveUsedPrefab", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
        }

        // DunGen.Doorway::DebugDraw()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugDraw(orig_DebugDraw orig, global::DunGen.Doorway self);
        /// <summary>
        /// DebugDraw is hooked the same way; the hook can run code before or after orig(self), or
        /// replace the call entirely.
        /// </summary>
        public static event hook_DebugDraw DebugDraw {
            add => HookEndpointManager.Add<hook_DebugDraw>(typeof(global::DunGen.Doorway).GetMethod("DebugDraw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_DebugDraw>(typeof(global::DunGen.Doorway).GetMethod("DebugDraw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
        }

        // DunGen.Doorway::OnBeforeSerialize()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, global::DunGen.Doorway self);
        /// <summary>
        /// A hook that returns without calling orig leaves the original OnBeforeSerialize body
        /// unrun for that call, so any state it would prepare stays as it was.
        /// </summary>
        public static event hook_OnBeforeSerialize OnBeforeSerialize {
            add => HookEndpointManager.Add<hook_OnBeforeSerialize>(typeof(global::DunGen.Doorway).GetMethod("OnBeforeSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnBeforeSerialize>(typeof(global::DunGen.Doorway).GetMethod("OnBeforeSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
        }

        // DunGen.Doorway::OnAfterDeserialize()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::DunGen.Doorway self);
        /// <summary>
        /// As with OnBeforeSerialize, work the hook does after orig(self) sees the state the
        /// original OnAfterDeserialize left behind.
        /// </summary>
        public static event hook_OnAfterDeserialize OnAfterDeserialize {
            add => HookEndpointManager.Add<hook_OnAfterDeserialize>(typeof(global::DunGen.Doorway).GetMethod("OnAfterDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnAfterDeserialize>(typeof(global::DunGen.Doorway).GetMethod("OnAfterDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
        }

        // DunGen.Doorway::.ctor()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DunGen.Doorway self);
        /// <summary>
        /// Hooks the parameterless constructor. The hook gets the already allocated instance as
        /// self, and its fields hold default values until orig runs the constructor body.
        /// </summary>
        public static event hook_ctor ctor {
            // GetMethod does not return constructors, so GetConstructor with an empty Type array
            // resolves the parameterless one. The event is named ctor because .ctor is not a legal
            // C# identifier.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DunGen.Doorway).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DunGen.Doorway).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
        }

        // Delegate types for all hooks.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::DunGen.Doorway self);

        /// <summary>
        /// Each orig_ delegate states an instance method as a call with the instance as explicit
        /// first argument. Calling it from a hook continues down the hook chain to the original
        /// body, here passing the GameObject through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetUsedPrefab(global::DunGen.Doorway self, UnityEngine.GameObject doorPrefab);

        /// <summary>
        /// Invoked with the instance alone, matching the parameterless RemoveUsedPrefab.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveUsedPrefab(global::DunGen.Doorway self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DebugDraw(global::DunGen.Doorway self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeSerialize(global::DunGen.Doorway self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAfterDeserialize(global::DunGen.Doorway self);

        /// <summary>
        /// Calling orig_ctor runs the constructor body on the existing self; it does not create a
        /// new Doorway.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DunGen.Doorway self);
    }
}

namespace IL.DunGen {
    /// <summary>
    /// IL manipulator for <see cref="global::DunGen.Doorway"/>; il hooks for all methods of <see cref="global::DunGen.Doorway"/>.
    /// </summary>
    public static class Doorway {
        // Declare public events for every IL hook.
        // Each event is separate to let multiple sources hook a function without hopelessly tangling with the +-= syntax.

        // DunGen.Doorway::OnDrawGizmos()
        public static event ILContext.Manipulator OnDrawGizmos {
            // Attaching an ILContext.Manipulator rewrites the IL of OnDrawGizmos. Keying it on
            // hook_OnDrawGizmos puts it at the same endpoint as the On hooks for that method.
            add => HookEndpointManager.Modify<On.DunGen.Doorway.hook_OnDrawGizmos>(typeof(global::DunGen.Doorway).GetMethod("OnDrawGizmos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            // Unmodify needs a manipulator equal to the one passed to Modify; otherwise the
            // rewrite stays in place.
            remove => HookEndpointManager.Unmodify<On.DunGen.Doorway.hook_OnDrawGizmos>(typeof(global::DunGen.Doorway).GetMethod("OnDrawGizmos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
        }

        // DunGen.Doorway::SetUsedPrefab(UnityEngine.GameObject)
        public static event ILContext.Manipulator SetUsedPrefab {
            // The manipulator receives the body of the single-GameObject overload, found by the
            // same Type array as the On event.
            add => HookEndpointManager.Modify<On.DunGen.Doorway.hook_SetUsedPrefab>(typeof(global::DunGen.Doorway).GetMethod("SetUsedPrefab", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(UnityEngine.GameObject)}, null), value);
            remove => HookEndpointManager.Unmodify<On.DunGen.Doorway.hook_SetUsedPrefab>(typeof(global::DunGen.Doorway).GetMethod("SetUsedPrefab", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(UnityEngine.GameObject)}, null), value);
        }

        // DunGen.Doorway::RemoveUsedPrefab()
        public static event ILContext.Manipulator RemoveUsedPrefab {
            // Same lookup as the On event for RemoveUsedPrefab, so both hook kinds target the
            // identical method.
            add => HookEndpointManager.Modify<On.DunGen.Doorway.hook_RemoveUsedPrefab>(typeof(global::DunGen.Doorway).GetMethod("RemoveUsedPrefab", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.DunGen.Doorway.hook_RemoveUsedPrefab>(typeof(global::DunGen.Doorway).GetMethod("RemoveUsedPrefab", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
        }

        // DunGen.Doorway::DebugDraw()
        public static event ILContext.Manipulator DebugDraw {
            add => HookEndpointManager.Modify<On.DunGen.Doorway.hook_DebugDraw>(typeof(global::DunGen.Doorway).GetMethod("DebugDraw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.DunGen.Doorway.hook_DebugDraw>(typeof(global::DunGen.Doorway).GetMethod("DebugDraw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
        }

        // DunGen.Doorway::OnBeforeSerialize()
        public static event ILContext.Manipulator OnBeforeSerialize {
            // The manipulator edits the OnBeforeSerialize body itself, so its changes apply before
            // any On hook's call to orig reaches the original code.
            add => HookEndpointManager.Modify<On.DunGen.Doorway.hook_OnBeforeSerialize>(typeof(global::DunGen.Doorway).GetMethod("OnBeforeSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.DunGen.Doorway.hook_OnBeforeSerialize>(typeof(global::DunGen.Doorway).GetMethod("OnBeforeSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
        }

        // DunGen.Doorway::OnAfterDeserialize()
        public static event ILContext.Manipulator OnAfterDeserialize {
            add => HookEndpointManager.Modify<On.DunGen.Doorway.hook_OnAfterDeserialize>(typeof(global::DunGen.Doorway).GetMethod("OnAfterDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.DunGen.Doorway.hook_OnAfterDeserialize>(typeof(global::DunGen.Doorway).GetMethod("OnAfterDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
        }

        // DunGen.Doorway::.ctor()
        public static event ILContext.Manipulator ctor {
            // Resolves the parameterless constructor with GetConstructor, as the On event does, so
            // IL edits apply to the same constructor body.
            add => HookEndpointManager.Modify<On.DunGen.Doorway.hook_ctor>(typeof(global::DunGen.Doorway).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.DunGen.Doorway.hook_ctor>(typeof(global::DunGen.Doorway).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
        }
    }
}
