/*
 * Exposes the methods of global::GrabbableObject listed below, plus its parameterless constructor,
 * as static events whose add and remove accessors attach or detach a MonoMod detour through
 * HookEndpointManager. Each target gets two delegates: orig_X has the target's signature, with the
 * instance as a leading self parameter for instance members, and hook_X takes that orig first, so
 * a handler can run code before or after the original, change the arguments it forwards, replace
 * the return value, or skip the original. Each accessor finds its target by reflection from the
 * binding flags and an exact parameter type array, plus the name for methods, and repeats that
 * lookup on every add and every remove. The class keeps no fields of its own, so the registered
 * hooks are held by HookEndpointManager, not here.
 */
#pragma warning disable CS0067
#pragma warning disable CS0414
#pragma warning disable CS0618
#pragma warning disable CS1591

#nullable enable
using GameNetcodeStuff;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using Unity.Netcode;
using UnityEngine.InputSystem;

namespace On {
    /// <summary>
    /// Class for editing GrabbableObject. Can be used to edit details for all GrabbableObjects.
    /// </summary>
    public static class GrabbableObject {
        /// <summary>
        /// Shape of the original GetItemDataToSave as a hook sees it. Calling it with self runs the
        /// next registered hook, or the method body if none is left, and gives back the int that
        /// the caller would otherwise have received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetItemDataToSave(global::GrabbableObject self);
        /// <summary>
        /// A handler gets orig first and must return an int itself. Returning a constant such as 0
        /// without calling orig replaces the result for every instance, and returning orig(self) +
        /// 1 adjusts whatever the next link produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetItemDataToSave(orig_GetItemDataToSave orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.GetItemDataToSave"/>.
        /// </summary>
        public static event hook_GetItemDataToSave GetItemDataToSave {
            // Finds the instance method by name across public and non-public members. The empty
            // Type[] matches only the overload with no parameters, and the handler is then
            // attached as a detour on that MethodInfo.
            add => HookEndpointManager.Add<hook_GetItemDataToSave>(typeof(global::GrabbableObject).GetMethod("GetItemDataToSave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Repeats the same reflection lookup before detaching. Removal is matched by the
            // delegate passed in, so keep a reference to the exact instance that was added.
            remove => HookEndpointManager.Remove<hook_GetItemDataToSave>(typeof(global::GrabbableObject).GetMethod("GetItemDataToSave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The int saveData is forwarded positionally after self. A hook can hand orig a different
        /// value, so the instance loads something other than what the caller supplied while the
        /// caller's own variable is left as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LoadItemSaveData(global::GrabbableObject self, int saveData);
        /// <summary>
        /// Because the handler sits between the caller and orig, it can also run code after orig
        /// returns, when whatever the original did with saveData has already happened.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LoadItemSaveData(orig_LoadItemSaveData orig, global::GrabbableObject self, int saveData);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.LoadItemSaveData"/>.
        /// </summary>
        public static event hook_LoadItemSaveData LoadItemSaveData {
            // typeof(int) in the Type[] pins the overload that takes exactly one int. If the
            // target's parameter list differs, the lookup finds nothing else to match, and both
            // delegates above have to follow the real signature.
            add => HookEndpointManager.Add<hook_LoadItemSaveData>(typeof(global::GrabbableObject).GetMethod("LoadItemSaveData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            // Detaches using the same name, flags and single-int type array that the add accessor
            // used, so the two accessors resolve the same method.
            remove => HookEndpointManager.Remove<hook_LoadItemSaveData>(typeof(global::GrabbableObject).GetMethod("LoadItemSaveData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// No arguments beyond self and no result. A hook that never calls orig leaves out
        /// everything the original Start body would have done for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::GrabbableObject self);
        /// <summary>
        /// Calling orig(self) at the start of the handler keeps the original behaviour and lets the
        /// code that follows see the state it produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.Start"/>.
        /// </summary>
        public static event hook_Start Start {
            // The empty Type[] picks the parameterless Start. Both public and non-public methods
            // are searched, so a non-public Start is still found.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::GrabbableObject).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Uses the same lookup as the add accessor, so remove resolves the identical
            // MethodInfo.
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::GrabbableObject).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Carries the bool randomizePosition after self. A handler can force it to false before
        /// calling orig so that the original runs with that flag off for every caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FallToGround(global::GrabbableObject self, bool randomizePosition);
        /// <summary>
        /// Handler shape for FallToGround: orig first, then the instance and the flag, in the same
        /// order that the original method receives them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FallToGround(orig_FallToGround orig, global::GrabbableObject self, bool randomizePosition);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.FallToGround"/>.
        /// </summary>
        public static event hook_FallToGround FallToGround {
            // typeof(bool) selects the single-bool overload. Add and remove must list the same
            // types, or they will address different methods.
            add => HookEndpointManager.Add<hook_FallToGround>(typeof(global::GrabbableObject).GetMethod("FallToGround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            // Uses the same single-bool lookup as add so that detaching reaches the detour that
            // was attached.
            remove => HookEndpointManager.Remove<hook_FallToGround>(typeof(global::GrabbableObject).GetMethod("FallToGround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// enable is the only argument after self. A hook can let orig run, or leave it out so that
        /// the original body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EnablePhysics(global::GrabbableObject self, bool enable);
        /// <summary>
        /// The hook can inspect enable to react only to one direction, for example running extra
        /// code only when the value passed in is true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EnablePhysics(orig_EnablePhysics orig, global::GrabbableObject self, bool enable);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.EnablePhysics"/>.
        /// </summary>
        public static event hook_EnablePhysics EnablePhysics {
            // Lookup by name with one bool parameter, matching the delegate shape declared just
            // above.
            add => HookEndpointManager.Add<hook_EnablePhysics>(typeof(global::GrabbableObject).GetMethod("EnablePhysics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            // Mirrors the add accessor's lookup exactly.
            remove => HookEndpointManager.Remove<hook_EnablePhysics>(typeof(global::GrabbableObject).GetMethod("EnablePhysics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Parameterless apart from self. Invoking orig passes control to the next hook in the
        /// chain or to the method body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InspectItem(global::GrabbableObject self);
        /// <summary>
        /// Handlers are chained: the orig a handler receives may itself be another handler that was
        /// registered earlier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InspectItem(orig_InspectItem orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.InspectItem"/>.
        /// </summary>
        public static event hook_InspectItem InspectItem {
            // The empty type array matches the overload of InspectItem that takes no arguments.
            add => HookEndpointManager.Add<hook_InspectItem>(typeof(global::GrabbableObject).GetMethod("InspectItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Resolves the same method again before detaching the supplied delegate.
            remove => HookEndpointManager.Remove<hook_InspectItem>(typeof(global::GrabbableObject).GetMethod("InspectItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Same shape as InspectItem: self only, void result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InteractItem(global::GrabbableObject self);
        /// <summary>
        /// A handler that returns early without calling orig suppresses InteractItem for that
        /// instance on that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InteractItem(orig_InteractItem orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.InteractItem"/>.
        /// </summary>
        public static event hook_InteractItem InteractItem {
            // Searches both public and non-public instance methods, so the hook attaches wherever
            // the member's accessibility lies.
            add => HookEndpointManager.Add<hook_InteractItem>(typeof(global::GrabbableObject).GetMethod("InteractItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detaches from the method found by the identical lookup.
            remove => HookEndpointManager.Remove<hook_InteractItem>(typeof(global::GrabbableObject).GetMethod("InteractItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Takes only self. The orig delegate carries the whole remaining chain for
        /// GrabItemOnClient.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GrabItemOnClient(global::GrabbableObject self);
        /// <summary>
        /// Code placed after orig(self) observes the state that the original left behind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GrabItemOnClient(orig_GrabItemOnClient orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.GrabItemOnClient"/>.
        /// </summary>
        public static event hook_GrabItemOnClient GrabItemOnClient {
            // The empty Type[] selects the overload with no parameters.
            add => HookEndpointManager.Add<hook_GrabItemOnClient>(typeof(global::GrabbableObject).GetMethod("GrabItemOnClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detaches with the same flags and type array as the add accessor.
            remove => HookEndpointManager.Remove<hook_GrabItemOnClient>(typeof(global::GrabbableObject).GetMethod("GrabItemOnClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// self only and no return value, so a hook can only add side effects or withhold the
        /// original call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetControlTipsForItem(global::GrabbableObject self);
        /// <summary>
        /// To keep the original behaviour, the handler has to call orig(self) itself; nothing calls
        /// it on the handler's behalf.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetControlTipsForItem(orig_SetControlTipsForItem orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.SetControlTipsForItem"/>.
        /// </summary>
        public static event hook_SetControlTipsForItem SetControlTipsForItem {
            // Reflection lookup by exact name and an empty parameter list.
            add => HookEndpointManager.Add<hook_SetControlTipsForItem>(typeof(global::GrabbableObject).GetMethod("SetControlTipsForItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same lookup as add, used to find the detour to take away.
            remove => HookEndpointManager.Remove<hook_SetControlTipsForItem>(typeof(global::GrabbableObject).GetMethod("SetControlTipsForItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// self only. Hooks here wrap GrabItem, which is looked up separately from GrabItemOnClient
        /// and GrabServerRpc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GrabItem(global::GrabbableObject self);
        /// <summary>
        /// Wrapping lets a handler run code both before and after the original GrabItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GrabItem(orig_GrabItem orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.GrabItem"/>.
        /// </summary>
        public static event hook_GrabItem GrabItem {
            // Empty Type[]: matches GrabItem with no parameters.
            add => HookEndpointManager.Add<hook_GrabItem>(typeof(global::GrabbableObject).GetMethod("GrabItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detaches using the identical lookup.
            remove => HookEndpointManager.Remove<hook_GrabItem>(typeof(global::GrabbableObject).GetMethod("GrabItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// buttonDown follows self and is passed on as received unless the hook substitutes another
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UseItemOnClient(global::GrabbableObject self, bool buttonDown);
        /// <summary>
        /// A handler can branch on buttonDown, for example calling orig only when it is true, so
        /// that the other value never reaches the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UseItemOnClient(orig_UseItemOnClient orig, global::GrabbableObject self, bool buttonDown);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.UseItemOnClient"/>.
        /// </summary>
        public static event hook_UseItemOnClient UseItemOnClient {
            // typeof(bool) limits the match to the overload that takes one bool.
            add => HookEndpointManager.Add<hook_UseItemOnClient>(typeof(global::GrabbableObject).GetMethod("UseItemOnClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            // Same single-bool lookup as the add accessor.
            remove => HookEndpointManager.Remove<hook_UseItemOnClient>(typeof(global::GrabbableObject).GetMethod("UseItemOnClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// The bool result returns to the original caller. Whatever the outermost hook returns is
        /// what that caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_UseItemBatteries(global::GrabbableObject self);
        /// <summary>
        /// Returning true or false without calling orig overrides the outcome outright, while
        /// returning orig(self) keeps it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_UseItemBatteries(orig_UseItemBatteries orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.UseItemBatteries"/>.
        /// </summary>
        public static event hook_UseItemBatteries UseItemBatteries {
            // The empty type array selects the parameterless UseItemBatteries.
            add => HookEndpointManager.Add<hook_UseItemBatteries>(typeof(global::GrabbableObject).GetMethod("UseItemBatteries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detaches from the same MethodInfo that add found.
            remove => HookEndpointManager.Remove<hook_UseItemBatteries>(typeof(global::GrabbableObject).GetMethod("UseItemBatteries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The two bools are ordered used, then buttonDown. Swapping them when calling orig would
        /// silently exchange their meanings, because only their positions tell them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ItemActivate(global::GrabbableObject self, bool used, bool buttonDown);
        /// <summary>
        /// Handler shape: orig, self, used, buttonDown, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ItemActivate(orig_ItemActivate orig, global::GrabbableObject self, bool used, bool buttonDown);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.ItemActivate"/>.
        /// </summary>
        public static event hook_ItemActivate ItemActivate {
            // The Type[] lists two bools, so only the overload with exactly two bool parameters
            // matches.
            add => HookEndpointManager.Add<hook_ItemActivate>(typeof(global::GrabbableObject).GetMethod("ItemActivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            // Must use the same two-bool array as add so that the same method is found.
            remove => HookEndpointManager.Remove<hook_ItemActivate>(typeof(global::GrabbableObject).GetMethod("ItemActivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// right is the single flag after self. A hook can invert it before forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ItemInteractLeftRightOnClient(global::GrabbableObject self, bool right);
        /// <summary>
        /// Handlers may also leave orig uncalled for one value of right and call it for the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ItemInteractLeftRightOnClient(orig_ItemInteractLeftRightOnClient orig, global::GrabbableObject self, bool right);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.ItemInteractLeftRightOnClient"/>.
        /// </summary>
        public static event hook_ItemInteractLeftRightOnClient ItemInteractLeftRightOnClient {
            // typeof(bool) identifies the single-bool ItemInteractLeftRightOnClient.
            add => HookEndpointManager.Add<hook_ItemInteractLeftRightOnClient>(typeof(global::GrabbableObject).GetMethod("ItemInteractLeftRightOnClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            // Same lookup as the add accessor.
            remove => HookEndpointManager.Remove<hook_ItemInteractLeftRightOnClient>(typeof(global::GrabbableObject).GetMethod("ItemInteractLeftRightOnClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Same parameter shape as ItemInteractLeftRightOnClient but a separate target, so each
        /// method is hooked independently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ItemInteractLeftRight(global::GrabbableObject self, bool right);
        /// <summary>
        /// A handler registered here does not run for the OnClient variant, and the reverse is also
        /// true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ItemInteractLeftRight(orig_ItemInteractLeftRight orig, global::GrabbableObject self, bool right);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.ItemInteractLeftRight"/>.
        /// </summary>
        public static event hook_ItemInteractLeftRight ItemInteractLeftRight {
            // Looks the method up by its own name with one bool parameter.
            add => HookEndpointManager.Add<hook_ItemInteractLeftRight>(typeof(global::GrabbableObject).GetMethod("ItemInteractLeftRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            // Detaches from the same single-bool overload.
            remove => HookEndpointManager.Remove<hook_ItemInteractLeftRight>(typeof(global::GrabbableObject).GetMethod("ItemInteractLeftRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// self only, void. orig runs the rest of the UseUpBatteries chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UseUpBatteries(global::GrabbableObject self);
        /// <summary>
        /// Skipping orig stops the original UseUpBatteries body from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UseUpBatteries(orig_UseUpBatteries orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.UseUpBatteries"/>.
        /// </summary>
        public static event hook_UseUpBatteries UseUpBatteries {
            // The empty Type[] picks the parameterless overload.
            add => HookEndpointManager.Add<hook_UseUpBatteries>(typeof(global::GrabbableObject).GetMethod("UseUpBatteries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Mirrors the add lookup.
            remove => HookEndpointManager.Remove<hook_UseUpBatteries>(typeof(global::GrabbableObject).GetMethod("UseUpBatteries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Takes a global::EnemyAI argument after self. A hook receives the same reference the
        /// caller passed and may forward a different one to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GrabItemFromEnemy(global::GrabbableObject self, global::EnemyAI enemy);
        /// <summary>
        /// Handler order matches the original: orig, then self, then enemy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GrabItemFromEnemy(orig_GrabItemFromEnemy orig, global::GrabbableObject self, global::EnemyAI enemy);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.GrabItemFromEnemy"/>.
        /// </summary>
        public static event hook_GrabItemFromEnemy GrabItemFromEnemy {
            // typeof(global::EnemyAI) must be the declared parameter type for this lookup to
            // resolve.
            add => HookEndpointManager.Add<hook_GrabItemFromEnemy>(typeof(global::GrabbableObject).GetMethod("GrabItemFromEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EnemyAI) }, null), value);
            // Same EnemyAI-typed lookup used for removal.
            remove => HookEndpointManager.Remove<hook_GrabItemFromEnemy>(typeof(global::GrabbableObject).GetMethod("GrabItemFromEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EnemyAI) }, null), value);
        }
        /// <summary>
        /// self only. This target is separate from DiscardItem, DiscardItemOnClient and the discard
        /// RPC methods, each looked up by its own name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DiscardItemFromEnemy(global::GrabbableObject self);
        /// <summary>
        /// A handler here wraps only DiscardItemFromEnemy calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DiscardItemFromEnemy(orig_DiscardItemFromEnemy orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.DiscardItemFromEnemy"/>.
        /// </summary>
        public static event hook_DiscardItemFromEnemy DiscardItemFromEnemy {
            // Empty Type[]: matches the overload with no parameters.
            add => HookEndpointManager.Add<hook_DiscardItemFromEnemy>(typeof(global::GrabbableObject).GetMethod("DiscardItemFromEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Identical lookup for detaching.
            remove => HookEndpointManager.Remove<hook_DiscardItemFromEnemy>(typeof(global::GrabbableObject).GetMethod("DiscardItemFromEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// self only, no result. Hook code after orig(self) sees the state the original leaves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ChargeBatteries(global::GrabbableObject self);
        /// <summary>
        /// Not calling orig suppresses the original ChargeBatteries body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ChargeBatteries(orig_ChargeBatteries orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.ChargeBatteries"/>.
        /// </summary>
        public static event hook_ChargeBatteries ChargeBatteries {
            // Name plus an empty parameter list selects the method.
            add => HookEndpointManager.Add<hook_ChargeBatteries>(typeof(global::GrabbableObject).GetMethod("ChargeBatteries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Resolves the same method as the add accessor.
            remove => HookEndpointManager.Remove<hook_ChargeBatteries>(typeof(global::GrabbableObject).GetMethod("ChargeBatteries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// playerHolding is typed as the fully qualified GameNetcodeStuff.PlayerControllerB and
        /// forwarded after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DestroyObjectInHand(global::GrabbableObject self, global::GameNetcodeStuff.PlayerControllerB playerHolding);
        /// <summary>
        /// A handler gets orig, self and playerHolding, and may pass a different player to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DestroyObjectInHand(orig_DestroyObjectInHand orig, global::GrabbableObject self, global::GameNetcodeStuff.PlayerControllerB playerHolding);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.DestroyObjectInHand"/>.
        /// </summary>
        public static event hook_DestroyObjectInHand DestroyObjectInHand {
            // The Type[] holds PlayerControllerB, so only the overload taking exactly that
            // parameter type is matched.
            add => HookEndpointManager.Add<hook_DestroyObjectInHand>(typeof(global::GrabbableObject).GetMethod("DestroyObjectInHand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB) }, null), value);
            // Same lookup, used for detaching.
            remove => HookEndpointManager.Remove<hook_DestroyObjectInHand>(typeof(global::GrabbableObject).GetMethod("DestroyObjectInHand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB) }, null), value);
        }
        /// <summary>
        /// self only. Wraps EquipItem, which is separate from EquipItemServerRpc and
        /// EquipItemClientRpc below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EquipItem(global::GrabbableObject self);
        /// <summary>
        /// Code before orig(self) runs before the original EquipItem body, and code after it runs
        /// once that body has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EquipItem(orig_EquipItem orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.EquipItem"/>.
        /// </summary>
        public static event hook_EquipItem EquipItem {
            // The empty Type[] selects the parameterless EquipItem.
            add => HookEndpointManager.Add<hook_EquipItem>(typeof(global::GrabbableObject).GetMethod("EquipItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Mirrors add for removal.
            remove => HookEndpointManager.Remove<hook_EquipItem>(typeof(global::GrabbableObject).GetMethod("EquipItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// self only, void result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PocketItem(global::GrabbableObject self);
        /// <summary>
        /// Leaving orig uncalled keeps the original PocketItem body from running for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PocketItem(orig_PocketItem orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.PocketItem"/>.
        /// </summary>
        public static event hook_PocketItem PocketItem {
            // Lookup by name with no parameters, across public and non-public instance members.
            add => HookEndpointManager.Add<hook_PocketItem>(typeof(global::GrabbableObject).GetMethod("PocketItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same lookup, detaching the supplied handler.
            remove => HookEndpointManager.Remove<hook_PocketItem>(typeof(global::GrabbableObject).GetMethod("PocketItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// self only. Hooks here wrap DiscardItemOnClient and not the other discard methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DiscardItemOnClient(global::GrabbableObject self);
        /// <summary>
        /// A handler can run code on both sides of orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DiscardItemOnClient(orig_DiscardItemOnClient orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.DiscardItemOnClient"/>.
        /// </summary>
        public static event hook_DiscardItemOnClient DiscardItemOnClient {
            // The empty Type[] matches the overload with no parameters.
            add => HookEndpointManager.Add<hook_DiscardItemOnClient>(typeof(global::GrabbableObject).GetMethod("DiscardItemOnClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Identical lookup for removal.
            remove => HookEndpointManager.Remove<hook_DiscardItemOnClient>(typeof(global::GrabbableObject).GetMethod("DiscardItemOnClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// charge is an int forwarded after self. A hook can clamp or replace it, for example
        /// passing Math.Max(0, charge) to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SyncBatteryServerRpc(global::GrabbableObject self, int charge);
        /// <summary>
        /// Handler shape: orig, self, charge.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SyncBatteryServerRpc(orig_SyncBatteryServerRpc orig, global::GrabbableObject self, int charge);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.SyncBatteryServerRpc"/>.
        /// </summary>
        public static event hook_SyncBatteryServerRpc SyncBatteryServerRpc {
            // typeof(int) selects the single-int SyncBatteryServerRpc.
            add => HookEndpointManager.Add<hook_SyncBatteryServerRpc>(typeof(global::GrabbableObject).GetMethod("SyncBatteryServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            // Same single-int lookup to detach.
            remove => HookEndpointManager.Remove<hook_SyncBatteryServerRpc>(typeof(global::GrabbableObject).GetMethod("SyncBatteryServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Same parameter shape as the ServerRpc variant but a distinct target, so hooking one does
        /// not hook the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SyncBatteryClientRpc(global::GrabbableObject self, int charge);
        /// <summary>
        /// A handler can read charge before deciding whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SyncBatteryClientRpc(orig_SyncBatteryClientRpc orig, global::GrabbableObject self, int charge);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.SyncBatteryClientRpc"/>.
        /// </summary>
        public static event hook_SyncBatteryClientRpc SyncBatteryClientRpc {
            // Looks up SyncBatteryClientRpc with one int parameter.
            add => HookEndpointManager.Add<hook_SyncBatteryClientRpc>(typeof(global::GrabbableObject).GetMethod("SyncBatteryClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            // Mirrors the add lookup.
            remove => HookEndpointManager.Remove<hook_SyncBatteryClientRpc>(typeof(global::GrabbableObject).GetMethod("SyncBatteryClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// self only. Plain DiscardItem, looked up by its own name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DiscardItem(global::GrabbableObject self);
        /// <summary>
        /// Skipping orig means the original DiscardItem body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DiscardItem(orig_DiscardItem orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.DiscardItem"/>.
        /// </summary>
        public static event hook_DiscardItem DiscardItem {
            // The empty Type[] picks the parameterless overload.
            add => HookEndpointManager.Add<hook_DiscardItem>(typeof(global::GrabbableObject).GetMethod("DiscardItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same lookup for detaching.
            remove => HookEndpointManager.Remove<hook_DiscardItem>(typeof(global::GrabbableObject).GetMethod("DiscardItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// self only. A hook here runs on every call to LateUpdate for every instance, so its cost
        /// multiplies by both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LateUpdate(global::GrabbableObject self);
        /// <summary>
        /// Keep handler work small and call orig(self) unless the original per-call work is meant
        /// to stop.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LateUpdate(orig_LateUpdate orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.LateUpdate"/>.
        /// </summary>
        public static event hook_LateUpdate LateUpdate {
            // Finds LateUpdate among public and non-public instance methods with no parameters.
            add => HookEndpointManager.Add<hook_LateUpdate>(typeof(global::GrabbableObject).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Identical lookup, used for removal.
            remove => HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::GrabbableObject).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// self only, void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FallWithCurve(global::GrabbableObject self);
        /// <summary>
        /// The handler decides whether the original FallWithCurve runs by calling orig or not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FallWithCurve(orig_FallWithCurve orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.FallWithCurve"/>.
        /// </summary>
        public static event hook_FallWithCurve FallWithCurve {
            // The empty type array matches the parameterless overload.
            add => HookEndpointManager.Add<hook_FallWithCurve>(typeof(global::GrabbableObject).GetMethod("FallWithCurve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_FallWithCurve>(typeof(global::GrabbableObject).GetMethod("FallWithCurve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// self only. Wraps OnPlaceObject for every instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnPlaceObject(global::GrabbableObject self);
        /// <summary>
        /// Code after orig(self) sees whatever the original left in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnPlaceObject(orig_OnPlaceObject orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.OnPlaceObject"/>.
        /// </summary>
        public static event hook_OnPlaceObject OnPlaceObject {
            // Lookup by name with no parameters.
            add => HookEndpointManager.Add<hook_OnPlaceObject>(typeof(global::GrabbableObject).GetMethod("OnPlaceObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detaches from the same method.
            remove => HookEndpointManager.Remove<hook_OnPlaceObject>(typeof(global::GrabbableObject).GetMethod("OnPlaceObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// self only, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnBroughtToShip(global::GrabbableObject self);
        /// <summary>
        /// Returning without calling orig leaves out the original OnBroughtToShip body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnBroughtToShip(orig_OnBroughtToShip orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.OnBroughtToShip"/>.
        /// </summary>
        public static event hook_OnBroughtToShip OnBroughtToShip {
            // The empty Type[] selects the overload that takes no arguments.
            add => HookEndpointManager.Add<hook_OnBroughtToShip>(typeof(global::GrabbableObject).GetMethod("OnBroughtToShip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Mirrors add.
            remove => HookEndpointManager.Remove<hook_OnBroughtToShip>(typeof(global::GrabbableObject).GetMethod("OnBroughtToShip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// self only. As with LateUpdate, a hook on Update runs on each invocation for each
        /// instance, so heavy work here multiplies quickly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::GrabbableObject self);
        /// <summary>
        /// A handler that does not call orig stops the original Update body from running for that
        /// instance on that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.Update"/>.
        /// </summary>
        public static event hook_Update Update {
            // The parameterless Update is found across public and non-public instance methods.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::GrabbableObject).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same lookup for removal.
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::GrabbableObject).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// self only, void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnHitGround(global::GrabbableObject self);
        /// <summary>
        /// The handler wraps OnHitGround and can act before or after the original runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnHitGround(orig_OnHitGround orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.OnHitGround"/>.
        /// </summary>
        public static event hook_OnHitGround OnHitGround {
            // The empty Type[] matches the no-parameter overload.
            add => HookEndpointManager.Add<hook_OnHitGround>(typeof(global::GrabbableObject).GetMethod("OnHitGround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Identical lookup to detach.
            remove => HookEndpointManager.Remove<hook_OnHitGround>(typeof(global::GrabbableObject).GetMethod("OnHitGround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// self only. Skipping orig leaves out whatever the original PlayDropSFX body does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PlayDropSFX(global::GrabbableObject self);
        /// <summary>
        /// Handler shape: orig, then self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PlayDropSFX(orig_PlayDropSFX orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.PlayDropSFX"/>.
        /// </summary>
        public static event hook_PlayDropSFX PlayDropSFX {
            // Lookup by name with an empty parameter list.
            add => HookEndpointManager.Add<hook_PlayDropSFX>(typeof(global::GrabbableObject).GetMethod("PlayDropSFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_PlayDropSFX>(typeof(global::GrabbableObject).GetMethod("PlayDropSFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// setValueTo is the int after self. A hook can pass another number to orig, for example
        /// doubling it, so that the original works with 2 × setValueTo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetScrapValue(global::GrabbableObject self, int setValueTo);
        /// <summary>
        /// The handler receives the caller's value and decides what orig gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetScrapValue(orig_SetScrapValue orig, global::GrabbableObject self, int setValueTo);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.SetScrapValue"/>.
        /// </summary>
        public static event hook_SetScrapValue SetScrapValue {
            // typeof(int) picks the single-int SetScrapValue.
            add => HookEndpointManager.Add<hook_SetScrapValue>(typeof(global::GrabbableObject).GetMethod("SetScrapValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            // Detaches using the same single-int lookup.
            remove => HookEndpointManager.Remove<hook_SetScrapValue>(typeof(global::GrabbableObject).GetMethod("SetScrapValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Returns a bool to the caller, and the outermost hook's return value is the one the
        /// caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_RequireCooldown(global::GrabbableObject self);
        /// <summary>
        /// Returning a constant without calling orig overrides the result for all instances.
        /// Returning orig(self) keeps the original answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_RequireCooldown(orig_RequireCooldown orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.RequireCooldown"/>.
        /// </summary>
        public static event hook_RequireCooldown RequireCooldown {
            // The empty Type[] selects the parameterless RequireCooldown.
            add => HookEndpointManager.Add<hook_RequireCooldown>(typeof(global::GrabbableObject).GetMethod("RequireCooldown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Mirrors the add lookup.
            remove => HookEndpointManager.Remove<hook_RequireCooldown>(typeof(global::GrabbableObject).GetMethod("RequireCooldown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// right follows self. A hook can change it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InteractLeftRightServerRpc(global::GrabbableObject self, bool right);
        /// <summary>
        /// Handler shape: orig, self, right.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InteractLeftRightServerRpc(orig_InteractLeftRightServerRpc orig, global::GrabbableObject self, bool right);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.InteractLeftRightServerRpc"/>.
        /// </summary>
        public static event hook_InteractLeftRightServerRpc InteractLeftRightServerRpc {
            // typeof(bool) identifies the single-bool InteractLeftRightServerRpc.
            add => HookEndpointManager.Add<hook_InteractLeftRightServerRpc>(typeof(global::GrabbableObject).GetMethod("InteractLeftRightServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            // Same lookup to detach.
            remove => HookEndpointManager.Remove<hook_InteractLeftRightServerRpc>(typeof(global::GrabbableObject).GetMethod("InteractLeftRightServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Same shape as the ServerRpc variant, but a separate method with its own hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InteractLeftRightClientRpc(global::GrabbableObject self, bool right);
        /// <summary>
        /// A handler here does not run for InteractLeftRightServerRpc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InteractLeftRightClientRpc(orig_InteractLeftRightClientRpc orig, global::GrabbableObject self, bool right);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.InteractLeftRightClientRpc"/>.
        /// </summary>
        public static event hook_InteractLeftRightClientRpc InteractLeftRightClientRpc {
            // Looks up InteractLeftRightClientRpc with one bool parameter.
            add => HookEndpointManager.Add<hook_InteractLeftRightClientRpc>(typeof(global::GrabbableObject).GetMethod("InteractLeftRightClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            // Mirrors add.
            remove => HookEndpointManager.Remove<hook_InteractLeftRightClientRpc>(typeof(global::GrabbableObject).GetMethod("InteractLeftRightClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// self only. Wraps GrabServerRpc, which is looked up separately from GrabItem and
        /// GrabClientRpc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GrabServerRpc(global::GrabbableObject self);
        /// <summary>
        /// Whether the original body runs depends on the handler calling orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GrabServerRpc(orig_GrabServerRpc orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.GrabServerRpc"/>.
        /// </summary>
        public static event hook_GrabServerRpc GrabServerRpc {
            // The empty Type[] matches the parameterless overload.
            add => HookEndpointManager.Add<hook_GrabServerRpc>(typeof(global::GrabbableObject).GetMethod("GrabServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same lookup for removal.
            remove => HookEndpointManager.Remove<hook_GrabServerRpc>(typeof(global::GrabbableObject).GetMethod("GrabServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// self only, void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GrabClientRpc(global::GrabbableObject self);
        /// <summary>
        /// Code after orig(self) observes the state GrabClientRpc leaves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GrabClientRpc(orig_GrabClientRpc orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.GrabClientRpc"/>.
        /// </summary>
        public static event hook_GrabClientRpc GrabClientRpc {
            // Lookup by name with no parameters.
            add => HookEndpointManager.Add<hook_GrabClientRpc>(typeof(global::GrabbableObject).GetMethod("GrabClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Identical lookup to detach.
            remove => HookEndpointManager.Remove<hook_GrabClientRpc>(typeof(global::GrabbableObject).GetMethod("GrabClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The two bools are ordered onOff, then buttonDown. Only their position distinguishes them
        /// when forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ActivateItemServerRpc(global::GrabbableObject self, bool onOff, bool buttonDown);
        /// <summary>
        /// Handler shape: orig, self, onOff, buttonDown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ActivateItemServerRpc(orig_ActivateItemServerRpc orig, global::GrabbableObject self, bool onOff, bool buttonDown);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.ActivateItemServerRpc"/>.
        /// </summary>
        public static event hook_ActivateItemServerRpc ActivateItemServerRpc {
            // The two-bool Type[] matches only the overload with exactly those two parameters.
            add => HookEndpointManager.Add<hook_ActivateItemServerRpc>(typeof(global::GrabbableObject).GetMethod("ActivateItemServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            // Same two-bool lookup for removal.
            remove => HookEndpointManager.Remove<hook_ActivateItemServerRpc>(typeof(global::GrabbableObject).GetMethod("ActivateItemServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Same shape as ActivateItemServerRpc, with a separate target and separate hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ActivateItemClientRpc(global::GrabbableObject self, bool onOff, bool buttonDown);
        /// <summary>
        /// A handler may forward altered flags, keeping the onOff-then-buttonDown order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ActivateItemClientRpc(orig_ActivateItemClientRpc orig, global::GrabbableObject self, bool onOff, bool buttonDown);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.ActivateItemClientRpc"/>.
        /// </summary>
        public static event hook_ActivateItemClientRpc ActivateItemClientRpc {
            // Looks up ActivateItemClientRpc with two bool parameters.
            add => HookEndpointManager.Add<hook_ActivateItemClientRpc>(typeof(global::GrabbableObject).GetMethod("ActivateItemClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            // Mirrors add.
            remove => HookEndpointManager.Remove<hook_ActivateItemClientRpc>(typeof(global::GrabbableObject).GetMethod("ActivateItemClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// self only. Wraps DiscardItemServerRpc alone among the discard methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DiscardItemServerRpc(global::GrabbableObject self);
        /// <summary>
        /// Skipping orig keeps the original body from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DiscardItemServerRpc(orig_DiscardItemServerRpc orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.DiscardItemServerRpc"/>.
        /// </summary>
        public static event hook_DiscardItemServerRpc DiscardItemServerRpc {
            // The empty Type[] selects the parameterless overload.
            add => HookEndpointManager.Add<hook_DiscardItemServerRpc>(typeof(global::GrabbableObject).GetMethod("DiscardItemServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same lookup to detach.
            remove => HookEndpointManager.Remove<hook_DiscardItemServerRpc>(typeof(global::GrabbableObject).GetMethod("DiscardItemServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// self only, void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DiscardItemClientRpc(global::GrabbableObject self);
        /// <summary>
        /// The handler can wrap the original on both sides.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DiscardItemClientRpc(orig_DiscardItemClientRpc orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.DiscardItemClientRpc"/>.
        /// </summary>
        public static event hook_DiscardItemClientRpc DiscardItemClientRpc {
            // Lookup by name with no parameters.
            add => HookEndpointManager.Add<hook_DiscardItemClientRpc>(typeof(global::GrabbableObject).GetMethod("DiscardItemClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Identical lookup for removal.
            remove => HookEndpointManager.Remove<hook_DiscardItemClientRpc>(typeof(global::GrabbableObject).GetMethod("DiscardItemClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// self only. Wraps UseUpItemBatteriesServerRpc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UseUpItemBatteriesServerRpc(global::GrabbableObject self);
        /// <summary>
        /// Handler shape: orig, then self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UseUpItemBatteriesServerRpc(orig_UseUpItemBatteriesServerRpc orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.UseUpItemBatteriesServerRpc"/>.
        /// </summary>
        public static event hook_UseUpItemBatteriesServerRpc UseUpItemBatteriesServerRpc {
            // The empty type array matches the overload with no parameters.
            add => HookEndpointManager.Add<hook_UseUpItemBatteriesServerRpc>(typeof(global::GrabbableObject).GetMethod("UseUpItemBatteriesServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Mirrors add.
            remove => HookEndpointManager.Remove<hook_UseUpItemBatteriesServerRpc>(typeof(global::GrabbableObject).GetMethod("UseUpItemBatteriesServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// self only, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UseUpItemBatteriesClientRpc(global::GrabbableObject self);
        /// <summary>
        /// Not calling orig suppresses the original UseUpItemBatteriesClientRpc body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UseUpItemBatteriesClientRpc(orig_UseUpItemBatteriesClientRpc orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.UseUpItemBatteriesClientRpc"/>.
        /// </summary>
        public static event hook_UseUpItemBatteriesClientRpc UseUpItemBatteriesClientRpc {
            // Lookup by name with no parameters.
            add => HookEndpointManager.Add<hook_UseUpItemBatteriesClientRpc>(typeof(global::GrabbableObject).GetMethod("UseUpItemBatteriesClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same lookup for detaching.
            remove => HookEndpointManager.Remove<hook_UseUpItemBatteriesClientRpc>(typeof(global::GrabbableObject).GetMethod("UseUpItemBatteriesClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// self only. Separate from EquipItem and EquipItemClientRpc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EquipItemServerRpc(global::GrabbableObject self);
        /// <summary>
        /// A handler's code before and after orig(self) surrounds the original call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EquipItemServerRpc(orig_EquipItemServerRpc orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.EquipItemServerRpc"/>.
        /// </summary>
        public static event hook_EquipItemServerRpc EquipItemServerRpc {
            // The empty Type[] selects the parameterless overload.
            add => HookEndpointManager.Add<hook_EquipItemServerRpc>(typeof(global::GrabbableObject).GetMethod("EquipItemServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Identical lookup to remove.
            remove => HookEndpointManager.Remove<hook_EquipItemServerRpc>(typeof(global::GrabbableObject).GetMethod("EquipItemServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// self only, void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EquipItemClientRpc(global::GrabbableObject self);
        /// <summary>
        /// The handler controls whether the original body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EquipItemClientRpc(orig_EquipItemClientRpc orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.EquipItemClientRpc"/>.
        /// </summary>
        public static event hook_EquipItemClientRpc EquipItemClientRpc {
            // Lookup by name with an empty parameter list.
            add => HookEndpointManager.Add<hook_EquipItemClientRpc>(typeof(global::GrabbableObject).GetMethod("EquipItemClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Mirrors add.
            remove => HookEndpointManager.Remove<hook_EquipItemClientRpc>(typeof(global::GrabbableObject).GetMethod("EquipItemClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// self only. Separate from PocketItem and PocketItemClientRpc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PocketItemServerRpc(global::GrabbableObject self);
        /// <summary>
        /// Handler shape: orig, then self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PocketItemServerRpc(orig_PocketItemServerRpc orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.PocketItemServerRpc"/>.
        /// </summary>
        public static event hook_PocketItemServerRpc PocketItemServerRpc {
            // The empty Type[] matches the no-parameter overload.
            add => HookEndpointManager.Add<hook_PocketItemServerRpc>(typeof(global::GrabbableObject).GetMethod("PocketItemServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same lookup for removal.
            remove => HookEndpointManager.Remove<hook_PocketItemServerRpc>(typeof(global::GrabbableObject).GetMethod("PocketItemServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// self only, void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PocketItemClientRpc(global::GrabbableObject self);
        /// <summary>
        /// Code after orig(self) sees the state the original produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PocketItemClientRpc(orig_PocketItemClientRpc orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.PocketItemClientRpc"/>.
        /// </summary>
        public static event hook_PocketItemClientRpc PocketItemClientRpc {
            // Lookup by name with no parameters.
            add => HookEndpointManager.Add<hook_PocketItemClientRpc>(typeof(global::GrabbableObject).GetMethod("PocketItemClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Identical lookup to detach.
            remove => HookEndpointManager.Remove<hook_PocketItemClientRpc>(typeof(global::GrabbableObject).GetMethod("PocketItemClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// clientId is a ulong after self. A hook may forward another id to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ChangeOwnershipOfProp(global::GrabbableObject self, ulong clientId);
        /// <summary>
        /// Handler shape: orig, self, clientId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ChangeOwnershipOfProp(orig_ChangeOwnershipOfProp orig, global::GrabbableObject self, ulong clientId);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.ChangeOwnershipOfProp"/>.
        /// </summary>
        public static event hook_ChangeOwnershipOfProp ChangeOwnershipOfProp {
            // typeof(ulong) selects the single-ulong overload. Only the parameter type is checked,
            // not its name.
            add => HookEndpointManager.Add<hook_ChangeOwnershipOfProp>(typeof(global::GrabbableObject).GetMethod("ChangeOwnershipOfProp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            // Same ulong lookup for removal.
            remove => HookEndpointManager.Remove<hook_ChangeOwnershipOfProp>(typeof(global::GrabbableObject).GetMethod("ChangeOwnershipOfProp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
        }
        /// <summary>
        /// The parameter is named NewOwner here and clientId on ChangeOwnershipOfProp. The lookups
        /// ignore names, so only the ulong type and the method name tell the two targets apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ChangeOwnershipOfPropServerRpc(global::GrabbableObject self, ulong NewOwner);
        /// <summary>
        /// Handler shape: orig, self, NewOwner.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ChangeOwnershipOfPropServerRpc(orig_ChangeOwnershipOfPropServerRpc orig, global::GrabbableObject self, ulong NewOwner);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.ChangeOwnershipOfPropServerRpc"/>.
        /// </summary>
        public static event hook_ChangeOwnershipOfPropServerRpc ChangeOwnershipOfPropServerRpc {
            // Looks up ChangeOwnershipOfPropServerRpc with one ulong parameter.
            add => HookEndpointManager.Add<hook_ChangeOwnershipOfPropServerRpc>(typeof(global::GrabbableObject).GetMethod("ChangeOwnershipOfPropServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            // Mirrors add.
            remove => HookEndpointManager.Remove<hook_ChangeOwnershipOfPropServerRpc>(typeof(global::GrabbableObject).GetMethod("ChangeOwnershipOfPropServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
        }
        /// <summary>
        /// enable follows self, and a hook may substitute the opposite value before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EnableItemMeshes(global::GrabbableObject self, bool enable);
        /// <summary>
        /// Handler shape: orig, self, enable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EnableItemMeshes(orig_EnableItemMeshes orig, global::GrabbableObject self, bool enable);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.EnableItemMeshes"/>.
        /// </summary>
        public static event hook_EnableItemMeshes EnableItemMeshes {
            // typeof(bool) matches the single-bool EnableItemMeshes.
            add => HookEndpointManager.Add<hook_EnableItemMeshes>(typeof(global::GrabbableObject).GetMethod("EnableItemMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            // Same lookup to detach.
            remove => HookEndpointManager.Remove<hook_EnableItemMeshes>(typeof(global::GrabbableObject).GetMethod("EnableItemMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// startPosition and the result are both Vector3, a struct, so changing the parameter
        /// inside a hook never alters the caller's variable. A hook can return orig(self,
        /// startPosition) + Vector3.up to raise every result by one unit on y.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Vector3 orig_GetItemFloorPosition(global::GrabbableObject self, UnityEngine.Vector3 startPosition);
        /// <summary>
        /// The handler must return a Vector3, either the one orig returns or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Vector3 hook_GetItemFloorPosition(orig_GetItemFloorPosition orig, global::GrabbableObject self, UnityEngine.Vector3 startPosition);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.GetItemFloorPosition"/>.
        /// </summary>
        public static event hook_GetItemFloorPosition GetItemFloorPosition {
            // typeof(UnityEngine.Vector3) pins the overload that takes one Vector3.
            add => HookEndpointManager.Add<hook_GetItemFloorPosition>(typeof(global::GrabbableObject).GetMethod("GetItemFloorPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            // Same Vector3 lookup for removal.
            remove => HookEndpointManager.Remove<hook_GetItemFloorPosition>(typeof(global::GrabbableObject).GetMethod("GetItemFloorPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// Wraps the parameterless instance constructor. self is the object under construction, and
        /// code placed before orig runs before the constructor's own assignments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::GrabbableObject self);
        /// <summary>
        /// A handler can set fields after orig(self) to override defaults the constructor assigns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.ctor"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // Uses GetConstructor rather than GetMethod. The empty Type[] picks the constructor
            // with no parameters.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::GrabbableObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Resolves the same constructor again to detach.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GrabbableObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// self only, no result. The name is used exactly as it appears, with its leading
        /// underscores.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig___initializeVariables(global::GrabbableObject self);
        /// <summary>
        /// Handler shape: orig, then self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___initializeVariables(orig___initializeVariables orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.__initializeVariables"/>.
        /// </summary>
        public static event hook___initializeVariables __initializeVariables {
            // Lookup by the exact name with instance flags and no parameters.
            add => HookEndpointManager.Add<hook___initializeVariables>(typeof(global::GrabbableObject).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same lookup for removal.
            remove => HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::GrabbableObject).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Static target, so neither delegate carries a self parameter. orig takes no arguments at
        /// all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InitializeRPCS_GrabbableObject();
        /// <summary>
        /// The handler receives only orig and chooses whether to invoke it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InitializeRPCS_GrabbableObject(orig_InitializeRPCS_GrabbableObject orig);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.InitializeRPCS_GrabbableObject"/>.
        /// </summary>
        public static event hook_InitializeRPCS_GrabbableObject InitializeRPCS_GrabbableObject {
            // BindingFlags.Static here, instead of Instance, so the lookup searches static members
            // with no parameters.
            add => HookEndpointManager.Add<hook_InitializeRPCS_GrabbableObject>(typeof(global::GrabbableObject).GetMethod("InitializeRPCS_GrabbableObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            // Detaches using the same static lookup.
            remove => HookEndpointManager.Remove<hook_InitializeRPCS_GrabbableObject>(typeof(global::GrabbableObject).GetMethod("InitializeRPCS_GrabbableObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Static handler shape: the receiving object arrives as the NetworkBehaviour base type in
        /// target, followed by the reader and the RPC parameters. There is no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig___rpc_handler_3484508350(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// The handler receives orig ahead of the three arguments. To use GrabbableObject members
        /// it has to cast target itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_3484508350(orig___rpc_handler_3484508350 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.__rpc_handler_3484508350"/>.
        /// </summary>
        public static event hook___rpc_handler_3484508350 __rpc_handler_3484508350 {
            // Static lookup with three exact parameter types. All three must match in order for
            // the method to be found.
            add => HookEndpointManager.Add<hook___rpc_handler_3484508350>(typeof(global::GrabbableObject).GetMethod("__rpc_handler_3484508350", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            // Same three-type static lookup for removal.
            remove => HookEndpointManager.Remove<hook___rpc_handler_3484508350>(typeof(global::GrabbableObject).GetMethod("__rpc_handler_3484508350", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Same three-argument static shape, a different target name. Each handler is hooked
        /// independently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig___rpc_handler_2670202430(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Handler shape: orig, target, reader, rpcParams.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2670202430(orig___rpc_handler_2670202430 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.__rpc_handler_2670202430"/>.
        /// </summary>
        public static event hook___rpc_handler_2670202430 __rpc_handler_2670202430 {
            // Searches static members by the exact name and the three Netcode parameter types.
            add => HookEndpointManager.Add<hook___rpc_handler_2670202430>(typeof(global::GrabbableObject).GetMethod("__rpc_handler_2670202430", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            // Mirrors add.
            remove => HookEndpointManager.Remove<hook___rpc_handler_2670202430>(typeof(global::GrabbableObject).GetMethod("__rpc_handler_2670202430", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Static target with target, reader and rpcParams, and no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig___rpc_handler_1469591241(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// A handler that does not call orig keeps the original handler body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1469591241(orig___rpc_handler_1469591241 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.__rpc_handler_1469591241"/>.
        /// </summary>
        public static event hook___rpc_handler_1469591241 __rpc_handler_1469591241 {
            // Static flags plus the three-type array select this handler.
            add => HookEndpointManager.Add<hook___rpc_handler_1469591241>(typeof(global::GrabbableObject).GetMethod("__rpc_handler_1469591241", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            // Same lookup to detach.
            remove => HookEndpointManager.Remove<hook___rpc_handler_1469591241>(typeof(global::GrabbableObject).GetMethod("__rpc_handler_1469591241", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Same static three-parameter shape as the handlers above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig___rpc_handler_3081511085(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// The handler may inspect target's runtime type before deciding whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_3081511085(orig___rpc_handler_3081511085 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.__rpc_handler_3081511085"/>.
        /// </summary>
        public static event hook___rpc_handler_3081511085 __rpc_handler_3081511085 {
            // Lookup among static members with the NetworkBehaviour, FastBufferReader and
            // __RpcParams types, in that order.
            add => HookEndpointManager.Add<hook___rpc_handler_3081511085>(typeof(global::GrabbableObject).GetMethod("__rpc_handler_3081511085", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            // Identical lookup for removal.
            remove => HookEndpointManager.Remove<hook___rpc_handler_3081511085>(typeof(global::GrabbableObject).GetMethod("__rpc_handler_3081511085", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Static shape with no self. The object arrives through target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig___rpc_handler_2618697776(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Handler shape: orig, then the three arguments, which it should forward unchanged unless
        /// it means to alter them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2618697776(orig___rpc_handler_2618697776 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.__rpc_handler_2618697776"/>.
        /// </summary>
        public static event hook___rpc_handler_2618697776 __rpc_handler_2618697776 {
            // Static lookup by name and three parameter types.
            add => HookEndpointManager.Add<hook___rpc_handler_2618697776>(typeof(global::GrabbableObject).GetMethod("__rpc_handler_2618697776", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            // Mirrors add.
            remove => HookEndpointManager.Remove<hook___rpc_handler_2618697776>(typeof(global::GrabbableObject).GetMethod("__rpc_handler_2618697776", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Static, three arguments, void result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig___rpc_handler_1334815929(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// A handler can run code around orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1334815929(orig___rpc_handler_1334815929 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.__rpc_handler_1334815929"/>.
        /// </summary>
        public static event hook___rpc_handler_1334815929 __rpc_handler_1334815929 {
            // The Static flag is required because these handlers are not instance methods.
            // Instance flags would not find them.
            add => HookEndpointManager.Add<hook___rpc_handler_1334815929>(typeof(global::GrabbableObject).GetMethod("__rpc_handler_1334815929", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            // Same lookup to detach.
            remove => HookEndpointManager.Remove<hook___rpc_handler_1334815929>(typeof(global::GrabbableObject).GetMethod("__rpc_handler_1334815929", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Same static shape as the other handler entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig___rpc_handler_4280509730(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Handler shape: orig, target, reader, rpcParams.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_4280509730(orig___rpc_handler_4280509730 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.__rpc_handler_4280509730"/>.
        /// </summary>
        public static event hook___rpc_handler_4280509730 __rpc_handler_4280509730 {
            // Static lookup with the three Netcode types.
            add => HookEndpointManager.Add<hook___rpc_handler_4280509730>(typeof(global::GrabbableObject).GetMethod("__rpc_handler_4280509730", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            // Identical lookup for removal.
            remove => HookEndpointManager.Remove<hook___rpc_handler_4280509730>(typeof(global::GrabbableObject).GetMethod("__rpc_handler_4280509730", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Static three-argument shape, no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig___rpc_handler_1761213193(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Whether the original body runs depends on the handler calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1761213193(orig___rpc_handler_1761213193 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.__rpc_handler_1761213193"/>.
        /// </summary>
        public static event hook___rpc_handler_1761213193 __rpc_handler_1761213193 {
            // Lookup among static members by name and parameter types.
            add => HookEndpointManager.Add<hook___rpc_handler_1761213193>(typeof(global::GrabbableObject).GetMethod("__rpc_handler_1761213193", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            // Mirrors add.
            remove => HookEndpointManager.Remove<hook___rpc_handler_1761213193>(typeof(global::GrabbableObject).GetMethod("__rpc_handler_1761213193", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Static shape: target, reader, rpcParams.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig___rpc_handler_1974688543(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// The handler gets orig ahead of the three forwarded values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1974688543(orig___rpc_handler_1974688543 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.__rpc_handler_1974688543"/>.
        /// </summary>
        public static event hook___rpc_handler_1974688543 __rpc_handler_1974688543 {
            // Static flags with the three-type array.
            add => HookEndpointManager.Add<hook___rpc_handler_1974688543>(typeof(global::GrabbableObject).GetMethod("__rpc_handler_1974688543", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            // Same lookup to detach.
            remove => HookEndpointManager.Remove<hook___rpc_handler_1974688543>(typeof(global::GrabbableObject).GetMethod("__rpc_handler_1974688543", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Static, no self, void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig___rpc_handler_335835173(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// A handler may cast target to global::GrabbableObject to reach instance members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_335835173(orig___rpc_handler_335835173 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.__rpc_handler_335835173"/>.
        /// </summary>
        public static event hook___rpc_handler_335835173 __rpc_handler_335835173 {
            // Static lookup by name and the three parameter types.
            add => HookEndpointManager.Add<hook___rpc_handler_335835173>(typeof(global::GrabbableObject).GetMethod("__rpc_handler_335835173", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            // Identical lookup for removal.
            remove => HookEndpointManager.Remove<hook___rpc_handler_335835173>(typeof(global::GrabbableObject).GetMethod("__rpc_handler_335835173", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Same static three-argument shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig___rpc_handler_2025123357(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Handler shape: orig, then target, reader and rpcParams.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2025123357(orig___rpc_handler_2025123357 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.__rpc_handler_2025123357"/>.
        /// </summary>
        public static event hook___rpc_handler_2025123357 __rpc_handler_2025123357 {
            // Searches static members only.
            add => HookEndpointManager.Add<hook___rpc_handler_2025123357>(typeof(global::GrabbableObject).GetMethod("__rpc_handler_2025123357", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            // Mirrors add.
            remove => HookEndpointManager.Remove<hook___rpc_handler_2025123357>(typeof(global::GrabbableObject).GetMethod("__rpc_handler_2025123357", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Static target, three arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig___rpc_handler_738171084(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Code after orig runs once the original handler body has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_738171084(orig___rpc_handler_738171084 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.__rpc_handler_738171084"/>.
        /// </summary>
        public static event hook___rpc_handler_738171084 __rpc_handler_738171084 {
            // Static flags plus an exact three-type parameter list.
            add => HookEndpointManager.Add<hook___rpc_handler_738171084>(typeof(global::GrabbableObject).GetMethod("__rpc_handler_738171084", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            // Same lookup to detach.
            remove => HookEndpointManager.Remove<hook___rpc_handler_738171084>(typeof(global::GrabbableObject).GetMethod("__rpc_handler_738171084", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Static shape with no self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig___rpc_handler_947748389(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Handler shape: orig, target, reader, rpcParams.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_947748389(orig___rpc_handler_947748389 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.__rpc_handler_947748389"/>.
        /// </summary>
        public static event hook___rpc_handler_947748389 __rpc_handler_947748389 {
            // Static lookup by name and parameter types.
            add => HookEndpointManager.Add<hook___rpc_handler_947748389>(typeof(global::GrabbableObject).GetMethod("__rpc_handler_947748389", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            // Identical lookup for removal.
            remove => HookEndpointManager.Remove<hook___rpc_handler_947748389>(typeof(global::GrabbableObject).GetMethod("__rpc_handler_947748389", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Static, three arguments, void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig___rpc_handler_1898191537(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// A handler that skips orig stops the original body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1898191537(orig___rpc_handler_1898191537 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.__rpc_handler_1898191537"/>.
        /// </summary>
        public static event hook___rpc_handler_1898191537 __rpc_handler_1898191537 {
            // Lookup among static members with the three Netcode types.
            add => HookEndpointManager.Add<hook___rpc_handler_1898191537>(typeof(global::GrabbableObject).GetMethod("__rpc_handler_1898191537", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            // Mirrors add.
            remove => HookEndpointManager.Remove<hook___rpc_handler_1898191537>(typeof(global::GrabbableObject).GetMethod("__rpc_handler_1898191537", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Same static three-argument shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig___rpc_handler_101807903(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// The handler receives orig first and forwards the rest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_101807903(orig___rpc_handler_101807903 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.__rpc_handler_101807903"/>.
        /// </summary>
        public static event hook___rpc_handler_101807903 __rpc_handler_101807903 {
            // Static flags and the three-type array.
            add => HookEndpointManager.Add<hook___rpc_handler_101807903>(typeof(global::GrabbableObject).GetMethod("__rpc_handler_101807903", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            // Same lookup to detach.
            remove => HookEndpointManager.Remove<hook___rpc_handler_101807903>(typeof(global::GrabbableObject).GetMethod("__rpc_handler_101807903", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Static shape: target, reader, rpcParams.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig___rpc_handler_3399384424(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Handler shape: orig ahead of the three arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_3399384424(orig___rpc_handler_3399384424 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.__rpc_handler_3399384424"/>.
        /// </summary>
        public static event hook___rpc_handler_3399384424 __rpc_handler_3399384424 {
            // Static lookup by exact name and parameter types.
            add => HookEndpointManager.Add<hook___rpc_handler_3399384424>(typeof(global::GrabbableObject).GetMethod("__rpc_handler_3399384424", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            // Identical lookup for removal.
            remove => HookEndpointManager.Remove<hook___rpc_handler_3399384424>(typeof(global::GrabbableObject).GetMethod("__rpc_handler_3399384424", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// The last of the static handler entries, with the same three-argument shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig___rpc_handler_1391130874(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// A handler can run code around orig or leave orig uncalled.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1391130874(orig___rpc_handler_1391130874 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.__rpc_handler_1391130874"/>.
        /// </summary>
        public static event hook___rpc_handler_1391130874 __rpc_handler_1391130874 {
            // Static flags with the three Netcode parameter types.
            add => HookEndpointManager.Add<hook___rpc_handler_1391130874>(typeof(global::GrabbableObject).GetMethod("__rpc_handler_1391130874", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            // Mirrors add.
            remove => HookEndpointManager.Remove<hook___rpc_handler_1391130874>(typeof(global::GrabbableObject).GetMethod("__rpc_handler_1391130874", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Instance method taking only self and returning a string, which reaches the caller
        /// through the outermost hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig___getTypeName(global::GrabbableObject self);
        /// <summary>
        /// Returning a string without calling orig replaces the result, and returning orig(self)
        /// keeps it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook___getTypeName(orig___getTypeName orig, global::GrabbableObject self);
        /// <summary>
        /// Hook for <see cref="global::GrabbableObject.__getTypeName"/>.
        /// </summary>
        public static event hook___getTypeName __getTypeName {
            // Lookup by the exact name, leading underscores included, with instance flags and no
            // parameters.
            add => HookEndpointManager.Add<hook___getTypeName>(typeof(global::GrabbableObject).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same lookup to detach.
            remove => HookEndpointManager.Remove<hook___getTypeName>(typeof(global::GrabbableObject).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
