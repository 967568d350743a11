using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.ComponentModel;

#pragma warning disable CS1591

namespace On {
    /// <summary>
    /// There is one static event per method of global::ForestGiantAI. Subscribing with += installs
    /// a detour, and -= removes it. Each hook_ delegate takes the orig_ delegate first, then self
    /// for instance methods, then the method's own parameters in order.
    /// </summary>
    public static class ForestGiantAI {
        /// <summary>
        /// Add a manual hook to ForestGiantAI.CalculateAnimationDirection
        /// </summary>
        public static event hook_CalculateAnimationDirection CalculateAnimationDirection {
            // Every add accessor resolves the target through reflection with both Public and
            // NonPublic, so private methods are found as well. Instance excludes static members.
            // The Type array must list the parameter types exactly, here a single Single. If the
            // lookup finds no match, GetMethod returns null, and that null is what gets passed on.
            add => HookEndpointManager.Add<hook_CalculateAnimationDirection>(typeof(global::ForestGiantAI).GetMethod("CalculateAnimationDirection", 
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
            null,
            new System.Type[]{typeof(System.Single)},
            null), value);
            // Remove repeats the same lookup as add. Unhooking only matches the earlier
            // registration when it is given the same delegate instance, so a lambda written a
            // second time is a different delegate.
            remove => HookEndpointManager.Remove<hook_CalculateAnimationDirection>(typeof(global::ForestGiantAI).GetMethod("CalculateAnimationDirection", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{typeof(System.Single)},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.CalculateAnimationDirection.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Void CalculateAnimationDirection(System.Single maxSpeed);
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateAnimationDirection(orig_CalculateAnimationDirection orig, global::ForestGiantAI self, float maxSpeed);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateAnimationDirection(global::ForestGiantAI self, float maxSpeed);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.DoAIInterval
        /// </summary>
        public static event hook_DoAIInterval DoAIInterval {
            // DoAIInterval is matched as a parameterless instance method. A hook that never
            // invokes orig stops the original body from running for every instance of the class.
            add => HookEndpointManager.Add<hook_DoAIInterval>(typeof(global::ForestGiantAI).GetMethod("DoAIInterval", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
            // This removes the DoAIInterval hook using the same lookup as add.
            remove => HookEndpointManager.Remove<hook_DoAIInterval>(typeof(global::ForestGiantAI).GetMethod("DoAIInterval", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.DoAIInterval.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Void DoAIInterval();
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAIInterval(orig_DoAIInterval orig, global::ForestGiantAI self);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoAIInterval(global::ForestGiantAI self);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.DropPlayerBody
        /// </summary>
        public static event hook_DropPlayerBody DropPlayerBody {
            // DropPlayerBody is looked up with an empty Type array, so only the parameterless
            // overload can match.
            add => HookEndpointManager.Add<hook_DropPlayerBody>(typeof(global::ForestGiantAI).GetMethod("DropPlayerBody", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
            // This removes the DropPlayerBody hook using the same lookup as add.
            remove => HookEndpointManager.Remove<hook_DropPlayerBody>(typeof(global::ForestGiantAI).GetMethod("DropPlayerBody", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.DropPlayerBody.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Void DropPlayerBody();
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropPlayerBody(orig_DropPlayerBody orig, global::ForestGiantAI self);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropPlayerBody(global::ForestGiantAI self);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.FinishedCurrentSearchRoutine
        /// </summary>
        public static event hook_FinishedCurrentSearchRoutine FinishedCurrentSearchRoutine {
            // FinishedCurrentSearchRoutine is matched as a parameterless instance method. Public
            // and NonPublic together let the lookup succeed whatever its access level.
            add => HookEndpointManager.Add<hook_FinishedCurrentSearchRoutine>(typeof(global::ForestGiantAI).GetMethod("FinishedCurrentSearchRoutine", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
            // This removes the FinishedCurrentSearchRoutine hook using the same lookup as add.
            remove => HookEndpointManager.Remove<hook_FinishedCurrentSearchRoutine>(typeof(global::ForestGiantAI).GetMethod("FinishedCurrentSearchRoutine", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.FinishedCurrentSearchRoutine.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Void FinishedCurrentSearchRoutine();
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FinishedCurrentSearchRoutine(orig_FinishedCurrentSearchRoutine orig, global::ForestGiantAI self);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FinishedCurrentSearchRoutine(global::ForestGiantAI self);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.ReachedNodeInSearch
        /// </summary>
        public static event hook_ReachedNodeInSearch ReachedNodeInSearch {
            // ReachedNodeInSearch is matched as a parameterless instance method.
            add => HookEndpointManager.Add<hook_ReachedNodeInSearch>(typeof(global::ForestGiantAI).GetMethod("ReachedNodeInSearch", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
            // This removes the ReachedNodeInSearch hook using the same lookup as add.
            remove => HookEndpointManager.Remove<hook_ReachedNodeInSearch>(typeof(global::ForestGiantAI).GetMethod("ReachedNodeInSearch", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.ReachedNodeInSearch.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Void ReachedNodeInSearch();
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReachedNodeInSearch(orig_ReachedNodeInSearch orig, global::ForestGiantAI self);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReachedNodeInSearch(global::ForestGiantAI self);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.Start
        /// </summary>
        public static event hook_Start Start {
            // Start is matched as a parameterless instance method, even if it is private on the
            // class, because NonPublic is included.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::ForestGiantAI).GetMethod("Start", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
            // This removes the Start hook using the same lookup as add.
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::ForestGiantAI).GetMethod("Start", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.Start.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Void Start();
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ForestGiantAI self);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ForestGiantAI self);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.LateUpdate
        /// </summary>
        public static event hook_LateUpdate LateUpdate {
            // LateUpdate is matched as a parameterless instance method.
            add => HookEndpointManager.Add<hook_LateUpdate>(typeof(global::ForestGiantAI).GetMethod("LateUpdate", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
            // This removes the LateUpdate hook using the same lookup as add.
            remove => HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::ForestGiantAI).GetMethod("LateUpdate", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.LateUpdate.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Void LateUpdate();
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::ForestGiantAI self);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::ForestGiantAI self);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.GiantSeePlayerEffect
        /// </summary>
        public static event hook_GiantSeePlayerEffect GiantSeePlayerEffect {
            // GiantSeePlayerEffect is matched as a parameterless instance method.
            add => HookEndpointManager.Add<hook_GiantSeePlayerEffect>(typeof(global::ForestGiantAI).GetMethod("GiantSeePlayerEffect", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
            // This removes the GiantSeePlayerEffect hook using the same lookup as add.
            remove => HookEndpointManager.Remove<hook_GiantSeePlayerEffect>(typeof(global::ForestGiantAI).GetMethod("GiantSeePlayerEffect", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.GiantSeePlayerEffect.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Void GiantSeePlayerEffect();
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GiantSeePlayerEffect(orig_GiantSeePlayerEffect orig, global::ForestGiantAI self);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GiantSeePlayerEffect(global::ForestGiantAI self);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.Update
        /// </summary>
        public static event hook_Update Update {
            // Update is matched as a parameterless instance method. Code in a hook here runs on
            // every call to it, so per-call cost adds up.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::ForestGiantAI).GetMethod("Update", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
            // This removes the Update hook using the same lookup as add.
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::ForestGiantAI).GetMethod("Update", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.Update.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Void Update();
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ForestGiantAI self);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ForestGiantAI self);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.ReachForPlayerIfClose
        /// </summary>
        public static event hook_ReachForPlayerIfClose ReachForPlayerIfClose {
            // ReachForPlayerIfClose is matched as a parameterless instance method.
            add => HookEndpointManager.Add<hook_ReachForPlayerIfClose>(typeof(global::ForestGiantAI).GetMethod("ReachForPlayerIfClose", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
            // This removes the ReachForPlayerIfClose hook using the same lookup as add.
            remove => HookEndpointManager.Remove<hook_ReachForPlayerIfClose>(typeof(global::ForestGiantAI).GetMethod("ReachForPlayerIfClose", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.ReachForPlayerIfClose.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Void ReachForPlayerIfClose();
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReachForPlayerIfClose(orig_ReachForPlayerIfClose orig, global::ForestGiantAI self);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReachForPlayerIfClose(global::ForestGiantAI self);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.LookAtTarget
        /// </summary>
        public static event hook_LookAtTarget LookAtTarget {
            // LookAtTarget is matched as a parameterless instance method.
            add => HookEndpointManager.Add<hook_LookAtTarget>(typeof(global::ForestGiantAI).GetMethod("LookAtTarget", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
            // This removes the LookAtTarget hook using the same lookup as add.
            remove => HookEndpointManager.Remove<hook_LookAtTarget>(typeof(global::ForestGiantAI).GetMethod("LookAtTarget", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.LookAtTarget.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Void LookAtTarget();
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LookAtTarget(orig_LookAtTarget orig, global::ForestGiantAI self);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LookAtTarget(global::ForestGiantAI self);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.LookForPlayers
        /// </summary>
        public static event hook_LookForPlayers LookForPlayers {
            // LookForPlayers is matched as a parameterless instance method.
            add => HookEndpointManager.Add<hook_LookForPlayers>(typeof(global::ForestGiantAI).GetMethod("LookForPlayers", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
            // This removes the LookForPlayers hook using the same lookup as add.
            remove => HookEndpointManager.Remove<hook_LookForPlayers>(typeof(global::ForestGiantAI).GetMethod("LookForPlayers", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.LookForPlayers.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Void LookForPlayers();
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LookForPlayers(orig_LookForPlayers orig, global::ForestGiantAI self);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LookForPlayers(global::ForestGiantAI self);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.FindAndTargetNewPlayerOnLocalClient
        /// </summary>
        public static event hook_FindAndTargetNewPlayerOnLocalClient FindAndTargetNewPlayerOnLocalClient {
            // FindAndTargetNewPlayerOnLocalClient takes one argument of type PlayerControllerB
            // from the GameNetcodeStuff namespace, and the lookup matches on that exact type.
            add => HookEndpointManager.Add<hook_FindAndTargetNewPlayerOnLocalClient>(typeof(global::ForestGiantAI).GetMethod("FindAndTargetNewPlayerOnLocalClient", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{typeof(global::GameNetcodeStuff.PlayerControllerB)},
                null), value);
            // This removes the FindAndTargetNewPlayerOnLocalClient hook using the same
            // PlayerControllerB parameter type as add.
            remove => HookEndpointManager.Remove<hook_FindAndTargetNewPlayerOnLocalClient>(typeof(global::ForestGiantAI).GetMethod("FindAndTargetNewPlayerOnLocalClient", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{typeof(global::GameNetcodeStuff.PlayerControllerB)},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.FindAndTargetNewPlayerOnLocalClient.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Void FindAndTargetNewPlayerOnLocalClient(GameNetcodeStuff.PlayerControllerB newPlayer);
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindAndTargetNewPlayerOnLocalClient(orig_FindAndTargetNewPlayerOnLocalClient orig, global::ForestGiantAI self, global::GameNetcodeStuff.PlayerControllerB newPlayer);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindAndTargetNewPlayerOnLocalClient(global::ForestGiantAI self, global::GameNetcodeStuff.PlayerControllerB newPlayer);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.BeginChasingNewPlayerServerRpc
        /// </summary>
        public static event hook_BeginChasingNewPlayerServerRpc BeginChasingNewPlayerServerRpc {
            // BeginChasingNewPlayerServerRpc takes a single Int32 playerId, and the lookup matches
            // on that exact type.
            add => HookEndpointManager.Add<hook_BeginChasingNewPlayerServerRpc>(typeof(global::ForestGiantAI).GetMethod("BeginChasingNewPlayerServerRpc", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{typeof(System.Int32)},
                null), value);
            // This removes the BeginChasingNewPlayerServerRpc hook using the same Int32 signature
            // as add.
            remove => HookEndpointManager.Remove<hook_BeginChasingNewPlayerServerRpc>(typeof(global::ForestGiantAI).GetMethod("BeginChasingNewPlayerServerRpc", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{typeof(System.Int32)},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.BeginChasingNewPlayerServerRpc.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Void BeginChasingNewPlayerServerRpc(System.Int32 playerId);
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginChasingNewPlayerServerRpc(orig_BeginChasingNewPlayerServerRpc orig, global::ForestGiantAI self, int playerId);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginChasingNewPlayerServerRpc(global::ForestGiantAI self, int playerId);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.BeginChasingNewPlayerClientRpc
        /// </summary>
        public static event hook_BeginChasingNewPlayerClientRpc BeginChasingNewPlayerClientRpc {
            // BeginChasingNewPlayerClientRpc is matched on a single Int32 parameter. Its hook is
            // separate from the ServerRpc hook on line 461, so subscribing to one does not affect
            // the other.
            add => HookEndpointManager.Add<hook_BeginChasingNewPlayerClientRpc>(typeof(global::ForestGiantAI).GetMethod("BeginChasingNewPlayerClientRpc", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{typeof(System.Int32)},
                null), value);
            // This removes the BeginChasingNewPlayerClientRpc hook using the same Int32 signature
            // as add.
            remove => HookEndpointManager.Remove<hook_BeginChasingNewPlayerClientRpc>(typeof(global::ForestGiantAI).GetMethod("BeginChasingNewPlayerClientRpc", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{typeof(System.Int32)},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.BeginChasingNewPlayerClientRpc.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Void BeginChasingNewPlayerClientRpc(System.Int32 playerId);
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginChasingNewPlayerClientRpc(orig_BeginChasingNewPlayerClientRpc orig, global::ForestGiantAI self, int playerId);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginChasingNewPlayerClientRpc(global::ForestGiantAI self, int playerId);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.HasLostPlayerInChaseClientRpc
        /// </summary>
        public static event hook_HasLostPlayerInChaseClientRpc HasLostPlayerInChaseClientRpc {
            // HasLostPlayerInChaseClientRpc is matched as a parameterless instance method.
            add => HookEndpointManager.Add<hook_HasLostPlayerInChaseClientRpc>(typeof(global::ForestGiantAI).GetMethod("HasLostPlayerInChaseClientRpc", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
            // This removes the HasLostPlayerInChaseClientRpc hook using the same lookup as add.
            remove => HookEndpointManager.Remove<hook_HasLostPlayerInChaseClientRpc>(typeof(global::ForestGiantAI).GetMethod("HasLostPlayerInChaseClientRpc", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.HasLostPlayerInChaseClientRpc.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Void HasLostPlayerInChaseClientRpc();
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HasLostPlayerInChaseClientRpc(orig_HasLostPlayerInChaseClientRpc orig, global::ForestGiantAI self);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HasLostPlayerInChaseClientRpc(global::ForestGiantAI self);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.HasFoundPlayerInChaseClientRpc
        /// </summary>
        public static event hook_HasFoundPlayerInChaseClientRpc HasFoundPlayerInChaseClientRpc {
            // HasFoundPlayerInChaseClientRpc is matched as a parameterless instance method.
            add => HookEndpointManager.Add<hook_HasFoundPlayerInChaseClientRpc>(typeof(global::ForestGiantAI).GetMethod("HasFoundPlayerInChaseClientRpc", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
            // This removes the HasFoundPlayerInChaseClientRpc hook using the same lookup as add.
            remove => HookEndpointManager.Remove<hook_HasFoundPlayerInChaseClientRpc>(typeof(global::ForestGiantAI).GetMethod("HasFoundPlayerInChaseClientRpc", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.HasFoundPlayerInChaseClientRpc.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Void HasFoundPlayerInChaseClientRpc();
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HasFoundPlayerInChaseClientRpc(orig_HasFoundPlayerInChaseClientRpc orig, global::ForestGiantAI self);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HasFoundPlayerInChaseClientRpc(global::ForestGiantAI self);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.OnCollideWithPlayer
        /// </summary>
        public static event hook_OnCollideWithPlayer OnCollideWithPlayer {
            // OnCollideWithPlayer is matched on a single UnityEngine.Collider parameter.
            add => HookEndpointManager.Add<hook_OnCollideWithPlayer>(typeof(global::ForestGiantAI).GetMethod("OnCollideWithPlayer", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{typeof(UnityEngine.Collider)},
                null), value);
            // This removes the OnCollideWithPlayer hook using the same Collider signature as add.
            remove => HookEndpointManager.Remove<hook_OnCollideWithPlayer>(typeof(global::ForestGiantAI).GetMethod("OnCollideWithPlayer", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{typeof(UnityEngine.Collider)},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.OnCollideWithPlayer.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Void OnCollideWithPlayer(UnityEngine.Collider other);
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCollideWithPlayer(orig_OnCollideWithPlayer orig, global::ForestGiantAI self, UnityEngine.Collider other);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCollideWithPlayer(global::ForestGiantAI self, UnityEngine.Collider other);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.GrabPlayerServerRpc
        /// </summary>
        public static event hook_GrabPlayerServerRpc GrabPlayerServerRpc {
            // GrabPlayerServerRpc is matched on a single Int32 playerId.
            add => HookEndpointManager.Add<hook_GrabPlayerServerRpc>(typeof(global::ForestGiantAI).GetMethod("GrabPlayerServerRpc", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{typeof(System.Int32)},
                null), value);
            // This removes the GrabPlayerServerRpc hook using the same Int32 signature as add.
            remove => HookEndpointManager.Remove<hook_GrabPlayerServerRpc>(typeof(global::ForestGiantAI).GetMethod("GrabPlayerServerRpc", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{typeof(System.Int32)},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.GrabPlayerServerRpc.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Void GrabPlayerServerRpc(System.Int32 playerId);
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrabPlayerServerRpc(orig_GrabPlayerServerRpc orig, global::ForestGiantAI self, int playerId);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrabPlayerServerRpc(global::ForestGiantAI self, int playerId);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.GrabPlayerClientRpc
        /// </summary>
        public static event hook_GrabPlayerClientRpc GrabPlayerClientRpc {
            // The three types, Int32, Vector3 and Int32, must appear in declaration order.
            // Swapping the two Int32 positions still matches, but only by coincidence of type, so
            // the delegate parameter names would then no longer line up with the method's
            // parameters.
            add => HookEndpointManager.Add<hook_GrabPlayerClientRpc>(typeof(global::ForestGiantAI).GetMethod("GrabPlayerClientRpc", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{typeof(System.Int32), typeof(UnityEngine.Vector3), typeof(System.Int32)},
                null), value);
            // This removes the GrabPlayerClientRpc hook. The three parameter types must match
            // those on line 665.
            remove => HookEndpointManager.Remove<hook_GrabPlayerClientRpc>(typeof(global::ForestGiantAI).GetMethod("GrabPlayerClientRpc", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{typeof(System.Int32), typeof(UnityEngine.Vector3), typeof(System.Int32)},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.GrabPlayerClientRpc.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Void GrabPlayerClientRpc(System.Int32 playerId, UnityEngine.Vector3 enemyPosition, System.Int32 enemyYRot);
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrabPlayerClientRpc(orig_GrabPlayerClientRpc orig, global::ForestGiantAI self, int playerId, UnityEngine.Vector3 enemyPosition, int enemyYRot);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrabPlayerClientRpc(global::ForestGiantAI self, int playerId, UnityEngine.Vector3 enemyPosition, int enemyYRot);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.BeginEatPlayer
        /// </summary>
        public static event hook_BeginEatPlayer BeginEatPlayer {
            // Overload resolution uses the exact parameter list PlayerControllerB, Vector3, Int32.
            // If the order or any type differs, no method matches and GetMethod returns null.
            add => HookEndpointManager.Add<hook_BeginEatPlayer>(typeof(global::ForestGiantAI).GetMethod("BeginEatPlayer", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(UnityEngine.Vector3), typeof(System.Int32)},
                null), value);
            // This removes the BeginEatPlayer hook. The three parameter types must match those on
            // line 699.
            remove => HookEndpointManager.Remove<hook_BeginEatPlayer>(typeof(global::ForestGiantAI).GetMethod("BeginEatPlayer", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(UnityEngine.Vector3), typeof(System.Int32)},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.BeginEatPlayer.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Void BeginEatPlayer(GameNetcodeStuff.PlayerControllerB playerBeingEaten, UnityEngine.Vector3 enemyPosition, System.Int32 enemyYRot);
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginEatPlayer(orig_BeginEatPlayer orig, global::ForestGiantAI self, global::GameNetcodeStuff.PlayerControllerB playerBeingEaten, UnityEngine.Vector3 enemyPosition, int enemyYRot);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginEatPlayer(global::ForestGiantAI self, global::GameNetcodeStuff.PlayerControllerB playerBeingEaten, UnityEngine.Vector3 enemyPosition, int enemyYRot);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.EatPlayerAnimation
        /// </summary>
        public static event hook_EatPlayerAnimation EatPlayerAnimation {
            // EatPlayerAnimation returns an IEnumerator. Hooking it detours only the call that
            // creates the enumerator, not each step taken when the enumerator is advanced. To
            // change step behaviour, a hook has to wrap or replace the returned enumerator.
            add => HookEndpointManager.Add<hook_EatPlayerAnimation>(typeof(global::ForestGiantAI).GetMethod("EatPlayerAnimation", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(UnityEngine.Vector3), typeof(System.Int32)},
                null), value);
            // This removes the EatPlayerAnimation hook. An enumerator already created while the
            // hook was active keeps running after the hook is removed.
            remove => HookEndpointManager.Remove<hook_EatPlayerAnimation>(typeof(global::ForestGiantAI).GetMethod("EatPlayerAnimation", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(UnityEngine.Vector3), typeof(System.Int32)},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.EatPlayerAnimation.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Collections.IEnumerator EatPlayerAnimation(GameNetcodeStuff.PlayerControllerB playerBeingEaten, UnityEngine.Vector3 enemyPosition, System.Int32 enemyYRot);
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_EatPlayerAnimation(orig_EatPlayerAnimation orig, global::ForestGiantAI self, global::GameNetcodeStuff.PlayerControllerB playerBeingEaten, UnityEngine.Vector3 enemyPosition, int enemyYRot);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_EatPlayerAnimation(global::ForestGiantAI self, global::GameNetcodeStuff.PlayerControllerB playerBeingEaten, UnityEngine.Vector3 enemyPosition, int enemyYRot);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.StopKillAnimation
        /// </summary>
        public static event hook_StopKillAnimation StopKillAnimation {
            // StopKillAnimation is matched as a parameterless instance method.
            add => HookEndpointManager.Add<hook_StopKillAnimation>(typeof(global::ForestGiantAI).GetMethod("StopKillAnimation", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
            // This removes the StopKillAnimation hook using the same lookup as add.
            remove => HookEndpointManager.Remove<hook_StopKillAnimation>(typeof(global::ForestGiantAI).GetMethod("StopKillAnimation", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.StopKillAnimation.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Void StopKillAnimation();
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopKillAnimation(orig_StopKillAnimation orig, global::ForestGiantAI self);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopKillAnimation(global::ForestGiantAI self);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.ReactToNoise
        /// </summary>
        public static event hook_ReactToNoise ReactToNoise {
            // ReactToNoise has two parameters, Single then Vector3, and they must be given in that
            // order for the lookup to match.
            add => HookEndpointManager.Add<hook_ReactToNoise>(typeof(global::ForestGiantAI).GetMethod("ReactToNoise", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{typeof(System.Single), typeof(UnityEngine.Vector3)},
                null), value);
            // This removes the ReactToNoise hook using the same Single, Vector3 order as add.
            remove => HookEndpointManager.Remove<hook_ReactToNoise>(typeof(global::ForestGiantAI).GetMethod("ReactToNoise", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{typeof(System.Single), typeof(UnityEngine.Vector3)},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.ReactToNoise.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Void ReactToNoise(System.Single distanceToNoise, UnityEngine.Vector3 noisePosition);
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReactToNoise(orig_ReactToNoise orig, global::ForestGiantAI self, float distanceToNoise, UnityEngine.Vector3 noisePosition);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReactToNoise(global::ForestGiantAI self, float distanceToNoise, UnityEngine.Vector3 noisePosition);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.DetectPlayerVoiceServerRpc
        /// </summary>
        public static event hook_DetectPlayerVoiceServerRpc DetectPlayerVoiceServerRpc {
            // DetectPlayerVoiceServerRpc is matched on a single Vector3 parameter.
            add => HookEndpointManager.Add<hook_DetectPlayerVoiceServerRpc>(typeof(global::ForestGiantAI).GetMethod("DetectPlayerVoiceServerRpc", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{typeof(UnityEngine.Vector3)},
                null), value);
            // This removes the DetectPlayerVoiceServerRpc hook using the same Vector3 signature as
            // add.
            remove => HookEndpointManager.Remove<hook_DetectPlayerVoiceServerRpc>(typeof(global::ForestGiantAI).GetMethod("DetectPlayerVoiceServerRpc", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{typeof(UnityEngine.Vector3)},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.DetectPlayerVoiceServerRpc.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Void DetectPlayerVoiceServerRpc(UnityEngine.Vector3 noisePosition);
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DetectPlayerVoiceServerRpc(orig_DetectPlayerVoiceServerRpc orig, global::ForestGiantAI self, UnityEngine.Vector3 noisePosition);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DetectPlayerVoiceServerRpc(global::ForestGiantAI self, UnityEngine.Vector3 noisePosition);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.KillEnemy
        /// </summary>
        public static event hook_KillEnemy KillEnemy {
            // KillEnemy is matched on a single Boolean parameter. The hook receives destroy
            // unchanged and may pass a different value to orig.
            add => HookEndpointManager.Add<hook_KillEnemy>(typeof(global::ForestGiantAI).GetMethod("KillEnemy", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{typeof(System.Boolean)},
                null), value);
            // This removes the KillEnemy hook using the same Boolean signature as add.
            remove => HookEndpointManager.Remove<hook_KillEnemy>(typeof(global::ForestGiantAI).GetMethod("KillEnemy", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{typeof(System.Boolean)},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.KillEnemy.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Void KillEnemy(System.Boolean destroy);
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillEnemy(orig_KillEnemy orig, global::ForestGiantAI self, bool destroy);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillEnemy(global::ForestGiantAI self, bool destroy);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.IVisibleThreat_GetThreatLevel
        /// </summary>
        public static event hook_IVisibleThreat_GetThreatLevel IVisibleThreat_GetThreatLevel {
            // An explicit interface implementation is stored under its qualified name,
            // "IVisibleThreat.GetThreatLevel", and is not public on the class. The lookup
            // therefore needs the dotted string and NonPublic, and a plain "GetThreatLevel" would
            // not match. The event name swaps the dot for an underscore because C# identifiers
            // cannot contain dots.
            add => HookEndpointManager.Add<hook_IVisibleThreat_GetThreatLevel>(typeof(global::ForestGiantAI).GetMethod("IVisibleThreat.GetThreatLevel", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{typeof(UnityEngine.Vector3)},
                null), value);
            // This removes the hook by the same qualified interface name used in add.
            remove => HookEndpointManager.Remove<hook_IVisibleThreat_GetThreatLevel>(typeof(global::ForestGiantAI).GetMethod("IVisibleThreat.GetThreatLevel", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{typeof(UnityEngine.Vector3)},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.IVisibleThreat_GetThreatLevel.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Int32 IVisibleThreat.GetThreatLevel(UnityEngine.Vector3 seenByPosition);
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IVisibleThreat_GetThreatLevel(orig_IVisibleThreat_GetThreatLevel orig, global::ForestGiantAI self, UnityEngine.Vector3 seenByPosition);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IVisibleThreat_GetThreatLevel(global::ForestGiantAI self, UnityEngine.Vector3 seenByPosition);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.IVisibleThreat_GetInterestLevel
        /// </summary>
        public static event hook_IVisibleThreat_GetInterestLevel IVisibleThreat_GetInterestLevel {
            // This is an explicit interface member found by its qualified name. The empty Type
            // array selects the parameterless overload only.
            add => HookEndpointManager.Add<hook_IVisibleThreat_GetInterestLevel>(typeof(global::ForestGiantAI).GetMethod("IVisibleThreat.GetInterestLevel", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
            // This removes the hook by the same qualified interface name used in add.
            remove => HookEndpointManager.Remove<hook_IVisibleThreat_GetInterestLevel>(typeof(global::ForestGiantAI).GetMethod("IVisibleThreat.GetInterestLevel", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.IVisibleThreat_GetInterestLevel.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Int32 IVisibleThreat.GetInterestLevel();
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IVisibleThreat_GetInterestLevel(orig_IVisibleThreat_GetInterestLevel orig, global::ForestGiantAI self);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IVisibleThreat_GetInterestLevel(global::ForestGiantAI self);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.IVisibleThreat_GetThreatLookTransform
        /// </summary>
        public static event hook_IVisibleThreat_GetThreatLookTransform IVisibleThreat_GetThreatLookTransform {
            // This is an explicit interface member and needs NonPublic, because explicit
            // implementations are private on the implementing class.
            add => HookEndpointManager.Add<hook_IVisibleThreat_GetThreatLookTransform>(typeof(global::ForestGiantAI).GetMethod("IVisibleThreat.GetThreatLookTransform", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
            // This removes the hook by the same qualified interface name used in add.
            remove => HookEndpointManager.Remove<hook_IVisibleThreat_GetThreatLookTransform>(typeof(global::ForestGiantAI).GetMethod("IVisibleThreat.GetThreatLookTransform", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.IVisibleThreat_GetThreatLookTransform.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// UnityEngine.Transform IVisibleThreat.GetThreatLookTransform();
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Transform hook_IVisibleThreat_GetThreatLookTransform(orig_IVisibleThreat_GetThreatLookTransform orig, global::ForestGiantAI self);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Transform orig_IVisibleThreat_GetThreatLookTransform(global::ForestGiantAI self);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.IVisibleThreat_GetThreatTransform
        /// </summary>
        public static event hook_IVisibleThreat_GetThreatTransform IVisibleThreat_GetThreatTransform {
            // This is an explicit interface member. The hook returns a Transform, and whatever it
            // returns is what callers of the interface see in place of the real value.
            add => HookEndpointManager.Add<hook_IVisibleThreat_GetThreatTransform>(typeof(global::ForestGiantAI).GetMethod("IVisibleThreat.GetThreatTransform", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
            // This removes the hook by the same qualified interface name used in add.
            remove => HookEndpointManager.Remove<hook_IVisibleThreat_GetThreatTransform>(typeof(global::ForestGiantAI).GetMethod("IVisibleThreat.GetThreatTransform", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.IVisibleThreat_GetThreatTransform.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// UnityEngine.Transform IVisibleThreat.GetThreatTransform();
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Transform hook_IVisibleThreat_GetThreatTransform(orig_IVisibleThreat_GetThreatTransform orig, global::ForestGiantAI self);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Transform orig_IVisibleThreat_GetThreatTransform(global::ForestGiantAI self);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.IVisibleThreat_GetThreatVelocity
        /// </summary>
        public static event hook_IVisibleThreat_GetThreatVelocity IVisibleThreat_GetThreatVelocity {
            // This is an explicit interface member returning a Vector3. A hook that never calls
            // orig fully decides the velocity reported through the interface.
            add => HookEndpointManager.Add<hook_IVisibleThreat_GetThreatVelocity>(typeof(global::ForestGiantAI).GetMethod("IVisibleThreat.GetThreatVelocity", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
            // This removes the hook by the same qualified interface name used in add.
            remove => HookEndpointManager.Remove<hook_IVisibleThreat_GetThreatVelocity>(typeof(global::ForestGiantAI).GetMethod("IVisibleThreat.GetThreatVelocity", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.IVisibleThreat_GetThreatVelocity.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// UnityEngine.Vector3 IVisibleThreat.GetThreatVelocity();
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_IVisibleThreat_GetThreatVelocity(orig_IVisibleThreat_GetThreatVelocity orig, global::ForestGiantAI self);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_IVisibleThreat_GetThreatVelocity(global::ForestGiantAI self);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.IVisibleThreat_GetVisibility
        /// </summary>
        public static event hook_IVisibleThreat_GetVisibility IVisibleThreat_GetVisibility {
            // This is an explicit interface member returning a float. The hook's return value
            // replaces the result of the original method.
            add => HookEndpointManager.Add<hook_IVisibleThreat_GetVisibility>(typeof(global::ForestGiantAI).GetMethod("IVisibleThreat.GetVisibility", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
            // This removes the hook by the same qualified interface name used in add.
            remove => HookEndpointManager.Remove<hook_IVisibleThreat_GetVisibility>(typeof(global::ForestGiantAI).GetMethod("IVisibleThreat.GetVisibility", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.IVisibleThreat_GetVisibility.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Single IVisibleThreat.GetVisibility();
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_IVisibleThreat_GetVisibility(orig_IVisibleThreat_GetVisibility orig, global::ForestGiantAI self);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_IVisibleThreat_GetVisibility(global::ForestGiantAI self);

        /// <summary>
        /// Add a manual hook to ForestGiantAI..ctor
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor is found with GetConstructor, not GetMethod, and needs no name. The
            // empty Type array picks the parameterless constructor. The hook receives self as an
            // already-allocated instance, so orig must be called for the constructor body to run.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ForestGiantAI).GetConstructor(
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
            // This removes the constructor hook. Objects constructed while the hook was active
            // keep whatever state the hook gave them.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ForestGiantAI).GetConstructor(
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI..ctor.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Void .ctor();
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ForestGiantAI self);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ForestGiantAI self);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.__initializeVariables
        /// </summary>
        public static event hook___initializeVariables __initializeVariables {
            // __initializeVariables is looked up as a parameterless instance method by its exact
            // double-underscore name.
            add => HookEndpointManager.Add<hook___initializeVariables>(typeof(global::ForestGiantAI).GetMethod("__initializeVariables", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
            // This removes the __initializeVariables hook using the same lookup as add.
            remove => HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::ForestGiantAI).GetMethod("__initializeVariables", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.__initializeVariables.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Void __initializeVariables();
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::ForestGiantAI self);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::ForestGiantAI self);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.InitializeRPCS_ForestGiantAI
        /// </summary>
        public static event hook_InitializeRPCS_ForestGiantAI InitializeRPCS_ForestGiantAI {
            // InitializeRPCS_ForestGiantAI is looked up as a static, parameterless method. That is
            // why both hook and orig delegates for it take no self argument. Passing Instance here
            // instead of Static would make GetMethod return null.
            add => HookEndpointManager.Add<hook_InitializeRPCS_ForestGiantAI>(typeof(global::ForestGiantAI).GetMethod("InitializeRPCS_ForestGiantAI", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static,
                null,
                new System.Type[]{},
                null), value);
            // This removes the hook with Static in the flags, matching the add on line 1175.
            remove => HookEndpointManager.Remove<hook_InitializeRPCS_ForestGiantAI>(typeof(global::ForestGiantAI).GetMethod("InitializeRPCS_ForestGiantAI", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static,
                null,
                new System.Type[]{},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.InitializeRPCS_ForestGiantAI.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Void InitializeRPCS_ForestGiantAI();
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_ForestGiantAI(orig_InitializeRPCS_ForestGiantAI orig);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_ForestGiantAI();

        /// <summary>
        /// Add a manual hook to ForestGiantAI.__rpc_handler_344062384
        /// </summary>
        public static event hook___rpc_handler_344062384 __rpc_handler_344062384 {
            // The handler is found with Static rather than Instance, so the hook delegate has no
            // self parameter. The receiving object comes in as the NetworkBehaviour target
            // argument instead, and a hook that needs the giant must cast target itself. The
            // numeric suffix is part of the member name as it stands. The lookup only matches
            // while that exact name exists on the type.
            add => HookEndpointManager.Add<hook___rpc_handler_344062384>(typeof(global::ForestGiantAI).GetMethod("__rpc_handler_344062384", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static,
                null,
                new System.Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)},
                null), value);
            // This removes the hook with Static flags and the same three parameter types as add.
            remove => HookEndpointManager.Remove<hook___rpc_handler_344062384>(typeof(global::ForestGiantAI).GetMethod("__rpc_handler_344062384", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static,
                null,
                new System.Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.__rpc_handler_344062384.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Void __rpc_handler_344062384(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_344062384(orig___rpc_handler_344062384 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_344062384(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.__rpc_handler_1296181132
        /// </summary>
        public static event hook___rpc_handler_1296181132 __rpc_handler_1296181132 {
            // This is a static handler like the one above. The lookup needs Static in the flags
            // and the exact three parameter types NetworkBehaviour, FastBufferReader and
            // __RpcParams. If any of these differ, GetMethod finds no match and returns null
            // instead of a method.
            add => HookEndpointManager.Add<hook___rpc_handler_1296181132>(typeof(global::ForestGiantAI).GetMethod("__rpc_handler_1296181132", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static,
                null,
                new System.Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)},
                null), value);
            // This removes the hook with Static flags and the same three parameter types as add.
            remove => HookEndpointManager.Remove<hook___rpc_handler_1296181132>(typeof(global::ForestGiantAI).GetMethod("__rpc_handler_1296181132", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static,
                null,
                new System.Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.__rpc_handler_1296181132.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Void __rpc_handler_1296181132(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1296181132(orig___rpc_handler_1296181132 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1296181132(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.__rpc_handler_3295708237
        /// </summary>
        public static event hook___rpc_handler_3295708237 __rpc_handler_3295708237 {
            // This is a static handler with the same three-parameter shape. A hook that reads from
            // the FastBufferReader before calling orig moves the reader's position, so orig then
            // reads from a later point than it otherwise would.
            add => HookEndpointManager.Add<hook___rpc_handler_3295708237>(typeof(global::ForestGiantAI).GetMethod("__rpc_handler_3295708237", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static,
                null,
                new System.Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)},
                null), value);
            // This removes the hook with Static flags and the same three parameter types as add.
            remove => HookEndpointManager.Remove<hook___rpc_handler_3295708237>(typeof(global::ForestGiantAI).GetMethod("__rpc_handler_3295708237", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static,
                null,
                new System.Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.__rpc_handler_3295708237.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Void __rpc_handler_3295708237(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3295708237(orig___rpc_handler_3295708237 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3295708237(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.__rpc_handler_2685047264
        /// </summary>
        public static event hook___rpc_handler_2685047264 __rpc_handler_2685047264 {
            // This is a static handler looked up by its exact numeric name. Because the name
            // carries no meaning in the code shown, nothing here ties this handler to any
            // particular named method above.
            add => HookEndpointManager.Add<hook___rpc_handler_2685047264>(typeof(global::ForestGiantAI).GetMethod("__rpc_handler_2685047264", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static,
                null,
                new System.Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)},
                null), value);
            // This removes the hook with Static flags and the same three parameter types as add.
            remove => HookEndpointManager.Remove<hook___rpc_handler_2685047264>(typeof(global::ForestGiantAI).GetMethod("__rpc_handler_2685047264", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static,
                null,
                new System.Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.__rpc_handler_2685047264.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Void __rpc_handler_2685047264(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2685047264(orig___rpc_handler_2685047264 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2685047264(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.__rpc_handler_2965927486
        /// </summary>
        public static event hook___rpc_handler_2965927486 __rpc_handler_2965927486 {
            // This is a static handler using the same flags and parameter list as the other
            // handlers. The add and remove accessors must stay identical so that remove resolves
            // the same MethodBase that add registered against.
            add => HookEndpointManager.Add<hook___rpc_handler_2965927486>(typeof(global::ForestGiantAI).GetMethod("__rpc_handler_2965927486", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static,
                null,
                new System.Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)},
                null), value);
            // This removes the hook with Static flags and the same three parameter types as add.
            remove => HookEndpointManager.Remove<hook___rpc_handler_2965927486>(typeof(global::ForestGiantAI).GetMethod("__rpc_handler_2965927486", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static,
                null,
                new System.Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.__rpc_handler_2965927486.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Void __rpc_handler_2965927486(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2965927486(orig___rpc_handler_2965927486 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2965927486(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.__rpc_handler_3924255731
        /// </summary>
        public static event hook___rpc_handler_3924255731 __rpc_handler_3924255731 {
            // This is a static handler. Like every accessor in this class, it repeats the
            // reflection lookup on each add and each remove rather than caching the MethodBase.
            add => HookEndpointManager.Add<hook___rpc_handler_3924255731>(typeof(global::ForestGiantAI).GetMethod("__rpc_handler_3924255731", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static,
                null,
                new System.Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)},
                null), value);
            // This removes the hook with Static flags and the same three parameter types as add.
            remove => HookEndpointManager.Remove<hook___rpc_handler_3924255731>(typeof(global::ForestGiantAI).GetMethod("__rpc_handler_3924255731", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static,
                null,
                new System.Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.__rpc_handler_3924255731.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Void __rpc_handler_3924255731(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3924255731(orig___rpc_handler_3924255731 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3924255731(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.__rpc_handler_1714423781
        /// </summary>
        public static event hook___rpc_handler_1714423781 __rpc_handler_1714423781 {
            // This is a static handler, the last of the numbered group. Its binding flags and
            // parameter types must match the accessor on line 1418 exactly.
            add => HookEndpointManager.Add<hook___rpc_handler_1714423781>(typeof(global::ForestGiantAI).GetMethod("__rpc_handler_1714423781", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static,
                null,
                new System.Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)},
                null), value);
            // This removes the hook with Static flags and the same three parameter types as add.
            remove => HookEndpointManager.Remove<hook___rpc_handler_1714423781>(typeof(global::ForestGiantAI).GetMethod("__rpc_handler_1714423781", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static,
                null,
                new System.Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.__rpc_handler_1714423781.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.Void __rpc_handler_1714423781(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1714423781(orig___rpc_handler_1714423781 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1714423781(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Add a manual hook to ForestGiantAI.__getTypeName
        /// </summary>
        public static event hook___getTypeName __getTypeName {
            // __getTypeName returns a string. A hook that returns without calling orig supplies
            // that string itself.
            add => HookEndpointManager.Add<hook___getTypeName>(typeof(global::ForestGiantAI).GetMethod("__getTypeName", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
            // This removes the __getTypeName hook using the same lookup as add.
            remove => HookEndpointManager.Remove<hook___getTypeName>(typeof(global::ForestGiantAI).GetMethod("__getTypeName", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[]{},
                null), value);
        }
        /// <summary>
        /// 
        /// This detour should be used once ForestGiantAI.__getTypeName.
        /// <br>If registered, it will replace the original method.</br>
        /// <br /> <br />
        /// Original md signature:
        /// <br />
        /// <code>
        /// System.String __getTypeName();
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::ForestGiantAI self);
        /// <summary>
        /// The signature for the orig_ method when used within a hook_ delegate. For advanced use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::ForestGiantAI self);
    }
}

#pragma warning restore CS1591
