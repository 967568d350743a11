/*
 * Exposes constructors and methods of the Dissonance types RoomChannel, RoomChannels and
 * CodecSettings as static events that forward to MonoMod's HookEndpointManager. Each class under
 * On takes hook delegates, and subscribing calls HookEndpointManager.Add on a member found by
 * reflection. A hook receives an orig delegate for the original body plus the original arguments,
 * and decides whether and how to call it. Each class under IL of the same name finds the same
 * members by the same lookups, but passes ILContext.Manipulator callbacks to Modify, which
 * rewrites the member's IL. The CS0108 suppression covers the static events named GetHashCode and
 * ToString, which hide the members that every class inherits from object.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Hides obsolete member
namespace On.Dissonance
{
    /// <summary>
    /// Hook events for RoomChannel. Every delegate here passes self by ref, so a hook works on the
    /// caller's own instance, and changes it makes to self before calling orig are what orig sees.
    /// </summary>
    public static class RoomChannel
    {
        /// <summary>
        /// Targets the instance constructor taking ushort, string, RoomChannels and
        /// ChannelProperties, in that order. A handler receives them as subscriptionId, roomId,
        /// channels and properties, and can pass different values on to orig.
        /// </summary>
        public static event RoomChannel.hook_ctor ctor
        {
            // Instance plus Public and NonPublic lets the lookup find the constructor whatever its
            // access level. Leaving out Static keeps the type initializer out of the match.
            add
            {
                // GetConstructor matches the type array exactly and in order. Reordering or
                // dropping an entry selects a different overload or none at all.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RoomChannel.hook_ctor>(typeof(global::Dissonance.RoomChannel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(ushort),
                    typeof(string),
                    typeof(global::Dissonance.RoomChannels),
                    typeof(global::Dissonance.ChannelProperties)
                }, null), value);
            }
            // Removal repeats the lookup from add, so this type list must stay identical to the
            // one above; otherwise removal is aimed at a different member from the one that was
            // hooked.
            remove
            {
                // Pass a delegate equal to the one given to add, or the registered hook has
                // nothing to match against.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RoomChannel.hook_ctor>(typeof(global::Dissonance.RoomChannel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(ushort),
                    typeof(string),
                    typeof(global::Dissonance.RoomChannels),
                    typeof(global::Dissonance.ChannelProperties)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method Dispose. Type.EmptyTypes restricts the lookup to its
        /// parameterless overload.
        /// </summary>
        public static event RoomChannel.hook_Dispose Dispose
        {
            add
            {
                // The flags include NonPublic, so the lookup still succeeds if Dispose is not
                // public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RoomChannel.hook_Dispose>(typeof(global::Dissonance.RoomChannel).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Uses the same name, flags and empty parameter list as add, so it resolves to the
                // same MethodInfo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RoomChannel.hook_Dispose>(typeof(global::Dissonance.RoomChannel).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method CheckValidProperties. Its hook returns void, so
        /// a hook that never calls orig means none of the original body runs.
        /// </summary>
        public static event RoomChannel.hook_CheckValidProperties CheckValidProperties
        {
            add
            {
                // Type.EmptyTypes picks only the overload without parameters, even if other
                // CheckValidProperties overloads exist.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RoomChannel.hook_CheckValidProperties>(typeof(global::Dissonance.RoomChannel).GetMethod("CheckValidProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RoomChannel.hook_CheckValidProperties>(typeof(global::Dissonance.RoomChannel).GetMethod("CheckValidProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Events cannot be overloaded by parameter type, so each Equals hook carries its parameter
        /// type as a suffix. This one resolves Equals(RoomChannel) through the one-element type
        /// array below.
        /// </summary>
        public static event RoomChannel.hook_Equals_RoomChannel Equals_RoomChannel
        {
            add
            {
                // With { typeof(RoomChannel) }, GetMethod picks Equals(RoomChannel) and not
                // Equals(object). Calls bound to the object overload reach Equals_object and are
                // not seen here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RoomChannel.hook_Equals_RoomChannel>(typeof(global::Dissonance.RoomChannel).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Dissonance.RoomChannel)
                }, null), value);
            }
            remove
            {
                // Same single-type array as add, so removal finds the same overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RoomChannel.hook_Equals_RoomChannel>(typeof(global::Dissonance.RoomChannel).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Dissonance.RoomChannel)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the Equals(object) overload. The suffix separates it from Equals_RoomChannel
        /// above, and the hook sees the argument as a plain object.
        /// </summary>
        public static event RoomChannel.hook_Equals_object Equals_object
        {
            add
            {
                // The array { typeof(object) } selects the object overload only. A RoomChannel
                // argument bound at compile time to the typed overload does not come through here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RoomChannel.hook_Equals_object>(typeof(global::Dissonance.RoomChannel).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(object)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RoomChannel.hook_Equals_object>(typeof(global::Dissonance.RoomChannel).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(object)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance GetHashCode of RoomChannel. The event's own name hides
        /// object.GetHashCode on this static class, which is why the CS0108 warning is disabled.
        /// </summary>
        public static event RoomChannel.hook_GetHashCode GetHashCode
        {
            add
            {
                // GetMethod with Type.EmptyTypes and Instance resolves to GetHashCode as it is
                // found on RoomChannel.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RoomChannel.hook_GetHashCode>(typeof(global::Dissonance.RoomChannel).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RoomChannel.hook_GetHashCode>(typeof(global::Dissonance.RoomChannel).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Callable form of the original constructor, handed to hooks. Self comes first and by ref,
        /// followed by the constructor's four parameters in declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Dissonance.RoomChannel self, ushort subscriptionId, string roomId, global::Dissonance.RoomChannels channels, global::Dissonance.ChannelProperties properties);

        /// <summary>
        /// Calls the original Dispose body on the by-ref instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Dissonance.RoomChannel self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckValidProperties(ref global::Dissonance.RoomChannel self);

        /// <summary>
        /// Calls the original Equals(RoomChannel) and returns its result. A hook may return that
        /// value or substitute its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_RoomChannel(ref global::Dissonance.RoomChannel self, global::Dissonance.RoomChannel other);

        /// <summary>
        /// Calls the original Equals(object). Obj is passed through unchanged unless the hook
        /// replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Dissonance.RoomChannel self, object obj);

        /// <summary>
        /// Calls the original GetHashCode on the by-ref instance and returns its int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Dissonance.RoomChannel self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Dissonance.RoomChannel.orig_cctor orig);

        /// <summary>
        /// Handler shape for the ctor event: orig first, then the same parameters orig takes. A
        /// handler that never invokes orig leaves the original constructor body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Dissonance.RoomChannel.orig_ctor orig, ref global::Dissonance.RoomChannel self, ushort subscriptionId, string roomId, global::Dissonance.RoomChannels channels, global::Dissonance.ChannelProperties properties);

        /// <summary>
        /// Handler shape for the Dispose event. Calling orig zero times skips the original body,
        /// and calling it twice runs it twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(global::On.Dissonance.RoomChannel.orig_Dispose orig, ref global::Dissonance.RoomChannel self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckValidProperties(global::On.Dissonance.RoomChannel.orig_CheckValidProperties orig, ref global::Dissonance.RoomChannel self);

        /// <summary>
        /// Whatever this hook returns becomes the result of the hooked Equals(RoomChannel) call.
        /// Returning without calling orig replaces the comparison entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_RoomChannel(global::On.Dissonance.RoomChannel.orig_Equals_RoomChannel orig, ref global::Dissonance.RoomChannel self, global::Dissonance.RoomChannel other);

        /// <summary>
        /// Return value replaces the result of Equals(object). Orig can be called with a different
        /// obj to redirect the comparison.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(global::On.Dissonance.RoomChannel.orig_Equals_object orig, ref global::Dissonance.RoomChannel self, object obj);

        /// <summary>
        /// The int this hook returns is what callers of GetHashCode receive. Hooks that change it
        /// should stay consistent with any Equals hooks, so that equal values still give equal
        /// hashes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(global::On.Dissonance.RoomChannel.orig_GetHashCode orig, ref global::Dissonance.RoomChannel self);
    }
}

namespace IL.Dissonance
{
    /// <summary>
    /// IL counterpart of On.Dissonance.RoomChannel. It covers the same six members through
    /// identical reflection lookups, but each subscriber is an ILContext.Manipulator that edits the
    /// method body rather than wrapping it.
    /// </summary>
    public static class RoomChannel
    {
        /// <summary>
        /// The manipulator rewrites the IL of the four-parameter constructor. The type argument is
        /// the On hook_ctor delegate, which ties this edit to the same member the On ctor event
        /// hooks.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Same binding flags and type array as the On ctor event, so both kinds of hooks
                // land on one ConstructorInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.RoomChannel.hook_ctor>(typeof(global::Dissonance.RoomChannel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(ushort),
                    typeof(string),
                    typeof(global::Dissonance.RoomChannels),
                    typeof(global::Dissonance.ChannelProperties)
                }, null), value);
            }
            remove
            {
                // Unmodify must receive the same manipulator and resolve the same constructor as
                // Modify, so this type list mirrors the one above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.RoomChannel.hook_ctor>(typeof(global::Dissonance.RoomChannel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(ushort),
                    typeof(string),
                    typeof(global::Dissonance.RoomChannels),
                    typeof(global::Dissonance.ChannelProperties)
                }, null), value);
            }
        }

        /// <summary>
        /// IL edit of the parameterless Dispose, keyed by the On hook_Dispose type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.RoomChannel.hook_Dispose>(typeof(global::Dissonance.RoomChannel).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.RoomChannel.hook_Dispose>(typeof(global::Dissonance.RoomChannel).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// IL edit of the parameterless CheckValidProperties, keyed by the On
        /// hook_CheckValidProperties type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckValidProperties
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.RoomChannel.hook_CheckValidProperties>(typeof(global::Dissonance.RoomChannel).GetMethod("CheckValidProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.RoomChannel.hook_CheckValidProperties>(typeof(global::Dissonance.RoomChannel).GetMethod("CheckValidProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// IL edit of Equals(RoomChannel). The one-element array keeps it apart from the object
        /// overload below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_RoomChannel
        {
            add
            {
                // The On hook type argument and the parameter array both pick the RoomChannel
                // overload. Both must name the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.RoomChannel.hook_Equals_RoomChannel>(typeof(global::Dissonance.RoomChannel).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Dissonance.RoomChannel)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.RoomChannel.hook_Equals_RoomChannel>(typeof(global::Dissonance.RoomChannel).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Dissonance.RoomChannel)
                }, null), value);
            }
        }

        /// <summary>
        /// IL edit of Equals(object), chosen by { typeof(object) } and keyed by the On
        /// hook_Equals_object type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.RoomChannel.hook_Equals_object>(typeof(global::Dissonance.RoomChannel).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(object)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.RoomChannel.hook_Equals_object>(typeof(global::Dissonance.RoomChannel).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(object)
                }, null), value);
            }
        }

        /// <summary>
        /// IL edit of RoomChannel.GetHashCode. Like its On twin, the name hides object.GetHashCode
        /// on this static class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.RoomChannel.hook_GetHashCode>(typeof(global::Dissonance.RoomChannel).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.RoomChannel.hook_GetHashCode>(typeof(global::Dissonance.RoomChannel).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}

namespace On.Dissonance
{
    /// <summary>
    /// Hook events for RoomChannels. Unlike the RoomChannel and CodecSettings delegates, self is
    /// passed by value here rather than by ref.
    /// </summary>
    public static class RoomChannels
    {
        /// <summary>
        /// Targets the instance constructor taking a single IChannelPriorityProvider.
        /// </summary>
        public static event RoomChannels.hook_ctor ctor
        {
            add
            {
                // A one-element array means only the single-parameter constructor matches. Other
                // RoomChannels constructors are not hooked by this event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RoomChannels.hook_ctor>(typeof(global::Dissonance.RoomChannels).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Dissonance.Audio.Capture.IChannelPriorityProvider)
				}, null), value);
            }
            remove
            {
                // Repeats add's lookup so that removal addresses the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RoomChannels.hook_ctor>(typeof(global::Dissonance.RoomChannels).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Dissonance.Audio.Capture.IChannelPriorityProvider)
				}, null), value);
            }
        }

        /// <summary>
        /// Hooks CreateChannel(ushort, string, ChannelProperties). A hook can inspect or change the
        /// subscription id, channel id or properties before they reach orig.
        /// </summary>
        public static event RoomChannels.hook_CreateChannel CreateChannel
        {
            add
            {
                // The three-type array must follow the declared parameter order. For example, {
                // typeof(string), typeof(ushort), ... } would find no match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RoomChannels.hook_CreateChannel>(typeof(global::Dissonance.RoomChannels).GetMethod("CreateChannel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(ushort),
					typeof(string),
					typeof(global::Dissonance.ChannelProperties)
				}, null), value);
            }
            remove
            {
                // Same three types as add, so removal finds the same CreateChannel overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RoomChannels.hook_CreateChannel>(typeof(global::Dissonance.RoomChannels).GetMethod("CreateChannel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(ushort),
					typeof(string),
					typeof(global::Dissonance.ChannelProperties)
				}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Dissonance.RoomChannels self, object priorityProvider);

        /// <summary>
        /// Calls the original CreateChannel and returns the RoomChannel it produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Dissonance.RoomChannel orig_CreateChannel(global::Dissonance.RoomChannels self, ushort subscriptionId, string channelId, global::Dissonance.ChannelProperties properties);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Dissonance.RoomChannels.orig_ctor orig, global::Dissonance.RoomChannels self, object priorityProvider);

        /// <summary>
        /// The RoomChannel this hook returns is what callers of CreateChannel receive. A hook can
        /// return orig's result, a modified copy, or one built without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Dissonance.RoomChannel hook_CreateChannel(global::On.Dissonance.RoomChannels.orig_CreateChannel orig, global::Dissonance.RoomChannels self, ushort subscriptionId, string channelId, global::Dissonance.ChannelProperties properties);
    }
}

namespace IL.Dissonance
{
    /// <summary>
    /// IL counterpart of On.Dissonance.RoomChannels. It edits the bodies of the same constructor
    /// and CreateChannel that the On events target.
    /// </summary>
    public static class RoomChannels
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Keyed by the On RoomChannels.hook_ctor type, and resolved with the same
                // one-parameter lookup as the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.RoomChannels.hook_ctor>(typeof(global::Dissonance.RoomChannels).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Dissonance.Audio.Capture.IChannelPriorityProvider)
				}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.RoomChannels.hook_ctor>(typeof(global::Dissonance.RoomChannels).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Dissonance.Audio.Capture.IChannelPriorityProvider)
				}, null), value);
            }
        }

        /// <summary>
        /// IL edit of CreateChannel, resolved with the same three-type array as its On twin.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateChannel
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.RoomChannels.hook_CreateChannel>(typeof(global::Dissonance.RoomChannels).GetMethod("CreateChannel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(ushort),
					typeof(string),
					typeof(global::Dissonance.ChannelProperties)
				}, null), value);
            }
            remove
            {
                // Unmodify needs the manipulator passed to Modify and the same CreateChannel
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.RoomChannels.hook_CreateChannel>(typeof(global::Dissonance.RoomChannels).GetMethod("CreateChannel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(ushort),
					typeof(string),
					typeof(global::Dissonance.ChannelProperties)
				}, null), value);
            }
        }
    }
}

namespace On.Dissonance
{
    /// <summary>
    /// Hook events for CodecSettings. Delegates pass self by ref, so hooks act on the caller's own
    /// instance.
    /// </summary>
    public static class CodecSettings
    {
        /// <summary>
        /// Targets the instance constructor taking a Codec, a uint and an int. The delegates name
        /// these codec, frameSize and sampleRate.
        /// </summary>
        public static event CodecSettings.hook_ctor ctor
        {
            add
            {
                // Uint comes before int in the array. Swapping them would look for a different
                // signature, and GetConstructor would not match this one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CodecSettings.hook_ctor>(typeof(global::Dissonance.CodecSettings).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
						typeof(global::Dissonance.Audio.Codecs.Codec),
						typeof(uint),
						typeof(int)
				}, null), value);
            }
            remove
            {
                // Same three types in the same order as add, so removal resolves to the same
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CodecSettings.hook_ctor>(typeof(global::Dissonance.CodecSettings).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
						typeof(global::Dissonance.Audio.Codecs.Codec),
						typeof(uint),
						typeof(int)
				}, null), value);
            }
        }

        /// <summary>
        /// Hooks CodecSettings.ToString. The event's name hides object.ToString on this static
        /// class, which the CS0108 suppression allows.
        /// </summary>
        public static event CodecSettings.hook_ToString ToString
        {
            add
            {
                // Type.EmptyTypes selects the parameterless ToString with Instance binding.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CodecSettings.hook_ToString>(typeof(global::Dissonance.CodecSettings).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CodecSettings.hook_ToString>(typeof(global::Dissonance.CodecSettings).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Dissonance.CodecSettings self, global::Dissonance.Audio.Codecs.Codec codec, uint frameSize, int sampleRate);

        /// <summary>
        /// Calls the original ToString on the by-ref instance and returns its string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Dissonance.CodecSettings self);

        /// <summary>
        /// A hook can change codec, frameSize or sampleRate before forwarding them to orig. If it
        /// never calls orig, the original constructor body is not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Dissonance.CodecSettings.orig_ctor orig, ref global::Dissonance.CodecSettings self, global::Dissonance.Audio.Codecs.Codec codec, uint frameSize, int sampleRate);

        /// <summary>
        /// The string this hook returns replaces the result of ToString for every caller while the
        /// hook is registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(global::On.Dissonance.CodecSettings.orig_ToString orig, ref global::Dissonance.CodecSettings self);
    }
}

namespace IL.Dissonance
{
    /// <summary>
    /// IL counterpart of On.Dissonance.CodecSettings. Manipulators here rewrite the constructor or
    /// ToString bodies.
    /// </summary>
    public static class CodecSettings
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Keyed by the On CodecSettings.hook_ctor type, with the same Codec, uint, int
                // lookup as the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.CodecSettings.hook_ctor>(typeof(global::Dissonance.CodecSettings).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Dissonance.Audio.Codecs.Codec),
					typeof(uint),
					typeof(int)
				}, null), value);
            }
            remove
            {
                // Mirrors the lookup in add, so Unmodify finds the constructor that Modify
                // changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.CodecSettings.hook_ctor>(typeof(global::Dissonance.CodecSettings).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Dissonance.Audio.Codecs.Codec),
					typeof(uint),
					typeof(int)
				}, null), value);
            }
        }

        /// <summary>
        /// IL edit of the parameterless ToString. This event also hides object.ToString on this
        /// static class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.CodecSettings.hook_ToString>(typeof(global::Dissonance.CodecSettings).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify is given the same name, flags and empty parameter list as Modify, so it
                // resolves to the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.CodecSettings.hook_ToString>(typeof(global::Dissonance.CodecSettings).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
