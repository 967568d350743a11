/*
 * Exposes MonoMod HookGen hook points on DunGen's CullingAdapter, covering its Run method and its
 * parameterless constructor. The On class lets callers subscribe delegates that wrap those
 * members. The IL class lets them subscribe IL manipulators that rewrite the same bodies. Every
 * add or remove accessor looks up its target by reflection and passes the target and subscriber to
 * HookEndpointManager, which holds all registrations, so these classes keep no state.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS0105, CS8981
using DunGen;
using DunGen.Adapters;
using DunGen.Graph;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;
namespace On.DunGen.Adapters{
    public static class CullingAdapter
    {
        /// <summary>
        /// Mirrors the instance method Run with the receiver passed first as self, so a hook can
        /// call it to carry on into the original body with the same or altered arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Run(global::DunGen.Adapters.CullingAdapter self, global::DunGen.DungeonGenerator generator);
        /// <summary>
        /// A subscriber receives orig plus the original arguments; if it never calls orig, the
        /// original Run body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Run(orig_Run orig, global::DunGen.Adapters.CullingAdapter self, global::DunGen.DungeonGenerator generator);
        /// <summary>
        /// NonPublic is included so a private Run is still found, and the one-element Type array
        /// matches only the overload taking a single DungeonGenerator; remove repeats the identical
        /// lookup so it addresses the method that add registered against.
        /// </summary>
        public static event hook_Run Run { add { HookEndpointManager.Add<hook_Run>(typeof(global::DunGen.Adapters.CullingAdapter).GetMethod("Run", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::DunGen.DungeonGenerator),}, null), value); } remove { HookEndpointManager.Remove<hook_Run>(typeof(global::DunGen.Adapters.CullingAdapter).GetMethod("Run", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::DunGen.DungeonGenerator),}, null), value); } }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_ctor(global::DunGen.Adapters.CullingAdapter self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::DunGen.Adapters.CullingAdapter self);
        /// <summary>
        /// An empty Type array selects only the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::DunGen.Adapters.CullingAdapter).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::DunGen.Adapters.CullingAdapter).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); } }
    }
}
namespace IL.DunGen.Adapters{
    using MonoMod.Cil;
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    

    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    
    public static class CullingAdapter{
        public static event ILContext.Manipulator Run
        {
            add
            {
                // Keyed by the On hook_Run type and given the same reflected method, so the
                // manipulator edits the same Run that the On event detours.
                HookEndpointManager.Modify<On.DunGen.Adapters.CullingAdapter.hook_Run>(typeof(global::DunGen.Adapters.CullingAdapter).GetMethod("Run", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::DunGen.DungeonGenerator),}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DunGen.Adapters.CullingAdapter.hook_Run>(typeof(global::DunGen.Adapters.CullingAdapter).GetMethod("Run", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::DunGen.DungeonGenerator),}, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The constructor lookup matches the one in the On class, so IL edits and On hooks
                // on ctor target the same constructor.
                HookEndpointManager.Modify<On.DunGen.Adapters.CullingAdapter.hook_ctor>(typeof(global::DunGen.Adapters.CullingAdapter).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DunGen.Adapters.CullingAdapter.hook_ctor>(typeof(global::DunGen.Adapters.CullingAdapter).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
        }
    }
}
