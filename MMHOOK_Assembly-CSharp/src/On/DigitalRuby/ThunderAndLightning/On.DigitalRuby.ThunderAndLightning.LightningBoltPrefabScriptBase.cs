/*
 * Declares hook and orig delegate pairs for LightningBoltPrefabScriptBase and exposes its
 * CreateLightningBolt method and parameterless constructor as subscribable events. Each event's
 * add and remove look up the target by reflection, matching instance members of any visibility
 * with the exact parameter type list. The member and handler then go to HookEndpointManager.Add or
 * Remove. Every hook_ delegate takes the matching orig_ delegate first, then self and the original
 * arguments, and returns the same type as its orig_ counterpart.
 */
namespace On.DigitalRuby.ThunderAndLightning {
    using App = global::DigitalRuby.ThunderAndLightning;

    using System;

    using System.Runtime.CompilerServices;

    using System.ComponentModel;

    using System.Reflection;

    using IL = IL.DigitalRuby.ThunderAndLightning;

    using UnityEngine;

    using MonoMod.Cil;

    using MonoMod.RuntimeDetour.HookGen;

/// <summary>Contains On-detour hooks to methods in DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase.</summary>
public static class LightningBoltPrefabScriptBase {
/// <summary>
/// This is the constructor hook shape. The handler replaces the constructor call, so it must invoke
/// orig with self for the original initialization to take place.
/// </summary>
public delegate void hook_ctor(orig_ctor orig, global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self);
/// <summary>
/// This is the only non-void pair. The int the handler returns becomes the caller's result, so a
/// handler that skips orig must compute its own value from duration.
/// </summary>
public delegate int hook_CalculateNextLightningTimestamp(orig_CalculateNextLightningTimestamp orig, global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self, float duration);
/// <summary>
/// The handler receives the LightningCustomTransformStateInfo argument ahead of the original and
/// can change what is passed on to orig.
/// </summary>
public delegate void hook_CustomTransform(orig_CustomTransform orig, global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self, global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo state);
/// <summary>
/// The bare name marks the CallLightning overload that takes no arguments beyond self.
/// </summary>
public delegate void hook_CallLightning(orig_CallLightning orig, global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self);
/// <summary>
/// The Nullable1_Nullable1 suffix encodes the two Vector3? parameters and keeps this delegate
/// distinct from the parameterless CallLightning one. A null start or end reaches orig only as the
/// handler forwards it.
/// </summary>
public delegate void hook_CallLightning_Nullable1_Nullable1(orig_CallLightning_Nullable1_Nullable1 orig, global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self, Vector3? start, Vector3? end);
public delegate void hook_CreateLightningBoltsNow(orig_CreateLightningBoltsNow orig, global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self);
/// <summary>
/// The handler gets the same p argument the caller passed and decides what to forward to orig.
/// </summary>
public delegate void hook_PopulateParameters(orig_PopulateParameters orig, global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters p);
/// <summary>
/// Unity calls Start and Update on the component itself, so these hooks run without any game-code
/// caller.
/// </summary>
public delegate void hook_Start(orig_Start orig, global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self);
public delegate void hook_Update(orig_Update orig, global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self);
/// <summary>
/// OnDrawGizmos is a Unity editor callback, so this hook runs only where Unity draws gizmos.
/// </summary>
public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self);
/// <summary>
/// This has the same shape as the derived script's hook_CreateLightningBolt, apart from the type of
/// self. The two events are registered against different reflected methods because their typeof
/// targets differ.
/// </summary>
public delegate void hook_CreateLightningBolt(orig_CreateLightningBolt orig, global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters parameters);
/// <summary>
/// This is the parameterless Trigger overload. The _float and _Nullable1_Nullable1 suffixes on the
/// next two delegates tell the other overloads apart by their parameter types.
/// </summary>
public delegate void hook_Trigger(orig_Trigger orig, global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self);
/// <summary>
/// A handler can change probability before passing it to orig, which alters the value the original
/// Trigger body sees.
/// </summary>
public delegate void hook_Trigger_float(orig_Trigger_float orig, global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self, float probability);
public delegate void hook_Trigger_Nullable1_Nullable1(orig_Trigger_Nullable1_Nullable1 orig, global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self, Vector3? start, Vector3? end);

    /// <summary>Hooks DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase.CreateLightningBolt(DigitalRuby.ThunderAndLightning.LightningBoltParameters).</summary>
    public static event hook_CreateLightningBolt CreateLightningBolt { add => HookEndpointManager.Add<hook_CreateLightningBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase).GetMethod("CreateLightningBolt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters) }, null), value); remove => HookEndpointManager.Remove<hook_CreateLightningBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase).GetMethod("CreateLightningBolt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters) }, null), value); }
    /// <summary>Hooks DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase.ctor().</summary>
    public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_CalculateNextLightningTimestamp(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self, float duration);
    /// <summary>
    /// Calling an orig_ delegate from a handler runs the original method body, or the next
    /// registered hook, with whatever arguments the handler supplies.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CustomTransform(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self, global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo state);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CallLightning_Nullable1_Nullable1(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self, Vector3? start, Vector3? end);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PopulateParameters(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters p);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDrawGizmos(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CreateLightningBolt(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters parameters);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Trigger(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Trigger_float(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self, float probability);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Trigger_Nullable1_Nullable1(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self, Vector3? start, Vector3? end);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CreateLightningBoltsNow(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CallLightning(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self);
    /// <summary>
    /// Invoking orig_ctor with self is what runs the original constructor. It takes no other
    /// arguments, matching the empty Type array in the ctor event's GetConstructor lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScriptBase self);
}
}
