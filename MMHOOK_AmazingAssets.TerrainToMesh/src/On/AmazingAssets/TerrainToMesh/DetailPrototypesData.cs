#pragma warning disable CS0108
namespace On.AmazingAssets.TerrainToMesh {
    /// <summary>
    /// Holds only nested delegate types and events, with no fields. A hook added here therefore
    /// applies to the target member itself, for every caller, until it is removed; it is not tied
    /// to one DetailPrototypesData instance.
    /// </summary>
    public static class DetailPrototypesData {
        /// <summary>
        /// EditorBrowsable Never only hides the delegate from editor completion lists. The delegate
        /// stays public and can still be named in handler code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float yc(global::UnityEngine.DetailPrototype p0);
        /// <summary>
        /// Handler shape for dor. The first argument runs the original method as a yc, and the
        /// second is the prototype the caller passed. Whatever the handler returns is what the
        /// caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float yd(yc orig, global::UnityEngine.DetailPrototype p1);
        /// <summary>
        /// Subscribing with += installs a handler on the first of the static float-returning
        /// methods, and -= takes it off. Example: a handler (orig, p) =&gt; orig(p) * 2f turns an
        /// original result of 0.5 into 1.0 for the caller.
        /// </summary>
        public static event global::On.AmazingAssets.TerrainToMesh.DetailPrototypesData.yd dor
                {
                    add {
                        // GetMethod searches public and non-public static methods for this exact
                        // name and a single DetailPrototype parameter, so only that overload can
                        // match; if nothing matches it returns null. The name literal must stay
                        // identical, character for character, to the target's name and to the
                        // literal in remove.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AmazingAssets.TerrainToMesh.DetailPrototypesData.yd>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod("\u200B\u206F\u202B\u206F\u206D\u200D\u200C\u206C\u200E\u202C\u202C\u206B\u202C\u202C\u206A\u200E\u202D\u202C\u202B\u202E\u202D\u202E\u200F\u206B\u202D\u200D\u202B\u200F\u206C\u206B\u202C\u200D\u202B\u202D\u200C\u202E\u200E\u200D\u200E\u206C\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.DetailPrototype)}, null), (global::System.Delegate)value);
                    }
                    // Keep the delegate instance you subscribed and pass that same instance to -=.
                    // Remove receives both the method and the delegate, so both must correspond to
                    // the earlier Add.
                    remove {
                        // Repeats the add lookup word for word. If the two name literals ever
                        // differed, -= would act on a different method than += did.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AmazingAssets.TerrainToMesh.DetailPrototypesData.yd>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod("\u200B\u206F\u202B\u206F\u206D\u200D\u200C\u206C\u200E\u202C\u202C\u206B\u202C\u202C\u206A\u200E\u202D\u202C\u202B\u202E\u202D\u202E\u200F\u206B\u202D\u200D\u202B\u200F\u206C\u206B\u202C\u200D\u202B\u202D\u200C\u202E\u200E\u200D\u200E\u206C\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.DetailPrototype)}, null), (global::System.Delegate)value);
                    }
                }
        
        /// <summary>
        /// Has the same float-from-DetailPrototype shape as yc. It is a separate type so that dos
        /// has its own orig and handler delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float ye(global::UnityEngine.DetailPrototype p0);
        /// <summary>
        /// Calling the orig argument runs the hooked static method. Calling it twice runs that
        /// method twice, and not calling it skips the method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float yf(ye orig, global::UnityEngine.DetailPrototype p1);
        /// <summary>
        /// dor, dos, dot, doq and dop all hook static methods with one DetailPrototype parameter
        /// and a float result, so the name literal is the only thing that tells them apart. A
        /// swapped literal would still resolve and attach the handler to a different method with a
        /// matching signature.
        /// </summary>
        public static event global::On.AmazingAssets.TerrainToMesh.DetailPrototypesData.yf dos
                {
                    add {
                        // Uses static binding flags and one DetailPrototype parameter, as dor
                        // does; only the name literal differs.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AmazingAssets.TerrainToMesh.DetailPrototypesData.yf>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod("\u206A\u202D\u206F\u200D\u202B\u200D\u200F\u202B\u206F\u206B\u206C\u200D\u202E\u200C\u206B\u202D\u200D\u206F\u200B\u206C\u206A\u200E\u206B\u202D\u206A\u206B\u202A\u202B\u200C\u202D\u200E\u200C\u206B\u202A\u200E\u206A\u202A\u200F\u206C\u200C\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.DetailPrototype)}, null), (global::System.Delegate)value);
                    }
                    remove {
                        // Resolves the method again on every -= instead of caching it, so add and
                        // remove stay consistent only while their literals match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AmazingAssets.TerrainToMesh.DetailPrototypesData.yf>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod("\u206A\u202D\u206F\u200D\u202B\u200D\u200F\u202B\u206F\u206B\u206C\u200D\u202E\u200C\u206B\u202D\u200D\u206F\u200B\u206C\u206A\u200E\u206B\u202D\u206A\u206B\u202A\u202B\u200C\u202D\u200E\u200C\u206B\u202A\u200E\u206A\u202A\u200F\u206C\u200C\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.DetailPrototype)}, null), (global::System.Delegate)value);
                    }
                }
        
        /// <summary>
        /// Third float-returning signature, with the same shape as yc and ye.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float yg(global::UnityEngine.DetailPrototype p0);
        /// <summary>
        /// A yh handler may ignore orig entirely and return a constant. For example, returning 0f
        /// gives every caller 0, whatever prototype it passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float yh(yg orig, global::UnityEngine.DetailPrototype p1);
        /// <summary>
        /// Hooks the third static float method, with registration and removal following the same
        /// pattern as dor.
        /// </summary>
        public static event global::On.AmazingAssets.TerrainToMesh.DetailPrototypesData.yh dot
                {
                    add {
                        // The lookup mirrors the other static events. Public and NonPublic are
                        // both set, so the target is found whether or not it is public.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AmazingAssets.TerrainToMesh.DetailPrototypesData.yh>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod("\u206C\u200B\u200D\u206E\u200D\u206A\u202B\u206D\u200D\u200F\u200C\u202E\u206A\u200C\u202C\u206D\u206A\u206B\u200D\u202C\u202A\u200C\u202C\u202D\u206D\u206D\u206A\u206E\u200C\u200B\u202C\u202E\u200F\u200B\u206B\u200E\u206F\u206F\u206D\u200E\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.DetailPrototype)}, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AmazingAssets.TerrainToMesh.DetailPrototypesData.yh>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod("\u206C\u200B\u200D\u206E\u200D\u206A\u202B\u206D\u200D\u200F\u200C\u202E\u206A\u200C\u202C\u206D\u206A\u206B\u200D\u202C\u202A\u200C\u202C\u202D\u206D\u206D\u206A\u206E\u200C\u200B\u202C\u202E\u200F\u200B\u206B\u200E\u206F\u206F\u206D\u200E\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.DetailPrototype)}, null), (global::System.Delegate)value);
                    }
                }
        
        /// <summary>
        /// The ya/yb pair belongs to doq. Declaration order in this class has no effect on binding:
        /// only the name literal inside doq decides the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float ya(global::UnityEngine.DetailPrototype p0);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float yb(ya orig, global::UnityEngine.DetailPrototype p1);
        /// <summary>
        /// doq hooks the fourth static float method that takes a DetailPrototype.
        /// </summary>
        public static event global::On.AmazingAssets.TerrainToMesh.DetailPrototypesData.yb doq
                {
                    add {
                        // Without NonPublic in these flags, a private or internal target would not
                        // be found and GetMethod would return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AmazingAssets.TerrainToMesh.DetailPrototypesData.yb>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod("\u206C\u200C\u200F\u200E\u206E\u206C\u202E\u202D\u202E\u200F\u206B\u206B\u200F\u200C\u206E\u200F\u202A\u202E\u202E\u206E\u200B\u206E\u206C\u200D\u200B\u200B\u206D\u202C\u206F\u206C\u206B\u200B\u200C\u200D\u200B\u200F\u206C\u206D\u200E\u206C\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.DetailPrototype)}, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AmazingAssets.TerrainToMesh.DetailPrototypesData.yb>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod("\u206C\u200C\u200F\u200E\u206E\u206C\u202E\u202D\u202E\u200F\u206B\u206B\u200F\u200C\u206E\u200F\u202A\u202E\u202E\u206E\u200B\u206E\u206C\u200D\u200B\u200B\u206D\u202C\u206F\u206C\u206B\u200B\u200C\u200D\u200B\u200F\u206C\u206D\u200E\u206C\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.DetailPrototype)}, null), (global::System.Delegate)value);
                    }
                }
        
        /// <summary>
        /// Unlike the float pairs, xw returns a DetailPrototype. A doo handler can therefore return
        /// the prototype from orig, substitute a different one, or return its argument unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DetailPrototype xw(global::UnityEngine.DetailPrototype p0);
        /// <summary>
        /// The handler sees p1 before the original does. Calling orig(other) runs the original on
        /// other instead of on the caller's prototype.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DetailPrototype xx(xw orig, global::UnityEngine.DetailPrototype p1);
        /// <summary>
        /// doo hooks the one static method here that maps a DetailPrototype to a DetailPrototype.
        /// </summary>
        public static event global::On.AmazingAssets.TerrainToMesh.DetailPrototypesData.xx doo
                {
                    add {
                        // The lookup uses the same static flags and single-parameter array; the
                        // return type plays no part in GetMethod's match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AmazingAssets.TerrainToMesh.DetailPrototypesData.xx>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod("\u200E\u200C\u200F\u206F\u202A\u202A\u200F\u206E\u202C\u200F\u200E\u202E\u200D\u202D\u206D\u200D\u200B\u200E\u206E\u200E\u206D\u202B\u206B\u200C\u200E\u206B\u202E\u202B\u206A\u206A\u206D\u202A\u202A\u206A\u200B\u200B\u206A\u206D\u200E\u202D\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.DetailPrototype)}, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AmazingAssets.TerrainToMesh.DetailPrototypesData.xx>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod("\u200E\u200C\u200F\u206F\u202A\u202A\u200F\u206E\u202C\u200F\u200E\u202E\u200D\u202D\u206D\u200D\u200B\u200E\u206E\u200E\u206D\u202B\u206B\u200C\u200E\u206B\u202E\u202B\u206A\u206A\u206D\u202A\u202A\u206A\u200B\u200B\u206A\u206D\u200E\u202D\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.DetailPrototype)}, null), (global::System.Delegate)value);
                    }
                }
        
        /// <summary>
        /// The xy/xz pair serves dop, the fifth float-returning static method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float xy(global::UnityEngine.DetailPrototype p0);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float xz(xy orig, global::UnityEngine.DetailPrototype p1);
        /// <summary>
        /// dop's add and remove follow the dor pattern, with the target selected only by its name
        /// literal.
        /// </summary>
        public static event global::On.AmazingAssets.TerrainToMesh.DetailPrototypesData.xz dop
                {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AmazingAssets.TerrainToMesh.DetailPrototypesData.xz>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod("\u200F\u202C\u206B\u206B\u206E\u206D\u206E\u206E\u200C\u206E\u206C\u200B\u200D\u206D\u202A\u206F\u200B\u206A\u206D\u206B\u202B\u200B\u206D\u200C\u202B\u202A\u200B\u202A\u200D\u206E\u206A\u206C\u200C\u206E\u200F\u200B\u206C\u202E\u202C\u206E\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.DetailPrototype)}, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AmazingAssets.TerrainToMesh.DetailPrototypesData.xz>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod("\u200F\u202C\u206B\u206B\u206E\u206D\u206E\u206E\u200C\u206E\u206C\u200B\u200D\u206D\u202A\u206F\u200B\u206A\u206D\u206B\u202B\u200B\u206D\u200C\u202B\u202A\u200B\u202A\u200D\u206E\u206A\u206C\u200C\u206E\u200F\u200B\u206C\u202E\u202C\u206E\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.DetailPrototype)}, null), (global::System.Delegate)value);
                    }
                }
        
        /// <summary>
        /// yi returns a UnityEngine.Color, which is a struct. A handler that edits the value from
        /// orig changes only its own copy and must return that copy. Example: var c = orig(p); c.a
        /// = 0.5f; return c; yields the original color at half alpha.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color yi(global::UnityEngine.DetailPrototype p0);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color yj(yi orig, global::UnityEngine.DetailPrototype p1);
        /// <summary>
        /// dou hooks the first of the two static Color-returning methods.
        /// </summary>
        public static event global::On.AmazingAssets.TerrainToMesh.DetailPrototypesData.yj dou
                {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AmazingAssets.TerrainToMesh.DetailPrototypesData.yj>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod("\u206F\u206A\u206A\u202C\u200D\u200B\u206C\u206A\u202C\u206D\u206D\u200E\u202E\u206B\u206A\u202E\u206C\u202E\u202E\u200D\u200D\u202B\u200C\u200D\u206E\u202A\u200C\u202A\u206D\u202B\u202B\u206C\u206E\u202A\u206A\u206A\u206B\u206C\u200E\u202C\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.DetailPrototype)}, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AmazingAssets.TerrainToMesh.DetailPrototypesData.yj>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod("\u206F\u206A\u206A\u202C\u200D\u200B\u206C\u206A\u202C\u206D\u206D\u200E\u202E\u206B\u206A\u202E\u206C\u202E\u202E\u200D\u200D\u202B\u200C\u200D\u206E\u202A\u200C\u202A\u206D\u202B\u202B\u206C\u206E\u202A\u206A\u206A\u206B\u206C\u200E\u202C\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.DetailPrototype)}, null), (global::System.Delegate)value);
                    }
                }
        
        /// <summary>
        /// The yk/yl pair gives dov the same Color-from-DetailPrototype shape as dou, so again the
        /// name literal alone selects the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color yk(global::UnityEngine.DetailPrototype p0);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color yl(yk orig, global::UnityEngine.DetailPrototype p1);
        /// <summary>
        /// dov hooks the second static Color-returning method, registered and removed exactly like
        /// dou.
        /// </summary>
        public static event global::On.AmazingAssets.TerrainToMesh.DetailPrototypesData.yl dov
                {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AmazingAssets.TerrainToMesh.DetailPrototypesData.yl>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod("\u202E\u206A\u200E\u200B\u202D\u202C\u202A\u206B\u206B\u200F\u206F\u206E\u202A\u206B\u206F\u200F\u200E\u200E\u206D\u206E\u206F\u206A\u202C\u206D\u206E\u202C\u206D\u200B\u206A\u206A\u202A\u200F\u202C\u206C\u200C\u206E\u200D\u206F\u206C\u202D\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.DetailPrototype)}, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AmazingAssets.TerrainToMesh.DetailPrototypesData.yl>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod("\u202E\u206A\u200E\u200B\u202D\u202C\u202A\u206B\u206B\u200F\u206F\u206E\u202A\u206B\u206F\u200F\u200E\u200E\u206D\u206E\u206F\u206A\u202C\u206D\u206E\u202C\u206D\u200B\u206A\u206A\u202A\u200F\u202C\u206C\u200C\u206E\u200D\u206F\u206C\u202D\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.DetailPrototype)}, null), (global::System.Delegate)value);
                    }
                }
        /// <summary>
        /// orig_ctor takes self first, followed by the four constructor arguments: a
        /// DetailPrototype, an int and two Vector3 values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AmazingAssets.TerrainToMesh.DetailPrototypesData self, global::UnityEngine.DetailPrototype p1, int p2, global::UnityEngine.Vector3 p3, global::UnityEngine.Vector3 p4);
            /// <summary>
            /// A hook_ctor handler runs in place of the constructor body. If it never calls orig,
            /// that body never runs, and field initializers run inside it, so the object keeps
            /// default field values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::AmazingAssets.TerrainToMesh.DetailPrototypesData self, global::UnityEngine.DetailPrototype p2, int p3, global::UnityEngine.Vector3 p4, global::UnityEngine.Vector3 p5);
            /// <summary>
            /// Unlike the method events, ctor binds through GetConstructor with Instance flags. No
            /// name string is involved, and the parameter type array alone picks the overload.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The parameter types must be listed in constructor order: DetailPrototype,
                    // int, Vector3, Vector3. A reordered array matches nothing, and GetConstructor
                    // then returns null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.DetailPrototype), typeof(int), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3)}, null), (global::System.Delegate)value);
                }
                remove {
                    // Performs the same lookup as add, so -= detaches the handler from exactly the
                    // constructor it was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.DetailPrototype), typeof(int), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3)}, null), (global::System.Delegate)value);
                }
            }
        
        /// <summary>
        /// orig_Add calls Add on self with a position and a surface normal. Add is an instance
        /// method, so self comes first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(global::AmazingAssets.TerrainToMesh.DetailPrototypesData self, global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 surfaceNormal);
            /// <summary>
            /// A hook_Add handler can filter points before they reach Add. Example: if
            /// (surfaceNormal.y &lt; 0.5f) return; then orig(self, position, surfaceNormal); this
            /// passes a normal of (0, 1, 0) through and drops (1, 0, 0).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Add(orig_Add orig, global::AmazingAssets.TerrainToMesh.DetailPrototypesData self, global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 surfaceNormal);
            /// <summary>
            /// Add binds by its plain name with Instance flags and two Vector3 parameters. An Add
            /// with any other parameter list would not be matched.
            /// </summary>
            public static event hook_Add Add {
                add {
                    // If the target's parameter list changed, for example to three Vector3 values,
                    // this lookup would return null rather than pick a near match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3)}, null), (global::System.Delegate)value);
                }
                remove {
                    // Must mirror the add lookup exactly, or unsubscribing would aim at a
                    // different member than the one the handler was added to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3)}, null), (global::System.Delegate)value);
                }
            }
        }
}
#pragma warning restore CS0108
