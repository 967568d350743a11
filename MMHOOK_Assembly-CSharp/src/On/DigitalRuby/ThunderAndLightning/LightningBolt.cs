/*
 * Exposes methods of the game's LightningBolt type, and of its nested LineRendererMesh type, as
 * static C# events, so that subscribing a handler detours that method through MonoMod's
 * HookEndpointManager and unsubscribing removes the detour. Each target has two delegates. The
 * orig_ delegate matches the method's own signature, with the instance first when the method is an
 * instance method. The hook_ delegate takes that orig_ followed by the same arguments. A handler
 * calls orig to run the method body and any remaining hooks, or does not call it. The add and
 * remove accessors locate the target by reflection on every call, from its name, binding flags and
 * exact parameter types, and pass that MethodBase and the handler to Add or Remove.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626
#pragma warning disable CS0414

namespace On.DigitalRuby.ThunderAndLightning {
/// <summary>
/// This holder class shares its simple name with the game type, so every reference to the game type
/// is spelled out with global:: and its full namespace. Inside this namespace, an unqualified
/// LightningBolt would bind to this static class instead.
/// </summary>
public static class LightningBolt {
    /// <summary>
    /// EditorBrowsable(Never) only hides the delegate from IDE completion lists. It stays public
    /// and usable, because it is the type of the orig parameter every AddGroup handler receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::DigitalRuby.ThunderAndLightning.LightningBoltSegmentGroup orig_AddGroup(global::DigitalRuby.ThunderAndLightning.LightningBolt self);
    /// <summary>
    /// A handler receives orig and the bolt instance and must return a LightningBoltSegmentGroup.
    /// That return value becomes what the caller of AddGroup gets: returning orig(self) keeps the
    /// method's own result, while returning anything else replaces it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::DigitalRuby.ThunderAndLightning.LightningBoltSegmentGroup hook_AddGroup(orig_AddGroup orig, global::DigitalRuby.ThunderAndLightning.LightningBolt self);
    /// <summary>
    /// The event has no backing delegate field, so it can never be raised or read here. Writing +=
    /// runs the add accessor, which registers a detour, and writing -= runs the remove accessor,
    /// which unregisters it.
    /// </summary>
    public static event hook_AddGroup AddGroup {
        add {
            // The empty Type array selects the overload of AddGroup that takes no parameters. The
            // flags sum to 54 (Default 0, Instance 4, Public 16, NonPublic 32, DeclaredOnly 2), so
            // both public and private instance methods declared directly on the type match, but
            // inherited ones do not.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddGroup>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("AddGroup", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ }, null), value);
        }
        // Removal repeats the full reflection lookup instead of reusing a stored MethodBase. Both
        // accessors must therefore keep the same name, flags and Type array, or removal would
        // address a different method than the one that was hooked.
        remove {
            // Pass the same delegate instance, or an equal one, that was given to += so the
            // manager can find the registration it should drop.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddGroup>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("AddGroup", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ }, null), value);
        }
    }
    /// <summary>
    /// AddLightToGroup's signature with the instance moved to the front. The parameters maxLights
    /// and nthShadowCounter are ref, so any change the method body makes to them is visible to
    /// whoever called orig once it returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_AddLightToGroup(global::DigitalRuby.ThunderAndLightning.LightningBolt self, global::DigitalRuby.ThunderAndLightning.LightningBoltSegmentGroup group, global::DigitalRuby.ThunderAndLightning.LightningLightParameters lp, int segmentIndex, int nthLight, int nthShadows, ref int maxLights, ref int nthShadowCounter);
    /// <summary>
    /// A handler can read or adjust maxLights and nthShadowCounter before calling orig, pass them
    /// on by ref, and then inspect what orig left in them. The final contents of both, together
    /// with the bool the handler returns, are what the original caller receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_AddLightToGroup(orig_AddLightToGroup orig, global::DigitalRuby.ThunderAndLightning.LightningBolt self, global::DigitalRuby.ThunderAndLightning.LightningBoltSegmentGroup group, global::DigitalRuby.ThunderAndLightning.LightningLightParameters lp, int segmentIndex, int nthLight, int nthShadows, ref int maxLights, ref int nthShadowCounter);
    /// <summary>
    /// Subscribing intercepts every call to AddLightToGroup on every bolt, since the event is
    /// static and not tied to one instance.
    /// </summary>
    public static event hook_AddLightToGroup AddLightToGroup {
        add {
            // The seven Type entries follow parameter order: group, lp, three plain ints, then two
            // int ByRef types built with MakeByRefType for maxLights and nthShadowCounter.
            // GetMethod compares these exactly, so plain typeof(int) in the last two slots would
            // match no method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddLightToGroup>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("AddLightToGroup", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltSegmentGroup), typeof(global::DigitalRuby.ThunderAndLightning.LightningLightParameters), typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddLightToGroup>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("AddLightToGroup", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltSegmentGroup), typeof(global::DigitalRuby.ThunderAndLightning.LightningLightParameters), typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }
    }
    /// <summary>
    /// Takes the parameters as IEnumerable&lt;LightningBoltParameters&gt;. The lookup names that
    /// exact constructed interface type, so an overload declared with a List or an array parameter
    /// would not be the one matched.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CheckForGlow(global::DigitalRuby.ThunderAndLightning.LightningBolt self, global::System.Collections.Generic.IEnumerable<global::DigitalRuby.ThunderAndLightning.LightningBoltParameters> parameters);
    /// <summary>
    /// Returns void, so a handler affects the outcome only through side effects or through whether
    /// it calls orig. If it enumerates parameters itself first, a sequence that can be enumerated
    /// only once reaches orig already consumed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CheckForGlow(orig_CheckForGlow orig, global::DigitalRuby.ThunderAndLightning.LightningBolt self, global::System.Collections.Generic.IEnumerable<global::DigitalRuby.ThunderAndLightning.LightningBoltParameters> parameters);
    /// <summary>
    /// A detour installed here applies to every LightningBolt at once. A handler meant for
    /// particular bolts has to test self itself and otherwise simply forward to orig(self,
    /// parameters).
    /// </summary>
    public static event hook_CheckForGlow CheckForGlow {
        add {
            // The single-entry Type array holds the generic interface type and nothing else, so
            // only a CheckForGlow with exactly one such parameter is found.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckForGlow>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("CheckForGlow", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::System.Collections.Generic.IEnumerable<global::DigitalRuby.ThunderAndLightning.LightningBoltParameters>) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckForGlow>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("CheckForGlow", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::System.Collections.Generic.IEnumerable<global::DigitalRuby.ThunderAndLightning.LightningBoltParameters>) }, null), value);
        }
    }
    /// <summary>
    /// Delegate for the instance method Cleanup, which takes nothing beyond the bolt. Invoking it
    /// with self runs the remaining hooks and the method body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Cleanup(global::DigitalRuby.ThunderAndLightning.LightningBolt self);
    /// <summary>
    /// The handler receives only orig and self, so there is no argument to alter. Its choices are
    /// what to do before or after orig(self), and whether to call orig at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Cleanup(orig_Cleanup orig, global::DigitalRuby.ThunderAndLightning.LightningBolt self);
    /// <summary>
    /// To run code after cleanup, call orig(self) first and then the extra logic; for code before
    /// it, reverse the order. An exception thrown inside orig propagates out through the handler
    /// unless the handler catches it.
    /// </summary>
    public static event hook_Cleanup Cleanup {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cleanup>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("Cleanup", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cleanup>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("Cleanup", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ }, null), value);
        }
    }
    /// <summary>
    /// Takes a UnityEngine.Light named l, which a handler may inspect, or replace with a different
    /// Light, before forwarding it to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CleanupLight(global::DigitalRuby.ThunderAndLightning.LightningBolt self, global::UnityEngine.Light l);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CleanupLight(orig_CleanupLight orig, global::DigitalRuby.ThunderAndLightning.LightningBolt self, global::UnityEngine.Light l);
    /// <summary>
    /// Each += and -= performs a fresh reflection lookup. Subscribing inside per-frame code would
    /// repeat that reflection work every frame, so subscriptions fit one-time setup and teardown.
    /// </summary>
    public static event hook_CleanupLight CleanupLight {
        add {
            // typeof(UnityEngine.Light) alone in the Type array matches the single declared
            // parameter; a CleanupLight overload with any other parameter list is ignored.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CleanupLight>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("CleanupLight", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::UnityEngine.Light) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CleanupLight>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("CleanupLight", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::UnityEngine.Light) }, null), value);
        }
    }
    /// <summary>
    /// ClearCache is static, so neither delegate carries a self parameter: orig takes no arguments,
    /// and the hook receives only orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClearCache();
    /// <summary>
    /// Because there is no instance, a handler cannot tell callers apart. Whatever it does applies
    /// to every call of ClearCache.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClearCache(orig_ClearCache orig);
    /// <summary>
    /// The static nature of the target shows only in the flags below; the event itself is declared
    /// the same way as the instance-method events.
    /// </summary>
    public static event hook_ClearCache ClearCache {
        add {
            // Static (8) replaces Instance (4), so the flags sum to 58 instead of 54. With
            // Instance, the lookup would skip this static method and yield null.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearCache>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("ClearCache", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearCache>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("ClearCache", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ }, null), value);
        }
    }
    /// <summary>
    /// Parameters run group, lp, quality, maxLights. Here maxLights is by value, unlike in
    /// AddLightToGroup, so a handler's change reaches orig only if it passes the changed value, and
    /// it never flows back to the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CreateLightsForGroup(global::DigitalRuby.ThunderAndLightning.LightningBolt self, global::DigitalRuby.ThunderAndLightning.LightningBoltSegmentGroup group, global::DigitalRuby.ThunderAndLightning.LightningLightParameters lp, global::DigitalRuby.ThunderAndLightning.LightningBoltQualitySetting quality, int maxLights);
    /// <summary>
    /// The void return means the only results a handler can shape are side effects on group, lp or
    /// other objects reachable from self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CreateLightsForGroup(orig_CreateLightsForGroup orig, global::DigitalRuby.ThunderAndLightning.LightningBolt self, global::DigitalRuby.ThunderAndLightning.LightningBoltSegmentGroup group, global::DigitalRuby.ThunderAndLightning.LightningLightParameters lp, global::DigitalRuby.ThunderAndLightning.LightningBoltQualitySetting quality, int maxLights);
    public static event hook_CreateLightsForGroup CreateLightsForGroup {
        add {
            // GetMethod matches these four types by position. Swapping two entries, or dropping
            // the trailing typeof(int), finds no method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateLightsForGroup>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("CreateLightsForGroup", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltSegmentGroup), typeof(global::DigitalRuby.ThunderAndLightning.LightningLightParameters), typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltQualitySetting), typeof(int) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateLightsForGroup>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("CreateLightsForGroup", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltSegmentGroup), typeof(global::DigitalRuby.ThunderAndLightning.LightningLightParameters), typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltQualitySetting), typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// Shape for EnableCurrentLineRenderer, an instance method with no parameters besides the bolt.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EnableCurrentLineRenderer(global::DigitalRuby.ThunderAndLightning.LightningBolt self);
    /// <summary>
    /// A handler can only wrap, repeat or skip the call, since no arguments besides self flow
    /// through it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EnableCurrentLineRenderer(orig_EnableCurrentLineRenderer orig, global::DigitalRuby.ThunderAndLightning.LightningBolt self);
    public static event hook_EnableCurrentLineRenderer EnableCurrentLineRenderer {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnableCurrentLineRenderer>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("EnableCurrentLineRenderer", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnableCurrentLineRenderer>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("EnableCurrentLineRenderer", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ }, null), value);
        }
    }
    /// <summary>
    /// Carries a bool inDestroy next to self. A handler sees the flag the caller passed and may
    /// forward a different value to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EnableCurrentLineRendererFromThread(global::DigitalRuby.ThunderAndLightning.LightningBolt self, bool inDestroy);
    /// <summary>
    /// A detour runs on whichever thread calls the method it intercepts, so this handler executes
    /// on the caller's thread, not necessarily Unity's main thread.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EnableCurrentLineRendererFromThread(orig_EnableCurrentLineRendererFromThread orig, global::DigitalRuby.ThunderAndLightning.LightningBolt self, bool inDestroy);
    public static event hook_EnableCurrentLineRendererFromThread EnableCurrentLineRendererFromThread {
        add {
            // The Type array holds typeof(bool) alone, tying the lookup to the one-bool overload.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnableCurrentLineRendererFromThread>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("EnableCurrentLineRendererFromThread", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(bool) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnableCurrentLineRendererFromThread>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("EnableCurrentLineRendererFromThread", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(bool) }, null), value);
        }
    }
    /// <summary>
    /// Returns the non-generic System.Collections.IEnumerator. Calling orig yields an enumerator
    /// object, and the handler must return one, which is what the caller then receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_EnableLastRendererCoRoutine(global::DigitalRuby.ThunderAndLightning.LightningBolt self);
    /// <summary>
    /// To act at each step, a handler can return its own enumerator that forwards MoveNext and
    /// Current to the one orig produced. Returning orig's value unchanged leaves the sequence as it
    /// was.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator hook_EnableLastRendererCoRoutine(orig_EnableLastRendererCoRoutine orig, global::DigitalRuby.ThunderAndLightning.LightningBolt self);
    /// <summary>
    /// The detour intercepts the call that produces the enumerator, not the individual MoveNext
    /// steps taken on it later.
    /// </summary>
    public static event hook_EnableLastRendererCoRoutine EnableLastRendererCoRoutine {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnableLastRendererCoRoutine>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("EnableLastRendererCoRoutine", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnableLastRendererCoRoutine>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("EnableLastRendererCoRoutine", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ }, null), value);
        }
    }
    /// <summary>
    /// The parameter type is the game's nested LightningBolt.LineRendererMesh, whose own hooks sit
    /// in the LineRendererMesh holder at the end of this class. The int tag is passed by value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EnableLineRenderer(global::DigitalRuby.ThunderAndLightning.LightningBolt self, global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh lineRenderer, int tag);
    /// <summary>
    /// A handler may pass a different LineRendererMesh or tag on to orig; the caller's own
    /// variables are unaffected because neither parameter is ref.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EnableLineRenderer(orig_EnableLineRenderer orig, global::DigitalRuby.ThunderAndLightning.LightningBolt self, global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh lineRenderer, int tag);
    public static event hook_EnableLineRenderer EnableLineRenderer {
        add {
            // The nested type is written through its full global path, because an unqualified
            // LineRendererMesh inside this class would mean the static hook holder declared below.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnableLineRenderer>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("EnableLineRenderer", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh), typeof(int) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnableLineRenderer>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("EnableLineRenderer", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh), typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// Takes a ParticleSystem, a Vector3 pos and a float delay, and returns an IEnumerator. Vector3
    /// is a struct, so pos arrives as a copy, and altering it inside the handler affects orig only
    /// if that altered value is what the handler passes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_GenerateParticleCoRoutine(global::DigitalRuby.ThunderAndLightning.LightningBolt self, global::UnityEngine.ParticleSystem p, global::UnityEngine.Vector3 pos, float delay);
    /// <summary>
    /// The enumerator the handler returns is what the caller gets, for example orig(self, p, pos,
    /// 0f) to forward with the delay forced to zero.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator hook_GenerateParticleCoRoutine(orig_GenerateParticleCoRoutine orig, global::DigitalRuby.ThunderAndLightning.LightningBolt self, global::UnityEngine.ParticleSystem p, global::UnityEngine.Vector3 pos, float delay);
    public static event hook_GenerateParticleCoRoutine GenerateParticleCoRoutine {
        add {
            // The three entries are ParticleSystem, Vector3 and float. typeof(float) is
            // System.Single, so a parameter declared as double would not match.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateParticleCoRoutine>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("GenerateParticleCoRoutine", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::UnityEngine.ParticleSystem), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateParticleCoRoutine>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("GenerateParticleCoRoutine", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::UnityEngine.ParticleSystem), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
        }
    }
    /// <summary>
    /// Returns a UnityEngine.Light. The handler may return orig's Light, a different Light, or
    /// null, and the caller sees exactly what it returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Light orig_GetOrCreateLight(global::DigitalRuby.ThunderAndLightning.LightningBolt self, global::DigitalRuby.ThunderAndLightning.LightningLightParameters lp);
    /// <summary>
    /// Calling orig more than once per handler invocation runs the target body that many times, so
    /// a handler that needs the result twice should keep it in a local.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Light hook_GetOrCreateLight(orig_GetOrCreateLight orig, global::DigitalRuby.ThunderAndLightning.LightningBolt self, global::DigitalRuby.ThunderAndLightning.LightningLightParameters lp);
    public static event hook_GetOrCreateLight GetOrCreateLight {
        add {
            // The lookup keys on a single LightningLightParameters parameter in addition to the
            // name.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOrCreateLight>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("GetOrCreateLight", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::DigitalRuby.ThunderAndLightning.LightningLightParameters) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOrCreateLight>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("GetOrCreateLight", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::DigitalRuby.ThunderAndLightning.LightningLightParameters) }, null), value);
        }
    }
    /// <summary>
    /// Returns the nested mesh type, named by its full global path. Inside this class,
    /// LineRendererMesh alone refers to the static holder of mesh hooks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh orig_GetOrCreateLineRenderer(global::DigitalRuby.ThunderAndLightning.LightningBolt self);
    /// <summary>
    /// A handler may wrap or substitute the returned mesh object; the caller uses whatever instance
    /// comes back.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh hook_GetOrCreateLineRenderer(orig_GetOrCreateLineRenderer orig, global::DigitalRuby.ThunderAndLightning.LightningBolt self);
    public static event hook_GetOrCreateLineRenderer GetOrCreateLineRenderer {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOrCreateLineRenderer>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("GetOrCreateLineRenderer", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOrCreateLineRenderer>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("GetOrCreateLineRenderer", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ }, null), value);
        }
    }
    /// <summary>
    /// Takes a segment group and LightningBoltParameters p, in that order, with no return value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RenderGroup(global::DigitalRuby.ThunderAndLightning.LightningBolt self, global::DigitalRuby.ThunderAndLightning.LightningBoltSegmentGroup group, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters p);
    /// <summary>
    /// The order of group and p in the handler matches orig, and it must be kept when forwarding.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RenderGroup(orig_RenderGroup orig, global::DigitalRuby.ThunderAndLightning.LightningBolt self, global::DigitalRuby.ThunderAndLightning.LightningBoltSegmentGroup group, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters p);
    public static event hook_RenderGroup RenderGroup {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RenderGroup>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("RenderGroup", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltSegmentGroup), typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RenderGroup>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("RenderGroup", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltSegmentGroup), typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters) }, null), value);
        }
    }
    /// <summary>
    /// NotifyBolt is static, yet takes five parameters: dependencies, p, transform, start and end.
    /// Both delegates therefore begin directly with dependencies, and neither has a self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_NotifyBolt(global::DigitalRuby.ThunderAndLightning.LightningBoltDependencies dependencies, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters p, global::UnityEngine.Transform transform, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end);
    /// <summary>
    /// Returns an IEnumerator, so a handler can hand back orig's enumerator, wrap it, or return
    /// another one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator hook_NotifyBolt(orig_NotifyBolt orig, global::DigitalRuby.ThunderAndLightning.LightningBoltDependencies dependencies, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters p, global::UnityEngine.Transform transform, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end);
    public static event hook_NotifyBolt NotifyBolt {
        add {
            // The Static flag, as used for ClearCache, makes the flags sum to 58. The two Vector3
            // entries at the end stand for start and end in that order.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NotifyBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("NotifyBolt", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltDependencies), typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NotifyBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("NotifyBolt", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltDependencies), typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
        }
    }
    /// <summary>
    /// Shape for ProcessAllLightningParameters: no arguments besides the bolt and no result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ProcessAllLightningParameters(global::DigitalRuby.ThunderAndLightning.LightningBolt self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ProcessAllLightningParameters(orig_ProcessAllLightningParameters orig, global::DigitalRuby.ThunderAndLightning.LightningBolt self);
    /// <summary>
    /// Since nothing is returned and there are no arguments, any change a handler makes must be
    /// through state reachable from self.
    /// </summary>
    public static event hook_ProcessAllLightningParameters ProcessAllLightningParameters {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessAllLightningParameters>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("ProcessAllLightningParameters", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessAllLightningParameters>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("ProcessAllLightningParameters", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ }, null), value);
        }
    }
    /// <summary>
    /// RangeOfFloats delay sits between p and depends. The lookup lists the three types in that
    /// same order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ProcessParameters(global::DigitalRuby.ThunderAndLightning.LightningBolt self, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters p, global::DigitalRuby.ThunderAndLightning.RangeOfFloats delay, global::DigitalRuby.ThunderAndLightning.LightningBoltDependencies depends);
    /// <summary>
    /// A handler may forward a different delay or depends value to orig; the caller's own values
    /// stay as they were because nothing here is ref.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ProcessParameters(orig_ProcessParameters orig, global::DigitalRuby.ThunderAndLightning.LightningBolt self, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters p, global::DigitalRuby.ThunderAndLightning.RangeOfFloats delay, global::DigitalRuby.ThunderAndLightning.LightningBoltDependencies depends);
    public static event hook_ProcessParameters ProcessParameters {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessParameters>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("ProcessParameters", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters), typeof(global::DigitalRuby.ThunderAndLightning.RangeOfFloats), typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltDependencies) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessParameters>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("ProcessParameters", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters), typeof(global::DigitalRuby.ThunderAndLightning.RangeOfFloats), typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltDependencies) }, null), value);
        }
    }
    /// <summary>
    /// Returns a UnityEngine.Transform and takes quality, generations, startGroupIndex,
    /// endGroupIndex and parameters. All three ints are by value, so entries one to three of the
    /// Type array are plain typeof(int).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Transform orig_RenderLightningBolt(global::DigitalRuby.ThunderAndLightning.LightningBolt self, global::DigitalRuby.ThunderAndLightning.LightningBoltQualitySetting quality, int generations, int startGroupIndex, int endGroupIndex, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters parameters);
    /// <summary>
    /// A handler can rewrite the group range before forwarding, for example calling orig with
    /// startGroupIndex 0 and endGroupIndex 3 whatever the caller asked for. The Transform it
    /// returns is what the caller gets.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Transform hook_RenderLightningBolt(orig_RenderLightningBolt orig, global::DigitalRuby.ThunderAndLightning.LightningBolt self, global::DigitalRuby.ThunderAndLightning.LightningBoltQualitySetting quality, int generations, int startGroupIndex, int endGroupIndex, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters parameters);
    public static event hook_RenderLightningBolt RenderLightningBolt {
        add {
            // Five entries: the quality setting type, int, int, int and the parameters type. An
            // overload with any other arity or order is not selected.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RenderLightningBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("RenderLightningBolt", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltQualitySetting), typeof(int), typeof(int), typeof(int), typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RenderLightningBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("RenderLightningBolt", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltQualitySetting), typeof(int), typeof(int), typeof(int), typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters) }, null), value);
        }
    }
    /// <summary>
    /// Five by-value parameters: start, end, trunkWidth, lifeTime and delaySeconds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RenderParticleSystems(global::DigitalRuby.ThunderAndLightning.LightningBolt self, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float trunkWidth, float lifeTime, float delaySeconds);
    /// <summary>
    /// The two Vector3 values and the three floats cannot be told apart by type. A handler must
    /// keep argument positions when calling orig, or, for instance, lifeTime would be received as
    /// trunkWidth.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RenderParticleSystems(orig_RenderParticleSystems orig, global::DigitalRuby.ThunderAndLightning.LightningBolt self, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float trunkWidth, float lifeTime, float delaySeconds);
    public static event hook_RenderParticleSystems RenderParticleSystems {
        add {
            // Type matching sees Vector3, Vector3, float, float, float; the parameter names play
            // no part in finding the method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RenderParticleSystems>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("RenderParticleSystems", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RenderParticleSystems>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("RenderParticleSystems", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float) }, null), value);
        }
    }
    /// <summary>
    /// Takes only LightningBoltDependencies, the same type NotifyBolt and the nested mesh
    /// constructor receive.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetupLightningBolt(global::DigitalRuby.ThunderAndLightning.LightningBolt self, global::DigitalRuby.ThunderAndLightning.LightningBoltDependencies dependencies);
    /// <summary>
    /// A handler can substitute the dependencies object passed to orig, or run its own logic before
    /// and after the original call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetupLightningBolt(orig_SetupLightningBolt orig, global::DigitalRuby.ThunderAndLightning.LightningBolt self, global::DigitalRuby.ThunderAndLightning.LightningBoltDependencies dependencies);
    public static event hook_SetupLightningBolt SetupLightningBolt {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupLightningBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("SetupLightningBolt", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltDependencies) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupLightningBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("SetupLightningBolt", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltDependencies) }, null), value);
        }
    }
    /// <summary>
    /// Takes nothing but the bolt and returns a bool; the bool a handler returns replaces the
    /// method's result for whoever called it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Update(global::DigitalRuby.ThunderAndLightning.LightningBolt self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Update(orig_Update orig, global::DigitalRuby.ThunderAndLightning.LightningBolt self);
    /// <summary>
    /// This is a static event on a static class, not a MonoBehaviour message. Unity does not call
    /// it; subscribing to it is what hooks the target Update.
    /// </summary>
    public static event hook_Update Update {
        add {
            // With the empty Type array, only the parameterless Update declared on the game type
            // is targeted.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("Update", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("Update", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ }, null), value);
        }
    }
    /// <summary>
    /// Six parameters after self: lp, an IEnumerable&lt;Light&gt; of lights, then four floats,
    /// delay, peakStart, peakEnd and lifeTime, in that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateLight(global::DigitalRuby.ThunderAndLightning.LightningBolt self, global::DigitalRuby.ThunderAndLightning.LightningLightParameters lp, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Light> lights, float delay, float peakStart, float peakEnd, float lifeTime);
    /// <summary>
    /// A handler that filters or reorders lights can pass a new sequence to orig. Passing the four
    /// floats in a different order silently changes their meaning, because they share one type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateLight(orig_UpdateLight orig, global::DigitalRuby.ThunderAndLightning.LightningBolt self, global::DigitalRuby.ThunderAndLightning.LightningLightParameters lp, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Light> lights, float delay, float peakStart, float peakEnd, float lifeTime);
    public static event hook_UpdateLight UpdateLight {
        add {
            // The six Type entries, the constructed IEnumerable<UnityEngine.Light> followed by
            // four typeof(float), must line up one-to-one with the parameters.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateLight>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("UpdateLight", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::DigitalRuby.ThunderAndLightning.LightningLightParameters), typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Light>), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateLight>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("UpdateLight", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::DigitalRuby.ThunderAndLightning.LightningLightParameters), typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Light>), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
    }
    /// <summary>
    /// Shape for UpdateLights, which takes nothing besides the bolt and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateLights(global::DigitalRuby.ThunderAndLightning.LightningBolt self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateLights(orig_UpdateLights orig, global::DigitalRuby.ThunderAndLightning.LightningBolt self);
    /// <summary>
    /// The only lever a handler has is when, or whether, it calls orig(self) relative to its own
    /// code.
    /// </summary>
    public static event hook_UpdateLights UpdateLights {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateLights>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("UpdateLights", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateLights>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetMethod("UpdateLights", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ }, null), value);
        }
    }

    /// <summary>
    /// Shape for the type initializer, which has neither instance nor parameters, so orig_cctor
    /// takes no arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>
    /// The matching handler shape would receive only orig and return nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// Shape for the instance constructor without arguments: self is the object being constructed,
    /// and orig runs the constructor body on it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::DigitalRuby.ThunderAndLightning.LightningBolt self);

    /// <summary>
    /// A handler can run code before the constructor body by placing it ahead of orig(self), or
    /// after it by placing it behind.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::DigitalRuby.ThunderAndLightning.LightningBolt self);
    /// <summary>
    /// This event uses GetConstructor instead of GetMethod, since constructors are not found by a
    /// method lookup.
    /// </summary>
    public static event hook_ctor ctor {
        add {
            // The empty Type array picks only the constructor that takes no arguments. The flags
            // are 54 as for the instance methods, and Static is absent, so the type initializer is
            // not matched.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ }, null), value);
        }
    }
    /// <summary>
    /// Holds the hooks for the nested game type LightningBolt.LineRendererMesh. Nesting it here
    /// makes its path, On...LightningBolt.LineRendererMesh, mirror the game type's path.
    /// </summary>
    public static class LineRendererMesh {
        /// <summary>
        /// Shape for AddIndices, an instance method of the mesh with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddIndices(global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddIndices(orig_AddIndices orig, global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh self);
        /// <summary>
        /// Reflection starts from typeof(LightningBolt.LineRendererMesh). With DeclaredOnly, only
        /// methods declared on the nested type match, not those of LightningBolt or of any base
        /// type.
        /// </summary>
        public static event hook_AddIndices AddIndices {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddIndices>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh).GetMethod("AddIndices", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddIndices>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh).GetMethod("AddIndices", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ }, null), value);
            }
        }
        
        /// <summary>
        /// Eight by-value parameters: start, end, radius, Color32 color, colorIntensity, Vector4
        /// fadeLifeTime, glowWidthModifier and glowIntensity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AppendLine(global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh self, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float radius, global::UnityEngine.Color32 color, float colorIntensity, global::UnityEngine.Vector4 fadeLifeTime, float glowWidthModifier, float glowIntensity);
        /// <summary>
        /// The parameter list is the same as hook_BeginLine's, yet the two are distinct delegate
        /// types. A handler typed for one cannot be subscribed to the other without being wrapped
        /// in a new delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AppendLine(orig_AppendLine orig, global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh self, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float radius, global::UnityEngine.Color32 color, float colorIntensity, global::UnityEngine.Vector4 fadeLifeTime, float glowWidthModifier, float glowIntensity);
        public static event hook_AppendLine AppendLine {
            add {
                // The Type array names Color32, not Color. These are distinct Unity structs, so a
                // method declared with Color would not be found by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppendLine>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh).GetMethod("AppendLine", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Color32), typeof(float), typeof(global::UnityEngine.Vector4), typeof(float), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppendLine>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh).GetMethod("AppendLine", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Color32), typeof(float), typeof(global::UnityEngine.Vector4), typeof(float), typeof(float) }, null), value);
            }
        }
        
        /// <summary>
        /// Ten parameters, six of them by ref: start, end, dir, dirPrev1, dirPrev2 and
        /// fadeLifeTime. Through these, the handler and orig work on the caller's own variables
        /// rather than on copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AppendLineInternal(global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh self, ref global::UnityEngine.Vector3 start, ref global::UnityEngine.Vector3 end, ref global::UnityEngine.Vector4 dir, ref global::UnityEngine.Vector4 dirPrev1, ref global::UnityEngine.Vector4 dirPrev2, global::UnityEngine.Color32 color, float colorIntensity, ref global::UnityEngine.Vector4 fadeLifeTime, float glowWidthModifier, float glowIntensity);
        /// <summary>
        /// Values orig writes into the ref parameters are visible to the handler after orig
        /// returns, and to the original caller after the handler returns. A handler that overwrites
        /// them afterwards changes what the caller ends up with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AppendLineInternal(orig_AppendLineInternal orig, global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh self, ref global::UnityEngine.Vector3 start, ref global::UnityEngine.Vector3 end, ref global::UnityEngine.Vector4 dir, ref global::UnityEngine.Vector4 dirPrev1, ref global::UnityEngine.Vector4 dirPrev2, global::UnityEngine.Color32 color, float colorIntensity, ref global::UnityEngine.Vector4 fadeLifeTime, float glowWidthModifier, float glowIntensity);
        /// <summary>
        /// color, colorIntensity, glowWidthModifier and glowIntensity remain by value, so only the
        /// six ref slots can carry changes back to the caller.
        /// </summary>
        public static event hook_AppendLineInternal AppendLineInternal {
            add {
                // Mapped by index: entries 0 to 4 and entry 7 use MakeByRefType, while entries 5,
                // 6, 8 and 9 do not. Writing plain typeof(Vector4) at index 7, for example, would
                // make GetMethod find no match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppendLineInternal>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh).GetMethod("AppendLineInternal", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector4).MakeByRefType(), typeof(global::UnityEngine.Vector4).MakeByRefType(), typeof(global::UnityEngine.Vector4).MakeByRefType(), typeof(global::UnityEngine.Color32), typeof(float), typeof(global::UnityEngine.Vector4).MakeByRefType(), typeof(float), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppendLineInternal>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh).GetMethod("AppendLineInternal", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector4).MakeByRefType(), typeof(global::UnityEngine.Vector4).MakeByRefType(), typeof(global::UnityEngine.Vector4).MakeByRefType(), typeof(global::UnityEngine.Color32), typeof(float), typeof(global::UnityEngine.Vector4).MakeByRefType(), typeof(float), typeof(float) }, null), value);
            }
        }
        
        /// <summary>
        /// Same eight by-value parameters as AppendLine, in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginLine(global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh self, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float radius, global::UnityEngine.Color32 color, float colorIntensity, global::UnityEngine.Vector4 fadeLifeTime, float glowWidthModifier, float glowIntensity);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginLine(orig_BeginLine orig, global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh self, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float radius, global::UnityEngine.Color32 color, float colorIntensity, global::UnityEngine.Vector4 fadeLifeTime, float glowWidthModifier, float glowIntensity);
        /// <summary>
        /// Handlers here and on AppendLine are independent. Hooking one leaves calls to the other
        /// untouched.
        /// </summary>
        public static event hook_BeginLine BeginLine {
            add {
                // The Type array is identical to AppendLine's; only the name string tells the two
                // lookups apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginLine>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh).GetMethod("BeginLine", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Color32), typeof(float), typeof(global::UnityEngine.Vector4), typeof(float), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginLine>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh).GetMethod("BeginLine", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Color32), typeof(float), typeof(global::UnityEngine.Vector4), typeof(float), typeof(float) }, null), value);
            }
        }
        
        /// <summary>
        /// Shape for PopulateMesh, an instance method of the mesh with no parameters and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PopulateMesh(global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PopulateMesh(orig_PopulateMesh orig, global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh self);
        /// <summary>
        /// A handler intercepts only PopulateMesh itself. PopulateMeshInternal is a separate target
        /// with its own event.
        /// </summary>
        public static event hook_PopulateMesh PopulateMesh {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PopulateMesh>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh).GetMethod("PopulateMesh", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PopulateMesh>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh).GetMethod("PopulateMesh", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ }, null), value);
            }
        }
        
        /// <summary>
        /// If either PopulateMesh method calls the other, a handler on each would run for that one
        /// outer call, once per method entered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PopulateMeshInternal(global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PopulateMeshInternal(orig_PopulateMeshInternal orig, global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh self);
        /// <summary>
        /// The lookup is by the exact name PopulateMeshInternal with no parameters.
        /// </summary>
        public static event hook_PopulateMeshInternal PopulateMeshInternal {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PopulateMeshInternal>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh).GetMethod("PopulateMeshInternal", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PopulateMeshInternal>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh).GetMethod("PopulateMeshInternal", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ }, null), value);
            }
        }
        
        /// <summary>
        /// Takes int lineCount and returns bool. A handler can change the count before forwarding,
        /// for example passing 0 instead of the caller's 12, and decides the bool the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PrepareForLines(global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh self, int lineCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PrepareForLines(orig_PrepareForLines orig, global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh self, int lineCount);
        /// <summary>
        /// The single typeof(int) entry selects the one-int overload; lineCount is not ref, so a
        /// changed count never returns to the caller.
        /// </summary>
        public static event hook_PrepareForLines PrepareForLines {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrepareForLines>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh).GetMethod("PrepareForLines", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrepareForLines>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh).GetMethod("PrepareForLines", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Shape for a parameterless instance method named Reset on the mesh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh self);
        /// <summary>
        /// Because of DeclaredOnly, only a Reset declared on LineRendererMesh itself is hooked,
        /// never one inherited from a base type.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh).GetMethod("Reset", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh).GetMethod("Reset", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ }, null), value);
            }
        }
        
        /// <summary>
        /// Both points are ref Vector3, so a handler may read, adjust or swap the caller's own
        /// point1 and point2 in place, before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBounds(global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh self, ref global::UnityEngine.Vector3 point1, ref global::UnityEngine.Vector3 point2);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBounds(orig_UpdateBounds orig, global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh self, ref global::UnityEngine.Vector3 point1, ref global::UnityEngine.Vector3 point2);
        public static event hook_UpdateBounds UpdateBounds {
            add {
                // Two MakeByRefType entries for the two ref points; plain typeof(Vector3) entries
                // would target a by-value overload instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateBounds>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh).GetMethod("UpdateBounds", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateBounds>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh).GetMethod("UpdateBounds", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Type-initializer shape for the nested mesh type: orig takes nothing, and there is no
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The nested mesh constructor takes LightningBoltDependencies, so orig_ctor carries that
        /// argument after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh self, global::DigitalRuby.ThunderAndLightning.LightningBoltDependencies dependencies);

        /// <summary>
        /// A handler may replace dependencies before forwarding; orig then constructs the mesh with
        /// whatever value is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh self, global::DigitalRuby.ThunderAndLightning.LightningBoltDependencies dependencies);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with a single LightningBoltDependencies entry selects only the
                // one-argument constructor. A constructor with any other parameter list is not
                // hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltDependencies) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltDependencies) }, null), value);
            }
        }
        /// <summary>
        /// Shape for an instance method of the mesh that takes one bool named b. It is reached by
        /// the literal metadata name in the lookup below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CtorLambda(global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh self, bool b);
        /// <summary>
        /// The handler sees each b passed in and may forward a different value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CtorLambda(orig_CtorLambda orig, global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh self, bool b);
        /// <summary>
        /// The angle brackets in the target name make it an identifier that C# source cannot write,
        /// so this event is the way to address that method from C#.
        /// </summary>
        public static event hook_CtorLambda CtorLambda {
            add {
                // The name string is matched exactly. If the type has no method with that name
                // taking one bool, GetMethod returns null, and nothing about this event reports
                // that at compile time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CtorLambda>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh).GetMethod("<.ctor>b__28_0", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CtorLambda>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt.LineRendererMesh).GetMethod("<.ctor>b__28_0", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new System.Type[]{ typeof(bool) }, null), value);
            }
        }
    }
}
}
