/*
 * Exposes runtime hook points on DunGen dungeon-graph and runtime-analyzer members through
 * MonoMod's HookEndpointManager. Each On class declares an orig_ delegate matching the target's
 * signature with the instance as first parameter, a hook_ delegate that also receives that orig,
 * and an event whose add and remove register or drop a detour. Each IL class offers events of type
 * ILContext.Manipulator that edit the target's IL body through Modify and Unmodify, keyed by the
 * matching On hook_ delegate type. Every accessor resolves its target by reflection at the moment
 * it runs, so the lookup is repeated on each subscribe and unsubscribe.
 */
using System;
using System.Reflection;
using MonoMod;
using __MMHOOKTYPE=IL.DunGen.Graph.GraphLine;
using __MMMONOMODTYPE=DunGen.Graph.GraphLine;
#pragma warning disable // Yeah seriously, shut up.
namespace IL.DunGen.Graph
{
    /// <summary>
    /// IL-level access to GraphLine members; both events here look the target up on the type
    /// aliased as __MMMONOMODTYPE, which is DunGen.Graph.GraphLine.
    /// </summary>
    public static class GraphLine
    {
        /// <summary>
        /// Manipulates the IL of the GraphLine constructor that takes a single DungeonFlow;
        /// constructors with other parameter lists are not matched by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify is given On.DunGen.Graph.GraphLine.hook_ctor as its type argument, so this
            // manipulator is filed under the same delegate type that an On-side hook for this
            // constructor uses. The cast to MethodBase is needed because GetConstructor returns
            // ConstructorInfo and the manager takes the common base type.
            add    => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DunGen.Graph.GraphLine.hook_ctor>((System.Reflection.MethodBase)typeof(__MMMONOMODTYPE).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new[] {typeof(global::DunGen.Graph.DungeonFlow)},null), value);
            // Removal must pass the same delegate instance that was added; the constructor is
            // looked up again with identical flags and parameter types so that it resolves to the
            // same member as the add accessor did.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DunGen.Graph.GraphLine.hook_ctor>((System.Reflection.MethodBase)typeof(__MMMONOMODTYPE).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new[] {typeof(global::DunGen.Graph.DungeonFlow)},null), value);
        }
        /// <summary>
        /// Edits the IL of GraphLine.GetRandomArchetype, the instance method taking a RandomStream
        /// and an IList of DungeonArchetype, in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetRandomArchetype
        {
            // GetMethod searches by name plus the parameter type array; Instance without Static
            // means a static method of this name would not be found, and Public together with
            // NonPublic lets a private or internal method match.
            add    => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DunGen.Graph.GraphLine.hook_GetRandomArchetype>((System.Reflection.MethodBase)typeof(__MMMONOMODTYPE).GetMethod("GetRandomArchetype",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new[] {typeof(global::DunGen.RandomStream),typeof(global::System.Collections.Generic.IList<global::DunGen.DungeonArchetype>)},null), value);
            // Mirrors the add lookup, so a manipulator subscribed with += is withdrawn with -= on
            // the same method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DunGen.Graph.GraphLine.hook_GetRandomArchetype>((System.Reflection.MethodBase)typeof(__MMMONOMODTYPE).GetMethod("GetRandomArchetype",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new[] {typeof(global::DunGen.RandomStream),typeof(global::System.Collections.Generic.IList<global::DunGen.DungeonArchetype>)},null), value);
        }
    }
}

namespace On.DunGen.Graph
{
    /// <summary>
    /// On-side detour point for the GraphNode constructor that takes a DungeonFlow.
    /// </summary>
    public static class GraphNode
    {
        /// <summary>
        /// Signature of the original constructor as a callable: the node being built comes first as
        /// self, followed by the constructor's own DungeonFlow argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] // Hides the delegate from auto-completion lists
        public delegate void orig_ctor(global::DunGen.Graph.GraphNode self, global::DunGen.Graph.DungeonFlow graph);
        /// <summary>
        /// A hook receives orig ahead of the original parameters; calling orig(self, graph) runs
        /// the original constructor body, and a hook that never calls it leaves that body
        /// unexecuted for the node.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] // Hides the delegate from auto-completion lists
        public delegate void hook_ctor(orig_ctor orig, global::DunGen.Graph.GraphNode self, global::DunGen.Graph.DungeonFlow graph);
        /// <summary>
        /// Subscribing installs the handler as a detour on the constructor; unsubscribing with the
        /// same delegate instance removes it.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Registers value against the constructor found by matching one DungeonFlow parameter
            // among instance constructors of any visibility.
            add    => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::DunGen.Graph.GraphNode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new[] {typeof(global::DunGen.Graph.DungeonFlow)},null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::DunGen.Graph.GraphNode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new[] {typeof(global::DunGen.Graph.DungeonFlow)},null), value);
        }
    }
}
namespace IL.DunGen.Graph
{
    /// <summary>
    /// IL counterpart of On.DunGen.Graph.GraphNode, targeting the same constructor.
    /// </summary>
    public static class GraphNode
    {
        /// <summary>
        /// A manipulator added here rewrites the constructor's IL instead of wrapping it, and uses
        /// the hook_ctor type from the On class above as its key.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The reflection arguments are identical to those in the On.DunGen.Graph.GraphNode
            // accessors, which keeps both kinds of hook pointed at one constructor.
            add    => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DunGen.Graph.GraphNode.hook_ctor>((System.Reflection.MethodBase)typeof(global::DunGen.Graph.GraphNode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new[] {typeof(global::DunGen.Graph.DungeonFlow)},null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DunGen.Graph.GraphNode.hook_ctor>((System.Reflection.MethodBase)typeof(global::DunGen.Graph.GraphNode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new[] {typeof(global::DunGen.Graph.DungeonFlow)},null), value);
        }
    }
}

namespace On.DunGen.Graph
{
    /// <summary>
    /// Detour point for the parameterless FlowGraphObjectReference constructor.
    /// </summary>
    public static class FlowGraphObjectReference
    {
        /// <summary>
        /// With no constructor arguments, the original takes only the instance under construction.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] // Hides the delegate from auto-completion lists
        public delegate void orig_ctor(global::DunGen.Graph.FlowGraphObjectReference self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] // Hides the delegate from auto-completion lists
        public delegate void hook_ctor(orig_ctor orig, global::DunGen.Graph.FlowGraphObjectReference self);
        /// <summary>
        /// Adding wraps the constructor for every FlowGraphObjectReference built afterwards, not
        /// just one instance, since the detour is placed on the constructor itself.
        /// </summary>
        public static event hook_ctor ctor
        {
            // new Type[0] is an empty parameter list, so GetConstructor selects only the
            // constructor with zero parameters; an overload taking arguments would not be picked.
            add    => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::DunGen.Graph.FlowGraphObjectReference).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[0],null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::DunGen.Graph.FlowGraphObjectReference).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[0],null), value);
        }
    }
}
namespace IL.DunGen.Graph
{
    /// <summary>
    /// IL edits of the same parameterless constructor that the On class above detours.
    /// </summary>
    public static class FlowGraphObjectReference
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Keyed by On.DunGen.Graph.FlowGraphObjectReference.hook_ctor, with the same empty
            // parameter array as the On accessors.
            add    => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DunGen.Graph.FlowGraphObjectReference.hook_ctor>((System.Reflection.MethodBase)typeof(global::DunGen.Graph.FlowGraphObjectReference).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[0],null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DunGen.Graph.FlowGraphObjectReference.hook_ctor>((System.Reflection.MethodBase)typeof(global::DunGen.Graph.FlowGraphObjectReference).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[0],null), value);
        }
    }
}

namespace On.DunGen.Graph
{
    /// <summary>
    /// Detour point for the FlowNodeReference constructor taking a DungeonFlow and a GraphNode, in
    /// that order.
    /// </summary>
    public static class FlowNodeReference
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] // Hides the delegate from auto-completion lists
        public delegate void orig_ctor(global::DunGen.Graph.FlowNodeReference self, global::DunGen.Graph.DungeonFlow flowGraph, global::DunGen.Graph.GraphNode node);
        /// <summary>
        /// Hooks receive flowGraph and node in the constructor's order after orig and self, and
        /// pass them on when invoking orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] // Hides the delegate from auto-completion lists
        public delegate void hook_ctor(orig_ctor orig, global::DunGen.Graph.FlowNodeReference self, global::DunGen.Graph.DungeonFlow flowGraph, global::DunGen.Graph.GraphNode node);
        public static event hook_ctor ctor
        {
            // The type array lists DungeonFlow before GraphNode; parameter order is part of the
            // match, so a constructor declared with the two types swapped would not be found.
            add    => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::DunGen.Graph.FlowNodeReference).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new[] {typeof(global::DunGen.Graph.DungeonFlow),typeof(global::DunGen.Graph.GraphNode)},null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::DunGen.Graph.FlowNodeReference).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new[] {typeof(global::DunGen.Graph.DungeonFlow),typeof(global::DunGen.Graph.GraphNode)},null), value);
        }
    }
}
namespace IL.DunGen.Graph
{
    /// <summary>
    /// IL counterpart for the same two-argument FlowNodeReference constructor.
    /// </summary>
    public static class FlowNodeReference
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Uses the On class's hook_ctor as the key and the same ordered type array.
            add    => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DunGen.Graph.FlowNodeReference.hook_ctor>((System.Reflection.MethodBase)typeof(global::DunGen.Graph.FlowNodeReference).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new[] {typeof(global::DunGen.Graph.DungeonFlow),typeof(global::DunGen.Graph.GraphNode)},null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DunGen.Graph.FlowNodeReference.hook_ctor>((System.Reflection.MethodBase)typeof(global::DunGen.Graph.FlowNodeReference).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new[] {typeof(global::DunGen.Graph.DungeonFlow),typeof(global::DunGen.Graph.GraphNode)},null), value);
        }
    }
}

namespace On.DunGen.Graph
{
    /// <summary>
    /// Detour point for the FlowLineReference constructor taking a DungeonFlow and a GraphLine.
    /// </summary>
    public static class FlowLineReference
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] // Hides the delegate from auto-completion lists
        public delegate void orig_ctor(global::DunGen.Graph.FlowLineReference self, global::DunGen.Graph.DungeonFlow flowGraph, global::DunGen.Graph.GraphLine line);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] // Hides the delegate from auto-completion lists
        public delegate void hook_ctor(orig_ctor orig, global::DunGen.Graph.FlowLineReference self, global::DunGen.Graph.DungeonFlow flowGraph, global::DunGen.Graph.GraphLine line);
        /// <summary>
        /// Subscribe and unsubscribe with the same delegate instance; a fresh lambda on removal
        /// would not match the one that was added.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Matches an instance constructor of any visibility whose parameters are exactly
            // DungeonFlow then GraphLine.
            add    => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::DunGen.Graph.FlowLineReference).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new[] {typeof(global::DunGen.Graph.DungeonFlow),typeof(global::DunGen.Graph.GraphLine)},null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::DunGen.Graph.FlowLineReference).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new[] {typeof(global::DunGen.Graph.DungeonFlow),typeof(global::DunGen.Graph.GraphLine)},null), value);
        }
    }
}
namespace IL.DunGen.Graph
{
    /// <summary>
    /// IL counterpart, manipulating the same FlowLineReference constructor.
    /// </summary>
    public static class FlowLineReference
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify and Unmodify pair the same way as Add and Remove in the On class: the same
            // delegate must reach both for the edit to be withdrawn.
            add    => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DunGen.Graph.FlowLineReference.hook_ctor>((System.Reflection.MethodBase)typeof(global::DunGen.Graph.FlowLineReference).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new[] {typeof(global::DunGen.Graph.DungeonFlow),typeof(global::DunGen.Graph.GraphLine)},null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DunGen.Graph.FlowLineReference.hook_ctor>((System.Reflection.MethodBase)typeof(global::DunGen.Graph.FlowLineReference).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new[] {typeof(global::DunGen.Graph.DungeonFlow),typeof(global::DunGen.Graph.GraphLine)},null), value);
        }
    }
}


namespace On.DunGen.Editor
{
    /// <summary>
    /// Detour points for instance methods of DunGen.Editor.RuntimeAnalyzer and its parameterless
    /// constructor. Every event follows one pattern and differs only in the target name, the
    /// delegate pair and the parameter type array.
    /// </summary>
    public static class RuntimeAnalyzer
    {
        /// <summary>
        /// Start takes no arguments, so the original needs only the analyzer instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] // Hides the delegate from auto-completion lists
        public delegate void orig_Start(global::DunGen.Editor.RuntimeAnalyzer self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] // Hides the delegate from auto-completion lists
        public delegate void hook_Start(orig_Start orig, global::DunGen.Editor.RuntimeAnalyzer self);
        /// <summary>
        /// The detour sits on the method, so it applies to calls of Start on any RuntimeAnalyzer
        /// instance, not one chosen object.
        /// </summary>
        public static event hook_Start Start
        {
            // Looks up Start by name with an empty parameter array, so only a zero-argument
            // instance Start is matched.
            add    => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((System.Reflection.MethodBase)typeof(global::DunGen.Editor.RuntimeAnalyzer).GetMethod("Start",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[0],null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((System.Reflection.MethodBase)typeof(global::DunGen.Editor.RuntimeAnalyzer).GetMethod("Start",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[0],null), value);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] // Hides the delegate from auto-completion lists
        public delegate void orig_Analyze(global::DunGen.Editor.RuntimeAnalyzer self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] // Hides the delegate from auto-completion lists
        public delegate void hook_Analyze(orig_Analyze orig, global::DunGen.Editor.RuntimeAnalyzer self);
        /// <summary>
        /// Detours the analyzer's parameterless Analyze method.
        /// </summary>
        public static event hook_Analyze Analyze
        {
            add    => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Analyze>((System.Reflection.MethodBase)typeof(global::DunGen.Editor.RuntimeAnalyzer).GetMethod("Analyze",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[0],null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Analyze>((System.Reflection.MethodBase)typeof(global::DunGen.Editor.RuntimeAnalyzer).GetMethod("Analyze",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[0],null), value);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] // Hides the delegate from auto-completion lists
        public delegate void orig_Update(global::DunGen.Editor.RuntimeAnalyzer self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] // Hides the delegate from auto-completion lists
        public delegate void hook_Update(orig_Update orig, global::DunGen.Editor.RuntimeAnalyzer self);
        /// <summary>
        /// Detours the parameterless Update method; a hook here runs whenever that method is
        /// invoked, so any work it does is repeated on each such call.
        /// </summary>
        public static event hook_Update Update
        {
            add    => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((System.Reflection.MethodBase)typeof(global::DunGen.Editor.RuntimeAnalyzer).GetMethod("Update",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[0],null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((System.Reflection.MethodBase)typeof(global::DunGen.Editor.RuntimeAnalyzer).GetMethod("Update",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[0],null), value);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] // Hides the delegate from auto-completion lists
        public delegate void orig_CompleteAnalysis(global::DunGen.Editor.RuntimeAnalyzer self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] // Hides the delegate from auto-completion lists
        public delegate void hook_CompleteAnalysis(orig_CompleteAnalysis orig, global::DunGen.Editor.RuntimeAnalyzer self);
        /// <summary>
        /// Detours CompleteAnalysis, which takes no arguments.
        /// </summary>
        public static event hook_CompleteAnalysis CompleteAnalysis
        {
            add    => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompleteAnalysis>((System.Reflection.MethodBase)typeof(global::DunGen.Editor.RuntimeAnalyzer).GetMethod("CompleteAnalysis",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[0],null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompleteAnalysis>((System.Reflection.MethodBase)typeof(global::DunGen.Editor.RuntimeAnalyzer).GetMethod("CompleteAnalysis",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[0],null), value);
        }

        /// <summary>
        /// The original for OnGenerationStatusChanged takes the analyzer, then the
        /// DungeonGenerator, then the GenerationStatus value, matching the target's parameter
        /// order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] // Hides the delegate from auto-completion lists
        public delegate void orig_OnGenerationStatusChanged(global::DunGen.Editor.RuntimeAnalyzer self, global::DunGen.DungeonGenerator generator, global::DunGen.GenerationStatus status);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] // Hides the delegate from auto-completion lists
        public delegate void hook_OnGenerationStatusChanged(orig_OnGenerationStatusChanged orig, global::DunGen.Editor.RuntimeAnalyzer self, global::DunGen.DungeonGenerator generator, global::DunGen.GenerationStatus status);
        /// <summary>
        /// Detours OnGenerationStatusChanged(DungeonGenerator, GenerationStatus).
        /// </summary>
        public static event hook_OnGenerationStatusChanged OnGenerationStatusChanged
        {
            // Unlike the other analyzer lookups, this one passes a two-element type array, so both
            // the generator type and the status type must line up with the declared parameters for
            // the method to be found.
            add    => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGenerationStatusChanged>((System.Reflection.MethodBase)typeof(global::DunGen.Editor.RuntimeAnalyzer).GetMethod("OnGenerationStatusChanged",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new[] {typeof(global::DunGen.DungeonGenerator),typeof(global::DunGen.GenerationStatus)},null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGenerationStatusChanged>((System.Reflection.MethodBase)typeof(global::DunGen.Editor.RuntimeAnalyzer).GetMethod("OnGenerationStatusChanged",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new[] {typeof(global::DunGen.DungeonGenerator),typeof(global::DunGen.GenerationStatus)},null), value);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] // Hides the delegate from auto-completion lists
        public delegate void orig_OnAnalysisComplete(global::DunGen.Editor.RuntimeAnalyzer self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] // Hides the delegate from auto-completion lists
        public delegate void hook_OnAnalysisComplete(orig_OnAnalysisComplete orig, global::DunGen.Editor.RuntimeAnalyzer self);
        /// <summary>
        /// Detours the parameterless OnAnalysisComplete method.
        /// </summary>
        public static event hook_OnAnalysisComplete OnAnalysisComplete
        {
            add    => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAnalysisComplete>((System.Reflection.MethodBase)typeof(global::DunGen.Editor.RuntimeAnalyzer).GetMethod("OnAnalysisComplete",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[0],null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAnalysisComplete>((System.Reflection.MethodBase)typeof(global::DunGen.Editor.RuntimeAnalyzer).GetMethod("OnAnalysisComplete",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[0],null), value);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] // Hides the delegate from auto-completion lists
        public delegate void orig_OnGUI(global::DunGen.Editor.RuntimeAnalyzer self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] // Hides the delegate from auto-completion lists
        public delegate void hook_OnGUI(orig_OnGUI orig, global::DunGen.Editor.RuntimeAnalyzer self);
        /// <summary>
        /// Detours the parameterless OnGUI method; as with Update, the hook runs on each invocation
        /// of the original.
        /// </summary>
        public static event hook_OnGUI OnGUI
        {
            add    => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGUI>((System.Reflection.MethodBase)typeof(global::DunGen.Editor.RuntimeAnalyzer).GetMethod("OnGUI",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[0],null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGUI>((System.Reflection.MethodBase)typeof(global::DunGen.Editor.RuntimeAnalyzer).GetMethod("OnGUI",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[0],null), value);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] // Hides the delegate from auto-completion lists
        public delegate void orig_ctor(global::DunGen.Editor.RuntimeAnalyzer self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] // Hides the delegate from auto-completion lists
        public delegate void hook_ctor(orig_ctor orig, global::DunGen.Editor.RuntimeAnalyzer self);
        /// <summary>
        /// Detours the analyzer's parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Constructors are reached through GetConstructor rather than GetMethod, with no name
            // argument; the empty type array selects the zero-parameter one.
            add    => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::DunGen.Editor.RuntimeAnalyzer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[0],null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::DunGen.Editor.RuntimeAnalyzer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[0],null), value);
        }
    }
}
