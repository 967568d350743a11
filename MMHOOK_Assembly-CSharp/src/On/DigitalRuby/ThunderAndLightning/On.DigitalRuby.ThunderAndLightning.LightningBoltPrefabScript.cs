/*
 * Exposes On-detour hooks for the CreateLightningBolt method and the parameterless constructor of
 * LightningBoltPrefabScript as static events. Subscribing finds the target by reflection: it
 * matches the name, or the constructor, among instance members of any visibility with the exact
 * parameter type list, then passes that member and the handler to HookEndpointManager.Add.
 * Unsubscribing repeats the same lookup and passes the member and handler to
 * HookEndpointManager.Remove. Each handler is a hook_ delegate that receives an orig_ delegate
 * plus the instance and arguments, and it chooses whether and when to call orig.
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

/// <summary>Contains On-detour hooks to methods in DigitalRuby.ThunderAndLightning.LightningBoltPrefabScript.</summary>
public static class LightningBoltPrefabScript {
    /// <summary>
    /// This is the handler shape for constructor hooks, and EditorBrowsable hides it from
    /// IntelliSense. The handler runs in place of the constructor, so the original initialization
    /// of self only happens if it calls orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScript self);
    /// <summary>
    /// A handler can swap parameters before forwarding to orig, or return without calling orig so
    /// that the original CreateLightningBolt body does not run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_CreateLightningBolt(orig_CreateLightningBolt orig, global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScript self, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters parameters);

    /// <summary>Hooks DigitalRuby.ThunderAndLightning.LightningBoltPrefabScript.CreateLightningBolt(DigitalRuby.ThunderAndLightning.LightningBoltParameters).</summary>
    public static event hook_CreateLightningBolt CreateLightningBolt { add => HookEndpointManager.Add<hook_CreateLightningBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScript).GetMethod("CreateLightningBolt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters) }, null), value); remove => HookEndpointManager.Remove<hook_CreateLightningBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScript).GetMethod("CreateLightningBolt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters) }, null), value); }
    /// <summary>Hooks DigitalRuby.ThunderAndLightning.LightningBoltPrefabScript.ctor().</summary>
    public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScript).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScript).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CreateLightningBolt(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScript self, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters parameters);
    /// <summary>
    /// orig_ctor takes only the instance. This matches the empty Type array used by GetConstructor
    /// in the ctor event, and invoking it runs the original constructor body for that object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScript self);
}
}
