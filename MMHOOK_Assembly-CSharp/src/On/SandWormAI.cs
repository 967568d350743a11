/*
 * Exposes methods of the game's SandWormAI class as static C# events so other code can wrap them
 * at runtime. Adding a handler looks up the target method or constructor by reflection and passes
 * it, with the handler, to MonoMod's HookEndpointManager.Add. Removing a handler repeats the same
 * lookup and calls Remove. Each hook_ delegate receives an orig_ delegate for the wrapped call
 * plus that call's arguments, so the handler decides whether the original runs, with which
 * arguments, and what value the caller gets back. No state is kept here, and each add or remove
 * does a fresh lookup.
 */
namespace On
{
    /// <summary>
    /// Shares its name with the game class, which is why every reference to the hooked type is
    /// written as global::SandWormAI to avoid resolving to this static class.
    /// </summary>
    public static class SandWormAI
    {
        /// <summary>
        /// Includes both Public and NonPublic so private and protected members are found. Instance
        /// excludes static members, so this set is used for every lookup except
        /// InitializeRPCS_SandWormAI and the two __rpc_handler_ methods.
        /// </summary>
        private const System.Reflection.BindingFlags InstanceFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
        /// <summary>
        /// Used only for the three static targets; passing InstanceFlags for them would make
        /// GetMethod return null instead of the method.
        /// </summary>
        private const System.Reflection.BindingFlags StaticFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static;

        /// <summary>
        /// System.Type.EmptyTypes restricts the lookup to the overload of Start that takes no
        /// parameters, so a Start overload with parameters would not be picked up.
        /// </summary>
        public static event hook_Start Start
        {
            // Unsubscribing must pass the same delegate instance that was added, because Remove
            // receives the handler value and the freshly looked-up method, not a token returned by
            // Add.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::SandWormAI).GetMethod("Start", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::SandWormAI).GetMethod("Start", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Handlers receive the worm instance and decide whether orig runs. A handler that returns
        /// without calling orig skips the original DoAIInterval body for that call.
        /// </summary>
        public static event hook_DoAIInterval DoAIInterval
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoAIInterval>(typeof(global::SandWormAI).GetMethod("DoAIInterval", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoAIInterval>(typeof(global::SandWormAI).GetMethod("DoAIInterval", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Runs the same lookup on each add and remove, so subscribing inside a per-frame path
        /// repeats the reflection work every time.
        /// </summary>
        public static event hook_Update Update
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::SandWormAI).GetMethod("Update", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::SandWormAI).GetMethod("Update", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Parameterless target, looked up with System.Type.EmptyTypes like Start.
        /// </summary>
        public static event hook_StartEmergeAnimation StartEmergeAnimation
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartEmergeAnimation>(typeof(global::SandWormAI).GetMethod("StartEmergeAnimation", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartEmergeAnimation>(typeof(global::SandWormAI).GetMethod("StartEmergeAnimation", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// The parameter array { typeof(int) } must match the target's signature exactly. If the
        /// game method's parameter type changes, GetMethod finds nothing and this event no longer
        /// resolves.
        /// </summary>
        public static event hook_EmergeServerRpc EmergeServerRpc
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmergeServerRpc>(typeof(global::SandWormAI).GetMethod("EmergeServerRpc", InstanceFlags, null, new System.Type[] { typeof(int) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmergeServerRpc>(typeof(global::SandWormAI).GetMethod("EmergeServerRpc", InstanceFlags, null, new System.Type[] { typeof(int) }, null), value); }
        }
        /// <summary>
        /// Same single-int signature as EmergeServerRpc, so a handler can read or replace the int
        /// before passing it to orig.
        /// </summary>
        public static event hook_EmergeClientRpc EmergeClientRpc
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmergeClientRpc>(typeof(global::SandWormAI).GetMethod("EmergeClientRpc", InstanceFlags, null, new System.Type[] { typeof(int) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmergeClientRpc>(typeof(global::SandWormAI).GetMethod("EmergeClientRpc", InstanceFlags, null, new System.Type[] { typeof(int) }, null), value); }
        }
        /// <summary>
        /// The target returns an IEnumerator, so the handler's return value is what the caller
        /// receives. Returning orig's enumerator keeps the original sequence, and returning any
        /// other enumerator replaces it.
        /// </summary>
        public static event hook_EmergeFromGround EmergeFromGround
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmergeFromGround>(typeof(global::SandWormAI).GetMethod("EmergeFromGround", InstanceFlags, null, new System.Type[] { typeof(int) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmergeFromGround>(typeof(global::SandWormAI).GetMethod("EmergeFromGround", InstanceFlags, null, new System.Type[] { typeof(int) }, null), value); }
        }
        /// <summary>
        /// Matched by its single UnityEngine.Vector3 parameter. The handler gets that position and
        /// may pass a different one to orig.
        /// </summary>
        public static event hook_ShakePlayerCameraInProximity ShakePlayerCameraInProximity
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShakePlayerCameraInProximity>(typeof(global::SandWormAI).GetMethod("ShakePlayerCameraInProximity", InstanceFlags, null, new System.Type[] { typeof(UnityEngine.Vector3) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShakePlayerCameraInProximity>(typeof(global::SandWormAI).GetMethod("ShakePlayerCameraInProximity", InstanceFlags, null, new System.Type[] { typeof(UnityEngine.Vector3) }, null), value); }
        }
        /// <summary>
        /// Parameterless target, resolved with System.Type.EmptyTypes.
        /// </summary>
        public static event hook_HitGroundInAnimation HitGroundInAnimation
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HitGroundInAnimation>(typeof(global::SandWormAI).GetMethod("HitGroundInAnimation", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HitGroundInAnimation>(typeof(global::SandWormAI).GetMethod("HitGroundInAnimation", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Parameterless target, resolved with System.Type.EmptyTypes.
        /// </summary>
        public static event hook_SetInGround SetInGround
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetInGround>(typeof(global::SandWormAI).GetMethod("SetInGround", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetInGround>(typeof(global::SandWormAI).GetMethod("SetInGround", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Matched by a single UnityEngine.Collider parameter, which is forwarded to the handler as
        /// other.
        /// </summary>
        public static event hook_OnCollideWithPlayer OnCollideWithPlayer
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCollideWithPlayer>(typeof(global::SandWormAI).GetMethod("OnCollideWithPlayer", InstanceFlags, null, new System.Type[] { typeof(UnityEngine.Collider) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCollideWithPlayer>(typeof(global::SandWormAI).GetMethod("OnCollideWithPlayer", InstanceFlags, null, new System.Type[] { typeof(UnityEngine.Collider) }, null), value); }
        }
        /// <summary>
        /// Matched by a single PlayerControllerB parameter from the GameNetcodeStuff namespace,
        /// forwarded to the handler as playerScript.
        /// </summary>
        public static event hook_EatPlayer EatPlayer
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EatPlayer>(typeof(global::SandWormAI).GetMethod("EatPlayer", InstanceFlags, null, new System.Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EatPlayer>(typeof(global::SandWormAI).GetMethod("EatPlayer", InstanceFlags, null, new System.Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB) }, null), value); }
        }
        /// <summary>
        /// The lookup array lists Collider before EnemyAI, and that order must match the target's
        /// parameter order for the method to be found.
        /// </summary>
        public static event hook_OnCollideWithEnemy OnCollideWithEnemy
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCollideWithEnemy>(typeof(global::SandWormAI).GetMethod("OnCollideWithEnemy", InstanceFlags, null, new System.Type[] { typeof(UnityEngine.Collider), typeof(global::EnemyAI) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCollideWithEnemy>(typeof(global::SandWormAI).GetMethod("OnCollideWithEnemy", InstanceFlags, null, new System.Type[] { typeof(UnityEngine.Collider), typeof(global::EnemyAI) }, null), value); }
        }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod and targets the parameterless instance
        /// constructor. Because orig is the constructor itself, fields it assigns on self are only
        /// set once the handler has called orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SandWormAI).GetConstructor(InstanceFlags, null, System.Type.EmptyTypes, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SandWormAI).GetConstructor(InstanceFlags, null, System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Unlike the other events, this name differs from the member it hooks. The target is found
        /// only through the exact string "&lt;EmergeFromGround&gt;b__28_0", so any change to that
        /// member name on the game class breaks the lookup.
        /// </summary>
        public static event hook_EmergeFromGroundPredicate EmergeFromGroundPredicate
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmergeFromGroundPredicate>(typeof(global::SandWormAI).GetMethod("<EmergeFromGround>b__28_0", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmergeFromGroundPredicate>(typeof(global::SandWormAI).GetMethod("<EmergeFromGround>b__28_0", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Parameterless instance target, resolved with InstanceFlags.
        /// </summary>
        public static event hook___initializeVariables __initializeVariables
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___initializeVariables>(typeof(global::SandWormAI).GetMethod("__initializeVariables", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::SandWormAI).GetMethod("__initializeVariables", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Static target, so it is resolved with StaticFlags and its delegates carry no self
        /// parameter.
        /// </summary>
        public static event hook_InitializeRPCS_SandWormAI InitializeRPCS_SandWormAI
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeRPCS_SandWormAI>(typeof(global::SandWormAI).GetMethod("InitializeRPCS_SandWormAI", StaticFlags, null, System.Type.EmptyTypes, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeRPCS_SandWormAI>(typeof(global::SandWormAI).GetMethod("InitializeRPCS_SandWormAI", StaticFlags, null, System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Static target whose first parameter is typed Unity.Netcode.NetworkBehaviour, not
        /// SandWormAI. Handlers get the instance as that base type and must cast it to reach
        /// SandWormAI members. All three parameter types must match for the lookup to succeed.
        /// </summary>
        public static event hook___rpc_handler_1498805140 __rpc_handler_1498805140
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1498805140>(typeof(global::SandWormAI).GetMethod("__rpc_handler_1498805140", StaticFlags, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1498805140>(typeof(global::SandWormAI).GetMethod("__rpc_handler_1498805140", StaticFlags, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); }
        }
        /// <summary>
        /// Same three-parameter static signature as __rpc_handler_1498805140, so only the method
        /// name string distinguishes the two lookups.
        /// </summary>
        public static event hook___rpc_handler_1497638036 __rpc_handler_1497638036
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1497638036>(typeof(global::SandWormAI).GetMethod("__rpc_handler_1497638036", StaticFlags, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1497638036>(typeof(global::SandWormAI).GetMethod("__rpc_handler_1497638036", StaticFlags, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); }
        }
        /// <summary>
        /// Parameterless instance target returning a string. Whatever the handler returns is what
        /// the caller receives.
        /// </summary>
        public static event hook___getTypeName __getTypeName
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___getTypeName>(typeof(global::SandWormAI).GetMethod("__getTypeName", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___getTypeName>(typeof(global::SandWormAI).GetMethod("__getTypeName", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegates from editor completion lists, but they
        /// stay public and can still be named in handler code. Invoking orig_Start continues the
        /// call chain toward the original Start for the given self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SandWormAI self);
        /// <summary>
        /// Handler shape for the Start event. Calling orig(self) runs the wrapped method, and not
        /// calling it skips the original for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SandWormAI self);
        /// <summary>
        /// Continuation for DoAIInterval, taking only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAIInterval(global::SandWormAI self);
        /// <summary>
        /// Handler shape for DoAIInterval: orig first, then the instance, mirroring the target with
        /// self prepended.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAIInterval(orig_DoAIInterval orig, global::SandWormAI self);
        /// <summary>
        /// Continuation for Update.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SandWormAI self);
        /// <summary>
        /// Handler shape for Update. Code placed before or after orig(self) runs before or after
        /// the original Update.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SandWormAI self);
        /// <summary>
        /// Continuation for StartEmergeAnimation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartEmergeAnimation(global::SandWormAI self);
        /// <summary>
        /// Handler shape for StartEmergeAnimation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartEmergeAnimation(orig_StartEmergeAnimation orig, global::SandWormAI self);
        /// <summary>
        /// Continuation for EmergeServerRpc. The int passed here, not the one the handler received,
        /// is what the original sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmergeServerRpc(global::SandWormAI self, int yRot);
        /// <summary>
        /// Handler shape for EmergeServerRpc, receiving yRot after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmergeServerRpc(orig_EmergeServerRpc orig, global::SandWormAI self, int yRot);
        /// <summary>
        /// Continuation for EmergeClientRpc with its int argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmergeClientRpc(global::SandWormAI self, int yRot);
        /// <summary>
        /// Handler shape for EmergeClientRpc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmergeClientRpc(orig_EmergeClientRpc orig, global::SandWormAI self, int yRot);
        /// <summary>
        /// Continuation for EmergeFromGround. It returns the original's IEnumerator without
        /// stepping through it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_EmergeFromGround(global::SandWormAI self, int rot);
        /// <summary>
        /// Handler shape for EmergeFromGround. The handler must return an IEnumerator because the
        /// hooked method's result is replaced by this return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_EmergeFromGround(orig_EmergeFromGround orig, global::SandWormAI self, int rot);
        /// <summary>
        /// Continuation for ShakePlayerCameraInProximity, taking the position to use.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShakePlayerCameraInProximity(global::SandWormAI self, UnityEngine.Vector3 pos);
        /// <summary>
        /// Handler shape for ShakePlayerCameraInProximity.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShakePlayerCameraInProximity(orig_ShakePlayerCameraInProximity orig, global::SandWormAI self, UnityEngine.Vector3 pos);
        /// <summary>
        /// Continuation for HitGroundInAnimation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitGroundInAnimation(global::SandWormAI self);
        /// <summary>
        /// Handler shape for HitGroundInAnimation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitGroundInAnimation(orig_HitGroundInAnimation orig, global::SandWormAI self);
        /// <summary>
        /// Continuation for SetInGround.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInGround(global::SandWormAI self);
        /// <summary>
        /// Handler shape for SetInGround.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInGround(orig_SetInGround orig, global::SandWormAI self);
        /// <summary>
        /// Continuation for OnCollideWithPlayer, taking the collider that was hit.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollideWithPlayer(global::SandWormAI self, UnityEngine.Collider other);
        /// <summary>
        /// Handler shape for OnCollideWithPlayer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollideWithPlayer(orig_OnCollideWithPlayer orig, global::SandWormAI self, UnityEngine.Collider other);
        /// <summary>
        /// Continuation for EatPlayer, taking the PlayerControllerB instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EatPlayer(global::SandWormAI self, global::GameNetcodeStuff.PlayerControllerB playerScript);
        /// <summary>
        /// Handler shape for EatPlayer. The handler may pass a different player to orig, or none by
        /// not calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EatPlayer(orig_EatPlayer orig, global::SandWormAI self, global::GameNetcodeStuff.PlayerControllerB playerScript);
        /// <summary>
        /// Continuation for OnCollideWithEnemy, with the collider and the EnemyAI in the target's
        /// order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollideWithEnemy(global::SandWormAI self, UnityEngine.Collider other, global::EnemyAI enemyScript);
        /// <summary>
        /// Handler shape for OnCollideWithEnemy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollideWithEnemy(orig_OnCollideWithEnemy orig, global::SandWormAI self, UnityEngine.Collider other, global::EnemyAI enemyScript);
        /// <summary>
        /// Continuation for the constructor, taking the instance being built.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SandWormAI self);
        /// <summary>
        /// Handler shape for the constructor hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SandWormAI self);
        /// <summary>
        /// Continuation for the EmergeFromGroundPredicate target, returning its bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EmergeFromGroundPredicate(global::SandWormAI self);
        /// <summary>
        /// Handler shape for EmergeFromGroundPredicate. The bool it returns replaces the target's
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EmergeFromGroundPredicate(orig_EmergeFromGroundPredicate orig, global::SandWormAI self);
        /// <summary>
        /// Continuation for __initializeVariables.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::SandWormAI self);
        /// <summary>
        /// Handler shape for __initializeVariables.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::SandWormAI self);
        /// <summary>
        /// Continuation for the static InitializeRPCS_SandWormAI. It has no parameters because
        /// there is no instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_SandWormAI();
        /// <summary>
        /// Handler shape for InitializeRPCS_SandWormAI, which receives only orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_SandWormAI(orig_InitializeRPCS_SandWormAI orig);
        /// <summary>
        /// Continuation for __rpc_handler_1498805140. The reader and rpcParams are passed by value
        /// exactly as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1498805140(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Handler shape for __rpc_handler_1498805140, with orig prepended to the three static
        /// parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1498805140(orig___rpc_handler_1498805140 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Continuation for __rpc_handler_1497638036.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1497638036(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Handler shape for __rpc_handler_1497638036.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1497638036(orig___rpc_handler_1497638036 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Continuation for __getTypeName, returning the original string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::SandWormAI self);
        /// <summary>
        /// Handler shape for __getTypeName. The string it returns is what callers of the hooked
        /// method receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::SandWormAI self);
    }
}
