#pragma warning disable CS0108
#pragma warning disable CS1591
namespace On
{
    /// <summary>
    /// Inside namespace On, the bare name ManualCameraRenderer would resolve to this static class,
    /// so every reference to the hooked type is written as global::ManualCameraRenderer. A handler
    /// is attached with +=, for example On.ManualCameraRenderer.Update += (orig, self) =&gt; {
    /// orig(self); }. If the handler calls orig, the call goes on to the next hook or to the
    /// original body. If it does not, that body is skipped for that call.
    /// </summary>
    public static class ManualCameraRenderer
    {
        /// <summary>
        /// Matches only the instance method that takes exactly (Transform, string, bool), in that
        /// order. The handler must return a string, either the one orig returns or one of its own.
        /// The GetMethod call runs again on every += and every -=, because nothing here caches the
        /// MethodInfo.
        /// </summary>
        public static event hook_AddTransformAsTargetToRadar AddTransformAsTargetToRadar { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddTransformAsTargetToRadar>(typeof(global::ManualCameraRenderer).GetMethod("AddTransformAsTargetToRadar", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Transform), typeof(string), typeof(bool) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddTransformAsTargetToRadar>(typeof(global::ManualCameraRenderer).GetMethod("AddTransformAsTargetToRadar", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Transform), typeof(string), typeof(bool) }, null), value); } }
        /// <summary>
        /// The empty Type array limits the lookup to an Awake overload with no parameters. Public
        /// and NonPublic are both set, so a private Awake is found as well.
        /// </summary>
        public static event hook_Awake Awake { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::ManualCameraRenderer).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::ManualCameraRenderer).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }
        /// <summary>
        /// Matches ChangeNameOfTargetTransform(Transform, string). A handler can pass orig a
        /// different Transform or name, and orig then works on those values instead of the
        /// caller's.
        /// </summary>
        public static event hook_ChangeNameOfTargetTransform ChangeNameOfTargetTransform { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChangeNameOfTargetTransform>(typeof(global::ManualCameraRenderer).GetMethod("ChangeNameOfTargetTransform", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Transform), typeof(string) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChangeNameOfTargetTransform>(typeof(global::ManualCameraRenderer).GetMethod("ChangeNameOfTargetTransform", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Transform), typeof(string) }, null), value); } }
        /// <summary>
        /// Matches FlashRadarBooster(int). The int the caller passed reaches the handler as
        /// targetId and is forwarded only if the handler hands it on to orig.
        /// </summary>
        public static event hook_FlashRadarBooster FlashRadarBooster { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FlashRadarBooster>(typeof(global::ManualCameraRenderer).GetMethod("FlashRadarBooster", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FlashRadarBooster>(typeof(global::ManualCameraRenderer).GetMethod("FlashRadarBooster", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); } }
        /// <summary>
        /// Matches GetRadarTargetIndexMinusOne(int), which returns int. Whatever int the handler
        /// returns is what the caller receives, whether or not orig was invoked.
        /// </summary>
        public static event hook_GetRadarTargetIndexMinusOne GetRadarTargetIndexMinusOne { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRadarTargetIndexMinusOne>(typeof(global::ManualCameraRenderer).GetMethod("GetRadarTargetIndexMinusOne", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRadarTargetIndexMinusOne>(typeof(global::ManualCameraRenderer).GetMethod("GetRadarTargetIndexMinusOne", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); } }
        /// <summary>
        /// Same lookup shape as the MinusOne event above, but for GetRadarTargetIndexPlusOne(int).
        /// Its int result also passes through the handler before it reaches the caller.
        /// </summary>
        public static event hook_GetRadarTargetIndexPlusOne GetRadarTargetIndexPlusOne { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRadarTargetIndexPlusOne>(typeof(global::ManualCameraRenderer).GetMethod("GetRadarTargetIndexPlusOne", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRadarTargetIndexPlusOne>(typeof(global::ManualCameraRenderer).GetMethod("GetRadarTargetIndexPlusOne", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); } }
        /// <summary>
        /// Uses BindingFlags.Static instead of Instance, so only a static, parameterless
        /// InitializeRPCS_ManualCameraRenderer can match. Its hook delegate therefore has no self
        /// argument and receives only orig.
        /// </summary>
        public static event hook_InitializeRPCS_ManualCameraRenderer InitializeRPCS_ManualCameraRenderer { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeRPCS_ManualCameraRenderer>(typeof(global::ManualCameraRenderer).GetMethod("InitializeRPCS_ManualCameraRenderer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeRPCS_ManualCameraRenderer>(typeof(global::ManualCameraRenderer).GetMethod("InitializeRPCS_ManualCameraRenderer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value); } }
        /// <summary>
        /// Matches MapCameraFocusOnPosition(Vector3). Vector3 is a struct, so reassigning pos
        /// inside the handler before calling orig changes only what orig receives, not the caller's
        /// variable.
        /// </summary>
        public static event hook_MapCameraFocusOnPosition MapCameraFocusOnPosition { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MapCameraFocusOnPosition>(typeof(global::ManualCameraRenderer).GetMethod("MapCameraFocusOnPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MapCameraFocusOnPosition>(typeof(global::ManualCameraRenderer).GetMethod("MapCameraFocusOnPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3) }, null), value); } }
        /// <summary>
        /// Matches MeetsCameraEnabledConditions(PlayerControllerB), which returns bool. A handler
        /// that returns true or false without calling orig decides the answer entirely on its own.
        /// </summary>
        public static event hook_MeetsCameraEnabledConditions MeetsCameraEnabledConditions { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MeetsCameraEnabledConditions>(typeof(global::ManualCameraRenderer).GetMethod("MeetsCameraEnabledConditions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MeetsCameraEnabledConditions>(typeof(global::ManualCameraRenderer).GetMethod("MeetsCameraEnabledConditions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB) }, null), value); } }
        /// <summary>
        /// Matches PingRadarBooster(int). The lookup is identical to the FlashRadarBooster event
        /// except for the method name string.
        /// </summary>
        public static event hook_PingRadarBooster PingRadarBooster { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PingRadarBooster>(typeof(global::ManualCameraRenderer).GetMethod("PingRadarBooster", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PingRadarBooster>(typeof(global::ManualCameraRenderer).GetMethod("PingRadarBooster", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); } }
        /// <summary>
        /// Matches RemoveTargetFromRadar(Transform). The handler sees the Transform before the
        /// original body does, so it can act before the removal takes place, or after it once orig
        /// returns.
        /// </summary>
        public static event hook_RemoveTargetFromRadar RemoveTargetFromRadar { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveTargetFromRadar>(typeof(global::ManualCameraRenderer).GetMethod("RemoveTargetFromRadar", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Transform) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveTargetFromRadar>(typeof(global::ManualCameraRenderer).GetMethod("RemoveTargetFromRadar", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Transform) }, null), value); } }
        /// <summary>
        /// Matches a parameterless instance Start. The lookup flags are the same as for Awake.
        /// </summary>
        public static event hook_Start Start { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::ManualCameraRenderer).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::ManualCameraRenderer).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }
        /// <summary>
        /// The Type array lists bool and then int, so only SwitchCameraView(bool, int) matches. A
        /// method with the same name taking (int, bool) would not be found.
        /// </summary>
        public static event hook_SwitchCameraView SwitchCameraView { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwitchCameraView>(typeof(global::ManualCameraRenderer).GetMethod("SwitchCameraView", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(int) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwitchCameraView>(typeof(global::ManualCameraRenderer).GetMethod("SwitchCameraView", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(int) }, null), value); } }
        /// <summary>
        /// Matches SwitchRadarTargetAndSync(int). The handler receives the index as switchToIndex
        /// and can substitute another value when it calls orig.
        /// </summary>
        public static event hook_SwitchRadarTargetAndSync SwitchRadarTargetAndSync { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwitchRadarTargetAndSync>(typeof(global::ManualCameraRenderer).GetMethod("SwitchRadarTargetAndSync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwitchRadarTargetAndSync>(typeof(global::ManualCameraRenderer).GetMethod("SwitchRadarTargetAndSync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); } }
        /// <summary>
        /// Matches the instance SwitchRadarTargetClientRpc(int). This is the named method itself,
        /// not the static __rpc_handler_ entries hooked further down.
        /// </summary>
        public static event hook_SwitchRadarTargetClientRpc SwitchRadarTargetClientRpc { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwitchRadarTargetClientRpc>(typeof(global::ManualCameraRenderer).GetMethod("SwitchRadarTargetClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwitchRadarTargetClientRpc>(typeof(global::ManualCameraRenderer).GetMethod("SwitchRadarTargetClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); } }
        /// <summary>
        /// Matches SwitchRadarTargetForward(bool). The bool reaches the handler as callRPC, after
        /// orig and self.
        /// </summary>
        public static event hook_SwitchRadarTargetForward SwitchRadarTargetForward { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwitchRadarTargetForward>(typeof(global::ManualCameraRenderer).GetMethod("SwitchRadarTargetForward", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwitchRadarTargetForward>(typeof(global::ManualCameraRenderer).GetMethod("SwitchRadarTargetForward", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); } }
        /// <summary>
        /// Matches SwitchRadarTargetServerRpc(int). Its parameter is named targetIndex in the
        /// delegate, which differs from the switchToIndex used by the ClientRpc variant.
        /// </summary>
        public static event hook_SwitchRadarTargetServerRpc SwitchRadarTargetServerRpc { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwitchRadarTargetServerRpc>(typeof(global::ManualCameraRenderer).GetMethod("SwitchRadarTargetServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwitchRadarTargetServerRpc>(typeof(global::ManualCameraRenderer).GetMethod("SwitchRadarTargetServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); } }
        /// <summary>
        /// Matches a parameterless instance SwitchScreenButton. Its hook delegate takes only orig
        /// and self.
        /// </summary>
        public static event hook_SwitchScreenButton SwitchScreenButton { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwitchScreenButton>(typeof(global::ManualCameraRenderer).GetMethod("SwitchScreenButton", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwitchScreenButton>(typeof(global::ManualCameraRenderer).GetMethod("SwitchScreenButton", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }
        /// <summary>
        /// Matches SwitchScreenOn(bool). The three SwitchScreenOn events here differ only in the
        /// method name string passed to GetMethod.
        /// </summary>
        public static event hook_SwitchScreenOn SwitchScreenOn { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwitchScreenOn>(typeof(global::ManualCameraRenderer).GetMethod("SwitchScreenOn", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwitchScreenOn>(typeof(global::ManualCameraRenderer).GetMethod("SwitchScreenOn", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); } }
        /// <summary>
        /// Matches SwitchScreenOnClientRpc(bool). Flipping on before calling orig changes the value
        /// the original body sees.
        /// </summary>
        public static event hook_SwitchScreenOnClientRpc SwitchScreenOnClientRpc { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwitchScreenOnClientRpc>(typeof(global::ManualCameraRenderer).GetMethod("SwitchScreenOnClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwitchScreenOnClientRpc>(typeof(global::ManualCameraRenderer).GetMethod("SwitchScreenOnClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); } }
        /// <summary>
        /// Matches SwitchScreenOnServerRpc(bool). The lookup flags and the single bool parameter
        /// are the same as for the two events above.
        /// </summary>
        public static event hook_SwitchScreenOnServerRpc SwitchScreenOnServerRpc { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwitchScreenOnServerRpc>(typeof(global::ManualCameraRenderer).GetMethod("SwitchScreenOnServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwitchScreenOnServerRpc>(typeof(global::ManualCameraRenderer).GetMethod("SwitchScreenOnServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); } }
        /// <summary>
        /// Matches a parameterless instance SyncOrderOfRadarBoostersInList. Its hook delegate
        /// returns void.
        /// </summary>
        public static event hook_SyncOrderOfRadarBoostersInList SyncOrderOfRadarBoostersInList { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SyncOrderOfRadarBoostersInList>(typeof(global::ManualCameraRenderer).GetMethod("SyncOrderOfRadarBoostersInList", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SyncOrderOfRadarBoostersInList>(typeof(global::ManualCameraRenderer).GetMethod("SyncOrderOfRadarBoostersInList", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }
        /// <summary>
        /// Matches a parameterless instance Update. The reflection cost is paid only on += and -=,
        /// but the handler runs on every call of Update, so any work it does is added to each of
        /// those calls.
        /// </summary>
        public static event hook_Update Update { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::ManualCameraRenderer).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::ManualCameraRenderer).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }
        /// <summary>
        /// GetMethod is case-sensitive here because BindingFlags.IgnoreCase is not set, so the
        /// lowercase name updateMapTarget must match exactly. The lookup requires the (int, bool)
        /// parameters in that order.
        /// </summary>
        public static event hook_updateMapTarget updateMapTarget { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_updateMapTarget>(typeof(global::ManualCameraRenderer).GetMethod("updateMapTarget", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(bool) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_updateMapTarget>(typeof(global::ManualCameraRenderer).GetMethod("updateMapTarget", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(bool) }, null), value); } }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod and passes no name, so the parameterless
        /// instance constructor is selected. Its hook delegate has the same orig-plus-self shape as
        /// a void instance method.
        /// </summary>
        public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ManualCameraRenderer).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ManualCameraRenderer).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }
        /// <summary>
        /// Matches a parameterless instance __initializeVariables. The double underscore is part of
        /// the string that GetMethod compares.
        /// </summary>
        public static event hook___initializeVariables __initializeVariables { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___initializeVariables>(typeof(global::ManualCameraRenderer).GetMethod("__initializeVariables", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::ManualCameraRenderer).GetMethod("__initializeVariables", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }
        /// <summary>
        /// Uses Static flags and the parameter types (NetworkBehaviour, FastBufferReader,
        /// __RpcParams). The handler receives the target as a NetworkBehaviour, so it must cast it
        /// to reach ManualCameraRenderer members.
        /// </summary>
        public static event hook___rpc_handler_1485069450 __rpc_handler_1485069450 { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1485069450>(typeof(global::ManualCameraRenderer).GetMethod("__rpc_handler_1485069450", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1485069450>(typeof(global::ManualCameraRenderer).GetMethod("__rpc_handler_1485069450", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); } }
        /// <summary>
        /// Same static lookup and parameter list as the event above. Only the numeric suffix in the
        /// method name differs, and it must match exactly.
        /// </summary>
        public static event hook___rpc_handler_1937545459 __rpc_handler_1937545459 { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1937545459>(typeof(global::ManualCameraRenderer).GetMethod("__rpc_handler_1937545459", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1937545459>(typeof(global::ManualCameraRenderer).GetMethod("__rpc_handler_1937545459", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); } }
        /// <summary>
        /// Same static lookup with (NetworkBehaviour, FastBufferReader, __RpcParams). Because there
        /// is no self parameter, the target argument is the only way to reach the instance.
        /// </summary>
        public static event hook___rpc_handler_2637643520 __rpc_handler_2637643520 { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2637643520>(typeof(global::ManualCameraRenderer).GetMethod("__rpc_handler_2637643520", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2637643520>(typeof(global::ManualCameraRenderer).GetMethod("__rpc_handler_2637643520", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); } }
        /// <summary>
        /// Same static lookup and parameter types as the other three __rpc_handler_ events. It is
        /// selected purely by its full name string.
        /// </summary>
        public static event hook___rpc_handler_3551312642 __rpc_handler_3551312642 { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3551312642>(typeof(global::ManualCameraRenderer).GetMethod("__rpc_handler_3551312642", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3551312642>(typeof(global::ManualCameraRenderer).GetMethod("__rpc_handler_3551312642", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); } }
        /// <summary>
        /// Matches a parameterless instance __getTypeName that returns string. The handler's return
        /// value replaces the result the caller sees.
        /// </summary>
        public static event hook___getTypeName __getTypeName { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___getTypeName>(typeof(global::ManualCameraRenderer).GetMethod("__getTypeName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___getTypeName>(typeof(global::ManualCameraRenderer).GetMethod("__getTypeName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion in referencing
        /// projects, though they stay public and usable. This orig_ type carries self first, then
        /// the three arguments, and returns string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_AddTransformAsTargetToRadar(global::ManualCameraRenderer self, UnityEngine.Transform newTargetTransform, string targetName, bool isNonPlayer);
        /// <summary>
        /// A handler for AddTransformAsTargetToRadar has this shape. It calls orig(self,
        /// newTargetTransform, targetName, isNonPlayer) to continue, or returns its own string
        /// instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_AddTransformAsTargetToRadar(orig_AddTransformAsTargetToRadar orig, global::ManualCameraRenderer self, UnityEngine.Transform newTargetTransform, string targetName, bool isNonPlayer);
        /// <summary>
        /// Calling this with self continues into Awake.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ManualCameraRenderer self);
        /// <summary>
        /// The handler shape for Awake; it is void, so there is no result to pass back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ManualCameraRenderer self);
        /// <summary>
        /// Forwards self, t and newName, in that order, to ChangeNameOfTargetTransform.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeNameOfTargetTransform(global::ManualCameraRenderer self, UnityEngine.Transform t, string newName);
        /// <summary>
        /// A handler gets orig first and may call it with changed t or newName.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeNameOfTargetTransform(orig_ChangeNameOfTargetTransform orig, global::ManualCameraRenderer self, UnityEngine.Transform t, string newName);
        /// <summary>
        /// Continues into FlashRadarBooster with the given targetId.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlashRadarBooster(global::ManualCameraRenderer self, int targetId);
        /// <summary>
        /// A handler gets orig, self and targetId, and chooses whether or how to call orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlashRadarBooster(orig_FlashRadarBooster orig, global::ManualCameraRenderer self, int targetId);
        /// <summary>
        /// Continues into GetRadarTargetIndexMinusOne and yields its int result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetRadarTargetIndexMinusOne(global::ManualCameraRenderer self, int index);
        /// <summary>
        /// The handler must return an int, for example orig(self, index) unchanged, or some other
        /// value of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetRadarTargetIndexMinusOne(orig_GetRadarTargetIndexMinusOne orig, global::ManualCameraRenderer self, int index);
        /// <summary>
        /// Continues into GetRadarTargetIndexPlusOne and yields its int result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetRadarTargetIndexPlusOne(global::ManualCameraRenderer self, int index);
        /// <summary>
        /// The handler's int return becomes the result the caller of GetRadarTargetIndexPlusOne
        /// receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetRadarTargetIndexPlusOne(orig_GetRadarTargetIndexPlusOne orig, global::ManualCameraRenderer self, int index);
        /// <summary>
        /// Has no parameters because the hooked method is static and takes none.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_ManualCameraRenderer();
        /// <summary>
        /// The handler receives only orig; calling orig() continues into
        /// InitializeRPCS_ManualCameraRenderer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_ManualCameraRenderer(orig_InitializeRPCS_ManualCameraRenderer orig);
        /// <summary>
        /// Takes self and a Vector3 pos, both passed on to MapCameraFocusOnPosition.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MapCameraFocusOnPosition(global::ManualCameraRenderer self, UnityEngine.Vector3 pos);
        /// <summary>
        /// The handler can call orig with an adjusted pos, for example pos plus an offset, to move
        /// the point passed to MapCameraFocusOnPosition.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MapCameraFocusOnPosition(orig_MapCameraFocusOnPosition orig, global::ManualCameraRenderer self, UnityEngine.Vector3 pos);
        /// <summary>
        /// Continues into MeetsCameraEnabledConditions for the given player and yields its bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MeetsCameraEnabledConditions(global::ManualCameraRenderer self, global::GameNetcodeStuff.PlayerControllerB player);
        /// <summary>
        /// The handler's bool return replaces the answer that MeetsCameraEnabledConditions gives
        /// its caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MeetsCameraEnabledConditions(orig_MeetsCameraEnabledConditions orig, global::ManualCameraRenderer self, global::GameNetcodeStuff.PlayerControllerB player);
        /// <summary>
        /// Continues into PingRadarBooster with targetId.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PingRadarBooster(global::ManualCameraRenderer self, int targetId);
        /// <summary>
        /// The handler shape for PingRadarBooster; it is void, so only the side effects of orig
        /// matter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PingRadarBooster(orig_PingRadarBooster orig, global::ManualCameraRenderer self, int targetId);
        /// <summary>
        /// Continues into RemoveTargetFromRadar with removeTransform.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveTargetFromRadar(global::ManualCameraRenderer self, UnityEngine.Transform removeTransform);
        /// <summary>
        /// The handler gets removeTransform before the original body and can call orig either first
        /// or last.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveTargetFromRadar(orig_RemoveTargetFromRadar orig, global::ManualCameraRenderer self, UnityEngine.Transform removeTransform);
        /// <summary>
        /// Calling this with self continues into Start.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ManualCameraRenderer self);
        /// <summary>
        /// The handler shape for Start; orig and self only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ManualCameraRenderer self);
        /// <summary>
        /// Forwards switchForward and then switchToView, in the same order as the Type array in the
        /// SwitchCameraView event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchCameraView(global::ManualCameraRenderer self, bool switchForward, int switchToView);
        /// <summary>
        /// The handler can change either argument before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwitchCameraView(orig_SwitchCameraView orig, global::ManualCameraRenderer self, bool switchForward, int switchToView);
        /// <summary>
        /// Continues into SwitchRadarTargetAndSync with switchToIndex.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchRadarTargetAndSync(global::ManualCameraRenderer self, int switchToIndex);
        /// <summary>
        /// The handler can call orig with another index or skip the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwitchRadarTargetAndSync(orig_SwitchRadarTargetAndSync orig, global::ManualCameraRenderer self, int switchToIndex);
        /// <summary>
        /// Continues into SwitchRadarTargetClientRpc with switchToIndex.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchRadarTargetClientRpc(global::ManualCameraRenderer self, int switchToIndex);
        /// <summary>
        /// The handler runs wherever the instance method SwitchRadarTargetClientRpc itself is
        /// invoked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwitchRadarTargetClientRpc(orig_SwitchRadarTargetClientRpc orig, global::ManualCameraRenderer self, int switchToIndex);
        /// <summary>
        /// Continues into SwitchRadarTargetForward with callRPC.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchRadarTargetForward(global::ManualCameraRenderer self, bool callRPC);
        /// <summary>
        /// The handler may forward a different callRPC value to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwitchRadarTargetForward(orig_SwitchRadarTargetForward orig, global::ManualCameraRenderer self, bool callRPC);
        /// <summary>
        /// Continues into SwitchRadarTargetServerRpc with targetIndex.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchRadarTargetServerRpc(global::ManualCameraRenderer self, int targetIndex);
        /// <summary>
        /// The handler shape for SwitchRadarTargetServerRpc; it is void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwitchRadarTargetServerRpc(orig_SwitchRadarTargetServerRpc orig, global::ManualCameraRenderer self, int targetIndex);
        /// <summary>
        /// Calling this with self continues into SwitchScreenButton.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchScreenButton(global::ManualCameraRenderer self);
        /// <summary>
        /// The handler shape for SwitchScreenButton; orig and self only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwitchScreenButton(orig_SwitchScreenButton orig, global::ManualCameraRenderer self);
        /// <summary>
        /// Continues into SwitchScreenOn with on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchScreenOn(global::ManualCameraRenderer self, bool on);
        /// <summary>
        /// The handler can pass !on, or a fixed value, to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwitchScreenOn(orig_SwitchScreenOn orig, global::ManualCameraRenderer self, bool on);
        /// <summary>
        /// Continues into SwitchScreenOnClientRpc with on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchScreenOnClientRpc(global::ManualCameraRenderer self, bool on);
        /// <summary>
        /// The handler shape for SwitchScreenOnClientRpc; it is void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwitchScreenOnClientRpc(orig_SwitchScreenOnClientRpc orig, global::ManualCameraRenderer self, bool on);
        /// <summary>
        /// Continues into SwitchScreenOnServerRpc with on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchScreenOnServerRpc(global::ManualCameraRenderer self, bool on);
        /// <summary>
        /// The handler shape for SwitchScreenOnServerRpc; it is void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwitchScreenOnServerRpc(orig_SwitchScreenOnServerRpc orig, global::ManualCameraRenderer self, bool on);
        /// <summary>
        /// Calling this with self continues into SyncOrderOfRadarBoostersInList.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncOrderOfRadarBoostersInList(global::ManualCameraRenderer self);
        /// <summary>
        /// The handler shape for SyncOrderOfRadarBoostersInList; orig and self only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncOrderOfRadarBoostersInList(orig_SyncOrderOfRadarBoostersInList orig, global::ManualCameraRenderer self);
        /// <summary>
        /// Returns the IEnumerator produced by updateMapTarget for setRadarTargetIndex and
        /// calledFromRPC.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_updateMapTarget(global::ManualCameraRenderer self, int setRadarTargetIndex, bool calledFromRPC);
        /// <summary>
        /// The handler returns an IEnumerator, either the one from orig, a wrapper around it, or a
        /// replacement. If updateMapTarget is an iterator, its body runs only as that enumerator is
        /// stepped, after the handler has returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_updateMapTarget(orig_updateMapTarget orig, global::ManualCameraRenderer self, int setRadarTargetIndex, bool calledFromRPC);
        /// <summary>
        /// Calling this with self continues into Update.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ManualCameraRenderer self);
        /// <summary>
        /// The handler shape for Update; anything it does runs on each Update call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ManualCameraRenderer self);
        /// <summary>
        /// Continues into the parameterless constructor for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ManualCameraRenderer self);
        /// <summary>
        /// The handler can run code before or after orig(self) initializes the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ManualCameraRenderer self);
        /// <summary>
        /// Calling this with self continues into __initializeVariables.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::ManualCameraRenderer self);
        /// <summary>
        /// The handler shape for __initializeVariables; it is void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::ManualCameraRenderer self);
        /// <summary>
        /// Carries target, reader and rpcParams with no self, matching the static method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1485069450(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// The handler gets orig first, then the three arguments unchanged in order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1485069450(orig___rpc_handler_1485069450 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Same three parameters as the other __rpc_handler_ orig delegates.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1937545459(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// The handler shape for this static handler; there is no self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1937545459(orig___rpc_handler_1937545459 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Continues into __rpc_handler_2637643520 with the same three arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2637643520(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// The handler decides whether orig receives target, reader and rpcParams.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2637643520(orig___rpc_handler_2637643520 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Continues into __rpc_handler_3551312642 with the same three arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3551312642(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// The handler shape for this static handler; it is void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3551312642(orig___rpc_handler_3551312642 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Calling this with self continues into __getTypeName and yields its string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::ManualCameraRenderer self);
        /// <summary>
        /// The handler must return a string, taken from orig or supplied by itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::ManualCameraRenderer self);
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0108
