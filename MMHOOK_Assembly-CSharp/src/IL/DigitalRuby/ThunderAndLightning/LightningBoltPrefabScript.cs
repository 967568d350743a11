namespace IL.DigitalRuby.ThunderAndLightning {
    using App = global::DigitalRuby.ThunderAndLightning;

    using System;

    using System.Runtime.CompilerServices;

    using System.Reflection;

    using MonoMod.Cil;

    using MonoMod.RuntimeDetour;

    using MonoMod.RuntimeDetour.HookGen;

    using UnityEngine;

/// <summary>Contains IL edits of methods in DigitalRuby.ThunderAndLightning.LightningBoltPrefabScript.</summary>
public static class LightningBoltPrefabScript {
    /// <summary>Contains IL edits of DigitalRuby.ThunderAndLightning.LightningBoltPrefabScript.CreateLightningBolt(DigitalRuby.ThunderAndLightning.LightningBoltParameters).</summary>
    public static event ILContext.Manipulator CreateLightningBolt { add => HookEndpointManager.Modify<On.DigitalRuby.ThunderAndLightning.LightningBoltPrefabScript.hook_CreateLightningBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScript).GetMethod("CreateLightningBolt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters) }, null), value); remove => HookEndpointManager.Unmodify<On.DigitalRuby.ThunderAndLightning.LightningBoltPrefabScript.hook_CreateLightningBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScript).GetMethod("CreateLightningBolt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters) }, null), value); }
    /// <summary>Contains IL edits of DigitalRuby.ThunderAndLightning.LightningBoltPrefabScript.ctor().</summary>
    public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.DigitalRuby.ThunderAndLightning.LightningBoltPrefabScript.hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScript).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.DigitalRuby.ThunderAndLightning.LightningBoltPrefabScript.hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPrefabScript).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
}
}
