#pragma warning disable CS0108 // hides inherited member
namespace On {
    
    /// <summary>
    /// Holds no state of its own: the events have no backing fields, so subscriptions exist only
    /// inside HookEndpointManager, keyed by the reflected method and the handler. Subscribe with
    /// +=, for example On.BlobAI.Update += MyHook, and unsubscribe with -= using the same delegate.
    /// </summary>
    public static class BlobAI {
        
        /// <summary>
        /// Subscribing detours BlobAI.Start, so the handler runs whenever Start is called and
        /// decides whether and when the BlobAI method's own body runs by invoking orig.
        /// </summary>
        public static event global::On.BlobAI.hook_Start Start
        {
            add
            {
                // Instance | Public | NonPublic lets GetMethod find Start even when it is private.
                // The empty Type array picks only the overload with no parameters, and the null
                // binder uses default matching. If no method matches, GetMethod returns null, and
                // that null is what reaches Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BlobAI.hook_Start>(
                    typeof(global::BlobAI).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                // The lookup is done again on every add and remove rather than cached. Remove
                // needs the same delegate value that was passed to add, or the hook stays
                // registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BlobAI.hook_Start>(
                    typeof(global::BlobAI).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Detours BlobAI.DoAIInterval with a hook of type hook_DoAIInterval; the lookup is the
        /// same parameterless instance lookup used for Start.
        /// </summary>
        public static event global::On.BlobAI.hook_DoAIInterval DoAIInterval
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BlobAI.hook_DoAIInterval>(
                    typeof(global::BlobAI).GetMethod("DoAIInterval", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BlobAI.hook_DoAIInterval>(
                    typeof(global::BlobAI).GetMethod("DoAIInterval", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Detours the SimulateSurfaceTensionInRaycasts overload that takes one int, which the hook
        /// receives as i.
        /// </summary>
        public static event global::On.BlobAI.hook_SimulateSurfaceTensionInRaycasts SimulateSurfaceTensionInRaycasts
        {
            add
            {
                // The Type array containing only typeof(int) must match the declared parameter
                // list exactly. A different count or type makes GetMethod return null instead of
                // picking another overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BlobAI.hook_SimulateSurfaceTensionInRaycasts>(
                    typeof(global::BlobAI).GetMethod("SimulateSurfaceTensionInRaycasts", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                            typeof(int)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BlobAI.hook_SimulateSurfaceTensionInRaycasts>(
                    typeof(global::BlobAI).GetMethod("SimulateSurfaceTensionInRaycasts", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours BlobAI.FixedUpdate; a hook that does nothing without calling orig stops the
        /// method's body from running on each call.
        /// </summary>
        public static event global::On.BlobAI.hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BlobAI.hook_FixedUpdate>(
                    typeof(global::BlobAI).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BlobAI.hook_FixedUpdate>(
                    typeof(global::BlobAI).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Detours BlobAI.Update. Per-call cost in the hook adds to every call of Update on every
        /// BlobAI instance, because the detour is on the method, not on one object.
        /// </summary>
        public static event global::On.BlobAI.hook_Update Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BlobAI.hook_Update>(
                    typeof(global::BlobAI).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BlobAI.hook_Update>(
                    typeof(global::BlobAI).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Detours MoveSlimeBoneToRaycastHit(float, int); the hook gets currentRangeOfRaycast and
        /// then i in that order.
        /// </summary>
        public static event global::On.BlobAI.hook_MoveSlimeBoneToRaycastHit MoveSlimeBoneToRaycastHit
        {
            add
            {
                // Parameter order matters. The lookup asks for float then int, so a method
                // declared as (int, float) would not match, and the hook and orig delegates keep
                // the same float-then-int order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BlobAI.hook_MoveSlimeBoneToRaycastHit>(
                    typeof(global::BlobAI).GetMethod("MoveSlimeBoneToRaycastHit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                            typeof(float),
                            typeof(int)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BlobAI.hook_MoveSlimeBoneToRaycastHit>(
                    typeof(global::BlobAI).GetMethod("MoveSlimeBoneToRaycastHit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                            typeof(float),
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours RaycastCollisionWithPlayers, whose single float is passed to the hook as
        /// maxDistance.
        /// </summary>
        public static event global::On.BlobAI.hook_RaycastCollisionWithPlayers RaycastCollisionWithPlayers
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BlobAI.hook_RaycastCollisionWithPlayers>(
                    typeof(global::BlobAI).GetMethod("RaycastCollisionWithPlayers", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                            typeof(float)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BlobAI.hook_RaycastCollisionWithPlayers>(
                    typeof(global::BlobAI).GetMethod("RaycastCollisionWithPlayers", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                            typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours OnCollideWithPlayer; the hook receives the UnityEngine.Collider argument as
        /// other and can inspect it before deciding to call orig.
        /// </summary>
        public static event global::On.BlobAI.hook_OnCollideWithPlayer OnCollideWithPlayer
        {
            add
            {
                // The method is found only if its parameter is declared as UnityEngine.Collider;
                // the lookup names that exact type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BlobAI.hook_OnCollideWithPlayer>(
                    typeof(global::BlobAI).GetMethod("OnCollideWithPlayer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                            typeof(UnityEngine.Collider)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BlobAI.hook_OnCollideWithPlayer>(
                    typeof(global::BlobAI).GetMethod("OnCollideWithPlayer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                            typeof(UnityEngine.Collider)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours SlimeKillPlayerEffectServerRpc(int) only. The client-side method below is a
        /// separate target, so hooking one leaves the other untouched.
        /// </summary>
        public static event global::On.BlobAI.hook_SlimeKillPlayerEffectServerRpc SlimeKillPlayerEffectServerRpc
        {
            add
            {
                // Same instance lookup with one int parameter. The hook sees it as playerKilled
                // through the delegate types declared later in the class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BlobAI.hook_SlimeKillPlayerEffectServerRpc>(
                    typeof(global::BlobAI).GetMethod("SlimeKillPlayerEffectServerRpc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                            typeof(int)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BlobAI.hook_SlimeKillPlayerEffectServerRpc>(
                    typeof(global::BlobAI).GetMethod("SlimeKillPlayerEffectServerRpc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours SlimeKillPlayerEffectClientRpc(int); it shares its parameter shape with the
        /// server method but has its own event, delegate pair and registration.
        /// </summary>
        public static event global::On.BlobAI.hook_SlimeKillPlayerEffectClientRpc SlimeKillPlayerEffectClientRpc
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BlobAI.hook_SlimeKillPlayerEffectClientRpc>(
                    typeof(global::BlobAI).GetMethod("SlimeKillPlayerEffectClientRpc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                            typeof(int)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BlobAI.hook_SlimeKillPlayerEffectClientRpc>(
                    typeof(global::BlobAI).GetMethod("SlimeKillPlayerEffectClientRpc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours eatPlayerBody(int). Its handler must return a System.Collections.IEnumerator,
        /// and whatever the hook returns is what the caller of eatPlayerBody gets.
        /// </summary>
        public static event global::On.BlobAI.hook_eatPlayerBody eatPlayerBody
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BlobAI.hook_eatPlayerBody>(
                    typeof(global::BlobAI).GetMethod("eatPlayerBody", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                            typeof(int)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BlobAI.hook_eatPlayerBody>(
                    typeof(global::BlobAI).GetMethod("eatPlayerBody", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours HitEnemy with its three parameters: an int force, the PlayerControllerB that
        /// hit, and a bool for the hit sound.
        /// </summary>
        public static event global::On.BlobAI.hook_HitEnemy HitEnemy
        {
            add
            {
                // The three types must appear as int, GameNetcodeStuff.PlayerControllerB, bool to
                // match. This is the same order as the parameters of hook_HitEnemy and
                // orig_HitEnemy.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BlobAI.hook_HitEnemy>(
                    typeof(global::BlobAI).GetMethod("HitEnemy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                            typeof(int),
                            typeof(global::GameNetcodeStuff.PlayerControllerB),
                            typeof(bool)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BlobAI.hook_HitEnemy>(
                    typeof(global::BlobAI).GetMethod("HitEnemy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                            typeof(int),
                            typeof(global::GameNetcodeStuff.PlayerControllerB),
                            typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours DetectNoise(Vector3, float, int, int); the two ints reach the hook as
        /// timesPlayedInOneSpot and noiseID, in that order.
        /// </summary>
        public static event global::On.BlobAI.hook_DetectNoise DetectNoise
        {
            add
            {
                // Four types are listed for the lookup. Because the last two are both int, only
                // the position in this array and in the delegate tells them apart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BlobAI.hook_DetectNoise>(
                    typeof(global::BlobAI).GetMethod("DetectNoise", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                            typeof(UnityEngine.Vector3),
                            typeof(float),
                            typeof(int),
                            typeof(int)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BlobAI.hook_DetectNoise>(
                    typeof(global::BlobAI).GetMethod("DetectNoise", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                            typeof(UnityEngine.Vector3),
                            typeof(float),
                            typeof(int),
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours the BlobAI constructor that takes no arguments, instead of a named method.
        /// </summary>
        public static event global::On.BlobAI.hook_ctor ctor
        {
            add
            {
                // GetConstructor is used instead of GetMethod, with Instance flags and an empty
                // Type array, so it resolves only the parameterless instance constructor, public
                // or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BlobAI.hook_ctor>(
                    typeof(global::BlobAI).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BlobAI.hook_ctor>(
                    typeof(global::BlobAI).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Detours the parameterless instance method __initializeVariables on BlobAI, using the
        /// same lookup as Start.
        /// </summary>
        public static event global::On.BlobAI.hook___initializeVariables __initializeVariables
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BlobAI.hook___initializeVariables>(
                    typeof(global::BlobAI).GetMethod("__initializeVariables", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BlobAI.hook___initializeVariables>(
                    typeof(global::BlobAI).GetMethod("__initializeVariables", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Detours InitializeRPCS_BlobAI, which is looked up as a static method. Its delegates
        /// therefore carry no BlobAI self argument.
        /// </summary>
        public static event global::On.BlobAI.hook_InitializeRPCS_BlobAI InitializeRPCS_BlobAI
        {
            add
            {
                // BindingFlags.Static replaces Instance here. With Instance, this lookup would not
                // find the static method and would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BlobAI.hook_InitializeRPCS_BlobAI>(
                    typeof(global::BlobAI).GetMethod("InitializeRPCS_BlobAI", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BlobAI.hook_InitializeRPCS_BlobAI>(
                    typeof(global::BlobAI).GetMethod("InitializeRPCS_BlobAI", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Detours the static method named __rpc_handler_3848306567; the number is part of the name
        /// string and is matched as written.
        /// </summary>
        public static event global::On.BlobAI.hook___rpc_handler_3848306567 __rpc_handler_3848306567
        {
            add
            {
                // The handler takes a NetworkBehaviour, a FastBufferReader and an __RpcParams, all
                // from Unity.Netcode, and the static lookup must list them in exactly that order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BlobAI.hook___rpc_handler_3848306567>(
                    typeof(global::BlobAI).GetMethod("__rpc_handler_3848306567", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                            typeof(Unity.Netcode.NetworkBehaviour),
                            typeof(Unity.Netcode.FastBufferReader),
                            typeof(Unity.Netcode.__RpcParams)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BlobAI.hook___rpc_handler_3848306567>(
                    typeof(global::BlobAI).GetMethod("__rpc_handler_3848306567", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                            typeof(Unity.Netcode.NetworkBehaviour),
                            typeof(Unity.Netcode.FastBufferReader),
                            typeof(Unity.Netcode.__RpcParams)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours the other static handler, __rpc_handler_1531516867. It has the same parameter
        /// types as the one above but is a separate method with its own registration.
        /// </summary>
        public static event global::On.BlobAI.hook___rpc_handler_1531516867 __rpc_handler_1531516867
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BlobAI.hook___rpc_handler_1531516867>(
                    typeof(global::BlobAI).GetMethod("__rpc_handler_1531516867", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                            typeof(Unity.Netcode.NetworkBehaviour),
                            typeof(Unity.Netcode.FastBufferReader),
                            typeof(Unity.Netcode.__RpcParams)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BlobAI.hook___rpc_handler_1531516867>(
                    typeof(global::BlobAI).GetMethod("__rpc_handler_1531516867", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                            typeof(Unity.Netcode.NetworkBehaviour),
                            typeof(Unity.Netcode.FastBufferReader),
                            typeof(Unity.Netcode.__RpcParams)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours __getTypeName, an instance method with no parameters. Its hook must return a
        /// string, which becomes the method's result.
        /// </summary>
        public static event global::On.BlobAI.hook___getTypeName __getTypeName
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BlobAI.hook___getTypeName>(
                    typeof(global::BlobAI).GetMethod("__getTypeName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BlobAI.hook___getTypeName>(
                    typeof(global::BlobAI).GetMethod("__getTypeName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Signature for calling Start itself from inside a hook: invoking it with self runs the
        /// rest of the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::BlobAI self);
        
        /// <summary>
        /// Handler shape for the Start event. It receives orig and the BlobAI instance, and leaving
        /// orig uncalled means Start's own body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::BlobAI self);
        
        /// <summary>
        /// Lets a DoAIInterval hook run the method itself, before, after or instead of its own
        /// work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAIInterval(global::BlobAI self);
        
        /// <summary>
        /// Handler for DoAIInterval; self is the BlobAI instance the call was made on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAIInterval(orig_DoAIInterval orig, global::BlobAI self);
        
        /// <summary>
        /// Mirrors SimulateSurfaceTensionInRaycasts(int), with self first, as every instance orig_
        /// delegate here does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SimulateSurfaceTensionInRaycasts(global::BlobAI self, int i);
        
        /// <summary>
        /// A hook can change i before passing it to orig, and the method itself then sees the
        /// changed value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SimulateSurfaceTensionInRaycasts(orig_SimulateSurfaceTensionInRaycasts orig, global::BlobAI self, int i);
        
        /// <summary>
        /// Calls FixedUpdate itself for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::BlobAI self);
        
        /// <summary>
        /// Handler for FixedUpdate; it has no return value, so skipping orig only drops the
        /// method's side effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::BlobAI self);
        
        /// <summary>
        /// Calls Update itself for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::BlobAI self);
        
        /// <summary>
        /// Handler for Update, called with orig and self on each detoured call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::BlobAI self);
        
        /// <summary>
        /// Parameter names currentRangeOfRaycast and i are for readability only. Matching to the
        /// method uses the types float and int and their order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveSlimeBoneToRaycastHit(global::BlobAI self, float currentRangeOfRaycast, int i);
        
        /// <summary>
        /// Handler for MoveSlimeBoneToRaycastHit; it may pass altered range or index values on to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveSlimeBoneToRaycastHit(orig_MoveSlimeBoneToRaycastHit orig, global::BlobAI self, float currentRangeOfRaycast, int i);
        
        /// <summary>
        /// Calls RaycastCollisionWithPlayers itself with the given maxDistance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RaycastCollisionWithPlayers(global::BlobAI self, float maxDistance);
        
        /// <summary>
        /// Handler for RaycastCollisionWithPlayers; maxDistance arrives as the caller passed it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RaycastCollisionWithPlayers(orig_RaycastCollisionWithPlayers orig, global::BlobAI self, float maxDistance);
        
        /// <summary>
        /// Calls OnCollideWithPlayer itself with the given Collider.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollideWithPlayer(global::BlobAI self, UnityEngine.Collider other);
        
        /// <summary>
        /// Handler for OnCollideWithPlayer; other is whatever Collider the caller passed, and this
        /// delegate makes no check on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollideWithPlayer(orig_OnCollideWithPlayer orig, global::BlobAI self, UnityEngine.Collider other);
        
        /// <summary>
        /// Calls SlimeKillPlayerEffectServerRpc itself with the given playerKilled value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SlimeKillPlayerEffectServerRpc(global::BlobAI self, int playerKilled);
        
        /// <summary>
        /// Handler for the server-side kill effect; playerKilled is forwarded unchanged unless the
        /// hook changes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SlimeKillPlayerEffectServerRpc(orig_SlimeKillPlayerEffectServerRpc orig, global::BlobAI self, int playerKilled);
        
        /// <summary>
        /// Calls SlimeKillPlayerEffectClientRpc itself with the given playerKilled value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SlimeKillPlayerEffectClientRpc(global::BlobAI self, int playerKilled);
        
        /// <summary>
        /// Handler for the client-side kill effect, with the same parameters as the server-side
        /// handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SlimeKillPlayerEffectClientRpc(orig_SlimeKillPlayerEffectClientRpc orig, global::BlobAI self, int playerKilled);
        
        /// <summary>
        /// Returns the IEnumerator produced by eatPlayerBody itself, which a hook can return as is
        /// or wrap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_eatPlayerBody(global::BlobAI self, int playerKilled);
        
        /// <summary>
        /// Handler for eatPlayerBody. Because it returns IEnumerator, a hook that skips orig must
        /// still return an enumerator of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_eatPlayerBody(orig_eatPlayerBody orig, global::BlobAI self, int playerKilled);
        
        /// <summary>
        /// Calls HitEnemy itself with force, the hitting PlayerControllerB and the playHitSFX flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitEnemy(global::BlobAI self, int force, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX);
        
        /// <summary>
        /// Handler for HitEnemy; it can change force or playHitSFX before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitEnemy(orig_HitEnemy orig, global::BlobAI self, int force, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX);
        
        /// <summary>
        /// Calls DetectNoise itself with position, loudness, repeat count and noise ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DetectNoise(global::BlobAI self, UnityEngine.Vector3 noisePosition, float noiseLoudness, int timesPlayedInOneSpot, int noiseID);
        
        /// <summary>
        /// Handler for DetectNoise, with its four arguments in the same order as the Type array
        /// used for the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DetectNoise(orig_DetectNoise orig, global::BlobAI self, UnityEngine.Vector3 noisePosition, float noiseLoudness, int timesPlayedInOneSpot, int noiseID);
        
        /// <summary>
        /// Returns the string that __getTypeName itself produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::BlobAI self);
        
        /// <summary>
        /// Handler for __getTypeName; its returned string replaces the method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::BlobAI self);
        
        /// <summary>
        /// Runs the parameterless constructor's body on self, an instance that already exists when
        /// the hook is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BlobAI self);
        
        /// <summary>
        /// Handler for the constructor event. Work placed after orig sees fields as the constructor
        /// body left them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BlobAI self);
        
        /// <summary>
        /// Calls __initializeVariables itself on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::BlobAI self);
        
        /// <summary>
        /// Handler for __initializeVariables, with the same shape as the other parameterless
        /// instance hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::BlobAI self);
        
        /// <summary>
        /// Takes no arguments because InitializeRPCS_BlobAI is static and has no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_BlobAI();
        
        /// <summary>
        /// Handler for the static InitializeRPCS_BlobAI; it receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_BlobAI(orig_InitializeRPCS_BlobAI orig);
        
        /// <summary>
        /// Static handler shape: target is typed as NetworkBehaviour, so a hook that needs BlobAI
        /// members has to cast it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3848306567(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        
        /// <summary>
        /// Handler for __rpc_handler_3848306567. It receives the reader and the params unchanged
        /// and passes them to orig when it calls it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3848306567(orig___rpc_handler_3848306567 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        
        /// <summary>
        /// Same shape as the other handler delegate, but bound only to __rpc_handler_1531516867.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1531516867(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        
        /// <summary>
        /// Handler for __rpc_handler_1531516867. Because it is a distinct delegate type, it cannot
        /// be subscribed to the other handler's event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1531516867(orig___rpc_handler_1531516867 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    }
}

#pragma warning restore CS0108 // hides inherited member
