/*
 * Exposes one static event per hookable method of global::Dissonance.VoiceBroadcastTrigger, so
 * other code can wrap those methods at runtime without editing the type. Each event's add accessor
 * uses reflection to find the target method or constructor, then hands it to MonoMod's
 * HookEndpointManager together with the subscriber's delegate. The remove accessor repeats the
 * same lookup and unregisters that delegate. A subscriber implements a hook_X delegate: it
 * receives an orig_X delegate, the instance and the original arguments, and decides whether and
 * when to call orig. This class holds no fields, so any record of registered hooks is kept inside
 * HookEndpointManager.
 */
namespace On.Dissonance {
    /// <summary>
    /// The class is static, so its events are subscribed without an instance. A hook added here
    /// wraps the method itself rather than one object, so it affects every VoiceBroadcastTrigger,
    /// and a hook that must act on only some instances has to test the self argument.
    /// </summary>
    public static class VoiceBroadcastTrigger {

        /// <summary>
        /// The attribute only hides the delegate type from editor completion lists and has no
        /// runtime effect. The type stays public so hook methods can name it in their signatures.
        /// orig_Start takes the instance as self because Start is an instance method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Dissonance.VoiceBroadcastTrigger self);
        /// <summary>
        /// A subscriber implements this signature, with orig first and then self. Calling
        /// orig(self) runs the wrapped Start, or the next hook in the chain. Returning without
        /// calling it means the original body does not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Dissonance.VoiceBroadcastTrigger self);
        /// <summary>
        /// The event has custom accessors and no backing delegate field. Because of that, += and -=
        /// go straight to HookEndpointManager, and the event cannot be raised from this class.
        /// </summary>
        public static event hook_Start Start {
            // Public and NonPublic together let the lookup find private methods, and Instance
            // leaves out static ones. The null binder and null modifiers keep default matching,
            // and the empty Type[] matches only a parameterless overload. When nothing matches,
            // GetMethod returns null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((System.Reflection.MethodBase)typeof(global::Dissonance.VoiceBroadcastTrigger).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Remove repeats the exact lookup used by add so that both target the same MethodBase.
            // To undo a registration, pass the same delegate that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((System.Reflection.MethodBase)typeof(global::Dissonance.VoiceBroadcastTrigger).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::Dissonance.VoiceBroadcastTrigger self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::Dissonance.VoiceBroadcastTrigger self);
        /// <summary>
        /// OnDisable uses the same pattern as Start with only the name string changed. Because the
        /// name is a string, a misspelling is caught only when someone subscribes, not at build
        /// time.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>((System.Reflection.MethodBase)typeof(global::Dissonance.VoiceBroadcastTrigger).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>((System.Reflection.MethodBase)typeof(global::Dissonance.VoiceBroadcastTrigger).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Dissonance.VoiceBroadcastTrigger self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Dissonance.VoiceBroadcastTrigger self);
        /// <summary>
        /// OnDestroy is also parameterless, so the empty Type[] selects it. Hooks on OnDisable,
        /// OnDestroy and Start are independent, and adding one does not wrap the others.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>((System.Reflection.MethodBase)typeof(global::Dissonance.VoiceBroadcastTrigger).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>((System.Reflection.MethodBase)typeof(global::Dissonance.VoiceBroadcastTrigger).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Dissonance.VoiceBroadcastTrigger self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Dissonance.VoiceBroadcastTrigger self);
        /// <summary>
        /// A hook on Update runs on every call of Update, so any work placed before or after orig
        /// adds to the cost of each call.
        /// </summary>
        public static event hook_Update Update {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((System.Reflection.MethodBase)typeof(global::Dissonance.VoiceBroadcastTrigger).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((System.Reflection.MethodBase)typeof(global::Dissonance.VoiceBroadcastTrigger).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ColliderTriggerChanged(global::Dissonance.VoiceBroadcastTrigger self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ColliderTriggerChanged(orig_ColliderTriggerChanged orig, global::Dissonance.VoiceBroadcastTrigger self);
        /// <summary>
        /// ColliderTriggerChanged takes no arguments, so its orig and hook delegates pass only
        /// self. The lookup again matches only the parameterless overload.
        /// </summary>
        public static event hook_ColliderTriggerChanged ColliderTriggerChanged {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ColliderTriggerChanged>((System.Reflection.MethodBase)typeof(global::Dissonance.VoiceBroadcastTrigger).GetMethod("ColliderTriggerChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ColliderTriggerChanged>((System.Reflection.MethodBase)typeof(global::Dissonance.VoiceBroadcastTrigger).GetMethod("ColliderTriggerChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchMode(global::Dissonance.VoiceBroadcastTrigger self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwitchMode(orig_SwitchMode orig, global::Dissonance.VoiceBroadcastTrigger self);
        /// <summary>
        /// SwitchMode uses the same parameterless lookup. A hook that skips orig leaves the
        /// original body unexecuted for that call.
        /// </summary>
        public static event hook_SwitchMode SwitchMode {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwitchMode>((System.Reflection.MethodBase)typeof(global::Dissonance.VoiceBroadcastTrigger).GetMethod("SwitchMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwitchMode>((System.Reflection.MethodBase)typeof(global::Dissonance.VoiceBroadcastTrigger).GetMethod("SwitchMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Unlike the void targets above, orig here returns the original method's bool result for
        /// the intent argument that is passed to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldActivate(global::Dissonance.VoiceBroadcastTrigger self, bool intent);
        /// <summary>
        /// Whatever the hook returns is the result the caller sees. For example, a hook returning
        /// orig(self, intent) &amp;&amp; false always yields false but still runs the original. A
        /// hook returning true without calling orig skips the original logic entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldActivate(orig_ShouldActivate orig, global::Dissonance.VoiceBroadcastTrigger self, bool intent);
        /// <summary>
        /// Subscribers must match hook_ShouldActivate exactly, including the bool return type and
        /// the intent parameter, or the += will not compile.
        /// </summary>
        public static event hook_ShouldActivate ShouldActivate {
            // The typeof(bool) array matches only an overload whose single parameter is bool. The
            // array must list the same types as orig_ShouldActivate's parameters after self.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldActivate>((System.Reflection.MethodBase)typeof(global::Dissonance.VoiceBroadcastTrigger).GetMethod("ShouldActivate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldActivate>((System.Reflection.MethodBase)typeof(global::Dissonance.VoiceBroadcastTrigger).GetMethod("ShouldActivate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool), }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleMute(global::Dissonance.VoiceBroadcastTrigger self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleMute(orig_ToggleMute orig, global::Dissonance.VoiceBroadcastTrigger self);
        /// <summary>
        /// ToggleMute follows the parameterless void pattern. A hook can call orig more than once
        /// or not at all, and each call runs the wrapped method again.
        /// </summary>
        public static event hook_ToggleMute ToggleMute {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleMute>((System.Reflection.MethodBase)typeof(global::Dissonance.VoiceBroadcastTrigger).GetMethod("ToggleMute", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleMute>((System.Reflection.MethodBase)typeof(global::Dissonance.VoiceBroadcastTrigger).GetMethod("ToggleMute", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// IsUserActivated takes no parameters but returns bool. GetMethod matches on name and
        /// parameter types only, so the return type plays no part in the lookup, and the hook's
        /// return value replaces the original's.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsUserActivated(global::Dissonance.VoiceBroadcastTrigger self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsUserActivated(orig_IsUserActivated orig, global::Dissonance.VoiceBroadcastTrigger self);
        /// <summary>
        /// The empty Type[] in this event's lookup finds IsUserActivated even though it returns a
        /// value, because only the parameter list is compared.
        /// </summary>
        public static event hook_IsUserActivated IsUserActivated {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsUserActivated>((System.Reflection.MethodBase)typeof(global::Dissonance.VoiceBroadcastTrigger).GetMethod("IsUserActivated", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsUserActivated>((System.Reflection.MethodBase)typeof(global::Dissonance.VoiceBroadcastTrigger).GetMethod("IsUserActivated", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// orig_SetChannelVolume passes the float on to the original method. The value that reaches
        /// the original is whatever the hook hands to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetChannelVolume(global::Dissonance.VoiceBroadcastTrigger self, float value);
        /// <summary>
        /// A hook can change the argument before the original runs. For example, orig(self, value *
        /// 0.5f) turns an incoming 0.8 into 0.4. It can also clamp the value or drop the call by
        /// not invoking orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetChannelVolume(orig_SetChannelVolume orig, global::Dissonance.VoiceBroadcastTrigger self, float value);
        public static event hook_SetChannelVolume SetChannelVolume {
            // typeof(float) must match exactly, so an overload taking double or int would not be
            // selected by this lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetChannelVolume>((System.Reflection.MethodBase)typeof(global::Dissonance.VoiceBroadcastTrigger).GetMethod("SetChannelVolume", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetChannelVolume>((System.Reflection.MethodBase)typeof(global::Dissonance.VoiceBroadcastTrigger).GetMethod("SetChannelVolume", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenChannel(global::Dissonance.VoiceBroadcastTrigger self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenChannel(orig_OpenChannel orig, global::Dissonance.VoiceBroadcastTrigger self);
        /// <summary>
        /// OpenChannel and CloseChannel are separate events. Hooking one does not intercept the
        /// other, so code that must observe both transitions subscribes to both.
        /// </summary>
        public static event hook_OpenChannel OpenChannel {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenChannel>((System.Reflection.MethodBase)typeof(global::Dissonance.VoiceBroadcastTrigger).GetMethod("OpenChannel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenChannel>((System.Reflection.MethodBase)typeof(global::Dissonance.VoiceBroadcastTrigger).GetMethod("OpenChannel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseChannel(global::Dissonance.VoiceBroadcastTrigger self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseChannel(orig_CloseChannel orig, global::Dissonance.VoiceBroadcastTrigger self);
        /// <summary>
        /// CloseChannel uses the same parameterless lookup as OpenChannel, with its own delegate
        /// pair.
        /// </summary>
        public static event hook_CloseChannel CloseChannel {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CloseChannel>((System.Reflection.MethodBase)typeof(global::Dissonance.VoiceBroadcastTrigger).GetMethod("CloseChannel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CloseChannel>((System.Reflection.MethodBase)typeof(global::Dissonance.VoiceBroadcastTrigger).GetMethod("CloseChannel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// The member names replace the dots of the interface-qualified method name with
        /// underscores, because dots are not allowed in C# identifiers. The delegate shapes are the
        /// usual parameterless void pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dissonance_VAD_IVoiceActivationListener_VoiceActivationStart(global::Dissonance.VoiceBroadcastTrigger self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dissonance_VAD_IVoiceActivationListener_VoiceActivationStart(orig_Dissonance_VAD_IVoiceActivationListener_VoiceActivationStart orig, global::Dissonance.VoiceBroadcastTrigger self);
        /// <summary>
        /// This event exposes the class's explicit implementation of
        /// IVoiceActivationListener.VoiceActivationStart. A hook here wraps that specific
        /// implementation.
        /// </summary>
        public static event hook_Dissonance_VAD_IVoiceActivationListener_VoiceActivationStart Dissonance_VAD_IVoiceActivationListener_VoiceActivationStart {
            // An explicit interface implementation is a private method stored under its
            // interface-qualified name. That is why the lookup uses the dotted string and needs
            // NonPublic; the plain name VoiceActivationStart would not find it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dissonance_VAD_IVoiceActivationListener_VoiceActivationStart>((System.Reflection.MethodBase)typeof(global::Dissonance.VoiceBroadcastTrigger).GetMethod("Dissonance.VAD.IVoiceActivationListener.VoiceActivationStart", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dissonance_VAD_IVoiceActivationListener_VoiceActivationStart>((System.Reflection.MethodBase)typeof(global::Dissonance.VoiceBroadcastTrigger).GetMethod("Dissonance.VAD.IVoiceActivationListener.VoiceActivationStart", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dissonance_VAD_IVoiceActivationListener_VoiceActivationStop(global::Dissonance.VoiceBroadcastTrigger self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dissonance_VAD_IVoiceActivationListener_VoiceActivationStop(orig_Dissonance_VAD_IVoiceActivationListener_VoiceActivationStop orig, global::Dissonance.VoiceBroadcastTrigger self);
        /// <summary>
        /// VoiceActivationStop is the matching explicit interface member. Hooking
        /// VoiceActivationStart does not hook this one.
        /// </summary>
        public static event hook_Dissonance_VAD_IVoiceActivationListener_VoiceActivationStop Dissonance_VAD_IVoiceActivationListener_VoiceActivationStop {
            // The same dotted-name and NonPublic requirements apply here as in the
            // VoiceActivationStart lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dissonance_VAD_IVoiceActivationListener_VoiceActivationStop>((System.Reflection.MethodBase)typeof(global::Dissonance.VoiceBroadcastTrigger).GetMethod("Dissonance.VAD.IVoiceActivationListener.VoiceActivationStop", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dissonance_VAD_IVoiceActivationListener_VoiceActivationStop>((System.Reflection.MethodBase)typeof(global::Dissonance.VoiceBroadcastTrigger).GetMethod("Dissonance.VAD.IVoiceActivationListener.VoiceActivationStop", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// orig_ctor returns void and takes self because an instance constructor runs on an object
        /// that has already been allocated. There is no return value to replace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Dissonance.VoiceBroadcastTrigger self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Dissonance.VoiceBroadcastTrigger self);
        /// <summary>
        /// The event is named ctor because a constructor has no method name to mirror. Its hook
        /// runs around construction of each new VoiceBroadcastTrigger built through that
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor takes no name string. The empty Type[] with Instance selects the
            // parameterless instance constructor, and the result is cast to MethodBase like the
            // method lookups so HookEndpointManager can accept either.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::Dissonance.VoiceBroadcastTrigger).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::Dissonance.VoiceBroadcastTrigger).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

    }
}
