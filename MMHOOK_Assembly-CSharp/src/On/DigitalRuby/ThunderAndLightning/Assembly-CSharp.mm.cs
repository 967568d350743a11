/*
 * Lets other code intercept methods of LightningBoltScript, and its parameterless constructor, at
 * runtime through MonoMod's HookEndpointManager, exposing each target as a static event. Each
 * target has two delegate types. The orig_ delegate mirrors the method's signature, with the
 * instance first as self. The hook_ delegate takes that orig_ delegate first, so a handler can run
 * code before or after the original, or replace it. Subscribing finds the target by reflection and
 * passes the handler to HookEndpointManager.Add. Unsubscribing repeats the lookup and calls
 * Remove. The class keeps no state of its own.
 */
using System.Reflection;

namespace On.DigitalRuby.ThunderAndLightning {
    /// <summary>
    /// Holds only nested delegate types and static events, with no fields. Each event is static and
    /// is tied to a method rather than to an object. A handler added here therefore runs for calls
    /// on every LightningBoltScript instance, and it tells them apart by the self argument it
    /// receives.
    /// </summary>
    public static class LightningBoltScript {
        /// <summary>
        /// The attribute only hides the delegate from editor completion lists; the type stays
        /// public and usable. orig_ctor stands for the parameterless constructor. Invoking it
        /// inside a hook runs the original constructor body on self, which already exists when the
        /// hook is entered.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        /// <summary>
        /// orig_cctor has no self parameter, matching a static constructor, which belongs to the
        /// type and receives no instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Every orig_ delegate repeats its target's parameter list with the instance inserted
        /// first. orig_AddActiveBolt takes the script and then the LightningBolt, so a hook
        /// forwards its arguments as orig(self, bolt) in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddActiveBolt(global::DigitalRuby.ThunderAndLightning.LightningBoltScript self, global::DigitalRuby.ThunderAndLightning.LightningBolt bolt);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckCompensateForParentTransform(global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Cleanup(global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateLightningBolt(global::DigitalRuby.ThunderAndLightning.LightningBoltScript self, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters p);
        /// <summary>
        /// Return types carry over as well. Calling orig_CreateLightningBoltDependencies yields
        /// whatever the original method returns for the given parameter collection, and a hook may
        /// pass that on, adjust it or return something else.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DigitalRuby.ThunderAndLightning.LightningBoltDependencies orig_CreateLightningBoltDependencies(global::DigitalRuby.ThunderAndLightning.LightningBoltScript self, System.Collections.Generic.ICollection<global::DigitalRuby.ThunderAndLightning.LightningBoltParameters> parameters);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateLightningBolts(global::DigitalRuby.ThunderAndLightning.LightningBoltScript self, System.Collections.Generic.ICollection<global::DigitalRuby.ThunderAndLightning.LightningBoltParameters> parameters);
        /// <summary>
        /// orig_CreateParameters returns a LightningBoltParameters object. A hook that calls it
        /// gets the original result to inspect or change before handing it back to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DigitalRuby.ThunderAndLightning.LightningBoltParameters orig_CreateParameters(global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DigitalRuby.ThunderAndLightning.LightningBolt orig_GetOrCreateLightningBolt(global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnApplicationQuit(global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        /// <summary>
        /// orig_OnCreateParameters has the same shape as orig_CreateParameters but stands for a
        /// separate method. Its delegate is not interchangeable with the other, even though the
        /// signatures read alike, because delegate types in C# are distinct by name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DigitalRuby.ThunderAndLightning.LightningBoltParameters orig_OnCreateParameters(global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLightAdded(global::DigitalRuby.ThunderAndLightning.LightningBoltScript self, UnityEngine.Light l);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLightRemoved(global::DigitalRuby.ThunderAndLightning.LightningBoltScript self, UnityEngine.Light l);
        /// <summary>
        /// The scene-load arguments keep their declared order after self: Scene first, then
        /// LoadSceneMode. Swapping them in a forwarded call will not compile, since the two types
        /// differ.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSceneLoaded(global::DigitalRuby.ThunderAndLightning.LightningBoltScript self, UnityEngine.SceneManagement.Scene arg0, UnityEngine.SceneManagement.LoadSceneMode arg1);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PopulateParameters(global::DigitalRuby.ThunderAndLightning.LightningBoltScript self, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters parameters);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReturnLightningDependenciesToCache(global::DigitalRuby.ThunderAndLightning.LightningBoltScript self, global::DigitalRuby.ThunderAndLightning.LightningBoltDependencies d);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMaterialOrthographicXY(global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMaterialOrthographicXZ(global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMaterialPerspective(global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupMaterialCamera(global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        /// <summary>
        /// orig_StartCoroutineWrapper passes an IEnumerator through and returns a
        /// UnityEngine.Coroutine. A hook that does not call it must still produce a Coroutine
        /// value, or null, for the caller to receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Coroutine orig_StartCoroutineWrapper(global::DigitalRuby.ThunderAndLightning.LightningBoltScript self, System.Collections.IEnumerator routine);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateActiveBolts(global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCamera(global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMaterialsForLastTexture(global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateShaderIds(global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateShaderParameters(global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTexture(global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        /// <summary>
        /// hook_ delegates put the matching orig_ delegate first and then the original arguments.
        /// If a hook_ctor handler never calls orig, the original constructor body is skipped,
        /// including any C# field initializers, since those run as part of the constructor, and the
        /// fields keep their default values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        /// <summary>
        /// hook_cctor receives only orig, because a static constructor has no instance to pass.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// For a void target such as AddActiveBolt the hook returns nothing. It decides whether the
        /// bolt reaches the original method by calling orig(self, bolt), and it may pass a
        /// different bolt in its place.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddActiveBolt(orig_AddActiveBolt orig, global::DigitalRuby.ThunderAndLightning.LightningBoltScript self, global::DigitalRuby.ThunderAndLightning.LightningBolt bolt);
        /// <summary>
        /// The hook replaces the body of Awake itself, not one call site. Every caller of Awake on
        /// any instance therefore passes through the handler, whoever makes the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckCompensateForParentTransform(orig_CheckCompensateForParentTransform orig, global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Cleanup(orig_Cleanup orig, global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateLightningBolt(orig_CreateLightningBolt orig, global::DigitalRuby.ThunderAndLightning.LightningBoltScript self, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters p);
        /// <summary>
        /// Hooks for methods with a result must return that type. A common pattern is var d =
        /// orig(self, parameters); followed by adjusting and returning d. Returning without calling
        /// orig skips the original method entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DigitalRuby.ThunderAndLightning.LightningBoltDependencies hook_CreateLightningBoltDependencies(orig_CreateLightningBoltDependencies orig, global::DigitalRuby.ThunderAndLightning.LightningBoltScript self, System.Collections.Generic.ICollection<global::DigitalRuby.ThunderAndLightning.LightningBoltParameters> parameters);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateLightningBolts(orig_CreateLightningBolts orig, global::DigitalRuby.ThunderAndLightning.LightningBoltScript self, System.Collections.Generic.ICollection<global::DigitalRuby.ThunderAndLightning.LightningBoltParameters> parameters);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DigitalRuby.ThunderAndLightning.LightningBoltParameters hook_CreateParameters(orig_CreateParameters orig, global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        /// <summary>
        /// A GetOrCreateLightningBolt hook must return a LightningBolt. Calling orig and returning
        /// its result keeps the original behaviour, while returning another object changes what
        /// every caller receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DigitalRuby.ThunderAndLightning.LightningBolt hook_GetOrCreateLightningBolt(orig_GetOrCreateLightningBolt orig, global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationQuit(orig_OnApplicationQuit orig, global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DigitalRuby.ThunderAndLightning.LightningBoltParameters hook_OnCreateParameters(orig_OnCreateParameters orig, global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLightAdded(orig_OnLightAdded orig, global::DigitalRuby.ThunderAndLightning.LightningBoltScript self, UnityEngine.Light l);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLightRemoved(orig_OnLightRemoved orig, global::DigitalRuby.ThunderAndLightning.LightningBoltScript self, UnityEngine.Light l);
        /// <summary>
        /// The hook gets the Scene and LoadSceneMode values by value, as Unity structs and enums.
        /// Changing them inside the hook affects only what it passes on to orig, not the caller's
        /// copies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSceneLoaded(orig_OnSceneLoaded orig, global::DigitalRuby.ThunderAndLightning.LightningBoltScript self, UnityEngine.SceneManagement.Scene arg0, UnityEngine.SceneManagement.LoadSceneMode arg1);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PopulateParameters(orig_PopulateParameters orig, global::DigitalRuby.ThunderAndLightning.LightningBoltScript self, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters parameters);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReturnLightningDependenciesToCache(orig_ReturnLightningDependenciesToCache orig, global::DigitalRuby.ThunderAndLightning.LightningBoltScript self, global::DigitalRuby.ThunderAndLightning.LightningBoltDependencies d);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMaterialOrthographicXY(orig_SetMaterialOrthographicXY orig, global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMaterialOrthographicXZ(orig_SetMaterialOrthographicXZ orig, global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMaterialPerspective(orig_SetMaterialPerspective orig, global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupMaterialCamera(orig_SetupMaterialCamera orig, global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        /// <summary>
        /// A StartCoroutineWrapper hook sees the routine before the original does. It can wrap or
        /// swap the IEnumerator before calling orig(self, routine), or return its own Coroutine.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Coroutine hook_StartCoroutineWrapper(orig_StartCoroutineWrapper orig, global::DigitalRuby.ThunderAndLightning.LightningBoltScript self, System.Collections.IEnumerator routine);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateActiveBolts(orig_UpdateActiveBolts orig, global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCamera(orig_UpdateCamera orig, global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMaterialsForLastTexture(orig_UpdateMaterialsForLastTexture orig, global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateShaderIds(orig_UpdateShaderIds orig, global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateShaderParameters(orig_UpdateShaderParameters orig, global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTexture(orig_UpdateTexture orig, global::DigitalRuby.ThunderAndLightning.LightningBoltScript self);
        /// <summary>
        /// Writing += on this event runs add, which registers the handler for the parameterless
        /// instance constructor. Writing -= runs remove.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty Type array selects the constructor with no parameters. Public and
                // NonPublic together find it whatever its access modifier, and Instance excludes
                // the static constructor. The null binder and modifiers leave default overload
                // matching in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            // remove repeats the exact lookup from add, so both resolve to the same constructor.
            // Unsubscribe with the same delegate instance used for +=, because a second lambda
            // with identical code is a different delegate and does not compare equal.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The lookup uses the method name as a string plus its parameter types, here a single
        /// LightningBolt. If no instance method of that name accepts those types, GetMethod returns
        /// null.
        /// </summary>
        public static event hook_AddActiveBolt AddActiveBolt {
            add {
                // Reflection runs again on every add and remove rather than being cached in a
                // field, which is why the class needs no state between subscriptions.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddActiveBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("AddActiveBolt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddActiveBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("AddActiveBolt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt) }, null), value);
            }
        }
        /// <summary>
        /// Awake takes no arguments, so the empty Type array picks the overload with no parameters,
        /// even if another overload with parameters shares the name.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// CheckCompensateForParentTransform is looked up the same way: by name, with no
        /// parameters, as an instance method of any access level.
        /// </summary>
        public static event hook_CheckCompensateForParentTransform CheckCompensateForParentTransform {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckCompensateForParentTransform>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("CheckCompensateForParentTransform", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckCompensateForParentTransform>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("CheckCompensateForParentTransform", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooking Cleanup intercepts every call that reaches that method on any instance. Work
        /// done by the callers before they reach it is not affected.
        /// </summary>
        public static event hook_Cleanup Cleanup {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cleanup>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("Cleanup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cleanup>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("Cleanup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// CreateLightningBolt is matched with one LightningBoltParameters argument. A hook
        /// receives that object, and it may change the object before forwarding it or pass another.
        /// </summary>
        public static event hook_CreateLightningBolt CreateLightningBolt {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateLightningBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("CreateLightningBolt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateLightningBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("CreateLightningBolt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters) }, null), value);
            }
        }
        /// <summary>
        /// The parameter type given is the interface ICollection&lt;LightningBoltParameters&gt;.
        /// Callers may hand the original method any collection implementing it, such as a List or
        /// an array. The hook sees the argument only through the interface, so casting it to one
        /// concrete type can fail.
        /// </summary>
        public static event hook_CreateLightningBoltDependencies CreateLightningBoltDependencies {
            add {
                // GetMethod needs the closed generic type here.
                // typeof(ICollection<LightningBoltParameters>) names it directly, so the lookup
                // matches the instantiated parameter and not the open generic definition.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateLightningBoltDependencies>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("CreateLightningBoltDependencies", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.ICollection<global::DigitalRuby.ThunderAndLightning.LightningBoltParameters>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateLightningBoltDependencies>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("CreateLightningBoltDependencies", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.ICollection<global::DigitalRuby.ThunderAndLightning.LightningBoltParameters>) }, null), value);
            }
        }
        /// <summary>
        /// CreateLightningBolts and CreateLightningBolt are different methods with different
        /// events. A handler on one sees only the calls that actually reach that method.
        /// </summary>
        public static event hook_CreateLightningBolts CreateLightningBolts {
            add {
                // As with the dependency event, the lookup key is the interface type
                // ICollection<LightningBoltParameters>, the same type used in the orig_ and hook_
                // delegates for this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateLightningBolts>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("CreateLightningBolts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.ICollection<global::DigitalRuby.ThunderAndLightning.LightningBoltParameters>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateLightningBolts>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("CreateLightningBolts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.ICollection<global::DigitalRuby.ThunderAndLightning.LightningBoltParameters>) }, null), value);
            }
        }
        /// <summary>
        /// CreateParameters takes no arguments besides the instance. A hook must still return a
        /// LightningBoltParameters, usually the result of orig(self).
        /// </summary>
        public static event hook_CreateParameters CreateParameters {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateParameters>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("CreateParameters", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateParameters>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("CreateParameters", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetOrCreateLightningBolt is resolved with no parameters. Its hook type returns
        /// LightningBolt, so a subscribed handler sits directly on the path of whatever the caller
        /// does with the returned bolt.
        /// </summary>
        public static event hook_GetOrCreateLightningBolt GetOrCreateLightningBolt {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOrCreateLightningBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("GetOrCreateLightningBolt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOrCreateLightningBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("GetOrCreateLightningBolt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// LateUpdate is resolved as a parameterless instance method. A handler runs on each call,
        /// so work placed in it repeats as often as the method is called.
        /// </summary>
        public static event hook_LateUpdate LateUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnApplicationQuit is resolved like the other parameterless targets. A handler that skips
        /// orig prevents the original body from running for that call.
        /// </summary>
        public static event hook_OnApplicationQuit OnApplicationQuit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnApplicationQuit>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("OnApplicationQuit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnApplicationQuit>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("OnApplicationQuit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnCreateParameters has its own event, separate from CreateParameters. Hooking one does
        /// not intercept the other except for calls that actually pass through the hooked method.
        /// </summary>
        public static event hook_OnCreateParameters OnCreateParameters {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCreateParameters>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("OnCreateParameters", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCreateParameters>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("OnCreateParameters", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnDestroy is matched with no parameters. The hook runs with self still usable as a
        /// managed object, and it decides whether the original body executes.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnDisable follows the same pattern: lookup by name, no parameters, instance members of
        /// any access level.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnLightAdded is matched by its single UnityEngine.Light parameter. A hook receives that
        /// light and may forward it, replace it or drop the call.
        /// </summary>
        public static event hook_OnLightAdded OnLightAdded {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLightAdded>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("OnLightAdded", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Light) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLightAdded>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("OnLightAdded", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Light) }, null), value);
            }
        }
        /// <summary>
        /// OnLightRemoved uses the same Light parameter type as OnLightAdded, but it is a separate
        /// method with its own event, so each needs its own handler.
        /// </summary>
        public static event hook_OnLightRemoved OnLightRemoved {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLightRemoved>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("OnLightRemoved", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Light) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLightRemoved>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("OnLightRemoved", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Light) }, null), value);
            }
        }
        /// <summary>
        /// OnSceneLoaded has two parameters, so the Type array must list Scene and LoadSceneMode in
        /// declaration order. A reversed array would match no method.
        /// </summary>
        public static event hook_OnSceneLoaded OnSceneLoaded {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSceneLoaded>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("OnSceneLoaded", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.SceneManagement.Scene), typeof(UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSceneLoaded>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("OnSceneLoaded", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.SceneManagement.Scene), typeof(UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
            }
        }
        /// <summary>
        /// PopulateParameters receives a LightningBoltParameters instance. A hook that calls orig
        /// first and edits the object afterwards sees any values the original method assigned to
        /// it.
        /// </summary>
        public static event hook_PopulateParameters PopulateParameters {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PopulateParameters>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("PopulateParameters", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PopulateParameters>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("PopulateParameters", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters) }, null), value);
            }
        }
        /// <summary>
        /// ReturnLightningDependenciesToCache is matched by its LightningBoltDependencies
        /// parameter. A hook here sees each dependencies object that callers pass to it.
        /// </summary>
        public static event hook_ReturnLightningDependenciesToCache ReturnLightningDependenciesToCache {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReturnLightningDependenciesToCache>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("ReturnLightningDependenciesToCache", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltDependencies) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReturnLightningDependenciesToCache>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("ReturnLightningDependenciesToCache", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltDependencies) }, null), value);
            }
        }
        /// <summary>
        /// SetMaterialOrthographicXY, SetMaterialOrthographicXZ and SetMaterialPerspective are
        /// three distinct parameterless methods, each with its own event. A handler on one does not
        /// affect calls to the other two.
        /// </summary>
        public static event hook_SetMaterialOrthographicXY SetMaterialOrthographicXY {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMaterialOrthographicXY>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("SetMaterialOrthographicXY", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMaterialOrthographicXY>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("SetMaterialOrthographicXY", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        public static event hook_SetMaterialOrthographicXZ SetMaterialOrthographicXZ {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMaterialOrthographicXZ>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("SetMaterialOrthographicXZ", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMaterialOrthographicXZ>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("SetMaterialOrthographicXZ", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// SetMaterialPerspective is resolved by name alone with an empty Type array, in the same
        /// form as the two orthographic variants.
        /// </summary>
        public static event hook_SetMaterialPerspective SetMaterialPerspective {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMaterialPerspective>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("SetMaterialPerspective", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMaterialPerspective>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("SetMaterialPerspective", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// SetupMaterialCamera is resolved as a parameterless instance method. Public and NonPublic
        /// flags make the lookup independent of its access modifier.
        /// </summary>
        public static event hook_SetupMaterialCamera SetupMaterialCamera {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupMaterialCamera>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("SetupMaterialCamera", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupMaterialCamera>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("SetupMaterialCamera", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Start is looked up like Awake. Registering a handler after the original method has
        /// already run on an instance affects only later calls.
        /// </summary>
        public static event hook_Start Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// StartCoroutineWrapper is matched by its IEnumerator parameter, and the hook type carries
        /// the Coroutine return value, so the handler must return one.
        /// </summary>
        public static event hook_StartCoroutineWrapper StartCoroutineWrapper {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartCoroutineWrapper>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("StartCoroutineWrapper", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.IEnumerator) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartCoroutineWrapper>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("StartCoroutineWrapper", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.IEnumerator) }, null), value);
            }
        }
        /// <summary>
        /// Update is a parameterless target like LateUpdate. Its handler runs on every call, once
        /// per call, for every instance.
        /// </summary>
        public static event hook_Update Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// UpdateActiveBolts is resolved with no parameters. A hook can run code around the
        /// original or suppress it by not calling orig(self).
        /// </summary>
        public static event hook_UpdateActiveBolts UpdateActiveBolts {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateActiveBolts>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("UpdateActiveBolts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateActiveBolts>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("UpdateActiveBolts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// UpdateCamera is looked up the same way, by name with no parameters, as an instance
        /// method.
        /// </summary>
        public static event hook_UpdateCamera UpdateCamera {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCamera>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("UpdateCamera", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCamera>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("UpdateCamera", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// UpdateMaterialsForLastTexture is another parameterless instance target. Its event
        /// follows the same add and remove pattern as the others.
        /// </summary>
        public static event hook_UpdateMaterialsForLastTexture UpdateMaterialsForLastTexture {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateMaterialsForLastTexture>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("UpdateMaterialsForLastTexture", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateMaterialsForLastTexture>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("UpdateMaterialsForLastTexture", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// UpdateShaderIds is matched by name with an empty parameter list, using the same binding
        /// flags as every other lookup in this class.
        /// </summary>
        public static event hook_UpdateShaderIds UpdateShaderIds {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateShaderIds>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("UpdateShaderIds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateShaderIds>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("UpdateShaderIds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// UpdateShaderParameters has its own event, separate from UpdateShaderIds, even though the
        /// names are close. Each handler sees only calls that reach its own method.
        /// </summary>
        public static event hook_UpdateShaderParameters UpdateShaderParameters {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateShaderParameters>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("UpdateShaderParameters", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateShaderParameters>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("UpdateShaderParameters", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// UpdateTexture is the last target. As with every event here, remove repeats the add
        /// lookup so that both accessors address the same MethodBase.
        /// </summary>
        public static event hook_UpdateTexture UpdateTexture {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateTexture>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("UpdateTexture", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateTexture>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltScript).GetMethod("UpdateTexture", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
