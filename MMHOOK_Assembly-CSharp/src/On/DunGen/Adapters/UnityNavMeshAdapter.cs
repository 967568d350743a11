/*
 * Lets callers intercept members of the DunGen navigation-mesh adapter class by subscribing to
 * static events. Each event accessor finds the target method or constructor by reflection and
 * passes it, with the handler, to MonoMod's HookEndpointManager to add or remove the hook. A
 * handler matches a hook_ delegate: it gets an orig_ delegate that runs the intercepted member,
 * plus the instance and the original arguments. It can therefore run code around the original,
 * change arguments or results, or skip the original. A nested class does the same for the
 * constructor of the nested link-info type.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.AI.Navigation;

namespace On.DunGen.Adapters;

public static class UnityNavMeshAdapter
{
    /// <summary>
    /// Matches instance members of any visibility, so private methods of the target class can be
    /// found; static members are not matched.
    /// </summary>
    private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Resolves an instance method by name and exact parameter types, and the type list selects a
    /// single overload; a name or signature with no match makes GetMethod return null.
    /// </summary>
    private static MethodBase Method(string name, params Type[] parameterTypes) =>
        typeof(global::DunGen.Adapters.UnityNavMeshAdapter).GetMethod(name, AnyInstance, null, parameterTypes, null);

    /// <summary>
    /// A property rather than a field, so the parameterless instance constructor is looked up again
    /// each time an event accessor runs.
    /// </summary>
    private static MethodBase Constructor =>
        typeof(global::DunGen.Adapters.UnityNavMeshAdapter).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);

    public static event hook_Generate Generate
    {
        // Add and remove resolve the same MethodBase and pass the same delegate, so a removal
        // targets the method that the matching addition hooked.
        add => HookEndpointManager.Add<hook_Generate>(Method("Generate", typeof(global::DunGen.Dungeon)), value);
        remove => HookEndpointManager.Remove<hook_Generate>(Method("Generate", typeof(global::DunGen.Dungeon)), value);
    }

    public static event hook_BakeFullDungeon BakeFullDungeon
    {
        add => HookEndpointManager.Add<hook_BakeFullDungeon>(Method("BakeFullDungeon", typeof(global::DunGen.Dungeon)), value);
        remove => HookEndpointManager.Remove<hook_BakeFullDungeon>(Method("BakeFullDungeon", typeof(global::DunGen.Dungeon)), value);
    }

    public static event hook_AddMissingSurfaces AddMissingSurfaces
    {
        // The lookup needs the exact NavMeshSurface array type as the second parameter to select
        // this overload.
        add => HookEndpointManager.Add<hook_AddMissingSurfaces>(Method("AddMissingSurfaces", typeof(global::DunGen.Tile), typeof(NavMeshSurface[])), value);
        remove => HookEndpointManager.Remove<hook_AddMissingSurfaces>(Method("AddMissingSurfaces", typeof(global::DunGen.Tile), typeof(NavMeshSurface[])), value);
    }

    public static event hook_AddNavMeshLink AddNavMeshLink
    {
        // This link-info type is the game's own nested type, not the hook class of the same name
        // declared below, hence the fully qualified global:: path.
        add => HookEndpointManager.Add<hook_AddNavMeshLink>(Method("AddNavMeshLink", typeof(global::DunGen.DoorwayConnection), typeof(global::DunGen.Adapters.UnityNavMeshAdapter.NavMeshAgentLinkInfo)), value);
        remove => HookEndpointManager.Remove<hook_AddNavMeshLink>(Method("AddNavMeshLink", typeof(global::DunGen.DoorwayConnection), typeof(global::DunGen.Adapters.UnityNavMeshAdapter.NavMeshAgentLinkInfo)), value);
    }

    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(Constructor, value);
        remove => HookEndpointManager.Remove<hook_ctor>(Constructor, value);
    }

    /// <summary>
    /// Mirrors the game's nesting, so the link-info constructor hook is reached as
    /// NavMeshAgentLinkInfo.ctor.
    /// </summary>
    public static class NavMeshAgentLinkInfo
    {
        /// <summary>
        /// Hides the outer Constructor property but reuses the outer AnyInstance flags, targeting
        /// the nested type's parameterless constructor.
        /// </summary>
        private static MethodBase Constructor =>
            typeof(global::DunGen.Adapters.UnityNavMeshAdapter.NavMeshAgentLinkInfo).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(Constructor, value);
            remove => HookEndpointManager.Remove<hook_ctor>(Constructor, value);
        }

        /// <summary>
        /// If a handler never calls orig(self), the original constructor body does not run for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DunGen.Adapters.UnityNavMeshAdapter.NavMeshAgentLinkInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DunGen.Adapters.UnityNavMeshAdapter.NavMeshAgentLinkInfo self);
    }

    /// <summary>
    /// The handler's return value becomes the hooked method's result; a handler can get the array
    /// by calling orig with the same or changed arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate NavMeshSurface[] hook_AddMissingSurfaces(orig_AddMissingSurfaces orig, global::DunGen.Adapters.UnityNavMeshAdapter self, global::DunGen.Tile tile, NavMeshSurface[] existingSurfaces);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddNavMeshLink(orig_AddNavMeshLink orig, global::DunGen.Adapters.UnityNavMeshAdapter self, global::DunGen.DoorwayConnection connection, global::DunGen.Adapters.UnityNavMeshAdapter.NavMeshAgentLinkInfo agentLinkInfo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BakeFullDungeon(orig_BakeFullDungeon orig, global::DunGen.Adapters.UnityNavMeshAdapter self, global::DunGen.Dungeon dungeon);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Generate(orig_Generate orig, global::DunGen.Adapters.UnityNavMeshAdapter self, global::DunGen.Dungeon dungeon);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::DunGen.Adapters.UnityNavMeshAdapter self);

    /// <summary>
    /// orig_ delegates take the instance first, then the method's own arguments in declared order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate NavMeshSurface[] orig_AddMissingSurfaces(global::DunGen.Adapters.UnityNavMeshAdapter self, global::DunGen.Tile tile, NavMeshSurface[] existingSurfaces);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddNavMeshLink(global::DunGen.Adapters.UnityNavMeshAdapter self, global::DunGen.DoorwayConnection connection, global::DunGen.Adapters.UnityNavMeshAdapter.NavMeshAgentLinkInfo agentLinkInfo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BakeFullDungeon(global::DunGen.Adapters.UnityNavMeshAdapter self, global::DunGen.Dungeon dungeon);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Generate(global::DunGen.Adapters.UnityNavMeshAdapter self, global::DunGen.Dungeon dungeon);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::DunGen.Adapters.UnityNavMeshAdapter self);
}
