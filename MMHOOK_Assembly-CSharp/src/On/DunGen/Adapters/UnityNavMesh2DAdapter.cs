/*
 * Gives MonoMod HookGen entry points for DunGen's UnityNavMesh2DAdapter and its nested
 * NavMeshAgentLinkInfo type. For each hookable member there is an orig delegate matching the
 * member's signature, a hook delegate that adds orig as its first parameter, and a static event.
 * That event's add and remove accessors find the member by reflection and register or drop the
 * subscriber with HookEndpointManager. Going by the signatures, the members cover the navmesh
 * work: Generate and BakeNavMesh on a Dungeon, source collection, modifier volumes, sprite meshes,
 * build settings, bounds math and doorway links. No state lives here; HookEndpointManager holds
 * every registration.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS0105, CS8981
using DunGen;
using DunGen.Adapters;
using DunGen.Graph;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Buffers;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Rendering;
namespace On.DunGen.Adapters{
    /// <summary>
    /// Abs and GetWorldBounds are looked up with BindingFlags.Static and their delegates have no
    /// self parameter; every other event in this class targets an instance member and passes self
    /// first.
    /// </summary>
    public static class UnityNavMesh2DAdapter
    {
        /// <summary>
        /// Mirrors the nesting of the DunGen type, so the hook on its constructor is reached as
        /// UnityNavMesh2DAdapter.NavMeshAgentLinkInfo.ctor in this namespace.
        /// </summary>
        public static class NavMeshAgentLinkInfo
        {
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::DunGen.Adapters.UnityNavMesh2DAdapter.NavMeshAgentLinkInfo self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::DunGen.Adapters.UnityNavMesh2DAdapter.NavMeshAgentLinkInfo self);
            /// <summary>
            /// The empty Type array matches only a NavMeshAgentLinkInfo constructor that takes no
            /// arguments.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::DunGen.Adapters.UnityNavMesh2DAdapter.NavMeshAgentLinkInfo).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::DunGen.Adapters.UnityNavMesh2DAdapter.NavMeshAgentLinkInfo).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); } }
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Generate(global::DunGen.Adapters.UnityNavMesh2DAdapter self, global::DunGen.Dungeon dungeon);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Generate(orig_Generate orig, global::DunGen.Adapters.UnityNavMesh2DAdapter self, global::DunGen.Dungeon dungeon);
        /// <summary>
        /// The hook receives the Dungeon passed to Generate and chooses whether to call orig, and
        /// with which dungeon.
        /// </summary>
        public static event hook_Generate Generate { add { HookEndpointManager.Add<hook_Generate>(typeof(global::DunGen.Adapters.UnityNavMesh2DAdapter).GetMethod("Generate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::DunGen.Dungeon),}, null), value); } remove { HookEndpointManager.Remove<hook_Generate>(typeof(global::DunGen.Adapters.UnityNavMesh2DAdapter).GetMethod("Generate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::DunGen.Dungeon),}, null), value); } }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddData(global::DunGen.Adapters.UnityNavMesh2DAdapter self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddData(orig_AddData orig, global::DunGen.Adapters.UnityNavMesh2DAdapter self);
        /// <summary>
        /// AddData and RemoveData take no arguments, so their lookups pass an empty Type array and
        /// their hook delegates carry only orig and self.
        /// </summary>
        public static event hook_AddData AddData { add { HookEndpointManager.Add<hook_AddData>(typeof(global::DunGen.Adapters.UnityNavMesh2DAdapter).GetMethod("AddData", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_AddData>(typeof(global::DunGen.Adapters.UnityNavMesh2DAdapter).GetMethod("AddData", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); } }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RemoveData(global::DunGen.Adapters.UnityNavMesh2DAdapter self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemoveData(orig_RemoveData orig, global::DunGen.Adapters.UnityNavMesh2DAdapter self);
        public static event hook_RemoveData RemoveData { add { HookEndpointManager.Add<hook_RemoveData>(typeof(global::DunGen.Adapters.UnityNavMesh2DAdapter).GetMethod("RemoveData", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_RemoveData>(typeof(global::DunGen.Adapters.UnityNavMesh2DAdapter).GetMethod("RemoveData", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); } }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_BakeNavMesh(global::DunGen.Adapters.UnityNavMesh2DAdapter self, global::DunGen.Dungeon dungeon);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_BakeNavMesh(orig_BakeNavMesh orig, global::DunGen.Adapters.UnityNavMesh2DAdapter self, global::DunGen.Dungeon dungeon);
        /// <summary>
        /// BakeNavMesh is looked up on its own name although it shares the Dungeon parameter with
        /// Generate, so each can be hooked separately.
        /// </summary>
        public static event hook_BakeNavMesh BakeNavMesh { add { HookEndpointManager.Add<hook_BakeNavMesh>(typeof(global::DunGen.Adapters.UnityNavMesh2DAdapter).GetMethod("BakeNavMesh", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::DunGen.Dungeon),}, null), value); } remove { HookEndpointManager.Remove<hook_BakeNavMesh>(typeof(global::DunGen.Adapters.UnityNavMesh2DAdapter).GetMethod("BakeNavMesh", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::DunGen.Dungeon),}, null), value); } }
        /// <summary>
        /// Because sources is passed by ref, a hook may assign a different list and the caller sees
        /// that list after the call returns, not only the entries added to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AppendModifierVolumes(global::DunGen.Adapters.UnityNavMesh2DAdapter self, ref List<NavMeshBuildSource> sources);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AppendModifierVolumes(orig_AppendModifierVolumes orig, global::DunGen.Adapters.UnityNavMesh2DAdapter self, ref List<NavMeshBuildSource> sources);
        /// <summary>
        /// A ref parameter has a distinct reflected type, so the lookup builds it with
        /// MakeByRefType; without that the parameter types would not match this signature.
        /// </summary>
        public static event hook_AppendModifierVolumes AppendModifierVolumes { add { HookEndpointManager.Add<hook_AppendModifierVolumes>(typeof(global::DunGen.Adapters.UnityNavMesh2DAdapter).GetMethod("AppendModifierVolumes", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(List<NavMeshBuildSource>).MakeByRefType(),}, null), value); } remove { HookEndpointManager.Remove<hook_AppendModifierVolumes>(typeof(global::DunGen.Adapters.UnityNavMesh2DAdapter).GetMethod("AppendModifierVolumes", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(List<NavMeshBuildSource>).MakeByRefType(),}, null), value); } }
        /// <summary>
        /// Static, so there is no self: the hook gets the Vector3 and its return value becomes the
        /// result of the call, whether or not it came from orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Vector3 orig_Abs(UnityEngine.Vector3 v);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Vector3 hook_Abs(orig_Abs orig, UnityEngine.Vector3 v);
        public static event hook_Abs Abs { add { HookEndpointManager.Add<hook_Abs>(typeof(global::DunGen.Adapters.UnityNavMesh2DAdapter).GetMethod("Abs", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(Vector3),}, null), value); } remove { HookEndpointManager.Remove<hook_Abs>(typeof(global::DunGen.Adapters.UnityNavMesh2DAdapter).GetMethod("Abs", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(Vector3),}, null), value); } }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate List<NavMeshBuildSource> orig_CollectSources(global::DunGen.Adapters.UnityNavMesh2DAdapter self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate List<NavMeshBuildSource> hook_CollectSources(orig_CollectSources orig, global::DunGen.Adapters.UnityNavMesh2DAdapter self);
        /// <summary>
        /// The list a hook returns is what the caller gets, so a hook can call orig and then add,
        /// drop or replace sources before returning.
        /// </summary>
        public static event hook_CollectSources CollectSources { add { HookEndpointManager.Add<hook_CollectSources>(typeof(global::DunGen.Adapters.UnityNavMesh2DAdapter).GetMethod("CollectSources", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_CollectSources>(typeof(global::DunGen.Adapters.UnityNavMesh2DAdapter).GetMethod("CollectSources", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); } }
        /// <summary>
        /// A hook may return a Mesh of its own for the given Sprite instead of calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Mesh orig_GetMesh(global::DunGen.Adapters.UnityNavMesh2DAdapter self, UnityEngine.Sprite sprite);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Mesh hook_GetMesh(orig_GetMesh orig, global::DunGen.Adapters.UnityNavMesh2DAdapter self, UnityEngine.Sprite sprite);
        public static event hook_GetMesh GetMesh { add { HookEndpointManager.Add<hook_GetMesh>(typeof(global::DunGen.Adapters.UnityNavMesh2DAdapter).GetMethod("GetMesh", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(Sprite),}, null), value); } remove { HookEndpointManager.Remove<hook_GetMesh>(typeof(global::DunGen.Adapters.UnityNavMesh2DAdapter).GetMethod("GetMesh", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(Sprite),}, null), value); } }
        /// <summary>
        /// Here NavMeshAgentLinkInfo is the DunGen type, named with global::, not the On class of
        /// the same name declared above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddNavMeshLink(global::DunGen.Adapters.UnityNavMesh2DAdapter self, global::DunGen.DoorwayConnection connection, global::DunGen.Adapters.UnityNavMesh2DAdapter.NavMeshAgentLinkInfo agentLinkInfo);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddNavMeshLink(orig_AddNavMeshLink orig, global::DunGen.Adapters.UnityNavMesh2DAdapter self, global::DunGen.DoorwayConnection connection, global::DunGen.Adapters.UnityNavMesh2DAdapter.NavMeshAgentLinkInfo agentLinkInfo);
        /// <summary>
        /// The Type array lists DoorwayConnection then NavMeshAgentLinkInfo; GetMethod matches
        /// parameter types in order, so swapping them would fail to find AddNavMeshLink.
        /// </summary>
        public static event hook_AddNavMeshLink AddNavMeshLink { add { HookEndpointManager.Add<hook_AddNavMeshLink>(typeof(global::DunGen.Adapters.UnityNavMesh2DAdapter).GetMethod("AddNavMeshLink", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::DunGen.DoorwayConnection),typeof(global::DunGen.Adapters.UnityNavMesh2DAdapter.NavMeshAgentLinkInfo),}, null), value); } remove { HookEndpointManager.Remove<hook_AddNavMeshLink>(typeof(global::DunGen.Adapters.UnityNavMesh2DAdapter).GetMethod("AddNavMeshLink", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::DunGen.DoorwayConnection),typeof(global::DunGen.Adapters.UnityNavMesh2DAdapter.NavMeshAgentLinkInfo),}, null), value); } }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate NavMeshBuildSettings orig_GetBuildSettings(global::DunGen.Adapters.UnityNavMesh2DAdapter self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate NavMeshBuildSettings hook_GetBuildSettings(orig_GetBuildSettings orig, global::DunGen.Adapters.UnityNavMesh2DAdapter self);
        /// <summary>
        /// NavMeshBuildSettings is a struct returned by value, so a hook that calls orig can change
        /// fields on its copy and return that copy to the caller.
        /// </summary>
        public static event hook_GetBuildSettings GetBuildSettings { add { HookEndpointManager.Add<hook_GetBuildSettings>(typeof(global::DunGen.Adapters.UnityNavMesh2DAdapter).GetMethod("GetBuildSettings", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_GetBuildSettings>(typeof(global::DunGen.Adapters.UnityNavMesh2DAdapter).GetMethod("GetBuildSettings", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); } }
        /// <summary>
        /// Unlike AppendModifierVolumes, the source list comes by value, so a hook can read or edit
        /// its entries but cannot swap the list the caller holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Bounds orig_CalculateWorldBounds(global::DunGen.Adapters.UnityNavMesh2DAdapter self, List<NavMeshBuildSource> sources);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Bounds hook_CalculateWorldBounds(orig_CalculateWorldBounds orig, global::DunGen.Adapters.UnityNavMesh2DAdapter self, List<NavMeshBuildSource> sources);
        public static event hook_CalculateWorldBounds CalculateWorldBounds { add { HookEndpointManager.Add<hook_CalculateWorldBounds>(typeof(global::DunGen.Adapters.UnityNavMesh2DAdapter).GetMethod("CalculateWorldBounds", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(List<NavMeshBuildSource>),}, null), value); } remove { HookEndpointManager.Remove<hook_CalculateWorldBounds>(typeof(global::DunGen.Adapters.UnityNavMesh2DAdapter).GetMethod("CalculateWorldBounds", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(List<NavMeshBuildSource>),}, null), value); } }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Bounds orig_GetWorldBounds(UnityEngine.Matrix4x4 mat, Bounds bounds);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Bounds hook_GetWorldBounds(orig_GetWorldBounds orig, UnityEngine.Matrix4x4 mat, Bounds bounds);
        /// <summary>
        /// Static lookup with Matrix4x4 before Bounds; the Type array must keep that order for
        /// GetMethod to match.
        /// </summary>
        public static event hook_GetWorldBounds GetWorldBounds { add { HookEndpointManager.Add<hook_GetWorldBounds>(typeof(global::DunGen.Adapters.UnityNavMesh2DAdapter).GetMethod("GetWorldBounds", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(Matrix4x4),typeof(Bounds),}, null), value); } remove { HookEndpointManager.Remove<hook_GetWorldBounds>(typeof(global::DunGen.Adapters.UnityNavMesh2DAdapter).GetMethod("GetWorldBounds", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(Matrix4x4),typeof(Bounds),}, null), value); } }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_ctor(global::DunGen.Adapters.UnityNavMesh2DAdapter self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::DunGen.Adapters.UnityNavMesh2DAdapter self);
        /// <summary>
        /// Hooks the parameterless instance constructor; the original constructor body runs only
        /// when the hook calls orig with self.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::DunGen.Adapters.UnityNavMesh2DAdapter).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::DunGen.Adapters.UnityNavMesh2DAdapter).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); } }
    }
}
