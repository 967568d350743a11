/*
 * Lets outside code run in place of methods of the game's InteractTrigger class, and its
 * parameterless constructor, through MonoMod runtime detours. Each target gets three members that
 * work as a set: an orig_ delegate with the target's signature, a hook_ delegate that takes that
 * orig_ delegate first and then the same arguments, and a static event whose add and remove
 * accessors find the target by reflection and hand it, with the subscriber, to
 * HookEndpointManager. A subscriber receives orig as something it can call to continue into the
 * original body, so it can run code before or after it, change arguments, replace the return value
 * or skip the call. Nothing is stored here; every registration lives inside HookEndpointManager.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0414
#pragma warning disable CS0618

namespace On {
    /// <summary>
    /// The class has the same name as the game type it targets. That is why every reference to the
    /// game type is written global::InteractTrigger: inside namespace On the bare name would bind
    /// to this static class instead.
    /// </summary>
    public static class InteractTrigger {
        /// <summary>
        /// EditorBrowsable(Never) only hides these delegate types from completion lists. They must
        /// stay public because the public event is typed by hook_, and hook_ in turn names orig_ in
        /// its signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CancelAnimationExternally(global::InteractTrigger self);
        /// <summary>
        /// The hook signature is the target's parameter list with orig put first. For an instance
        /// method the next argument is the InteractTrigger the call was made on, so a handler that
        /// never calls orig(self) skips the original body for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CancelAnimationExternally(orig_CancelAnimationExternally orig, global::InteractTrigger self);
        /// <summary>
        /// These are custom event accessors with no backing delegate field. Subscribing with +=
        /// runs add and -= runs remove, and the event can't be raised, null-checked or enumerated
        /// from outside.
        /// </summary>
        public static event hook_CancelAnimationExternally CancelAnimationExternally {
            // The lookup runs again on every add. Public|NonPublic finds the method whatever its
            // access level, and the empty Type[] matches only the overload with no parameters, so
            // a parameterized overload of the same name is never picked.
            add => HookEndpointManager.Add<hook_CancelAnimationExternally>(typeof(global::InteractTrigger).GetMethod("CancelAnimationExternally", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove repeats the same lookup so the manager is handed the same method that add
            // used. The handler passed must be the same delegate instance given to +=, because a
            // new lambda with an identical body does not compare equal to the stored one.
            remove => HookEndpointManager.Remove<hook_CancelAnimationExternally>(typeof(global::InteractTrigger).GetMethod("CancelAnimationExternally", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Handlers are written against the hook_ signature; the orig_ type exists so the first
        /// parameter has a concrete, callable delegate type with the target's exact shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CancelLadderAnimation(global::InteractTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CancelLadderAnimation(orig_CancelLadderAnimation orig, global::InteractTrigger self);
        /// <summary>
        /// Several handlers can subscribe to one event; their detours stack, so a handler's orig
        /// may lead into another handler before reaching the original body.
        /// </summary>
        public static event hook_CancelLadderAnimation CancelLadderAnimation {
            add => HookEndpointManager.Add<hook_CancelLadderAnimation>(typeof(global::InteractTrigger).GetMethod("CancelLadderAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CancelLadderAnimation>(typeof(global::InteractTrigger).GetMethod("CancelLadderAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A void target gives the handler nothing to return, so its only effect on the caller
        /// comes from whether it calls orig, the arguments it passes, and any changes it makes to
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HoldInteractNotFilled(global::InteractTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HoldInteractNotFilled(orig_HoldInteractNotFilled orig, global::InteractTrigger self);
        /// <summary>
        /// The event name is the target's method name copied exactly. Renaming the event is
        /// harmless, but the string passed to GetMethod must match the target's name exactly,
        /// because no IgnoreCase flag is given.
        /// </summary>
        public static event hook_HoldInteractNotFilled HoldInteractNotFilled {
            add => HookEndpointManager.Add<hook_HoldInteractNotFilled>(typeof(global::InteractTrigger).GetMethod("HoldInteractNotFilled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_HoldInteractNotFilled>(typeof(global::InteractTrigger).GetMethod("HoldInteractNotFilled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The static target has no instance, so both delegates here drop the self parameter. A
        /// handler receives only orig and calls it with no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_InteractTrigger();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_InteractTrigger(orig_InitializeRPCS_InteractTrigger orig);
        public static event hook_InitializeRPCS_InteractTrigger InitializeRPCS_InteractTrigger {
            // Static replaces Instance in the binding flags. With Instance the lookup would find
            // nothing, because the target is declared static.
            add => HookEndpointManager.Add<hook_InitializeRPCS_InteractTrigger>(typeof(global::InteractTrigger).GetMethod("InitializeRPCS_InteractTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_InitializeRPCS_InteractTrigger>(typeof(global::InteractTrigger).GetMethod("InitializeRPCS_InteractTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The handler gets the same Transform the caller passed and can hand a different one to
        /// orig. For example, calling orig(self, other) makes the original body run against other
        /// instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Interact(global::InteractTrigger self, UnityEngine.Transform playerTransform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Interact(orig_Interact orig, global::InteractTrigger self, UnityEngine.Transform playerTransform);
        public static event hook_Interact Interact {
            // typeof(UnityEngine.Transform) must be the parameter's exact declared type. A method
            // declared with a base or derived type would not match this array.
            add => HookEndpointManager.Add<hook_Interact>(typeof(global::InteractTrigger).GetMethod("Interact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Transform) }, null), value);
            remove => HookEndpointManager.Remove<hook_Interact>(typeof(global::InteractTrigger).GetMethod("Interact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Transform) }, null), value);
        }

        /// <summary>
        /// A bool target means the handler must return a bool itself. Returning orig(self,
        /// playerController) unchanged keeps the original outcome, and returning a constant without
        /// calling orig forces that outcome without running the original check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_LadderPositionObstructed(global::InteractTrigger self, global::GameNetcodeStuff.PlayerControllerB playerController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LadderPositionObstructed(orig_LadderPositionObstructed orig, global::InteractTrigger self, global::GameNetcodeStuff.PlayerControllerB playerController);
        public static event hook_LadderPositionObstructed LadderPositionObstructed {
            // The one-element Type[] holding PlayerControllerB selects the overload whose only
            // parameter has that exact type.
            add => HookEndpointManager.Add<hook_LadderPositionObstructed>(typeof(global::InteractTrigger).GetMethod("LadderPositionObstructed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB) }, null), value);
            remove => HookEndpointManager.Remove<hook_LadderPositionObstructed>(typeof(global::InteractTrigger).GetMethod("LadderPositionObstructed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB) }, null), value);
        }

        /// <summary>
        /// For an IEnumerator target the hook wraps only the call that produces the enumerator. Any
        /// steps that enumerator yields run later, as the caller advances it, so acting on each
        /// step means wrapping or replacing the enumerator that orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_ladderClimbAnimation(global::InteractTrigger self, global::GameNetcodeStuff.PlayerControllerB playerController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_ladderClimbAnimation(orig_ladderClimbAnimation orig, global::InteractTrigger self, global::GameNetcodeStuff.PlayerControllerB playerController);
        public static event hook_ladderClimbAnimation ladderClimbAnimation {
            // GetMethod is case-sensitive here, so the lowercase first letter in
            // "ladderClimbAnimation" must stay as written to match the target.
            add => HookEndpointManager.Add<hook_ladderClimbAnimation>(typeof(global::InteractTrigger).GetMethod("ladderClimbAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB) }, null), value);
            remove => HookEndpointManager.Remove<hook_ladderClimbAnimation>(typeof(global::InteractTrigger).GetMethod("ladderClimbAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB) }, null), value);
        }

        /// <summary>
        /// LateUpdate is a Unity message invoked once per frame on each active, enabled instance,
        /// so a handler here runs that often for every trigger in the scene.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::InteractTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::InteractTrigger self);
        public static event hook_LateUpdate LateUpdate {
            add => HookEndpointManager.Add<hook_LateUpdate>(typeof(global::InteractTrigger).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::InteractTrigger).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The Collider argument is whatever entered the trigger volume. A handler can filter on it
        /// and call orig only for the colliders it wants the original logic to see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::InteractTrigger self, UnityEngine.Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::InteractTrigger self, UnityEngine.Collider other);
        public static event hook_OnTriggerEnter OnTriggerEnter {
            add => HookEndpointManager.Add<hook_OnTriggerEnter>(typeof(global::InteractTrigger).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collider) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnTriggerEnter>(typeof(global::InteractTrigger).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collider) }, null), value);
        }

        /// <summary>
        /// playerUsing is passed through as a plain int. A handler that alters it before calling
        /// orig changes which value the original body works with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInteractTriggerNotInAnimation(global::InteractTrigger self, int playerUsing);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInteractTriggerNotInAnimation(orig_SetInteractTriggerNotInAnimation orig, global::InteractTrigger self, int playerUsing);
        public static event hook_SetInteractTriggerNotInAnimation SetInteractTriggerNotInAnimation {
            add => HookEndpointManager.Add<hook_SetInteractTriggerNotInAnimation>(typeof(global::InteractTrigger).GetMethod("SetInteractTriggerNotInAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetInteractTriggerNotInAnimation>(typeof(global::InteractTrigger).GetMethod("SetInteractTriggerNotInAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// This target and SetInteractionToHoldOpposite below share the same parameter list, but
        /// their delegate types are distinct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInteractionToHold(global::InteractTrigger self, bool mustHold);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInteractionToHold(orig_SetInteractionToHold orig, global::InteractTrigger self, bool mustHold);
        /// <summary>
        /// One method group converts to either hook type, so subscribing the same handler to the
        /// wrong event of this pair compiles and quietly hooks a different method.
        /// </summary>
        public static event hook_SetInteractionToHold SetInteractionToHold {
            add => HookEndpointManager.Add<hook_SetInteractionToHold>(typeof(global::InteractTrigger).GetMethod("SetInteractionToHold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetInteractionToHold>(typeof(global::InteractTrigger).GetMethod("SetInteractionToHold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInteractionToHoldOpposite(global::InteractTrigger self, bool mustHold);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInteractionToHoldOpposite(orig_SetInteractionToHoldOpposite orig, global::InteractTrigger self, bool mustHold);
        public static event hook_SetInteractionToHoldOpposite SetInteractionToHoldOpposite {
            add => HookEndpointManager.Add<hook_SetInteractionToHoldOpposite>(typeof(global::InteractTrigger).GetMethod("SetInteractionToHoldOpposite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetInteractionToHoldOpposite>(typeof(global::InteractTrigger).GetMethod("SetInteractionToHoldOpposite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// The handler receives min and max in declaration order, and orig must be called with them
        /// in that order. Swapping them, as in orig(self, max, min), passes the values into the
        /// opposite parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRandomTimeToHold(global::InteractTrigger self, float min, float max);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRandomTimeToHold(orig_SetRandomTimeToHold orig, global::InteractTrigger self, float min, float max);
        public static event hook_SetRandomTimeToHold SetRandomTimeToHold {
            // The Type[] order {float, float} must follow the declaration. Here both entries are
            // the same type, so only the count has to be right.
            add => HookEndpointManager.Add<hook_SetRandomTimeToHold>(typeof(global::InteractTrigger).GetMethod("SetRandomTimeToHold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetRandomTimeToHold>(typeof(global::InteractTrigger).GetMethod("SetRandomTimeToHold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// isUsing is forwarded as given. A handler can call orig with a different flag to change
        /// what the original body is told, or not call it at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetUsingLadderOnLocalClient(global::InteractTrigger self, bool isUsing);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetUsingLadderOnLocalClient(orig_SetUsingLadderOnLocalClient orig, global::InteractTrigger self, bool isUsing);
        public static event hook_SetUsingLadderOnLocalClient SetUsingLadderOnLocalClient {
            add => HookEndpointManager.Add<hook_SetUsingLadderOnLocalClient>(typeof(global::InteractTrigger).GetMethod("SetUsingLadderOnLocalClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetUsingLadderOnLocalClient>(typeof(global::InteractTrigger).GetMethod("SetUsingLadderOnLocalClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Like the other IEnumerator targets, the hook's return value replaces the enumerator the
        /// caller receives, so a handler can substitute its own sequence of steps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_specialInteractAnimation(global::InteractTrigger self, global::GameNetcodeStuff.PlayerControllerB playerController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_specialInteractAnimation(orig_specialInteractAnimation orig, global::InteractTrigger self, global::GameNetcodeStuff.PlayerControllerB playerController);
        public static event hook_specialInteractAnimation specialInteractAnimation {
            add => HookEndpointManager.Add<hook_specialInteractAnimation>(typeof(global::InteractTrigger).GetMethod("specialInteractAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB) }, null), value);
            remove => HookEndpointManager.Remove<hook_specialInteractAnimation>(typeof(global::InteractTrigger).GetMethod("specialInteractAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB) }, null), value);
        }

        /// <summary>
        /// StopInteraction and StopSpecialAnimation below are separate targets, and hooking one
        /// leaves the other's original body running unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopInteraction(global::InteractTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopInteraction(orig_StopInteraction orig, global::InteractTrigger self);
        public static event hook_StopInteraction StopInteraction {
            add => HookEndpointManager.Add<hook_StopInteraction>(typeof(global::InteractTrigger).GetMethod("StopInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_StopInteraction>(typeof(global::InteractTrigger).GetMethod("StopInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopSpecialAnimation(global::InteractTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopSpecialAnimation(orig_StopSpecialAnimation orig, global::InteractTrigger self);
        public static event hook_StopSpecialAnimation StopSpecialAnimation {
            add => HookEndpointManager.Add<hook_StopSpecialAnimation>(typeof(global::InteractTrigger).GetMethod("StopSpecialAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_StopSpecialAnimation>(typeof(global::InteractTrigger).GetMethod("StopSpecialAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The ServerRpc and ClientRpc variants of this call are two separate methods with two
        /// separate events, so intercepting both sides means subscribing to both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateUsedByPlayerServerRpc(global::InteractTrigger self, int playerNum);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateUsedByPlayerServerRpc(orig_UpdateUsedByPlayerServerRpc orig, global::InteractTrigger self, int playerNum);
        public static event hook_UpdateUsedByPlayerServerRpc UpdateUsedByPlayerServerRpc {
            add => HookEndpointManager.Add<hook_UpdateUsedByPlayerServerRpc>(typeof(global::InteractTrigger).GetMethod("UpdateUsedByPlayerServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateUsedByPlayerServerRpc>(typeof(global::InteractTrigger).GetMethod("UpdateUsedByPlayerServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Same shape as the ServerRpc hook above; only the method name string differs, and that
        /// string alone decides which method is detoured.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateUsedByPlayerClientRpc(global::InteractTrigger self, int playerNum);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateUsedByPlayerClientRpc(orig_UpdateUsedByPlayerClientRpc orig, global::InteractTrigger self, int playerNum);
        public static event hook_UpdateUsedByPlayerClientRpc UpdateUsedByPlayerClientRpc {
            add => HookEndpointManager.Add<hook_UpdateUsedByPlayerClientRpc>(typeof(global::InteractTrigger).GetMethod("UpdateUsedByPlayerClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateUsedByPlayerClientRpc>(typeof(global::InteractTrigger).GetMethod("UpdateUsedByPlayerClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// The int argument reaches orig only if the handler forwards it. Returning an enumerator
        /// without calling orig means the original one is never created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_isSpecialAnimationPlayingTimer(global::InteractTrigger self, int playerNum);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_isSpecialAnimationPlayingTimer(orig_isSpecialAnimationPlayingTimer orig, global::InteractTrigger self, int playerNum);
        public static event hook_isSpecialAnimationPlayingTimer isSpecialAnimationPlayingTimer {
            add => HookEndpointManager.Add<hook_isSpecialAnimationPlayingTimer>(typeof(global::InteractTrigger).GetMethod("isSpecialAnimationPlayingTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_isSpecialAnimationPlayingTimer>(typeof(global::InteractTrigger).GetMethod("isSpecialAnimationPlayingTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Unity calls Start once per instance before its first Update. A handler subscribed after
        /// an instance has already started never runs for that instance's startup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::InteractTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::InteractTrigger self);
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::InteractTrigger).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::InteractTrigger).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The int parameter selects the one-parameter overload by its exact type, int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopUsingServerRpc(global::InteractTrigger self, int playerUsing);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopUsingServerRpc(orig_StopUsingServerRpc orig, global::InteractTrigger self, int playerUsing);
        public static event hook_StopUsingServerRpc StopUsingServerRpc {
            add => HookEndpointManager.Add<hook_StopUsingServerRpc>(typeof(global::InteractTrigger).GetMethod("StopUsingServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_StopUsingServerRpc>(typeof(global::InteractTrigger).GetMethod("StopUsingServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// A handler that calls orig only under some condition makes the original run selectively
        /// for each call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopUsingClientRpc(global::InteractTrigger self, int playerUsing);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopUsingClientRpc(orig_StopUsingClientRpc orig, global::InteractTrigger self, int playerUsing);
        public static event hook_StopUsingClientRpc StopUsingClientRpc {
            add => HookEndpointManager.Add<hook_StopUsingClientRpc>(typeof(global::InteractTrigger).GetMethod("StopUsingClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_StopUsingClientRpc>(typeof(global::InteractTrigger).GetMethod("StopUsingClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Update runs every frame on each active, enabled instance, so work added here is repeated
        /// for every trigger in the scene.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InteractTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InteractTrigger self);
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::InteractTrigger).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::InteractTrigger).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Constructor hooks reuse the void shape with self. Before the handler calls orig, the
        /// field initializers that belong to the constructor body have not run yet.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InteractTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InteractTrigger self);
        public static event hook_ctor ctor {
            // GetConstructor replaces GetMethod because constructors are not returned by a method
            // lookup. The empty Type[] selects the parameterless constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InteractTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InteractTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The double underscore is part of the target's name. It is carried into the delegate and
        /// event names unchanged and must match exactly in the lookup string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::InteractTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::InteractTrigger self);
        public static event hook___initializeVariables __initializeVariables {
            add => HookEndpointManager.Add<hook___initializeVariables>(typeof(global::InteractTrigger).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::InteractTrigger).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The RPC handler targets are static and typed on NetworkBehaviour, not InteractTrigger. A
        /// handler that needs the trigger's members must cast target to global::InteractTrigger
        /// first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1430497838(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1430497838(orig___rpc_handler_1430497838 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        public static event hook___rpc_handler_1430497838 __rpc_handler_1430497838 {
            // The numeric suffix is part of the method name and must be copied exactly. All three
            // parameter types must match too, including Unity.Netcode.__RpcParams.
            add => HookEndpointManager.Add<hook___rpc_handler_1430497838>(typeof(global::InteractTrigger).GetMethod("__rpc_handler_1430497838", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_1430497838>(typeof(global::InteractTrigger).GetMethod("__rpc_handler_1430497838", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Every RPC handler target has an identical signature, so only the name distinguishes
        /// them. Which one a subscription reaches depends entirely on the suffix in the lookup
        /// string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3458599252(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3458599252(orig___rpc_handler_3458599252 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        public static event hook___rpc_handler_3458599252 __rpc_handler_3458599252 {
            // Static replaces Instance in the binding flags, matching how these handler targets
            // are declared.
            add => HookEndpointManager.Add<hook___rpc_handler_3458599252>(typeof(global::InteractTrigger).GetMethod("__rpc_handler_3458599252", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_3458599252>(typeof(global::InteractTrigger).GetMethod("__rpc_handler_3458599252", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// A handler here sits before the original handling of the incoming call. Not calling orig
        /// means the original code for that call does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_880620475(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_880620475(orig___rpc_handler_880620475 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        public static event hook___rpc_handler_880620475 __rpc_handler_880620475 {
            add => HookEndpointManager.Add<hook___rpc_handler_880620475>(typeof(global::InteractTrigger).GetMethod("__rpc_handler_880620475", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_880620475>(typeof(global::InteractTrigger).GetMethod("__rpc_handler_880620475", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Same pattern as the other RPC handler hooks. The reader and rpcParams should be handed
        /// to orig as received unless the handler means to change what orig processes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_953330655(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_953330655(orig___rpc_handler_953330655 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        public static event hook___rpc_handler_953330655 __rpc_handler_953330655 {
            add => HookEndpointManager.Add<hook___rpc_handler_953330655>(typeof(global::InteractTrigger).GetMethod("__rpc_handler_953330655", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_953330655>(typeof(global::InteractTrigger).GetMethod("__rpc_handler_953330655", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// A string-returning target means the handler must return a string. Returning orig(self)
        /// keeps the original value, while any other string replaces what callers of the method
        /// receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::InteractTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::InteractTrigger self);
        public static event hook___getTypeName __getTypeName {
            // The empty Type[] again restricts the match to the parameterless instance method of
            // this name.
            add => HookEndpointManager.Add<hook___getTypeName>(typeof(global::InteractTrigger).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook___getTypeName>(typeof(global::InteractTrigger).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
