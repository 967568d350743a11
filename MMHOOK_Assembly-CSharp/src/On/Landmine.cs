/*
 * Lets other code attach and detach detours on methods and the parameterless constructor of the
 * global Landmine type by subscribing to static events. Each event's add and remove accessors
 * resolve the target through reflection with one of four private lookup helpers, then hand that
 * MethodBase and the handler to MonoMod's HookEndpointManager. Every handler is a hook_ delegate
 * whose first parameter is the matching orig_ delegate, followed by the target's own parameters,
 * with the instance first as self for instance targets. No state is kept here, and every add or
 * remove repeats the reflection lookup.
 */
namespace On
{
    /// <summary>
    /// Shares its simple name with the target type but sits in the On namespace, so callers write
    /// On.Landmine.Update += handler. It holds only constants, lookup helpers, events and delegate
    /// types.
    /// </summary>
    public static class Landmine
    {
        /// <summary>
        /// Public and NonPublic are both set so private members of Landmine are found too. Instance
        /// must be in the mask, or the lookup matches nothing.
        /// </summary>
        private const global::System.Reflection.BindingFlags InstanceFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;
        /// <summary>
        /// Same visibility mask with Static in place of Instance, so a static lookup never returns
        /// an instance member of the same name, and the reverse.
        /// </summary>
        private const global::System.Reflection.BindingFlags StaticFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static;

        /// <summary>
        /// Matches by name and exact parameter types, with the default binder and no modifiers.
        /// With no types given, params yields an empty array, which matches only a parameterless
        /// overload: InstanceMethod("Start") finds Start() but would not find a Start(bool). If
        /// nothing matches, GetMethod returns null, and that null is passed on to
        /// HookEndpointManager.
        /// </summary>
        private static global::System.Reflection.MethodBase InstanceMethod(string name, params global::System.Type[] parameterTypes)
            => typeof(global::Landmine).GetMethod(name, InstanceFlags, null, parameterTypes, null);

        /// <summary>
        /// Static counterpart of InstanceMethod. SpawnExplosion and InitializeRPCS_Landmine use it
        /// directly, and the numbered handlers use it through RpcHandler.
        /// </summary>
        private static global::System.Reflection.MethodBase StaticMethod(string name, params global::System.Type[] parameterTypes)
            => typeof(global::Landmine).GetMethod(name, StaticFlags, null, parameterTypes, null);

        /// <summary>
        /// Every numbered handler is static and takes NetworkBehaviour, FastBufferReader and
        /// __RpcParams in that order, so only the name varies. For example,
        /// RpcHandler("__rpc_handler_456724201") is StaticMethod with that name and those three
        /// types. A method of that name with any other parameter list is not found.
        /// </summary>
        private static global::System.Reflection.MethodBase RpcHandler(string name)
            => StaticMethod(name, typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams));

        /// <summary>
        /// Type.EmptyTypes asks for zero parameters, so a constructor that takes arguments is not
        /// returned. Only Instance is in the mask, so a static constructor is excluded as well.
        /// </summary>
        private static global::System.Reflection.MethodBase Constructor()
            => typeof(global::Landmine).GetConstructor(InstanceFlags, null, global::System.Type.EmptyTypes, null);

        /// <summary>
        /// The handler runs in place of Landmine.Start and receives orig, which it can call to run
        /// the original. Unsubscribe with the same delegate that was subscribed.
        /// </summary>
        public static event hook_Start Start
        {
            // The MethodBase is resolved again on every add instead of being cached, so each
            // subscription costs one reflection call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(InstanceMethod("Start"), value);
            // Remove repeats the same lookup as add, so both accessors reach the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(InstanceMethod("Start"), value);
        }

        /// <summary>
        /// If the handler never invokes orig, the original Update body is skipped for that call.
        /// </summary>
        public static event hook_Update Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(InstanceMethod("Update"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(InstanceMethod("Update"), value);
        }

        /// <summary>
        /// Bound to the overload that takes exactly one bool. The handler's enabled argument is the
        /// value the caller passed to ToggleMine.
        /// </summary>
        public static event hook_ToggleMine ToggleMine
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleMine>(InstanceMethod("ToggleMine", typeof(bool)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleMine>(InstanceMethod("ToggleMine", typeof(bool)), value);
        }

        /// <summary>
        /// Resolved with a single bool, like ToggleMine. The delegates call the argument enable
        /// rather than enabled, and parameter names play no part in binding.
        /// </summary>
        public static event hook_ToggleMineServerRpc ToggleMineServerRpc
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleMineServerRpc>(InstanceMethod("ToggleMineServerRpc", typeof(bool)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleMineServerRpc>(InstanceMethod("ToggleMineServerRpc", typeof(bool)), value);
        }

        /// <summary>
        /// The server and client variants are separate methods, so hooking one does not detour the
        /// other.
        /// </summary>
        public static event hook_ToggleMineClientRpc ToggleMineClientRpc
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleMineClientRpc>(InstanceMethod("ToggleMineClientRpc", typeof(bool)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleMineClientRpc>(InstanceMethod("ToggleMineClientRpc", typeof(bool)), value);
        }

        public static event hook_ToggleMineEnabledLocalClient ToggleMineEnabledLocalClient
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleMineEnabledLocalClient>(InstanceMethod("ToggleMineEnabledLocalClient", typeof(bool)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleMineEnabledLocalClient>(InstanceMethod("ToggleMineEnabledLocalClient", typeof(bool)), value);
        }

        /// <summary>
        /// The target returns IEnumerator, so the handler must return one too. It can pass through
        /// orig(self), wrap it, or substitute another enumerator.
        /// </summary>
        public static event hook_StartIdleAnimation StartIdleAnimation
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartIdleAnimation>(InstanceMethod("StartIdleAnimation"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartIdleAnimation>(InstanceMethod("StartIdleAnimation"), value);
        }

        /// <summary>
        /// Resolved with one UnityEngine.Collider parameter. The handler gets that collider as
        /// other and can inspect it before calling orig or instead of calling it.
        /// </summary>
        public static event hook_OnTriggerEnter OnTriggerEnter
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerEnter>(InstanceMethod("OnTriggerEnter", typeof(global::UnityEngine.Collider)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerEnter>(InstanceMethod("OnTriggerEnter", typeof(global::UnityEngine.Collider)), value);
        }

        /// <summary>
        /// Uses a parameterless lookup, so only a PressMineServerRpc with no arguments is matched.
        /// </summary>
        public static event hook_PressMineServerRpc PressMineServerRpc
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PressMineServerRpc>(InstanceMethod("PressMineServerRpc"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PressMineServerRpc>(InstanceMethod("PressMineServerRpc"), value);
        }

        public static event hook_PressMineClientRpc PressMineClientRpc
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PressMineClientRpc>(InstanceMethod("PressMineClientRpc"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PressMineClientRpc>(InstanceMethod("PressMineClientRpc"), value);
        }

        /// <summary>
        /// Has the same single-Collider shape as OnTriggerEnter but its own target, so each needs
        /// its own subscription.
        /// </summary>
        public static event hook_OnTriggerExit OnTriggerExit
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerExit>(InstanceMethod("OnTriggerExit", typeof(global::UnityEngine.Collider)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerExit>(InstanceMethod("OnTriggerExit", typeof(global::UnityEngine.Collider)), value);
        }

        public static event hook_TriggerMineOnLocalClientByExiting TriggerMineOnLocalClientByExiting
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TriggerMineOnLocalClientByExiting>(InstanceMethod("TriggerMineOnLocalClientByExiting"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TriggerMineOnLocalClientByExiting>(InstanceMethod("TriggerMineOnLocalClientByExiting"), value);
        }

        public static event hook_ExplodeMineServerRpc ExplodeMineServerRpc
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExplodeMineServerRpc>(InstanceMethod("ExplodeMineServerRpc"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExplodeMineServerRpc>(InstanceMethod("ExplodeMineServerRpc"), value);
        }

        public static event hook_ExplodeMineClientRpc ExplodeMineClientRpc
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExplodeMineClientRpc>(InstanceMethod("ExplodeMineClientRpc"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExplodeMineClientRpc>(InstanceMethod("ExplodeMineClientRpc"), value);
        }

        public static event hook_SetOffMineAnimation SetOffMineAnimation
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetOffMineAnimation>(InstanceMethod("SetOffMineAnimation"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetOffMineAnimation>(InstanceMethod("SetOffMineAnimation"), value);
        }

        /// <summary>
        /// Besides self, the target takes another Landmine. In the hook, self is the instance the
        /// method runs on and mine is the argument, so they can be different mines. It returns
        /// IEnumerator, as StartIdleAnimation does.
        /// </summary>
        public static event hook_TriggerOtherMineDelayed TriggerOtherMineDelayed
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TriggerOtherMineDelayed>(InstanceMethod("TriggerOtherMineDelayed", typeof(global::Landmine)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TriggerOtherMineDelayed>(InstanceMethod("TriggerOtherMineDelayed", typeof(global::Landmine)), value);
        }

        public static event hook_Detonate Detonate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Detonate>(InstanceMethod("Detonate"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Detonate>(InstanceMethod("Detonate"), value);
        }

        /// <summary>
        /// The target is static, so the hook has no self. It receives orig, then explosionPosition,
        /// spawnExplosionEffect, killRange and damageRange. The four lookup types (Vector3, bool,
        /// float, float) must match exactly for this method to be the one detoured.
        /// </summary>
        public static event hook_SpawnExplosion SpawnExplosion
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnExplosion>(StaticMethod("SpawnExplosion", typeof(global::UnityEngine.Vector3), typeof(bool), typeof(float), typeof(float)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnExplosion>(StaticMethod("SpawnExplosion", typeof(global::UnityEngine.Vector3), typeof(bool), typeof(float), typeof(float)), value);
        }

        /// <summary>
        /// The hook's bool becomes the caller's result. Returning orig(self, pos) keeps the
        /// original answer, and returning a constant overrides it for every position.
        /// </summary>
        public static event hook_MineHasLineOfSight MineHasLineOfSight
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MineHasLineOfSight>(InstanceMethod("MineHasLineOfSight", typeof(global::UnityEngine.Vector3)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MineHasLineOfSight>(InstanceMethod("MineHasLineOfSight", typeof(global::UnityEngine.Vector3)), value);
        }

        /// <summary>
        /// The event name uses an underscore because a dot cannot appear in an identifier. The
        /// lookup uses the dotted name IHittable.Hit, under which reflection lists an explicit
        /// interface implementation, with parameters int, Vector3, PlayerControllerB and bool.
        /// </summary>
        public static event hook_IHittable_Hit IHittable_Hit
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IHittable_Hit>(InstanceMethod("IHittable.Hit", typeof(int), typeof(global::UnityEngine.Vector3), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(bool)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IHittable_Hit>(InstanceMethod("IHittable.Hit", typeof(int), typeof(global::UnityEngine.Vector3), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(bool)), value);
        }

        /// <summary>
        /// The target is the constructor that Constructor() returns. The handler receives the
        /// instance as self, and calling orig runs the original constructor on it. Skipping orig
        /// leaves unset whatever that constructor would have assigned.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(Constructor(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
        }

        /// <summary>
        /// Resolved by the exact name, including its two leading underscores, with no parameters.
        /// </summary>
        public static event hook___initializeVariables __initializeVariables
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___initializeVariables>(InstanceMethod("__initializeVariables"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___initializeVariables>(InstanceMethod("__initializeVariables"), value);
        }

        /// <summary>
        /// The target is static and parameterless, so the hook's only argument is orig, and orig
        /// takes nothing.
        /// </summary>
        public static event hook_InitializeRPCS_Landmine InitializeRPCS_Landmine
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeRPCS_Landmine>(StaticMethod("InitializeRPCS_Landmine"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeRPCS_Landmine>(StaticMethod("InitializeRPCS_Landmine"), value);
        }

        /// <summary>
        /// All six numbered events resolve through RpcHandler and differ only in the name string.
        /// That string must equal the suffix of the event's delegate types for the event to reach
        /// the intended method.
        /// </summary>
        public static event hook___rpc_handler_2763604698 __rpc_handler_2763604698
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2763604698>(RpcHandler("__rpc_handler_2763604698"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2763604698>(RpcHandler("__rpc_handler_2763604698"), value);
        }

        public static event hook___rpc_handler_3479956057 __rpc_handler_3479956057
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3479956057>(RpcHandler("__rpc_handler_3479956057"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3479956057>(RpcHandler("__rpc_handler_3479956057"), value);
        }

        public static event hook___rpc_handler_4224840819 __rpc_handler_4224840819
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_4224840819>(RpcHandler("__rpc_handler_4224840819"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_4224840819>(RpcHandler("__rpc_handler_4224840819"), value);
        }

        public static event hook___rpc_handler_2652432181 __rpc_handler_2652432181
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2652432181>(RpcHandler("__rpc_handler_2652432181"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2652432181>(RpcHandler("__rpc_handler_2652432181"), value);
        }

        public static event hook___rpc_handler_3032666565 __rpc_handler_3032666565
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3032666565>(RpcHandler("__rpc_handler_3032666565"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3032666565>(RpcHandler("__rpc_handler_3032666565"), value);
        }

        public static event hook___rpc_handler_456724201 __rpc_handler_456724201
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_456724201>(RpcHandler("__rpc_handler_456724201"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_456724201>(RpcHandler("__rpc_handler_456724201"), value);
        }

        /// <summary>
        /// The handler's string return replaces the caller's result, so a handler that skips orig
        /// must still return a string of its own.
        /// </summary>
        public static event hook___getTypeName __getTypeName
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___getTypeName>(InstanceMethod("__getTypeName"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___getTypeName>(InstanceMethod("__getTypeName"), value);
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists. They
        /// remain public and usable. Each orig_ delegate mirrors one target's signature, with the
        /// Landmine instance first as self for instance targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Detonate(global::Landmine self);
        /// <summary>
        /// Each hook_ type takes its orig_ delegate first, then exactly the orig_ arguments, and
        /// returns what orig_ returns. Every pair below follows the same pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Detonate(orig_Detonate orig, global::Landmine self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExplodeMineClientRpc(global::Landmine self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExplodeMineClientRpc(orig_ExplodeMineClientRpc orig, global::Landmine self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExplodeMineServerRpc(global::Landmine self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExplodeMineServerRpc(orig_ExplodeMineServerRpc orig, global::Landmine self);

        /// <summary>
        /// Carries self, then force, hitDirection, playerWhoHit and playHitSFX in the order used by
        /// the IHittable.Hit lookup. The bool is what the hit call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IHittable_Hit(global::Landmine self, int force, global::UnityEngine.Vector3 hitDirection, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IHittable_Hit(orig_IHittable_Hit orig, global::Landmine self, int force, global::UnityEngine.Vector3 hitDirection, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_Landmine();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_Landmine(orig_InitializeRPCS_Landmine orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MineHasLineOfSight(global::Landmine self, global::UnityEngine.Vector3 pos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MineHasLineOfSight(orig_MineHasLineOfSight orig, global::Landmine self, global::UnityEngine.Vector3 pos);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::Landmine self, global::UnityEngine.Collider other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::Landmine self, global::UnityEngine.Collider other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerExit(global::Landmine self, global::UnityEngine.Collider other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExit(orig_OnTriggerExit orig, global::Landmine self, global::UnityEngine.Collider other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PressMineClientRpc(global::Landmine self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PressMineClientRpc(orig_PressMineClientRpc orig, global::Landmine self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PressMineServerRpc(global::Landmine self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PressMineServerRpc(orig_PressMineServerRpc orig, global::Landmine self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOffMineAnimation(global::Landmine self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOffMineAnimation(orig_SetOffMineAnimation orig, global::Landmine self);

        /// <summary>
        /// Has no self, matching the static lookup in the SpawnExplosion event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnExplosion(global::UnityEngine.Vector3 explosionPosition, bool spawnExplosionEffect, float killRange, float damageRange);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnExplosion(orig_SpawnExplosion orig, global::UnityEngine.Vector3 explosionPosition, bool spawnExplosionEffect, float killRange, float damageRange);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Landmine self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Landmine self);

        /// <summary>
        /// The hook returns the enumerator that the caller of StartIdleAnimation receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_StartIdleAnimation(global::Landmine self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_StartIdleAnimation(orig_StartIdleAnimation orig, global::Landmine self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleMine(global::Landmine self, bool enabled);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleMine(orig_ToggleMine orig, global::Landmine self, bool enabled);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleMineClientRpc(global::Landmine self, bool enable);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleMineClientRpc(orig_ToggleMineClientRpc orig, global::Landmine self, bool enable);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleMineEnabledLocalClient(global::Landmine self, bool enabled);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleMineEnabledLocalClient(orig_ToggleMineEnabledLocalClient orig, global::Landmine self, bool enabled);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleMineServerRpc(global::Landmine self, bool enable);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleMineServerRpc(orig_ToggleMineServerRpc orig, global::Landmine self, bool enable);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TriggerMineOnLocalClientByExiting(global::Landmine self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerMineOnLocalClientByExiting(orig_TriggerMineOnLocalClientByExiting orig, global::Landmine self);

        /// <summary>
        /// The first Landmine is the instance and the second is the method's argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_TriggerOtherMineDelayed(global::Landmine self, global::Landmine mine);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_TriggerOtherMineDelayed(orig_TriggerOtherMineDelayed orig, global::Landmine self, global::Landmine mine);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Landmine self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Landmine self);

        /// <summary>
        /// Returns the string that __getTypeName would give the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::Landmine self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::Landmine self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::Landmine self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::Landmine self);

        /// <summary>
        /// Because these targets are static, target arrives typed as NetworkBehaviour rather than
        /// Landmine. A hook that needs Landmine members must cast it. The reader and rpcParams go
        /// to orig as received unless the hook substitutes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2652432181(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2652432181(orig___rpc_handler_2652432181 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2763604698(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2763604698(orig___rpc_handler_2763604698 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3032666565(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3032666565(orig___rpc_handler_3032666565 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3479956057(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3479956057(orig___rpc_handler_3479956057 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4224840819(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_4224840819(orig___rpc_handler_4224840819 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_456724201(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_456724201(orig___rpc_handler_456724201 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// In the constructor pair, self is the instance being constructed, and neither delegate
        /// returns a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landmine self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landmine self);
    }
}
