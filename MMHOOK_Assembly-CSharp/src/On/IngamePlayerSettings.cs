/*
 * Exposes methods of the game's IngamePlayerSettings class and its nested Settings class as static
 * events, so outside code can run a handler in place of each method. Each method has an orig_
 * delegate that matches its signature with the instance passed first. It also has a hook_ delegate
 * that receives that orig_ delegate ahead of the same arguments. Adding a handler to an event
 * finds the target method or constructor by reflection and registers the handler through MonoMod's
 * HookEndpointManager; removing it finds the same target and unregisters it. The handler decides
 * whether, when and with what arguments the original body runs, by calling orig.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;

namespace On {
    /// <summary>
    /// Holds one event per hookable member of global::IngamePlayerSettings. The global:: prefix is
    /// needed throughout because this static class has the same simple name inside namespace On and
    /// would otherwise shadow the game type in every typeof and parameter.
    /// </summary>
    public static class IngamePlayerSettings {
        /// <summary>
        /// Mirrors the game's nesting for the Settings type, so its handlers live at
        /// On.IngamePlayerSettings.Settings.ctor and CopySettings. This keeps its constructor event
        /// apart from the outer class's own ctor event further down.
        /// </summary>
        public static class Settings {
            /// <summary>
            /// The Settings constructor as a handler sees it: the already allocated instance
            /// followed by the two bools finishedSetup and onlineMode. Invoking it runs the
            /// original constructor body on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::IngamePlayerSettings.Settings self, bool finishedSetup, bool onlineMode);
            /// <summary>
            /// A constructor handler gets self before the original body has run on it. If it never
            /// calls orig, self keeps none of the assignments that body would make, and only the
            /// handler's own writes take effect.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::IngamePlayerSettings.Settings self, bool finishedSetup, bool onlineMode);
            /// <summary>
            /// Original CopySettings, with self as the receiver and copyFrom as its one argument. A
            /// handler may pass a different copyFrom to orig to change which Settings instance is
            /// read.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CopySettings(global::IngamePlayerSettings.Settings self, global::IngamePlayerSettings.Settings copyFrom);
            /// <summary>
            /// Handler shape for CopySettings. Because it returns void, a handler can affect
            /// callers only through what it does to self, to copyFrom or to other shared state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CopySettings(orig_CopySettings orig, global::IngamePlayerSettings.Settings self, global::IngamePlayerSettings.Settings copyFrom);
            /// <summary>
            /// Registers or unregisters a handler on the Settings constructor that takes (bool,
            /// bool). GetConstructor with that exact Type array picks this overload, and the
            /// Instance, Public and NonPublic flags let it find a constructor of any accessibility.
            /// </summary>
            public static event Settings.hook_ctor ctor {
                add {
                    // The constructor is looked up again on every add, so each subscription costs
                    // a fresh reflection query before the handler reaches HookEndpointManager.Add.
                    HookEndpointManager.Add<Settings.hook_ctor>(typeof(global::IngamePlayerSettings.Settings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
                }
                // Unsubscribing repeats the same lookup so that Remove is given the same
                // constructor that Add was given for this handler.
                remove {
                    // Keep a reference to the delegate passed to add and pass that same reference
                    // here. Removing a separately written lambda with the same body does not name
                    // the same delegate.
                    HookEndpointManager.Remove<Settings.hook_ctor>(typeof(global::IngamePlayerSettings.Settings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Hooks the instance method CopySettings, found by name plus a one-element Type array
            /// holding the Settings type. A CopySettings overload with any other parameter list is
            /// not the one selected.
            /// </summary>
            public static event Settings.hook_CopySettings CopySettings {
                add {
                    // The binding flags include NonPublic, so the lookup succeeds whether
                    // CopySettings is public or private, as long as it is an instance method.
                    HookEndpointManager.Add<Settings.hook_CopySettings>(typeof(global::IngamePlayerSettings.Settings).GetMethod("CopySettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::IngamePlayerSettings.Settings) }, null), value);
                }
                // Removal mirrors the add lookup exactly. If the two Type arrays ever drifted
                // apart, add and remove would name different methods.
                remove {
                    HookEndpointManager.Remove<Settings.hook_CopySettings>(typeof(global::IngamePlayerSettings.Settings).GetMethod("CopySettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::IngamePlayerSettings.Settings) }, null), value);
                }
            }
        }
        /// <summary>
        /// waitToLoadSettings returns an IEnumerator, so whatever the handler returns is what the
        /// caller receives. A handler can return orig(self) unchanged, wrap that enumerator, or
        /// hand back another one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_waitToLoadSettings(global::IngamePlayerSettings self);
        /// <summary>
        /// Handler shape for waitToLoadSettings. Omitting the call to orig means the original
        /// method is never invoked, and the caller gets only the handler's own enumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_waitToLoadSettings(orig_waitToLoadSettings orig, global::IngamePlayerSettings self);
        /// <summary>
        /// DisplaySaveFileError receives the System.Exception to show. A handler can inspect e, for
        /// example its Message, before deciding whether to forward it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisplaySaveFileError(global::IngamePlayerSettings self, System.Exception e);
        /// <summary>
        /// Handler shape for DisplaySaveFileError. To keep the original behaviour, the handler
        /// forwards the same e along with self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisplaySaveFileError(orig_DisplaySaveFileError orig, global::IngamePlayerSettings self, System.Exception e);
        /// <summary>
        /// LoadSettingsFromPrefs takes nothing but the instance, so a handler can act only before
        /// or after orig, or on fields of self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadSettingsFromPrefs(global::IngamePlayerSettings self);
        /// <summary>
        /// Handler shape for LoadSettingsFromPrefs. Code placed after the orig call runs once the
        /// original method has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadSettingsFromPrefs(orig_LoadSettingsFromPrefs orig, global::IngamePlayerSettings self);
        /// <summary>
        /// SaveSettingsToPrefs likewise takes only the instance. Its pair with
        /// LoadSettingsFromPrefs can be hooked independently, since each has its own event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveSettingsToPrefs(global::IngamePlayerSettings self);
        /// <summary>
        /// Handler shape for SaveSettingsToPrefs. Skipping orig means the original body does not
        /// run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveSettingsToPrefs(orig_SaveSettingsToPrefs orig, global::IngamePlayerSettings self);
        /// <summary>
        /// UpdateAllKeybindOptions takes no arguments beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAllKeybindOptions(global::IngamePlayerSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAllKeybindOptions(orig_UpdateAllKeybindOptions orig, global::IngamePlayerSettings self);
        /// <summary>
        /// UpdateGameToMatchSettings takes no arguments beyond self, so a handler sees its effect
        /// only by reading state on self after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGameToMatchSettings(global::IngamePlayerSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGameToMatchSettings(orig_UpdateGameToMatchSettings orig, global::IngamePlayerSettings self);
        /// <summary>
        /// SetOption takes a SettingsOptionType and an int value. A handler can rewrite the value
        /// in transit; for example, calling orig(self, optionType, 0) makes the original see 0
        /// whatever the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetOption(global::IngamePlayerSettings self, SettingsOptionType optionType, int value);
        /// <summary>
        /// Handler shape for SetOption. Both the option type and the value must be forwarded in
        /// that order for orig to receive them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOption(orig_SetOption orig, global::IngamePlayerSettings self, SettingsOptionType optionType, int value);
        /// <summary>
        /// SetSpiderSafeMode has no parameters besides the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSpiderSafeMode(global::IngamePlayerSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSpiderSafeMode(orig_SetSpiderSafeMode orig, global::IngamePlayerSettings self);
        /// <summary>
        /// SetInvertYAxis has no parameters besides the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInvertYAxis(global::IngamePlayerSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInvertYAxis(orig_SetInvertYAxis orig, global::IngamePlayerSettings self);
        /// <summary>
        /// SetFullscreenMode takes one int. A handler can clamp or replace it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFullscreenMode(global::IngamePlayerSettings self, int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFullscreenMode(orig_SetFullscreenMode orig, global::IngamePlayerSettings self, int value);
        /// <summary>
        /// SetFramerateCap takes one int value, forwarded to orig as given unless the handler
        /// changes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFramerateCap(global::IngamePlayerSettings self, int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFramerateCap(orig_SetFramerateCap orig, global::IngamePlayerSettings self, int value);
        /// <summary>
        /// ChangeGamma takes an int setTo and a float overrideWithFloat. A handler that wants to
        /// change only one of them must still forward the other unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChangeGamma(global::IngamePlayerSettings self, int setTo, float overrideWithFloat);
        /// <summary>
        /// Handler shape for ChangeGamma. Three values reach orig: self, setTo and
        /// overrideWithFloat.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangeGamma(orig_ChangeGamma orig, global::IngamePlayerSettings self, int setTo, float overrideWithFloat);
        /// <summary>
        /// ChangeMasterVolume takes a single int setTo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChangeMasterVolume(global::IngamePlayerSettings self, int setTo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangeMasterVolume(orig_ChangeMasterVolume orig, global::IngamePlayerSettings self, int setTo);
        /// <summary>
        /// ChangeLookSens takes a single int setTo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChangeLookSens(global::IngamePlayerSettings self, int setTo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangeLookSens(orig_ChangeLookSens orig, global::IngamePlayerSettings self, int setTo);
        /// <summary>
        /// RefreshAndDisplayCurrentMicrophone takes a bool saveResult, which the handler passes on,
        /// or overrides, when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshAndDisplayCurrentMicrophone(global::IngamePlayerSettings self, bool saveResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshAndDisplayCurrentMicrophone(orig_RefreshAndDisplayCurrentMicrophone orig, global::IngamePlayerSettings self, bool saveResult);
        /// <summary>
        /// SetSettingsOptionsText takes a SettingsOptionType and a string setToText. A handler can
        /// substitute the text before orig sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSettingsOptionsText(global::IngamePlayerSettings self, SettingsOptionType optionType, string setToText);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSettingsOptionsText(orig_SetSettingsOptionsText orig, global::IngamePlayerSettings self, SettingsOptionType optionType, string setToText);
        /// <summary>
        /// SwitchMicrophoneSetting takes no arguments beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwitchMicrophoneSetting(global::IngamePlayerSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchMicrophoneSetting(orig_SwitchMicrophoneSetting orig, global::IngamePlayerSettings self);
        /// <summary>
        /// SetMicrophoneEnabled takes no arguments beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMicrophoneEnabled(global::IngamePlayerSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMicrophoneEnabled(orig_SetMicrophoneEnabled orig, global::IngamePlayerSettings self);
        /// <summary>
        /// SetMicPushToTalk takes no arguments beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMicPushToTalk(global::IngamePlayerSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMicPushToTalk(orig_SetMicPushToTalk orig, global::IngamePlayerSettings self);
        /// <summary>
        /// UpdateMicPushToTalkButton takes no arguments beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMicPushToTalkButton(global::IngamePlayerSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMicPushToTalkButton(orig_UpdateMicPushToTalkButton orig, global::IngamePlayerSettings self);
        /// <summary>
        /// SetPlayerFinishedLaunchOptions takes no arguments beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayerFinishedLaunchOptions(global::IngamePlayerSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPlayerFinishedLaunchOptions(orig_SetPlayerFinishedLaunchOptions orig, global::IngamePlayerSettings self);
        /// <summary>
        /// SetLaunchInOnlineMode takes a bool enable. A handler can force either value by passing a
        /// constant to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLaunchInOnlineMode(global::IngamePlayerSettings self, bool enable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLaunchInOnlineMode(orig_SetLaunchInOnlineMode orig, global::IngamePlayerSettings self, bool enable);
        /// <summary>
        /// RebindKey takes a Unity Input System InputActionReference, a SettingsOption, an int
        /// rebindIndex and a bool gamepadRebinding. All four follow self, in this order, when orig
        /// is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RebindKey(global::IngamePlayerSettings self, UnityEngine.InputSystem.InputActionReference rebindableAction, global::SettingsOption optionUI, int rebindIndex, bool gamepadRebinding);
        /// <summary>
        /// Handler shape for RebindKey. Its parameter order must match the orig_ delegate, with
        /// orig first and self second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RebindKey(orig_RebindKey orig, global::IngamePlayerSettings self, UnityEngine.InputSystem.InputActionReference rebindableAction, global::SettingsOption optionUI, int rebindIndex, bool gamepadRebinding);
        /// <summary>
        /// CompleteRebind takes a SettingsOption, a bool getBindingIndexManually and an int
        /// setBindingIndex, all forwarded to orig after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CompleteRebind(global::IngamePlayerSettings self, global::SettingsOption optionUI, bool getBindingIndexManually, int setBindingIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CompleteRebind(orig_CompleteRebind orig, global::IngamePlayerSettings self, global::SettingsOption optionUI, bool getBindingIndexManually, int setBindingIndex);
        /// <summary>
        /// CancelRebind takes the SettingsOption it acts on as its only argument after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CancelRebind(global::IngamePlayerSettings self, global::SettingsOption optionUI);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CancelRebind(orig_CancelRebind orig, global::IngamePlayerSettings self, global::SettingsOption optionUI);
        /// <summary>
        /// ResetSettingsToDefault takes no arguments beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetSettingsToDefault(global::IngamePlayerSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetSettingsToDefault(orig_ResetSettingsToDefault orig, global::IngamePlayerSettings self);
        /// <summary>
        /// ResetAllKeybinds takes no arguments beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetAllKeybinds(global::IngamePlayerSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetAllKeybinds(orig_ResetAllKeybinds orig, global::IngamePlayerSettings self);
        /// <summary>
        /// SaveChangedSettings takes no arguments beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveChangedSettings(global::IngamePlayerSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveChangedSettings(orig_SaveChangedSettings orig, global::IngamePlayerSettings self);
        /// <summary>
        /// DisplayConfirmChangesScreen takes a bool visible, forwarded to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisplayConfirmChangesScreen(global::IngamePlayerSettings self, bool visible);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisplayConfirmChangesScreen(orig_DisplayConfirmChangesScreen orig, global::IngamePlayerSettings self, bool visible);
        /// <summary>
        /// DiscardChangedSettings takes no arguments beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DiscardChangedSettings(global::IngamePlayerSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DiscardChangedSettings(orig_DiscardChangedSettings orig, global::IngamePlayerSettings self);
        /// <summary>
        /// Awake is a Unity message method. Because the hook takes effect on the method itself, a
        /// handler runs whenever Unity invokes Awake on any IngamePlayerSettings instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::IngamePlayerSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::IngamePlayerSettings self);
        /// <summary>
        /// OnDestroy is a Unity message; a handler added here runs for every instance Unity invokes
        /// it on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::IngamePlayerSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::IngamePlayerSettings self);
        /// <summary>
        /// OnDisable is a Unity message; a handler runs each time Unity invokes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::IngamePlayerSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::IngamePlayerSettings self);
        /// <summary>
        /// OnEnable is a Unity message; a handler runs each time Unity invokes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::IngamePlayerSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::IngamePlayerSettings self);
        /// <summary>
        /// OnSceneLoaded takes a Scene and a LoadSceneMode, the same pair that
        /// UnityEngine.SceneManagement passes to scene-loaded callbacks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSceneLoaded(global::IngamePlayerSettings self, UnityEngine.SceneManagement.Scene scene, UnityEngine.SceneManagement.LoadSceneMode loadType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSceneLoaded(orig_OnSceneLoaded orig, global::IngamePlayerSettings self, UnityEngine.SceneManagement.Scene scene, UnityEngine.SceneManagement.LoadSceneMode loadType);
        /// <summary>
        /// SetChangesNotAppliedTextVisible takes a bool visible, forwarded to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetChangesNotAppliedTextVisible(global::IngamePlayerSettings self, bool visible);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetChangesNotAppliedTextVisible(orig_SetChangesNotAppliedTextVisible orig, global::IngamePlayerSettings self, bool visible);
        /// <summary>
        /// The outer class's parameterless constructor, as seen by a handler. This is a separate
        /// delegate from Settings.orig_ctor, which has two bools.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::IngamePlayerSettings self);
        /// <summary>
        /// Handler shape for the outer constructor. As with Settings, self is already allocated
        /// when the handler runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::IngamePlayerSettings self);
        /// <summary>
        /// Each event below follows one pattern. The add accessor finds the target by name and
        /// exact parameter types and passes it with the handler to HookEndpointManager.Add, and the
        /// remove accessor repeats that lookup for HookEndpointManager.Remove. Here the empty Type
        /// array selects the parameterless Awake overload.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // Instance, Public and NonPublic together let the lookup find Awake even when it
                // is declared private.
                HookEndpointManager.Add<hook_Awake>(typeof(global::IngamePlayerSettings).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::IngamePlayerSettings).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks waitToLoadSettings by name with an empty parameter list, so only its parameterless
        /// overload is targeted.
        /// </summary>
        public static event hook_waitToLoadSettings waitToLoadSettings {
            add {
                HookEndpointManager.Add<hook_waitToLoadSettings>(typeof(global::IngamePlayerSettings).GetMethod("waitToLoadSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_waitToLoadSettings>(typeof(global::IngamePlayerSettings).GetMethod("waitToLoadSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Looks up DisplaySaveFileError by name with a single System.Exception parameter.
        /// </summary>
        public static event hook_DisplaySaveFileError DisplaySaveFileError {
            add {
                HookEndpointManager.Add<hook_DisplaySaveFileError>(typeof(global::IngamePlayerSettings).GetMethod("DisplaySaveFileError", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Exception) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DisplaySaveFileError>(typeof(global::IngamePlayerSettings).GetMethod("DisplaySaveFileError", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Exception) }, null), value);
            }
        }
        /// <summary>
        /// Looks up LoadSettingsFromPrefs with no parameters.
        /// </summary>
        public static event hook_LoadSettingsFromPrefs LoadSettingsFromPrefs {
            add {
                HookEndpointManager.Add<hook_LoadSettingsFromPrefs>(typeof(global::IngamePlayerSettings).GetMethod("LoadSettingsFromPrefs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LoadSettingsFromPrefs>(typeof(global::IngamePlayerSettings).GetMethod("LoadSettingsFromPrefs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Looks up SaveSettingsToPrefs with no parameters.
        /// </summary>
        public static event hook_SaveSettingsToPrefs SaveSettingsToPrefs {
            add {
                HookEndpointManager.Add<hook_SaveSettingsToPrefs>(typeof(global::IngamePlayerSettings).GetMethod("SaveSettingsToPrefs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SaveSettingsToPrefs>(typeof(global::IngamePlayerSettings).GetMethod("SaveSettingsToPrefs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Looks up UpdateAllKeybindOptions with no parameters.
        /// </summary>
        public static event hook_UpdateAllKeybindOptions UpdateAllKeybindOptions {
            add {
                HookEndpointManager.Add<hook_UpdateAllKeybindOptions>(typeof(global::IngamePlayerSettings).GetMethod("UpdateAllKeybindOptions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateAllKeybindOptions>(typeof(global::IngamePlayerSettings).GetMethod("UpdateAllKeybindOptions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Looks up UpdateGameToMatchSettings with no parameters.
        /// </summary>
        public static event hook_UpdateGameToMatchSettings UpdateGameToMatchSettings {
            add {
                HookEndpointManager.Add<hook_UpdateGameToMatchSettings>(typeof(global::IngamePlayerSettings).GetMethod("UpdateGameToMatchSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateGameToMatchSettings>(typeof(global::IngamePlayerSettings).GetMethod("UpdateGameToMatchSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Looks up SetOption by the pair (SettingsOptionType, int). The Type array order must
        /// match the declaration order for the lookup to select it.
        /// </summary>
        public static event hook_SetOption SetOption {
            add {
                HookEndpointManager.Add<hook_SetOption>(typeof(global::IngamePlayerSettings).GetMethod("SetOption", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(SettingsOptionType), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetOption>(typeof(global::IngamePlayerSettings).GetMethod("SetOption", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(SettingsOptionType), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Looks up SetSpiderSafeMode with no parameters.
        /// </summary>
        public static event hook_SetSpiderSafeMode SetSpiderSafeMode {
            add {
                HookEndpointManager.Add<hook_SetSpiderSafeMode>(typeof(global::IngamePlayerSettings).GetMethod("SetSpiderSafeMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetSpiderSafeMode>(typeof(global::IngamePlayerSettings).GetMethod("SetSpiderSafeMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Looks up SetInvertYAxis with no parameters.
        /// </summary>
        public static event hook_SetInvertYAxis SetInvertYAxis {
            add {
                HookEndpointManager.Add<hook_SetInvertYAxis>(typeof(global::IngamePlayerSettings).GetMethod("SetInvertYAxis", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetInvertYAxis>(typeof(global::IngamePlayerSettings).GetMethod("SetInvertYAxis", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Looks up SetFullscreenMode with a single int parameter.
        /// </summary>
        public static event hook_SetFullscreenMode SetFullscreenMode {
            add {
                HookEndpointManager.Add<hook_SetFullscreenMode>(typeof(global::IngamePlayerSettings).GetMethod("SetFullscreenMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetFullscreenMode>(typeof(global::IngamePlayerSettings).GetMethod("SetFullscreenMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Looks up SetFramerateCap with a single int parameter.
        /// </summary>
        public static event hook_SetFramerateCap SetFramerateCap {
            add {
                HookEndpointManager.Add<hook_SetFramerateCap>(typeof(global::IngamePlayerSettings).GetMethod("SetFramerateCap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetFramerateCap>(typeof(global::IngamePlayerSettings).GetMethod("SetFramerateCap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Looks up ChangeGamma by (int, float), in that order.
        /// </summary>
        public static event hook_ChangeGamma ChangeGamma {
            add {
                HookEndpointManager.Add<hook_ChangeGamma>(typeof(global::IngamePlayerSettings).GetMethod("ChangeGamma", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ChangeGamma>(typeof(global::IngamePlayerSettings).GetMethod("ChangeGamma", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Looks up ChangeMasterVolume with a single int parameter.
        /// </summary>
        public static event hook_ChangeMasterVolume ChangeMasterVolume {
            add {
                HookEndpointManager.Add<hook_ChangeMasterVolume>(typeof(global::IngamePlayerSettings).GetMethod("ChangeMasterVolume", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ChangeMasterVolume>(typeof(global::IngamePlayerSettings).GetMethod("ChangeMasterVolume", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Looks up ChangeLookSens with a single int parameter.
        /// </summary>
        public static event hook_ChangeLookSens ChangeLookSens {
            add {
                HookEndpointManager.Add<hook_ChangeLookSens>(typeof(global::IngamePlayerSettings).GetMethod("ChangeLookSens", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ChangeLookSens>(typeof(global::IngamePlayerSettings).GetMethod("ChangeLookSens", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Looks up RefreshAndDisplayCurrentMicrophone with a single bool parameter.
        /// </summary>
        public static event hook_RefreshAndDisplayCurrentMicrophone RefreshAndDisplayCurrentMicrophone {
            add {
                HookEndpointManager.Add<hook_RefreshAndDisplayCurrentMicrophone>(typeof(global::IngamePlayerSettings).GetMethod("RefreshAndDisplayCurrentMicrophone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RefreshAndDisplayCurrentMicrophone>(typeof(global::IngamePlayerSettings).GetMethod("RefreshAndDisplayCurrentMicrophone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Looks up SetSettingsOptionsText by (SettingsOptionType, string).
        /// </summary>
        public static event hook_SetSettingsOptionsText SetSettingsOptionsText {
            add {
                HookEndpointManager.Add<hook_SetSettingsOptionsText>(typeof(global::IngamePlayerSettings).GetMethod("SetSettingsOptionsText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(SettingsOptionType), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetSettingsOptionsText>(typeof(global::IngamePlayerSettings).GetMethod("SetSettingsOptionsText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(SettingsOptionType), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Looks up SwitchMicrophoneSetting with no parameters.
        /// </summary>
        public static event hook_SwitchMicrophoneSetting SwitchMicrophoneSetting {
            add {
                HookEndpointManager.Add<hook_SwitchMicrophoneSetting>(typeof(global::IngamePlayerSettings).GetMethod("SwitchMicrophoneSetting", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SwitchMicrophoneSetting>(typeof(global::IngamePlayerSettings).GetMethod("SwitchMicrophoneSetting", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Looks up SetMicrophoneEnabled with no parameters.
        /// </summary>
        public static event hook_SetMicrophoneEnabled SetMicrophoneEnabled {
            add {
                HookEndpointManager.Add<hook_SetMicrophoneEnabled>(typeof(global::IngamePlayerSettings).GetMethod("SetMicrophoneEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetMicrophoneEnabled>(typeof(global::IngamePlayerSettings).GetMethod("SetMicrophoneEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Looks up SetMicPushToTalk with no parameters.
        /// </summary>
        public static event hook_SetMicPushToTalk SetMicPushToTalk {
            add {
                HookEndpointManager.Add<hook_SetMicPushToTalk>(typeof(global::IngamePlayerSettings).GetMethod("SetMicPushToTalk", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetMicPushToTalk>(typeof(global::IngamePlayerSettings).GetMethod("SetMicPushToTalk", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Looks up UpdateMicPushToTalkButton with no parameters.
        /// </summary>
        public static event hook_UpdateMicPushToTalkButton UpdateMicPushToTalkButton {
            add {
                HookEndpointManager.Add<hook_UpdateMicPushToTalkButton>(typeof(global::IngamePlayerSettings).GetMethod("UpdateMicPushToTalkButton", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateMicPushToTalkButton>(typeof(global::IngamePlayerSettings).GetMethod("UpdateMicPushToTalkButton", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Looks up SetPlayerFinishedLaunchOptions with no parameters.
        /// </summary>
        public static event hook_SetPlayerFinishedLaunchOptions SetPlayerFinishedLaunchOptions {
            add {
                HookEndpointManager.Add<hook_SetPlayerFinishedLaunchOptions>(typeof(global::IngamePlayerSettings).GetMethod("SetPlayerFinishedLaunchOptions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPlayerFinishedLaunchOptions>(typeof(global::IngamePlayerSettings).GetMethod("SetPlayerFinishedLaunchOptions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Looks up SetLaunchInOnlineMode with a single bool parameter.
        /// </summary>
        public static event hook_SetLaunchInOnlineMode SetLaunchInOnlineMode {
            add {
                HookEndpointManager.Add<hook_SetLaunchInOnlineMode>(typeof(global::IngamePlayerSettings).GetMethod("SetLaunchInOnlineMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLaunchInOnlineMode>(typeof(global::IngamePlayerSettings).GetMethod("SetLaunchInOnlineMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Looks up RebindKey by its four parameter types in declaration order. The same
        /// four-element array is repeated in remove, so both accessors name the same method.
        /// </summary>
        public static event hook_RebindKey RebindKey {
            add {
                HookEndpointManager.Add<hook_RebindKey>(typeof(global::IngamePlayerSettings).GetMethod("RebindKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.InputSystem.InputActionReference), typeof(global::SettingsOption), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RebindKey>(typeof(global::IngamePlayerSettings).GetMethod("RebindKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.InputSystem.InputActionReference), typeof(global::SettingsOption), typeof(int), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Looks up CompleteRebind by (SettingsOption, bool, int).
        /// </summary>
        public static event hook_CompleteRebind CompleteRebind {
            add {
                HookEndpointManager.Add<hook_CompleteRebind>(typeof(global::IngamePlayerSettings).GetMethod("CompleteRebind", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SettingsOption), typeof(bool), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CompleteRebind>(typeof(global::IngamePlayerSettings).GetMethod("CompleteRebind", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SettingsOption), typeof(bool), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Looks up CancelRebind with a single SettingsOption parameter.
        /// </summary>
        public static event hook_CancelRebind CancelRebind {
            add {
                HookEndpointManager.Add<hook_CancelRebind>(typeof(global::IngamePlayerSettings).GetMethod("CancelRebind", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SettingsOption) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CancelRebind>(typeof(global::IngamePlayerSettings).GetMethod("CancelRebind", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SettingsOption) }, null), value);
            }
        }
        /// <summary>
        /// Looks up ResetSettingsToDefault with no parameters.
        /// </summary>
        public static event hook_ResetSettingsToDefault ResetSettingsToDefault {
            add {
                HookEndpointManager.Add<hook_ResetSettingsToDefault>(typeof(global::IngamePlayerSettings).GetMethod("ResetSettingsToDefault", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ResetSettingsToDefault>(typeof(global::IngamePlayerSettings).GetMethod("ResetSettingsToDefault", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Looks up ResetAllKeybinds with no parameters.
        /// </summary>
        public static event hook_ResetAllKeybinds ResetAllKeybinds {
            add {
                HookEndpointManager.Add<hook_ResetAllKeybinds>(typeof(global::IngamePlayerSettings).GetMethod("ResetAllKeybinds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ResetAllKeybinds>(typeof(global::IngamePlayerSettings).GetMethod("ResetAllKeybinds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Looks up SaveChangedSettings with no parameters.
        /// </summary>
        public static event hook_SaveChangedSettings SaveChangedSettings {
            add {
                HookEndpointManager.Add<hook_SaveChangedSettings>(typeof(global::IngamePlayerSettings).GetMethod("SaveChangedSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SaveChangedSettings>(typeof(global::IngamePlayerSettings).GetMethod("SaveChangedSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Looks up DisplayConfirmChangesScreen with a single bool parameter.
        /// </summary>
        public static event hook_DisplayConfirmChangesScreen DisplayConfirmChangesScreen {
            add {
                HookEndpointManager.Add<hook_DisplayConfirmChangesScreen>(typeof(global::IngamePlayerSettings).GetMethod("DisplayConfirmChangesScreen", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DisplayConfirmChangesScreen>(typeof(global::IngamePlayerSettings).GetMethod("DisplayConfirmChangesScreen", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Looks up DiscardChangedSettings with no parameters.
        /// </summary>
        public static event hook_DiscardChangedSettings DiscardChangedSettings {
            add {
                HookEndpointManager.Add<hook_DiscardChangedSettings>(typeof(global::IngamePlayerSettings).GetMethod("DiscardChangedSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DiscardChangedSettings>(typeof(global::IngamePlayerSettings).GetMethod("DiscardChangedSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Looks up the OnDestroy message method with no parameters.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::IngamePlayerSettings).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::IngamePlayerSettings).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Looks up the OnDisable message method with no parameters.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::IngamePlayerSettings).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::IngamePlayerSettings).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Looks up the OnEnable message method with no parameters.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::IngamePlayerSettings).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::IngamePlayerSettings).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Looks up OnSceneLoaded by (Scene, LoadSceneMode); both are Unity scene-management types,
        /// and the handler receives them as passed by the caller.
        /// </summary>
        public static event hook_OnSceneLoaded OnSceneLoaded {
            add {
                HookEndpointManager.Add<hook_OnSceneLoaded>(typeof(global::IngamePlayerSettings).GetMethod("OnSceneLoaded", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.SceneManagement.Scene), typeof(UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSceneLoaded>(typeof(global::IngamePlayerSettings).GetMethod("OnSceneLoaded", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.SceneManagement.Scene), typeof(UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
            }
        }
        /// <summary>
        /// Looks up SetChangesNotAppliedTextVisible with a single bool parameter.
        /// </summary>
        public static event hook_SetChangesNotAppliedTextVisible SetChangesNotAppliedTextVisible {
            add {
                HookEndpointManager.Add<hook_SetChangesNotAppliedTextVisible>(typeof(global::IngamePlayerSettings).GetMethod("SetChangesNotAppliedTextVisible", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetChangesNotAppliedTextVisible>(typeof(global::IngamePlayerSettings).GetMethod("SetChangesNotAppliedTextVisible", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the outer class's constructor through GetConstructor with an empty Type array,
        /// which selects the parameterless instance constructor rather than any method.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Registration is the same as for methods; only the reflection call differs,
                // returning a ConstructorInfo instead of a MethodInfo.
                HookEndpointManager.Add<hook_ctor>(typeof(global::IngamePlayerSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                // Removal repeats the parameterless constructor lookup, so it names the same
                // constructor as the add accessor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::IngamePlayerSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
