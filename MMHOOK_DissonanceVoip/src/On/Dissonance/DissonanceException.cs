/*
 * Exposes the single-string constructor of Dissonance.DissonanceException as two events. The On
 * event wraps each call to that constructor with a handler, and the handler receives the original
 * constructor as a delegate it may call or skip. The IL event instead gives a handler the
 * constructor body to rewrite. Both events find the same constructor by reflection every time a
 * handler is added or removed, so removing a handler needs the same delegate instance that was
 * added.
 */
namespace On.Dissonance{
    using MonoMod;
    using MonoMod.Cil;
    using global::System;
    using global::System.IO;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class DissonanceException {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Dissonance.DissonanceException self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Dissonance.DissonanceException self, string message);
        /// <summary>
        /// A handler receives orig, the exception being built and its message. Calling orig with a
        /// different string builds the exception from that string. Returning without calling orig
        /// means the original constructor body does not run for that object.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Public, NonPublic and Instance together let the lookup find the constructor
                // whatever its access level. The one-element type array selects the overload that
                // takes exactly one string.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Dissonance.DissonanceException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Dissonance.DissonanceException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
    }
}
namespace IL.Dissonance{
    using MonoMod;
    using MonoMod.Cil;
    using global::System;
    using global::System.IO;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::On.Dissonance;
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class DissonanceException {
        /// <summary>
        /// The handler receives an ILContext for the constructor body and edits its instructions
        /// directly, whereas the On event above only wraps the call.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.Dissonance.DissonanceException.hook_ctor>(typeof(global::Dissonance.DissonanceException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Dissonance.DissonanceException.hook_ctor>(typeof(global::Dissonance.DissonanceException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
    }
}
