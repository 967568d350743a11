/*
 * Lets other code hook the Dissonance networking TrafficCounter at runtime through MonoMod. Each
 * internal property looks up a target method by reflection, using its name, binding flags and
 * exact parameter types, every time it is read. The On events pass a hook delegate and that method
 * to HookEndpointManager.Add or Remove. The IL events in the second namespace reuse the same
 * lookups to pass IL manipulators to Modify or Unmodify. Each hook delegate receives an orig
 * delegate of matching shape, through which it can call the original method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Dissonance.Networking
{
    /// <summary>
    /// Holds the method lookups, the detour events and the delegate types that both namespaces use.
    /// </summary>
    public static class TrafficCounter
    {
        /// <summary>
        /// Searches both public and non-public members, so private targets are found as well as
        /// public ones; the instance methods and the constructor are looked up with this set.
        /// </summary>
        private const BindingFlags InstanceMembers = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Static counterpart of the flags above, used for Combine, Format and FormatByteString.
        /// </summary>
        private const BindingFlags StaticMembers = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        internal static MethodBase UpdateMethod
        {
            // Parameter types must match exactly: the second one is DateTime?, that is
            // Nullable<DateTime>, so an overload taking a plain DateTime would not match, and when
            // nothing matches GetMethod returns null.
            get { return typeof(global::Dissonance.Networking.TrafficCounter).GetMethod("Update", InstanceMembers, null, new Type[] { typeof(int), typeof(DateTime?) }, null); }
        }

        internal static MethodBase ToStringMethod
        {
            // The empty type array selects only the parameterless ToString overload.
            get { return typeof(global::Dissonance.Networking.TrafficCounter).GetMethod("ToString", InstanceMembers, null, new Type[] { }, null); }
        }

        internal static MethodBase CombineMethod
        {
            // MakeByRefType builds uint& so that the lookup matches the three out parameters,
            // which reflection sees as by-ref types; a plain typeof(uint) would not match them.
            get { return typeof(global::Dissonance.Networking.TrafficCounter).GetMethod("Combine", StaticMembers, null, new Type[] { typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(global::Dissonance.Networking.TrafficCounter[]) }, null); }
        }

        internal static MethodBase FormatMethod
        {
            // Format is selected by its three ulong parameters, while FormatByteString below is
            // selected by a single decimal.
            get { return typeof(global::Dissonance.Networking.TrafficCounter).GetMethod("Format", StaticMembers, null, new Type[] { typeof(ulong), typeof(ulong), typeof(ulong) }, null); }
        }

        internal static MethodBase FormatByteStringMethod
        {
            get { return typeof(global::Dissonance.Networking.TrafficCounter).GetMethod("FormatByteString", StaticMembers, null, new Type[] { typeof(decimal) }, null); }
        }

        internal static MethodBase Constructor
        {
            // Only the parameterless constructor is resolved, so no other constructor can be
            // hooked through the ctor events.
            get { return typeof(global::Dissonance.Networking.TrafficCounter).GetConstructor(InstanceMembers, null, new Type[] { }, null); }
        }

        /// <summary>
        /// Adding a handler registers it as a detour on Update. Removing it must pass the same
        /// delegate instance, so the manager can find the one it registered.
        /// </summary>
        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(UpdateMethod, value); }
            remove { HookEndpointManager.Remove<hook_Update>(UpdateMethod, value); }
        }

        public static event hook_ToString ToString
        {
            add { HookEndpointManager.Add<hook_ToString>(ToStringMethod, value); }
            remove { HookEndpointManager.Remove<hook_ToString>(ToStringMethod, value); }
        }

        public static event hook_Combine Combine
        {
            add { HookEndpointManager.Add<hook_Combine>(CombineMethod, value); }
            remove { HookEndpointManager.Remove<hook_Combine>(CombineMethod, value); }
        }

        public static event hook_Format Format
        {
            add { HookEndpointManager.Add<hook_Format>(FormatMethod, value); }
            remove { HookEndpointManager.Remove<hook_Format>(FormatMethod, value); }
        }

        public static event hook_FormatByteString FormatByteString
        {
            add { HookEndpointManager.Add<hook_FormatByteString>(FormatByteStringMethod, value); }
            remove { HookEndpointManager.Remove<hook_FormatByteString>(FormatByteStringMethod, value); }
        }

        /// <summary>
        /// Hooks the parameterless constructor, and the handler receives the new instance as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
        }

        /// <summary>
        /// The attribute keeps these delegate types out of editor listings. Each hook_ delegate
        /// takes orig first, then the target's parameters, and instance methods receive the
        /// instance as object self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Combine(orig_Combine orig, out uint packets, out uint bytes, out uint totalBytesPerSecond, object counters);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Format(orig_Format orig, ulong packets, ulong bytes, ulong bytesPerSecond);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_FormatByteString(orig_FormatByteString orig, decimal bytes);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, object self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, object self, int bytes, DateTime? now);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);

        /// <summary>
        /// The orig_ delegates mirror the target signatures without the orig parameter; calling one
        /// from inside a hook runs the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Combine(out uint packets, out uint bytes, out uint totalBytesPerSecond, object counters);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Format(ulong packets, ulong bytes, ulong bytesPerSecond);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_FormatByteString(decimal bytes);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(object self);

        /// <summary>
        /// A hook on Update that never calls its orig delegate skips the original update for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(object self, int bytes, DateTime? now);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
    }
}

namespace IL.Dissonance.Networking
{
    using OnTrafficCounter = global::On.Dissonance.Networking.TrafficCounter;

    /// <summary>
    /// Mirrors the On class but edits the target's IL instead of wrapping the method. The hook_
    /// types from the On class are passed along with each target.
    /// </summary>
    public static class TrafficCounter
    {
        /// <summary>
        /// A manipulator added here receives an ILContext for Update and can rewrite its body;
        /// removing the same delegate passes it to Unmodify.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify<OnTrafficCounter.hook_Update>(OnTrafficCounter.UpdateMethod, value); }
            remove { HookEndpointManager.Unmodify<OnTrafficCounter.hook_Update>(OnTrafficCounter.UpdateMethod, value); }
        }

        public static event ILContext.Manipulator ToString
        {
            add { HookEndpointManager.Modify<OnTrafficCounter.hook_ToString>(OnTrafficCounter.ToStringMethod, value); }
            remove { HookEndpointManager.Unmodify<OnTrafficCounter.hook_ToString>(OnTrafficCounter.ToStringMethod, value); }
        }

        public static event ILContext.Manipulator Combine
        {
            add { HookEndpointManager.Modify<OnTrafficCounter.hook_Combine>(OnTrafficCounter.CombineMethod, value); }
            remove { HookEndpointManager.Unmodify<OnTrafficCounter.hook_Combine>(OnTrafficCounter.CombineMethod, value); }
        }

        public static event ILContext.Manipulator Format
        {
            add { HookEndpointManager.Modify<OnTrafficCounter.hook_Format>(OnTrafficCounter.FormatMethod, value); }
            remove { HookEndpointManager.Unmodify<OnTrafficCounter.hook_Format>(OnTrafficCounter.FormatMethod, value); }
        }

        public static event ILContext.Manipulator FormatByteString
        {
            add { HookEndpointManager.Modify<OnTrafficCounter.hook_FormatByteString>(OnTrafficCounter.FormatByteStringMethod, value); }
            remove { HookEndpointManager.Unmodify<OnTrafficCounter.hook_FormatByteString>(OnTrafficCounter.FormatByteStringMethod, value); }
        }

        /// <summary>
        /// Uses the same Constructor lookup, so only the parameterless constructor's IL can be
        /// edited.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<OnTrafficCounter.hook_ctor>(OnTrafficCounter.Constructor, value); }
            remove { HookEndpointManager.Unmodify<OnTrafficCounter.hook_ctor>(OnTrafficCounter.Constructor, value); }
        }
    }
}
