using System;
using System.Collections;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;
using Unity.Netcode;
using GameNetcodeStuff;
using Dissonance;
using System.Runtime.CompilerServices;

namespace On
{
    /// <summary>
    /// Each hooked routine has an orig_ delegate that calls the original and a hook_ delegate that
    /// receives orig first, then self for instance methods, then the original arguments. Each
    /// routine also has an event whose add and remove look the target up by reflection and pass it
    /// to HookEndpointManager. Every lookup runs again on each add and remove, and nothing is
    /// cached here.
    /// </summary>
    public static class TimeOfDay
    {
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.Awake" />.<br />
        /// Signature: <code>System.Void TimeOfDay::Awake()</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.Awake" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::TimeOfDay self);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.Awake" />.<br />
        /// Signature: <code>System.Void TimeOfDay::Awake()</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.Awake" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::TimeOfDay self);
        /// <summary>
        /// Adding to this event attaches the handler to Awake. Removing the same delegate detaches
        /// it. A hook that skips orig replaces the original body.
        /// </summary>
        public static event hook_Awake Awake
        {
            // The Public|NonPublic|Instance flags let this match a private instance method. The
            // empty Type array selects the overload with no parameters.
            add => HookEndpointManager.Add<hook_Awake>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            // Removal repeats the lookup, and it must be given the delegate instance that was
            // added.
            remove => HookEndpointManager.Remove<hook_Awake>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.Start" />.<br />
        /// Signature: <code>System.Void TimeOfDay::Start()</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.Start" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::TimeOfDay self);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.Start" />.<br />
        /// Signature: <code>System.Void TimeOfDay::Start()</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.Start" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::TimeOfDay self);
        /// <summary>
        /// This attaches or detaches a hook on Start. The add and remove lookups are identical
        /// apart from the call.
        /// </summary>
        public static event hook_Start Start
        {
            // The lookup is an instance method with no parameters, found by name.
            add => HookEndpointManager.Add<hook_Start>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_Start>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.Update" />.<br />
        /// Signature: <code>System.Void TimeOfDay::Update()</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.Update" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::TimeOfDay self);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.Update" />.<br />
        /// Signature: <code>System.Void TimeOfDay::Update()</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.Update" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::TimeOfDay self);
        /// <summary>
        /// This attaches or detaches a hook on Update. Work added here runs on every call to the
        /// original, so anything costly repeats on each of those calls.
        /// </summary>
        public static event hook_Update Update
        {
            // The lookup is an instance method with no parameters, found by name.
            add => HookEndpointManager.Add<hook_Update>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_Update>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.MoveGlobalTime" />.<br />
        /// Signature: <code>System.Void TimeOfDay::MoveGlobalTime()</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.MoveGlobalTime" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveGlobalTime(global::TimeOfDay self);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.MoveGlobalTime" />.<br />
        /// Signature: <code>System.Void TimeOfDay::MoveGlobalTime()</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.MoveGlobalTime" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveGlobalTime(orig_MoveGlobalTime orig, global::TimeOfDay self);
        /// <summary>
        /// This attaches or detaches a hook on MoveGlobalTime, a parameterless instance method.
        /// </summary>
        public static event hook_MoveGlobalTime MoveGlobalTime
        {
            // The lookup is by name with an empty parameter list.
            add => HookEndpointManager.Add<hook_MoveGlobalTime>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("MoveGlobalTime", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_MoveGlobalTime>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("MoveGlobalTime", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.CalculatePlanetTime" />.<br />
        /// Signature: <code>System.Single TimeOfDay::CalculatePlanetTime(SelectableLevel level)</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <param name="level">The <c>level</c> argument.</param>
        /// <seealso cref="global::TimeOfDay.CalculatePlanetTime" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculatePlanetTime(global::TimeOfDay self, SelectableLevel level);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.CalculatePlanetTime" />.<br />
        /// Signature: <code>System.Single TimeOfDay::CalculatePlanetTime(SelectableLevel level)</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <param name="level">The <c>level</c> argument.</param>
        /// <seealso cref="global::TimeOfDay.CalculatePlanetTime" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculatePlanetTime(orig_CalculatePlanetTime orig, global::TimeOfDay self, SelectableLevel level);
        /// <summary>
        /// The hook must return a float. The value it returns is what callers get, whether or not
        /// it came from orig.
        /// </summary>
        public static event hook_CalculatePlanetTime CalculatePlanetTime
        {
            // Only the overload taking a single SelectableLevel is matched.
            add => HookEndpointManager.Add<hook_CalculatePlanetTime>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("CalculatePlanetTime", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(SelectableLevel),
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_CalculatePlanetTime>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("CalculatePlanetTime", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(SelectableLevel),
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.CalculatePlanetTimeClampToEndOfDay" />.<br />
        /// Signature: <code>System.Single TimeOfDay::CalculatePlanetTimeClampToEndOfDay(SelectableLevel level)</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <param name="level">The <c>level</c> argument.</param>
        /// <seealso cref="global::TimeOfDay.CalculatePlanetTimeClampToEndOfDay" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculatePlanetTimeClampToEndOfDay(global::TimeOfDay self, SelectableLevel level);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.CalculatePlanetTimeClampToEndOfDay" />.<br />
        /// Signature: <code>System.Single TimeOfDay::CalculatePlanetTimeClampToEndOfDay(SelectableLevel level)</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <param name="level">The <c>level</c> argument.</param>
        /// <seealso cref="global::TimeOfDay.CalculatePlanetTimeClampToEndOfDay" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculatePlanetTimeClampToEndOfDay(orig_CalculatePlanetTimeClampToEndOfDay orig, global::TimeOfDay self, SelectableLevel level);
        /// <summary>
        /// The hook returns a float, which replaces the original's result for callers.
        /// </summary>
        public static event hook_CalculatePlanetTimeClampToEndOfDay CalculatePlanetTimeClampToEndOfDay
        {
            // Only the overload taking a single SelectableLevel is matched.
            add => HookEndpointManager.Add<hook_CalculatePlanetTimeClampToEndOfDay>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("CalculatePlanetTimeClampToEndOfDay", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(SelectableLevel),
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_CalculatePlanetTimeClampToEndOfDay>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("CalculatePlanetTimeClampToEndOfDay", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(SelectableLevel),
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.MoveTimeOfDay" />.<br />
        /// Signature: <code>System.Void TimeOfDay::MoveTimeOfDay()</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.MoveTimeOfDay" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveTimeOfDay(global::TimeOfDay self);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.MoveTimeOfDay" />.<br />
        /// Signature: <code>System.Void TimeOfDay::MoveTimeOfDay()</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.MoveTimeOfDay" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveTimeOfDay(orig_MoveTimeOfDay orig, global::TimeOfDay self);
        /// <summary>
        /// This attaches or detaches a hook on MoveTimeOfDay, a parameterless instance method.
        /// </summary>
        public static event hook_MoveTimeOfDay MoveTimeOfDay
        {
            // The lookup is by name with an empty parameter list.
            add => HookEndpointManager.Add<hook_MoveTimeOfDay>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("MoveTimeOfDay", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_MoveTimeOfDay>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("MoveTimeOfDay", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.SetInsideLightingDimness" />.<br />
        /// Signature: <code>System.Void TimeOfDay::SetInsideLightingDimness(System.Boolean doNotLerp, System.Boolean setValueTo)</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <param name="doNotLerp">The <c>doNotLerp</c> argument.</param>
        /// <param name="setValueTo">The <c>setValueTo</c> argument.</param>
        /// <seealso cref="global::TimeOfDay.SetInsideLightingDimness" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInsideLightingDimness(global::TimeOfDay self, bool doNotLerp, bool setValueTo);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.SetInsideLightingDimness" />.<br />
        /// Signature: <code>System.Void TimeOfDay::SetInsideLightingDimness(System.Boolean doNotLerp, System.Boolean setValueTo)</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <param name="doNotLerp">The <c>doNotLerp</c> argument.</param>
        /// <param name="setValueTo">The <c>setValueTo</c> argument.</param>
        /// <seealso cref="global::TimeOfDay.SetInsideLightingDimness" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInsideLightingDimness(orig_SetInsideLightingDimness orig, global::TimeOfDay self, bool doNotLerp, bool setValueTo);
        /// <summary>
        /// The two bool arguments arrive in the order doNotLerp, then setValueTo. A hook can change
        /// either one before passing them to orig.
        /// </summary>
        public static event hook_SetInsideLightingDimness SetInsideLightingDimness
        {
            // The lookup matches two Boolean parameters. The order of the array must match the
            // target's signature.
            add => HookEndpointManager.Add<hook_SetInsideLightingDimness>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("SetInsideLightingDimness", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(System.Boolean),
            typeof(System.Boolean),
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_SetInsideLightingDimness>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("SetInsideLightingDimness", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(System.Boolean),
            typeof(System.Boolean),
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.RoundUpToNearestTen" />.<br />
        /// Signature: <code>System.Int32 TimeOfDay::RoundUpToNearestTen(System.Single x)</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <param name="x">The <c>x</c> argument.</param>
        /// <seealso cref="global::TimeOfDay.RoundUpToNearestTen" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_RoundUpToNearestTen(global::TimeOfDay self, float x);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.RoundUpToNearestTen" />.<br />
        /// Signature: <code>System.Int32 TimeOfDay::RoundUpToNearestTen(System.Single x)</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <param name="x">The <c>x</c> argument.</param>
        /// <seealso cref="global::TimeOfDay.RoundUpToNearestTen" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RoundUpToNearestTen(orig_RoundUpToNearestTen orig, global::TimeOfDay self, float x);
        /// <summary>
        /// The hook takes a float and must return an int, which callers receive in place of the
        /// original's result.
        /// </summary>
        public static event hook_RoundUpToNearestTen RoundUpToNearestTen
        {
            // Only the overload with a single Single parameter is matched.
            add => HookEndpointManager.Add<hook_RoundUpToNearestTen>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("RoundUpToNearestTen", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(System.Single),
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_RoundUpToNearestTen>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("RoundUpToNearestTen", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(System.Single),
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.SyncGlobalTimeOnNetwork" />.<br />
        /// Signature: <code>System.Void TimeOfDay::SyncGlobalTimeOnNetwork()</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.SyncGlobalTimeOnNetwork" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncGlobalTimeOnNetwork(global::TimeOfDay self);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.SyncGlobalTimeOnNetwork" />.<br />
        /// Signature: <code>System.Void TimeOfDay::SyncGlobalTimeOnNetwork()</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.SyncGlobalTimeOnNetwork" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncGlobalTimeOnNetwork(orig_SyncGlobalTimeOnNetwork orig, global::TimeOfDay self);
        /// <summary>
        /// This attaches or detaches a hook on SyncGlobalTimeOnNetwork, a parameterless instance
        /// method.
        /// </summary>
        public static event hook_SyncGlobalTimeOnNetwork SyncGlobalTimeOnNetwork
        {
            // The lookup is by name with an empty parameter list.
            add => HookEndpointManager.Add<hook_SyncGlobalTimeOnNetwork>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("SyncGlobalTimeOnNetwork", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_SyncGlobalTimeOnNetwork>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("SyncGlobalTimeOnNetwork", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.SyncTimeClientRpc" />.<br />
        /// Signature: <code>System.Void TimeOfDay::SyncTimeClientRpc(System.Single time, System.Int32 deadline)</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <param name="time">The <c>time</c> argument.</param>
        /// <param name="deadline">The <c>deadline</c> argument.</param>
        /// <seealso cref="global::TimeOfDay.SyncTimeClientRpc" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncTimeClientRpc(global::TimeOfDay self, float time, int deadline);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.SyncTimeClientRpc" />.<br />
        /// Signature: <code>System.Void TimeOfDay::SyncTimeClientRpc(System.Single time, System.Int32 deadline)</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <param name="time">The <c>time</c> argument.</param>
        /// <param name="deadline">The <c>deadline</c> argument.</param>
        /// <seealso cref="global::TimeOfDay.SyncTimeClientRpc" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncTimeClientRpc(orig_SyncTimeClientRpc orig, global::TimeOfDay self, float time, int deadline);
        /// <summary>
        /// The arguments arrive as time (float), then deadline (int), and a hook may alter either
        /// before calling orig.
        /// </summary>
        public static event hook_SyncTimeClientRpc SyncTimeClientRpc
        {
            // The lookup matches Single then Int32, in that order.
            add => HookEndpointManager.Add<hook_SyncTimeClientRpc>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("SyncTimeClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(System.Single),
            typeof(System.Int32),
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_SyncTimeClientRpc>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("SyncTimeClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(System.Single),
            typeof(System.Int32),
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.TimeOfDayEvents" />.<br />
        /// Signature: <code>System.Void TimeOfDay::TimeOfDayEvents()</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.TimeOfDayEvents" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TimeOfDayEvents(global::TimeOfDay self);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.TimeOfDayEvents" />.<br />
        /// Signature: <code>System.Void TimeOfDay::TimeOfDayEvents()</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.TimeOfDayEvents" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TimeOfDayEvents(orig_TimeOfDayEvents orig, global::TimeOfDay self);
        /// <summary>
        /// This attaches or detaches a hook on TimeOfDayEvents, a parameterless instance method.
        /// </summary>
        public static event hook_TimeOfDayEvents TimeOfDayEvents
        {
            // The lookup is by name with an empty parameter list.
            add => HookEndpointManager.Add<hook_TimeOfDayEvents>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("TimeOfDayEvents", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_TimeOfDayEvents>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("TimeOfDayEvents", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.SetNewProfitQuota" />.<br />
        /// Signature: <code>System.Void TimeOfDay::SetNewProfitQuota()</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.SetNewProfitQuota" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNewProfitQuota(global::TimeOfDay self);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.SetNewProfitQuota" />.<br />
        /// Signature: <code>System.Void TimeOfDay::SetNewProfitQuota()</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.SetNewProfitQuota" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNewProfitQuota(orig_SetNewProfitQuota orig, global::TimeOfDay self);
        /// <summary>
        /// This attaches or detaches a hook on SetNewProfitQuota. Skipping orig means none of the
        /// original body runs.
        /// </summary>
        public static event hook_SetNewProfitQuota SetNewProfitQuota
        {
            // The lookup is by name with an empty parameter list.
            add => HookEndpointManager.Add<hook_SetNewProfitQuota>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("SetNewProfitQuota", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_SetNewProfitQuota>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("SetNewProfitQuota", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.SyncNewProfitQuotaClientRpc" />.<br />
        /// Signature: <code>System.Void TimeOfDay::SyncNewProfitQuotaClientRpc(System.Int32 newProfitQuota, System.Int32 overtimeBonus, System.Int32 fulfilledQuota)</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <param name="newProfitQuota">The <c>newProfitQuota</c> argument.</param>
        /// <param name="overtimeBonus">The <c>overtimeBonus</c> argument.</param>
        /// <param name="fulfilledQuota">The <c>fulfilledQuota</c> argument.</param>
        /// <seealso cref="global::TimeOfDay.SyncNewProfitQuotaClientRpc" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncNewProfitQuotaClientRpc(global::TimeOfDay self, int newProfitQuota, int overtimeBonus, int fulfilledQuota);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.SyncNewProfitQuotaClientRpc" />.<br />
        /// Signature: <code>System.Void TimeOfDay::SyncNewProfitQuotaClientRpc(System.Int32 newProfitQuota, System.Int32 overtimeBonus, System.Int32 fulfilledQuota)</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <param name="newProfitQuota">The <c>newProfitQuota</c> argument.</param>
        /// <param name="overtimeBonus">The <c>overtimeBonus</c> argument.</param>
        /// <param name="fulfilledQuota">The <c>fulfilledQuota</c> argument.</param>
        /// <seealso cref="global::TimeOfDay.SyncNewProfitQuotaClientRpc" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncNewProfitQuotaClientRpc(orig_SyncNewProfitQuotaClientRpc orig, global::TimeOfDay self, int newProfitQuota, int overtimeBonus, int fulfilledQuota);
        /// <summary>
        /// The three int arguments arrive in the order newProfitQuota, overtimeBonus,
        /// fulfilledQuota. Because all three are int, swapping them would still bind and still
        /// compile.
        /// </summary>
        public static event hook_SyncNewProfitQuotaClientRpc SyncNewProfitQuotaClientRpc
        {
            // The lookup matches three Int32 parameters. Since it checks types only, not names, it
            // cannot catch a reordering of same-typed parameters.
            add => HookEndpointManager.Add<hook_SyncNewProfitQuotaClientRpc>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("SyncNewProfitQuotaClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(System.Int32),
            typeof(System.Int32),
            typeof(System.Int32),
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_SyncNewProfitQuotaClientRpc>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("SyncNewProfitQuotaClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(System.Int32),
            typeof(System.Int32),
            typeof(System.Int32),
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.UpdateProfitQuotaCurrentTime" />.<br />
        /// Signature: <code>System.Void TimeOfDay::UpdateProfitQuotaCurrentTime()</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.UpdateProfitQuotaCurrentTime" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateProfitQuotaCurrentTime(global::TimeOfDay self);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.UpdateProfitQuotaCurrentTime" />.<br />
        /// Signature: <code>System.Void TimeOfDay::UpdateProfitQuotaCurrentTime()</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.UpdateProfitQuotaCurrentTime" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateProfitQuotaCurrentTime(orig_UpdateProfitQuotaCurrentTime orig, global::TimeOfDay self);
        /// <summary>
        /// This attaches or detaches a hook on UpdateProfitQuotaCurrentTime, a parameterless
        /// instance method.
        /// </summary>
        public static event hook_UpdateProfitQuotaCurrentTime UpdateProfitQuotaCurrentTime
        {
            // The lookup is by name with an empty parameter list.
            add => HookEndpointManager.Add<hook_UpdateProfitQuotaCurrentTime>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("UpdateProfitQuotaCurrentTime", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_UpdateProfitQuotaCurrentTime>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("UpdateProfitQuotaCurrentTime", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.SetShipToLeaveOnMidnightClientRpc" />.<br />
        /// Signature: <code>System.Void TimeOfDay::SetShipToLeaveOnMidnightClientRpc()</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.SetShipToLeaveOnMidnightClientRpc" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetShipToLeaveOnMidnightClientRpc(global::TimeOfDay self);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.SetShipToLeaveOnMidnightClientRpc" />.<br />
        /// Signature: <code>System.Void TimeOfDay::SetShipToLeaveOnMidnightClientRpc()</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.SetShipToLeaveOnMidnightClientRpc" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShipToLeaveOnMidnightClientRpc(orig_SetShipToLeaveOnMidnightClientRpc orig, global::TimeOfDay self);
        /// <summary>
        /// This attaches or detaches a hook on SetShipToLeaveOnMidnightClientRpc, a parameterless
        /// instance method.
        /// </summary>
        public static event hook_SetShipToLeaveOnMidnightClientRpc SetShipToLeaveOnMidnightClientRpc
        {
            // The lookup is by name with an empty parameter list.
            add => HookEndpointManager.Add<hook_SetShipToLeaveOnMidnightClientRpc>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("SetShipToLeaveOnMidnightClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_SetShipToLeaveOnMidnightClientRpc>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("SetShipToLeaveOnMidnightClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.VoteShipToLeaveEarly" />.<br />
        /// Signature: <code>System.Void TimeOfDay::VoteShipToLeaveEarly()</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.VoteShipToLeaveEarly" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_VoteShipToLeaveEarly(global::TimeOfDay self);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.VoteShipToLeaveEarly" />.<br />
        /// Signature: <code>System.Void TimeOfDay::VoteShipToLeaveEarly()</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.VoteShipToLeaveEarly" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_VoteShipToLeaveEarly(orig_VoteShipToLeaveEarly orig, global::TimeOfDay self);
        /// <summary>
        /// This attaches or detaches a hook on VoteShipToLeaveEarly, a parameterless instance
        /// method.
        /// </summary>
        public static event hook_VoteShipToLeaveEarly VoteShipToLeaveEarly
        {
            // The lookup is by name with an empty parameter list.
            add => HookEndpointManager.Add<hook_VoteShipToLeaveEarly>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("VoteShipToLeaveEarly", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_VoteShipToLeaveEarly>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("VoteShipToLeaveEarly", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.SetShipLeaveEarlyServerRpc" />.<br />
        /// Signature: <code>System.Void TimeOfDay::SetShipLeaveEarlyServerRpc()</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.SetShipLeaveEarlyServerRpc" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetShipLeaveEarlyServerRpc(global::TimeOfDay self);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.SetShipLeaveEarlyServerRpc" />.<br />
        /// Signature: <code>System.Void TimeOfDay::SetShipLeaveEarlyServerRpc()</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.SetShipLeaveEarlyServerRpc" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShipLeaveEarlyServerRpc(orig_SetShipLeaveEarlyServerRpc orig, global::TimeOfDay self);
        /// <summary>
        /// This attaches or detaches a hook on SetShipLeaveEarlyServerRpc, a parameterless instance
        /// method.
        /// </summary>
        public static event hook_SetShipLeaveEarlyServerRpc SetShipLeaveEarlyServerRpc
        {
            // The lookup is by name with an empty parameter list.
            add => HookEndpointManager.Add<hook_SetShipLeaveEarlyServerRpc>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("SetShipLeaveEarlyServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_SetShipLeaveEarlyServerRpc>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("SetShipLeaveEarlyServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.AddVoteForShipToLeaveEarlyClientRpc" />.<br />
        /// Signature: <code>System.Void TimeOfDay::AddVoteForShipToLeaveEarlyClientRpc()</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.AddVoteForShipToLeaveEarlyClientRpc" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddVoteForShipToLeaveEarlyClientRpc(global::TimeOfDay self);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.AddVoteForShipToLeaveEarlyClientRpc" />.<br />
        /// Signature: <code>System.Void TimeOfDay::AddVoteForShipToLeaveEarlyClientRpc()</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.AddVoteForShipToLeaveEarlyClientRpc" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddVoteForShipToLeaveEarlyClientRpc(orig_AddVoteForShipToLeaveEarlyClientRpc orig, global::TimeOfDay self);
        /// <summary>
        /// This attaches or detaches a hook on AddVoteForShipToLeaveEarlyClientRpc, a parameterless
        /// instance method.
        /// </summary>
        public static event hook_AddVoteForShipToLeaveEarlyClientRpc AddVoteForShipToLeaveEarlyClientRpc
        {
            // The lookup is by name with an empty parameter list.
            add => HookEndpointManager.Add<hook_AddVoteForShipToLeaveEarlyClientRpc>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("AddVoteForShipToLeaveEarlyClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_AddVoteForShipToLeaveEarlyClientRpc>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("AddVoteForShipToLeaveEarlyClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.SetShipLeaveEarlyClientRpc" />.<br />
        /// Signature: <code>System.Void TimeOfDay::SetShipLeaveEarlyClientRpc(System.Single timeToLeaveEarly, System.Int32 votes)</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <param name="timeToLeaveEarly">The <c>timeToLeaveEarly</c> argument.</param>
        /// <param name="votes">The <c>votes</c> argument.</param>
        /// <seealso cref="global::TimeOfDay.SetShipLeaveEarlyClientRpc" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetShipLeaveEarlyClientRpc(global::TimeOfDay self, float timeToLeaveEarly, int votes);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.SetShipLeaveEarlyClientRpc" />.<br />
        /// Signature: <code>System.Void TimeOfDay::SetShipLeaveEarlyClientRpc(System.Single timeToLeaveEarly, System.Int32 votes)</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <param name="timeToLeaveEarly">The <c>timeToLeaveEarly</c> argument.</param>
        /// <param name="votes">The <c>votes</c> argument.</param>
        /// <seealso cref="global::TimeOfDay.SetShipLeaveEarlyClientRpc" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShipLeaveEarlyClientRpc(orig_SetShipLeaveEarlyClientRpc orig, global::TimeOfDay self, float timeToLeaveEarly, int votes);
        /// <summary>
        /// The arguments arrive as timeToLeaveEarly (float), then votes (int).
        /// </summary>
        public static event hook_SetShipLeaveEarlyClientRpc SetShipLeaveEarlyClientRpc
        {
            // The lookup matches Single then Int32, in that order.
            add => HookEndpointManager.Add<hook_SetShipLeaveEarlyClientRpc>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("SetShipLeaveEarlyClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(System.Single),
            typeof(System.Int32),
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_SetShipLeaveEarlyClientRpc>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("SetShipLeaveEarlyClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(System.Single),
            typeof(System.Int32),
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.ShipFullCapacityMidnightClientRpc" />.<br />
        /// Signature: <code>System.Void TimeOfDay::ShipFullCapacityMidnightClientRpc()</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.ShipFullCapacityMidnightClientRpc" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShipFullCapacityMidnightClientRpc(global::TimeOfDay self);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.ShipFullCapacityMidnightClientRpc" />.<br />
        /// Signature: <code>System.Void TimeOfDay::ShipFullCapacityMidnightClientRpc()</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.ShipFullCapacityMidnightClientRpc" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShipFullCapacityMidnightClientRpc(orig_ShipFullCapacityMidnightClientRpc orig, global::TimeOfDay self);
        /// <summary>
        /// This attaches or detaches a hook on ShipFullCapacityMidnightClientRpc, a parameterless
        /// instance method.
        /// </summary>
        public static event hook_ShipFullCapacityMidnightClientRpc ShipFullCapacityMidnightClientRpc
        {
            // The lookup is by name with an empty parameter list.
            add => HookEndpointManager.Add<hook_ShipFullCapacityMidnightClientRpc>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("ShipFullCapacityMidnightClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_ShipFullCapacityMidnightClientRpc>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("ShipFullCapacityMidnightClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.GetDayPhase" />.<br />
        /// Signature: <code>DayMode TimeOfDay::GetDayPhase(System.Single time)</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <param name="time">The <c>time</c> argument.</param>
        /// <seealso cref="global::TimeOfDay.GetDayPhase" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate DayMode orig_GetDayPhase(global::TimeOfDay self, float time);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.GetDayPhase" />.<br />
        /// Signature: <code>DayMode TimeOfDay::GetDayPhase(System.Single time)</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <param name="time">The <c>time</c> argument.</param>
        /// <seealso cref="global::TimeOfDay.GetDayPhase" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate DayMode hook_GetDayPhase(orig_GetDayPhase orig, global::TimeOfDay self, float time);
        /// <summary>
        /// The hook must return a DayMode for the given time. Its return value is what callers see.
        /// </summary>
        public static event hook_GetDayPhase GetDayPhase
        {
            // Only the overload with a single Single parameter is matched.
            add => HookEndpointManager.Add<hook_GetDayPhase>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("GetDayPhase", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(System.Single),
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_GetDayPhase>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("GetDayPhase", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(System.Single),
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.PlayerSeesNewTimeOfDay" />.<br />
        /// Signature: <code>System.Void TimeOfDay::PlayerSeesNewTimeOfDay()</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.PlayerSeesNewTimeOfDay" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayerSeesNewTimeOfDay(global::TimeOfDay self);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.PlayerSeesNewTimeOfDay" />.<br />
        /// Signature: <code>System.Void TimeOfDay::PlayerSeesNewTimeOfDay()</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.PlayerSeesNewTimeOfDay" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayerSeesNewTimeOfDay(orig_PlayerSeesNewTimeOfDay orig, global::TimeOfDay self);
        /// <summary>
        /// This attaches or detaches a hook on PlayerSeesNewTimeOfDay, a parameterless instance
        /// method.
        /// </summary>
        public static event hook_PlayerSeesNewTimeOfDay PlayerSeesNewTimeOfDay
        {
            // The lookup is by name with an empty parameter list.
            add => HookEndpointManager.Add<hook_PlayerSeesNewTimeOfDay>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("PlayerSeesNewTimeOfDay", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_PlayerSeesNewTimeOfDay>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("PlayerSeesNewTimeOfDay", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.PlayTimeMusicDelayed" />.<br />
        /// Signature: <code>System.Void TimeOfDay::PlayTimeMusicDelayed(UnityEngine.AudioClip clip, System.Single delay, System.Boolean playRandomDaytimeMusic)</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <param name="clip">The <c>clip</c> argument.</param>
        /// <param name="delay">The <c>delay</c> argument.</param>
        /// <param name="playRandomDaytimeMusic">The <c>playRandomDaytimeMusic</c> argument.</param>
        /// <seealso cref="global::TimeOfDay.PlayTimeMusicDelayed" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayTimeMusicDelayed(global::TimeOfDay self, AudioClip clip, float delay, bool playRandomDaytimeMusic);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.PlayTimeMusicDelayed" />.<br />
        /// Signature: <code>System.Void TimeOfDay::PlayTimeMusicDelayed(UnityEngine.AudioClip clip, System.Single delay, System.Boolean playRandomDaytimeMusic)</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <param name="clip">The <c>clip</c> argument.</param>
        /// <param name="delay">The <c>delay</c> argument.</param>
        /// <param name="playRandomDaytimeMusic">The <c>playRandomDaytimeMusic</c> argument.</param>
        /// <seealso cref="global::TimeOfDay.PlayTimeMusicDelayed" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayTimeMusicDelayed(orig_PlayTimeMusicDelayed orig, global::TimeOfDay self, AudioClip clip, float delay, bool playRandomDaytimeMusic);
        /// <summary>
        /// The arguments arrive as clip, delay, playRandomDaytimeMusic. This method returns void,
        /// unlike playSoundDelayed, which takes the same parameters.
        /// </summary>
        public static event hook_PlayTimeMusicDelayed PlayTimeMusicDelayed
        {
            // The lookup matches AudioClip, Single, Boolean, in order.
            add => HookEndpointManager.Add<hook_PlayTimeMusicDelayed>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("PlayTimeMusicDelayed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(AudioClip),
            typeof(System.Single),
            typeof(System.Boolean),
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_PlayTimeMusicDelayed>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("PlayTimeMusicDelayed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(AudioClip),
            typeof(System.Single),
            typeof(System.Boolean),
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.playSoundDelayed" />.<br />
        /// Signature: <code>System.Collections.IEnumerator TimeOfDay::playSoundDelayed(UnityEngine.AudioClip clip, System.Single delay, System.Boolean playRandomDaytimeMusic)</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <param name="clip">The <c>clip</c> argument.</param>
        /// <param name="delay">The <c>delay</c> argument.</param>
        /// <param name="playRandomDaytimeMusic">The <c>playRandomDaytimeMusic</c> argument.</param>
        /// <seealso cref="global::TimeOfDay.playSoundDelayed" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_playSoundDelayed(global::TimeOfDay self, AudioClip clip, float delay, bool playRandomDaytimeMusic);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.playSoundDelayed" />.<br />
        /// Signature: <code>System.Collections.IEnumerator TimeOfDay::playSoundDelayed(UnityEngine.AudioClip clip, System.Single delay, System.Boolean playRandomDaytimeMusic)</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <param name="clip">The <c>clip</c> argument.</param>
        /// <param name="delay">The <c>delay</c> argument.</param>
        /// <param name="playRandomDaytimeMusic">The <c>playRandomDaytimeMusic</c> argument.</param>
        /// <seealso cref="global::TimeOfDay.playSoundDelayed" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_playSoundDelayed(orig_playSoundDelayed orig, global::TimeOfDay self, AudioClip clip, float delay, bool playRandomDaytimeMusic);
        /// <summary>
        /// The hooked method returns an IEnumerator. If the original is an iterator, calling orig
        /// only creates the enumerator and runs none of its body; the body runs as the enumerator
        /// is advanced. So code placed after orig runs before that body, not after it.
        /// </summary>
        public static event hook_playSoundDelayed playSoundDelayed
        {
            // The lookup uses the AudioClip, Single and Boolean parameter types in this order.
            // Changing the order or a type makes the lookup miss.
            add => HookEndpointManager.Add<hook_playSoundDelayed>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("playSoundDelayed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(AudioClip),
            typeof(System.Single),
            typeof(System.Boolean),
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_playSoundDelayed>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("playSoundDelayed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(AudioClip),
            typeof(System.Single),
            typeof(System.Boolean),
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.fadeOutEffect" />.<br />
        /// Signature: <code>System.Collections.IEnumerator TimeOfDay::fadeOutEffect(WeatherEffect effect, UnityEngine.Vector3 moveFromPosition)</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <param name="effect">The <c>effect</c> argument.</param>
        /// <param name="moveFromPosition">The <c>moveFromPosition</c> argument.</param>
        /// <seealso cref="global::TimeOfDay.fadeOutEffect" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_fadeOutEffect(global::TimeOfDay self, WeatherEffect effect, Vector3 moveFromPosition);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.fadeOutEffect" />.<br />
        /// Signature: <code>System.Collections.IEnumerator TimeOfDay::fadeOutEffect(WeatherEffect effect, UnityEngine.Vector3 moveFromPosition)</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <param name="effect">The <c>effect</c> argument.</param>
        /// <param name="moveFromPosition">The <c>moveFromPosition</c> argument.</param>
        /// <seealso cref="global::TimeOfDay.fadeOutEffect" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_fadeOutEffect(orig_fadeOutEffect orig, global::TimeOfDay self, WeatherEffect effect, Vector3 moveFromPosition);
        /// <summary>
        /// This also returns an IEnumerator, so a hook that wraps it must return the enumerator it
        /// gets from orig, or one of its own. Returning null hands null to whoever asked for the
        /// enumerator.
        /// </summary>
        public static event hook_fadeOutEffect fadeOutEffect
        {
            // The lookup uses the WeatherEffect and Vector3 parameter types, in order.
            add => HookEndpointManager.Add<hook_fadeOutEffect>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("fadeOutEffect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(WeatherEffect),
            typeof(Vector3),
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_fadeOutEffect>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("fadeOutEffect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(WeatherEffect),
            typeof(Vector3),
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.SetWeatherEffects" />.<br />
        /// Signature: <code>System.Void TimeOfDay::SetWeatherEffects()</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.SetWeatherEffects" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetWeatherEffects(global::TimeOfDay self);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.SetWeatherEffects" />.<br />
        /// Signature: <code>System.Void TimeOfDay::SetWeatherEffects()</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.SetWeatherEffects" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWeatherEffects(orig_SetWeatherEffects orig, global::TimeOfDay self);
        /// <summary>
        /// This attaches or detaches a hook on SetWeatherEffects, a parameterless instance method.
        /// </summary>
        public static event hook_SetWeatherEffects SetWeatherEffects
        {
            // The lookup is by name with an empty parameter list.
            add => HookEndpointManager.Add<hook_SetWeatherEffects>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("SetWeatherEffects", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_SetWeatherEffects>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("SetWeatherEffects", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.DisableWeatherEffect" />.<br />
        /// Signature: <code>System.Void TimeOfDay::DisableWeatherEffect(WeatherEffect effect)</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <param name="effect">The <c>effect</c> argument.</param>
        /// <seealso cref="global::TimeOfDay.DisableWeatherEffect" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableWeatherEffect(global::TimeOfDay self, WeatherEffect effect);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.DisableWeatherEffect" />.<br />
        /// Signature: <code>System.Void TimeOfDay::DisableWeatherEffect(WeatherEffect effect)</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <param name="effect">The <c>effect</c> argument.</param>
        /// <seealso cref="global::TimeOfDay.DisableWeatherEffect" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableWeatherEffect(orig_DisableWeatherEffect orig, global::TimeOfDay self, WeatherEffect effect);
        /// <summary>
        /// The hook receives the WeatherEffect that is being disabled.
        /// </summary>
        public static event hook_DisableWeatherEffect DisableWeatherEffect
        {
            // Only the overload taking a single WeatherEffect is matched.
            add => HookEndpointManager.Add<hook_DisableWeatherEffect>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("DisableWeatherEffect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(WeatherEffect),
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_DisableWeatherEffect>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("DisableWeatherEffect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(WeatherEffect),
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.DisableAllWeather" />.<br />
        /// Signature: <code>System.Void TimeOfDay::DisableAllWeather(System.Boolean deactivateObjects)</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <param name="deactivateObjects">The <c>deactivateObjects</c> argument.</param>
        /// <seealso cref="global::TimeOfDay.DisableAllWeather" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableAllWeather(global::TimeOfDay self, bool deactivateObjects);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.DisableAllWeather" />.<br />
        /// Signature: <code>System.Void TimeOfDay::DisableAllWeather(System.Boolean deactivateObjects)</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <param name="deactivateObjects">The <c>deactivateObjects</c> argument.</param>
        /// <seealso cref="global::TimeOfDay.DisableAllWeather" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableAllWeather(orig_DisableAllWeather orig, global::TimeOfDay self, bool deactivateObjects);
        /// <summary>
        /// The hook receives the deactivateObjects flag and may change it before calling orig.
        /// </summary>
        public static event hook_DisableAllWeather DisableAllWeather
        {
            // Only the overload with a single Boolean parameter is matched.
            add => HookEndpointManager.Add<hook_DisableAllWeather>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("DisableAllWeather", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(System.Boolean),
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_DisableAllWeather>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("DisableAllWeather", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(System.Boolean),
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.RefreshClockUI" />.<br />
        /// Signature: <code>System.Void TimeOfDay::RefreshClockUI()</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.RefreshClockUI" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshClockUI(global::TimeOfDay self);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.RefreshClockUI" />.<br />
        /// Signature: <code>System.Void TimeOfDay::RefreshClockUI()</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.RefreshClockUI" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshClockUI(orig_RefreshClockUI orig, global::TimeOfDay self);
        /// <summary>
        /// This attaches or detaches a hook on RefreshClockUI, a parameterless instance method.
        /// </summary>
        public static event hook_RefreshClockUI RefreshClockUI
        {
            // The lookup is by name with an empty parameter list.
            add => HookEndpointManager.Add<hook_RefreshClockUI>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("RefreshClockUI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_RefreshClockUI>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("RefreshClockUI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.OnHourChanged" />.<br />
        /// Signature: <code>System.Void TimeOfDay::OnHourChanged(System.Int32 amount)</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <param name="amount">The <c>amount</c> argument.</param>
        /// <seealso cref="global::TimeOfDay.OnHourChanged" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnHourChanged(global::TimeOfDay self, int amount);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.OnHourChanged" />.<br />
        /// Signature: <code>System.Void TimeOfDay::OnHourChanged(System.Int32 amount)</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <param name="amount">The <c>amount</c> argument.</param>
        /// <seealso cref="global::TimeOfDay.OnHourChanged" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnHourChanged(orig_OnHourChanged orig, global::TimeOfDay self, int amount);
        /// <summary>
        /// The hook receives the int amount argument.
        /// </summary>
        public static event hook_OnHourChanged OnHourChanged
        {
            // Only the overload with a single Int32 parameter is matched.
            add => HookEndpointManager.Add<hook_OnHourChanged>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("OnHourChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(System.Int32),
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_OnHourChanged>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("OnHourChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(System.Int32),
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.OnDayChanged" />.<br />
        /// Signature: <code>System.Void TimeOfDay::OnDayChanged()</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.OnDayChanged" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDayChanged(global::TimeOfDay self);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.OnDayChanged" />.<br />
        /// Signature: <code>System.Void TimeOfDay::OnDayChanged()</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.OnDayChanged" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDayChanged(orig_OnDayChanged orig, global::TimeOfDay self);
        /// <summary>
        /// This attaches or detaches a hook on OnDayChanged, a parameterless instance method.
        /// </summary>
        public static event hook_OnDayChanged OnDayChanged
        {
            // The lookup is by name with an empty parameter list.
            add => HookEndpointManager.Add<hook_OnDayChanged>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("OnDayChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_OnDayChanged>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("OnDayChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.SetCompanyMood" />.<br />
        /// Signature: <code>System.Void TimeOfDay::SetCompanyMood()</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.SetCompanyMood" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCompanyMood(global::TimeOfDay self);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.SetCompanyMood" />.<br />
        /// Signature: <code>System.Void TimeOfDay::SetCompanyMood()</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.SetCompanyMood" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCompanyMood(orig_SetCompanyMood orig, global::TimeOfDay self);
        /// <summary>
        /// This attaches or detaches a hook on SetCompanyMood, a parameterless instance method.
        /// </summary>
        public static event hook_SetCompanyMood SetCompanyMood
        {
            // The lookup is by name with an empty parameter list.
            add => HookEndpointManager.Add<hook_SetCompanyMood>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("SetCompanyMood", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_SetCompanyMood>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("SetCompanyMood", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.SetBuyingRateForDay" />.<br />
        /// Signature: <code>System.Void TimeOfDay::SetBuyingRateForDay()</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.SetBuyingRateForDay" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBuyingRateForDay(global::TimeOfDay self);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.SetBuyingRateForDay" />.<br />
        /// Signature: <code>System.Void TimeOfDay::SetBuyingRateForDay()</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.SetBuyingRateForDay" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBuyingRateForDay(orig_SetBuyingRateForDay orig, global::TimeOfDay self);
        /// <summary>
        /// This attaches or detaches a hook on SetBuyingRateForDay, a parameterless instance
        /// method.
        /// </summary>
        public static event hook_SetBuyingRateForDay SetBuyingRateForDay
        {
            // The lookup is by name with an empty parameter list.
            add => HookEndpointManager.Add<hook_SetBuyingRateForDay>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("SetBuyingRateForDay", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_SetBuyingRateForDay>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("SetBuyingRateForDay", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }
        /// <summary>
        /// Hook for the <c>TimeOfDay</c> constructor.<br />
        /// Signature: <code>System.Void TimeOfDay::.ctor()</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TimeOfDay self);
        /// <summary>
        /// Hook for the <c>TimeOfDay</c> constructor.<br />
        /// Signature: <code>System.Void TimeOfDay::.ctor()</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TimeOfDay self);
        /// <summary>
        /// This binds to the parameterless constructor through GetConstructor, not GetMethod. A
        /// constructor that takes arguments is not matched.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array restricts the match to the constructor with no parameters.
            // Public|NonPublic lets it match even when that constructor is not public.
            add => HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            // Removal repeats the same constructor lookup, and it must be given the delegate
            // instance that was added.
            remove => HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.__initializeVariables" />.<br />
        /// Signature: <code>System.Void TimeOfDay::__initializeVariables()</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.__initializeVariables" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::TimeOfDay self);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.__initializeVariables" />.<br />
        /// Signature: <code>System.Void TimeOfDay::__initializeVariables()</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.__initializeVariables" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::TimeOfDay self);
        /// <summary>
        /// This attaches or detaches a hook on __initializeVariables, a parameterless instance
        /// method. The name is matched exactly, leading underscores included.
        /// </summary>
        public static event hook___initializeVariables __initializeVariables
        {
            // The lookup is by name with an empty parameter list.
            add => HookEndpointManager.Add<hook___initializeVariables>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("__initializeVariables", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook___initializeVariables>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("__initializeVariables", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.InitializeRPCS_TimeOfDay" />.<br />
        /// Signature: <code>System.Void TimeOfDay::InitializeRPCS_TimeOfDay()</code>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_TimeOfDay();
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.InitializeRPCS_TimeOfDay" />.<br />
        /// Signature: <code>System.Void TimeOfDay::InitializeRPCS_TimeOfDay()</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_TimeOfDay(orig_InitializeRPCS_TimeOfDay orig);
        /// <summary>
        /// The target is static and takes no parameters, so neither delegate has a self. The lookup
        /// uses Static binding, unlike the instance hooks above.
        /// </summary>
        public static event hook_InitializeRPCS_TimeOfDay InitializeRPCS_TimeOfDay
        {
            // The empty Type array selects only the parameterless overload. Static binding means
            // an instance method with this name is not matched.
            add => HookEndpointManager.Add<hook_InitializeRPCS_TimeOfDay>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("InitializeRPCS_TimeOfDay", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            }, null), value);
            // Removal repeats the same Static lookup, and it must be given the delegate instance
            // that was added.
            remove => HookEndpointManager.Remove<hook_InitializeRPCS_TimeOfDay>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("InitializeRPCS_TimeOfDay", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.__rpc_handler_3168707752" />.<br />
        /// Signature: <code>System.Void TimeOfDay::__rpc_handler_3168707752(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams)</code>
        /// </summary>
        /// <param name="target">The <c>target</c> argument.</param>
        /// <param name="reader">The <c>reader</c> argument.</param>
        /// <param name="rpcParams">The <c>rpcParams</c> argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3168707752(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.__rpc_handler_3168707752" />.<br />
        /// Signature: <code>System.Void TimeOfDay::__rpc_handler_3168707752(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams)</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="target">The <c>target</c> argument.</param>
        /// <param name="reader">The <c>reader</c> argument.</param>
        /// <param name="rpcParams">The <c>rpcParams</c> argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3168707752(orig___rpc_handler_3168707752 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// The handler is static, so the lookup uses Static instead of Instance, and the hook gets
        /// no self. The networked object arrives as target, typed only as NetworkBehaviour, so a
        /// hook that needs TimeOfDay members must cast it.
        /// </summary>
        public static event hook___rpc_handler_3168707752 __rpc_handler_3168707752
        {
            // The name, including its number, must match exactly. The three parameter types must
            // also match in this order, or GetMethod finds nothing.
            add => HookEndpointManager.Add<hook___rpc_handler_3168707752>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("__rpc_handler_3168707752", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::Unity.Netcode.NetworkBehaviour),
            typeof(global::Unity.Netcode.FastBufferReader),
            typeof(global::Unity.Netcode.__RpcParams),
            }, null), value);
            // To detach, pass the same delegate instance that was attached. A new lambda with the
            // same body is a different delegate, and removing it leaves the first hook attached.
            remove => HookEndpointManager.Remove<hook___rpc_handler_3168707752>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("__rpc_handler_3168707752", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::Unity.Netcode.NetworkBehaviour),
            typeof(global::Unity.Netcode.FastBufferReader),
            typeof(global::Unity.Netcode.__RpcParams),
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.__rpc_handler_1041683203" />.<br />
        /// Signature: <code>System.Void TimeOfDay::__rpc_handler_1041683203(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams)</code>
        /// </summary>
        /// <param name="target">The <c>target</c> argument.</param>
        /// <param name="reader">The <c>reader</c> argument.</param>
        /// <param name="rpcParams">The <c>rpcParams</c> argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1041683203(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.__rpc_handler_1041683203" />.<br />
        /// Signature: <code>System.Void TimeOfDay::__rpc_handler_1041683203(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams)</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="target">The <c>target</c> argument.</param>
        /// <param name="reader">The <c>reader</c> argument.</param>
        /// <param name="rpcParams">The <c>rpcParams</c> argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1041683203(orig___rpc_handler_1041683203 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// This is a static handler, bound like the other numbered handlers. The hook gets target,
        /// reader and rpcParams, with no self.
        /// </summary>
        public static event hook___rpc_handler_1041683203 __rpc_handler_1041683203
        {
            // The lookup matches on name and on the exact NetworkBehaviour, FastBufferReader and
            // __RpcParams types, in that order.
            add => HookEndpointManager.Add<hook___rpc_handler_1041683203>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("__rpc_handler_1041683203", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::Unity.Netcode.NetworkBehaviour),
            typeof(global::Unity.Netcode.FastBufferReader),
            typeof(global::Unity.Netcode.__RpcParams),
            }, null), value);
            // Use the delegate instance that was passed to add. Other instances do not match.
            remove => HookEndpointManager.Remove<hook___rpc_handler_1041683203>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("__rpc_handler_1041683203", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::Unity.Netcode.NetworkBehaviour),
            typeof(global::Unity.Netcode.FastBufferReader),
            typeof(global::Unity.Netcode.__RpcParams),
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.__rpc_handler_749416460" />.<br />
        /// Signature: <code>System.Void TimeOfDay::__rpc_handler_749416460(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams)</code>
        /// </summary>
        /// <param name="target">The <c>target</c> argument.</param>
        /// <param name="reader">The <c>reader</c> argument.</param>
        /// <param name="rpcParams">The <c>rpcParams</c> argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_749416460(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.__rpc_handler_749416460" />.<br />
        /// Signature: <code>System.Void TimeOfDay::__rpc_handler_749416460(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams)</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="target">The <c>target</c> argument.</param>
        /// <param name="reader">The <c>reader</c> argument.</param>
        /// <param name="rpcParams">The <c>rpcParams</c> argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_749416460(orig___rpc_handler_749416460 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// This is a static handler, bound like the other numbered handlers. A hook that never
        /// calls orig stops the original body from running for that call.
        /// </summary>
        public static event hook___rpc_handler_749416460 __rpc_handler_749416460
        {
            // The lookup uses the exact name and the three parameter types, in order, with Static
            // binding.
            add => HookEndpointManager.Add<hook___rpc_handler_749416460>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("__rpc_handler_749416460", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::Unity.Netcode.NetworkBehaviour),
            typeof(global::Unity.Netcode.FastBufferReader),
            typeof(global::Unity.Netcode.__RpcParams),
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook___rpc_handler_749416460>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("__rpc_handler_749416460", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::Unity.Netcode.NetworkBehaviour),
            typeof(global::Unity.Netcode.FastBufferReader),
            typeof(global::Unity.Netcode.__RpcParams),
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.__rpc_handler_543987598" />.<br />
        /// Signature: <code>System.Void TimeOfDay::__rpc_handler_543987598(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams)</code>
        /// </summary>
        /// <param name="target">The <c>target</c> argument.</param>
        /// <param name="reader">The <c>reader</c> argument.</param>
        /// <param name="rpcParams">The <c>rpcParams</c> argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_543987598(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.__rpc_handler_543987598" />.<br />
        /// Signature: <code>System.Void TimeOfDay::__rpc_handler_543987598(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams)</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="target">The <c>target</c> argument.</param>
        /// <param name="reader">The <c>reader</c> argument.</param>
        /// <param name="rpcParams">The <c>rpcParams</c> argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_543987598(orig___rpc_handler_543987598 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// This is a static handler. The target parameter carries the instance, since there is no
        /// self.
        /// </summary>
        public static event hook___rpc_handler_543987598 __rpc_handler_543987598
        {
            // The lookup uses the exact name and the three parameter types, with Static binding.
            add => HookEndpointManager.Add<hook___rpc_handler_543987598>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("__rpc_handler_543987598", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::Unity.Netcode.NetworkBehaviour),
            typeof(global::Unity.Netcode.FastBufferReader),
            typeof(global::Unity.Netcode.__RpcParams),
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook___rpc_handler_543987598>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("__rpc_handler_543987598", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::Unity.Netcode.NetworkBehaviour),
            typeof(global::Unity.Netcode.FastBufferReader),
            typeof(global::Unity.Netcode.__RpcParams),
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.__rpc_handler_1359513530" />.<br />
        /// Signature: <code>System.Void TimeOfDay::__rpc_handler_1359513530(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams)</code>
        /// </summary>
        /// <param name="target">The <c>target</c> argument.</param>
        /// <param name="reader">The <c>reader</c> argument.</param>
        /// <param name="rpcParams">The <c>rpcParams</c> argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1359513530(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.__rpc_handler_1359513530" />.<br />
        /// Signature: <code>System.Void TimeOfDay::__rpc_handler_1359513530(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams)</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="target">The <c>target</c> argument.</param>
        /// <param name="reader">The <c>reader</c> argument.</param>
        /// <param name="rpcParams">The <c>rpcParams</c> argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1359513530(orig___rpc_handler_1359513530 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// This is a static handler, bound like the other numbered handlers.
        /// </summary>
        public static event hook___rpc_handler_1359513530 __rpc_handler_1359513530
        {
            // The lookup uses the exact name and the three parameter types, with Static binding.
            add => HookEndpointManager.Add<hook___rpc_handler_1359513530>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("__rpc_handler_1359513530", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::Unity.Netcode.NetworkBehaviour),
            typeof(global::Unity.Netcode.FastBufferReader),
            typeof(global::Unity.Netcode.__RpcParams),
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook___rpc_handler_1359513530>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("__rpc_handler_1359513530", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::Unity.Netcode.NetworkBehaviour),
            typeof(global::Unity.Netcode.FastBufferReader),
            typeof(global::Unity.Netcode.__RpcParams),
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.__rpc_handler_3001101610" />.<br />
        /// Signature: <code>System.Void TimeOfDay::__rpc_handler_3001101610(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams)</code>
        /// </summary>
        /// <param name="target">The <c>target</c> argument.</param>
        /// <param name="reader">The <c>reader</c> argument.</param>
        /// <param name="rpcParams">The <c>rpcParams</c> argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3001101610(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.__rpc_handler_3001101610" />.<br />
        /// Signature: <code>System.Void TimeOfDay::__rpc_handler_3001101610(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams)</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="target">The <c>target</c> argument.</param>
        /// <param name="reader">The <c>reader</c> argument.</param>
        /// <param name="rpcParams">The <c>rpcParams</c> argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3001101610(orig___rpc_handler_3001101610 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// This is a static handler. A hook sees the reader that the original reads from.
        /// </summary>
        public static event hook___rpc_handler_3001101610 __rpc_handler_3001101610
        {
            // The lookup uses the exact name and the three parameter types, with Static binding.
            add => HookEndpointManager.Add<hook___rpc_handler_3001101610>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("__rpc_handler_3001101610", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::Unity.Netcode.NetworkBehaviour),
            typeof(global::Unity.Netcode.FastBufferReader),
            typeof(global::Unity.Netcode.__RpcParams),
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook___rpc_handler_3001101610>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("__rpc_handler_3001101610", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::Unity.Netcode.NetworkBehaviour),
            typeof(global::Unity.Netcode.FastBufferReader),
            typeof(global::Unity.Netcode.__RpcParams),
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.__rpc_handler_711575688" />.<br />
        /// Signature: <code>System.Void TimeOfDay::__rpc_handler_711575688(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams)</code>
        /// </summary>
        /// <param name="target">The <c>target</c> argument.</param>
        /// <param name="reader">The <c>reader</c> argument.</param>
        /// <param name="rpcParams">The <c>rpcParams</c> argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_711575688(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.__rpc_handler_711575688" />.<br />
        /// Signature: <code>System.Void TimeOfDay::__rpc_handler_711575688(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams)</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="target">The <c>target</c> argument.</param>
        /// <param name="reader">The <c>reader</c> argument.</param>
        /// <param name="rpcParams">The <c>rpcParams</c> argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_711575688(orig___rpc_handler_711575688 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// This is a static handler, bound like the other numbered handlers.
        /// </summary>
        public static event hook___rpc_handler_711575688 __rpc_handler_711575688
        {
            // The lookup uses the exact name and the three parameter types, with Static binding.
            add => HookEndpointManager.Add<hook___rpc_handler_711575688>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("__rpc_handler_711575688", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::Unity.Netcode.NetworkBehaviour),
            typeof(global::Unity.Netcode.FastBufferReader),
            typeof(global::Unity.Netcode.__RpcParams),
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook___rpc_handler_711575688>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("__rpc_handler_711575688", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::Unity.Netcode.NetworkBehaviour),
            typeof(global::Unity.Netcode.FastBufferReader),
            typeof(global::Unity.Netcode.__RpcParams),
            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.__getTypeName" />.<br />
        /// Signature: <code>System.String TimeOfDay::__getTypeName()</code>
        /// </summary>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.__getTypeName" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::TimeOfDay self);
        /// <summary>
        /// Hook for <see cref="global::TimeOfDay.__getTypeName" />.<br />
        /// Signature: <code>System.String TimeOfDay::__getTypeName()</code>
        /// </summary>
        /// <param name="orig">The original method, accessible as a normal delegate.</param>
        /// <param name="self">The original <c>this</c>.</param>
        /// <seealso cref="global::TimeOfDay.__getTypeName" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::TimeOfDay self);
        /// <summary>
        /// The hook must return a string, and that string replaces the original's result for
        /// callers.
        /// </summary>
        public static event hook___getTypeName __getTypeName
        {
            // The lookup is by name with an empty parameter list, using Instance binding.
            add => HookEndpointManager.Add<hook___getTypeName>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("__getTypeName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            // Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook___getTypeName>((System.Reflection.MethodBase)typeof(global::TimeOfDay).GetMethod("__getTypeName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }
    }
}
