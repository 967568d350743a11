/*
 * Lets callers attach detours to the three static ComputeBranchCounts methods of
 * DunGen.BranchCountHelper. Each orig_ delegate copies one target's signature, and the matching
 * hook_ delegate takes an orig_ first and then the same parameters. A handler therefore receives
 * the original method as a callable and chooses whether to run it and with which arguments. Adding
 * a handler finds the static method by reflection and registers it with HookEndpointManager.Add,
 * and removing one passes the same lookup and delegate to Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

#pragma warning disable RCS1163 // Unused parameter
#pragma warning disable IDE0060 // Unused parameter

namespace On.DunGen
{
    /// <summary>
    /// Declares only delegate types and events, with no fields. The global:: prefix is needed
    /// because DunGen written inside On.DunGen would resolve to On.DunGen.
    /// </summary>
    public static class BranchCountHelper
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate types from IDE completion lists, but they stay
        /// public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ComputeBranchCounts(global::DunGen.Graph.DungeonFlow dungeonFlow, global::DunGen.RandomStream randomStream, global::DunGen.DungeonProxy proxyDungeon, ref int[] mainPathBranches);
        /// <summary>
        /// mainPathBranches is passed by ref, so a hook can replace the array and its caller sees
        /// the new one. A hook that forwards to orig must also pass it with ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ComputeBranchCounts(orig_ComputeBranchCounts orig, global::DunGen.Graph.DungeonFlow dungeonFlow, global::DunGen.RandomStream randomStream, global::DunGen.DungeonProxy proxyDungeon, ref int[] mainPathBranches);
        public static event hook_ComputeBranchCounts ComputeBranchCounts
        {
            // MakeByRefType turns int[] into the by-ref int[]& type that a ref parameter has. A
            // plain typeof(int[]) would not match, and GetMethod would return null.
            add => HookEndpointManager.Add<hook_ComputeBranchCounts>(
                typeof(global::DunGen.BranchCountHelper).GetMethod("ComputeBranchCounts", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::DunGen.Graph.DungeonFlow), typeof(global::DunGen.RandomStream), typeof(global::DunGen.DungeonProxy), typeof(int[]).MakeByRefType() }, null), value);
            // Static is in the binding flags and Instance is not, so only a static method with
            // these parameter types is matched.
            remove => HookEndpointManager.Remove<hook_ComputeBranchCounts>(
                typeof(global::DunGen.BranchCountHelper).GetMethod("ComputeBranchCounts", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::DunGen.Graph.DungeonFlow), typeof(global::DunGen.RandomStream), typeof(global::DunGen.DungeonProxy), typeof(int[]).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The Local variant has no DungeonFlow parameter, so its Type array has three entries
        /// instead of four.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ComputeBranchCountsLocal(global::DunGen.RandomStream randomStream, global::DunGen.DungeonProxy proxyDungeon, ref int[] mainPathBranches);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ComputeBranchCountsLocal(orig_ComputeBranchCountsLocal orig, global::DunGen.RandomStream randomStream, global::DunGen.DungeonProxy proxyDungeon, ref int[] mainPathBranches);
        public static event hook_ComputeBranchCountsLocal ComputeBranchCountsLocal
        {
            add => HookEndpointManager.Add<hook_ComputeBranchCountsLocal>(
                typeof(global::DunGen.BranchCountHelper).GetMethod("ComputeBranchCountsLocal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::DunGen.RandomStream), typeof(global::DunGen.DungeonProxy), typeof(int[]).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ComputeBranchCountsLocal>(
                typeof(global::DunGen.BranchCountHelper).GetMethod("ComputeBranchCountsLocal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::DunGen.RandomStream), typeof(global::DunGen.DungeonProxy), typeof(int[]).MakeByRefType() }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ComputeBranchCountsGlobal(global::DunGen.Graph.DungeonFlow dungeonFlow, global::DunGen.RandomStream randomStream, global::DunGen.DungeonProxy proxyDungeon, ref int[] mainPathBranches);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ComputeBranchCountsGlobal(orig_ComputeBranchCountsGlobal orig, global::DunGen.Graph.DungeonFlow dungeonFlow, global::DunGen.RandomStream randomStream, global::DunGen.DungeonProxy proxyDungeon, ref int[] mainPathBranches);
        /// <summary>
        /// Has the same parameter list as ComputeBranchCounts and is told apart from it only by
        /// name.
        /// </summary>
        public static event hook_ComputeBranchCountsGlobal ComputeBranchCountsGlobal
        {
            add => HookEndpointManager.Add<hook_ComputeBranchCountsGlobal>(
                typeof(global::DunGen.BranchCountHelper).GetMethod("ComputeBranchCountsGlobal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::DunGen.Graph.DungeonFlow), typeof(global::DunGen.RandomStream), typeof(global::DunGen.DungeonProxy), typeof(int[]).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ComputeBranchCountsGlobal>(
                typeof(global::DunGen.BranchCountHelper).GetMethod("ComputeBranchCountsGlobal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::DunGen.Graph.DungeonFlow), typeof(global::DunGen.RandomStream), typeof(global::DunGen.DungeonProxy), typeof(int[]).MakeByRefType() }, null), value);
        }
    }
}
