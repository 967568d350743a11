/*
 * Exposes Dissonance methods to MonoMod runtime patching through static events, one event per
 * target method. The On namespaces offer wrapper hooks: a handler added with += is registered
 * through HookEndpointManager.Add and receives an orig delegate plus the target's arguments, so it
 * can run code around the original, change arguments or the result, or skip the original. The IL
 * namespaces expose the same targets as ILContext.Manipulator events routed to Modify, which
 * rewrite the method body instead of wrapping it. Every accessor finds its target by reflection
 * from name, binding flags and exact parameter types, and unsubscribing repeats the same lookup as
 * subscribing.
 */
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS1591
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning restore CS0618 // Type or member is obsolete

namespace IL.Dissonance.Extensions {
	/// <summary>
	/// Suppresses the IDE0003 style analyzer warning for the whole class; the attribute has no
	/// effect at run time.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0003:Name can be simplified", Justification = "Silences virtually all warnings for private types - used to make the hook type names cleaner")]
	public static class ArraySegmentExtensions {
		/// <summary>
		/// DisposableHandle is reachable here only through IL events, so its constructor and
		/// Dispose can be rewritten by manipulators but have no wrapper-style hook with an orig
		/// delegate.
		/// </summary>
		public static class DisposableHandle {
	
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// This IL event hands the manipulator to Modify, which rewrites the constructor
				// body; it does not wrap the call. The constructor is matched by exactly
				// (IntPtr, GCHandle), so any change to that parameter list stops the lookup from
				// finding it.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Dissonance.Extensions.ArraySegmentExtensions.DisposableHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.Runtime.InteropServices.GCHandle) }, null), value);
				// The remove accessor repeats the constructor lookup from the add accessor rather
				// than storing it, so both resolve the same constructor while the target type is
				// unchanged; the manipulator given to -= is what Unmodify receives to identify the
				// registration.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Dissonance.Extensions.ArraySegmentExtensions.DisposableHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.Runtime.InteropServices.GCHandle) }, null), value);
			}
			public static event global::MonoMod.Cil.ILContext.Manipulator Dispose {
				// The empty Type array limits the lookup to a Dispose overload that takes no
				// parameters; an overload with arguments would not match.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Dissonance.Extensions.ArraySegmentExtensions.DisposableHandle).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				// These accessors call the non-generic Modify and Unmodify because no hook
				// delegate type for DisposableHandle is declared; the later IL events pass their
				// matching On hook type as the type argument instead.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Dissonance.Extensions.ArraySegmentExtensions.DisposableHandle).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
	}
}
namespace On.Dissonance.Extensions {
	/// <summary>
	/// Static targets get hook delegates without a self parameter, so the handler's arguments after
	/// orig map one to one onto the target's parameters.
	/// </summary>
	public static class StringExtensions {
		/// <summary>
		/// A handler of this shape receives orig and str; calling orig(str) runs the original
		/// routine, and whatever int the handler returns is what the caller sees. Returning
		/// orig(str) unchanged leaves behaviour as it was, while returning a constant replaces
		/// every result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetFnvHashCode(global::On.Dissonance.Extensions.StringExtensions.orig_GetFnvHashCode orig, global::System.String str);
		/// <summary>
		/// EditorBrowsable(Never) only hides the delegate from IntelliSense listings; it stays
		/// public and callable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetFnvHashCode(global::System.String str);
		
		/// <summary>
		/// The lookup uses BindingFlags.Static and a single String parameter, so only a static
		/// GetFnvHashCode(string) is targeted, public or not.
		/// </summary>
		public static event global::On.Dissonance.Extensions.StringExtensions.hook_GetFnvHashCode GetFnvHashCode {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Dissonance.Extensions.StringExtensions.hook_GetFnvHashCode>(typeof(global::Dissonance.Extensions.StringExtensions).GetMethod("GetFnvHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
			// Removal goes by delegate equality: the same delegate instance that was added must be
			// passed, since a new lambda with identical code is a different delegate and leaves
			// the first hook installed.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Dissonance.Extensions.StringExtensions.hook_GetFnvHashCode>(typeof(global::Dissonance.Extensions.StringExtensions).GetMethod("GetFnvHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
		}
	}
}
namespace IL.Dissonance.Extensions {
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0003:Name can be simplified", Justification = "Silences virtually all warnings for private types - used to make the hook type names cleaner")]
	public static class StringExtensions {
		/// <summary>
		/// Same target as the On event above, but the subscriber is an ILContext.Manipulator that
		/// edits the method's instructions, so there is no orig to call and no return value to
		/// supply.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetFnvHashCode {
			// The generic argument names the On hook delegate for this method; the target itself
			// is still chosen by the reflection lookup, so both events refer to the same
			// GetFnvHashCode(string).
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.Extensions.StringExtensions.hook_GetFnvHashCode>(typeof(global::Dissonance.Extensions.StringExtensions).GetMethod("GetFnvHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.Extensions.StringExtensions.hook_GetFnvHashCode>(typeof(global::Dissonance.Extensions.StringExtensions).GetMethod("GetFnvHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
		}
	}
}
namespace On.Dissonance.Extensions {
	/// <summary>
	/// Four separate events cover WrappedDelta2, WrappedDelta7, WrappedDelta16 and WrappedDelta;
	/// the first three have identical (ushort, ushort) signatures, so only the name in each lookup
	/// tells them apart.
	/// </summary>
	public static class UShortExtensions {
		/// <summary>
		/// The handler gets orig, a and b, and the int it returns replaces the original result; a
		/// and b arrive by value, so changing them affects only what the handler passes on to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_WrappedDelta2(global::On.Dissonance.Extensions.UShortExtensions.orig_WrappedDelta2 orig, ushort a, ushort b);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_WrappedDelta2(ushort a, ushort b);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_WrappedDelta7(global::On.Dissonance.Extensions.UShortExtensions.orig_WrappedDelta7 orig, ushort a, ushort b);
		/// <summary>
		/// orig_WrappedDelta7 has the same shape as the other two-argument orig delegates but is a
		/// distinct type, so a delegate of one cannot be passed where another is expected.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_WrappedDelta7(ushort a, ushort b);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_WrappedDelta16(global::On.Dissonance.Extensions.UShortExtensions.orig_WrappedDelta16 orig, ushort a, ushort b);
		/// <summary>
		/// Calling orig with swapped arguments, as orig(b, a), is allowed by the signature and
		/// hands the original the reversed pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_WrappedDelta16(ushort a, ushort b);
		/// <summary>
		/// The general form adds an int bits argument; a handler may forward a different bits value
		/// to orig, which changes only that call and not the caller's own variables.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_WrappedDelta(global::On.Dissonance.Extensions.UShortExtensions.orig_WrappedDelta orig, ushort a, ushort b, int bits);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_WrappedDelta(ushort a, ushort b, int bits);
		
		/// <summary>
		/// Each subscription resolves its target anew; with two ushort parameters the lookup
		/// matches WrappedDelta2(ushort, ushort) only and would not match an overload taking int.
		/// </summary>
		public static event global::On.Dissonance.Extensions.UShortExtensions.hook_WrappedDelta2 WrappedDelta2 {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Dissonance.Extensions.UShortExtensions.hook_WrappedDelta2>(typeof(global::Dissonance.Extensions.UShortExtensions).GetMethod("WrappedDelta2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ushort), typeof(ushort) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Dissonance.Extensions.UShortExtensions.hook_WrappedDelta2>(typeof(global::Dissonance.Extensions.UShortExtensions).GetMethod("WrappedDelta2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ushort), typeof(ushort) }, null), value);
		}
		public static event global::On.Dissonance.Extensions.UShortExtensions.hook_WrappedDelta7 WrappedDelta7 {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Dissonance.Extensions.UShortExtensions.hook_WrappedDelta7>(typeof(global::Dissonance.Extensions.UShortExtensions).GetMethod("WrappedDelta7", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ushort), typeof(ushort) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Dissonance.Extensions.UShortExtensions.hook_WrappedDelta7>(typeof(global::Dissonance.Extensions.UShortExtensions).GetMethod("WrappedDelta7", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ushort), typeof(ushort) }, null), value);
		}
		public static event global::On.Dissonance.Extensions.UShortExtensions.hook_WrappedDelta16 WrappedDelta16 {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Dissonance.Extensions.UShortExtensions.hook_WrappedDelta16>(typeof(global::Dissonance.Extensions.UShortExtensions).GetMethod("WrappedDelta16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ushort), typeof(ushort) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Dissonance.Extensions.UShortExtensions.hook_WrappedDelta16>(typeof(global::Dissonance.Extensions.UShortExtensions).GetMethod("WrappedDelta16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ushort), typeof(ushort) }, null), value);
		}
		public static event global::On.Dissonance.Extensions.UShortExtensions.hook_WrappedDelta WrappedDelta {
			// The lookup lists ushort, ushort and int in that order; a target with reordered
			// parameters would not be found.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Dissonance.Extensions.UShortExtensions.hook_WrappedDelta>(typeof(global::Dissonance.Extensions.UShortExtensions).GetMethod("WrappedDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ushort), typeof(ushort), typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Dissonance.Extensions.UShortExtensions.hook_WrappedDelta>(typeof(global::Dissonance.Extensions.UShortExtensions).GetMethod("WrappedDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ushort), typeof(ushort), typeof(int) }, null), value);
		}
	}
}
namespace On.Dissonance.Datastructures {
	/// <summary>
	/// Instance hooks here take self as object, so a handler must cast it to
	/// Dissonance.Datastructures.PacketLossCalculator to reach the instance's members.
	/// </summary>
	public static class PacketLossCalculator {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Dissonance.Datastructures.PacketLossCalculator.orig_ctor orig, object self, uint size);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self, uint size);
		/// <summary>
		/// removed is a nullable bool, so a handler can see true, false or null for it, while added
		/// is always a plain true or false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Updated(global::On.Dissonance.Datastructures.PacketLossCalculator.orig_Updated orig, object self, bool? removed, bool added);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Updated(object self, bool? removed, bool added);
		/// <summary>
		/// Clear hooks receive only orig and self; returning without calling orig means the
		/// original Clear does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Clear(global::On.Dissonance.Datastructures.PacketLossCalculator.orig_Clear orig, object self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Clear(object self);
	
		/// <summary>
		/// BindingFlags.Instance with a single uint parameter matches the
		/// PacketLossCalculator(uint) constructor whether it is public or not.
		/// </summary>
		public static event global::On.Dissonance.Datastructures.PacketLossCalculator.hook_ctor ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Dissonance.Datastructures.PacketLossCalculator.hook_ctor>(typeof(global::Dissonance.Datastructures.PacketLossCalculator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Dissonance.Datastructures.PacketLossCalculator.hook_ctor>(typeof(global::Dissonance.Datastructures.PacketLossCalculator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
		}
		public static event global::On.Dissonance.Datastructures.PacketLossCalculator.hook_Updated Updated {
			// typeof(bool?) is Nullable<bool>, a distinct type from bool, so the parameter list
			// must name it exactly this way for GetMethod to find Updated.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Dissonance.Datastructures.PacketLossCalculator.hook_Updated>(typeof(global::Dissonance.Datastructures.PacketLossCalculator).GetMethod("Updated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool?), typeof(bool) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Dissonance.Datastructures.PacketLossCalculator.hook_Updated>(typeof(global::Dissonance.Datastructures.PacketLossCalculator).GetMethod("Updated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool?), typeof(bool) }, null), value);
		}
		public static event global::On.Dissonance.Datastructures.PacketLossCalculator.hook_Clear Clear {
			// The empty parameter array selects only the parameterless Clear.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Dissonance.Datastructures.PacketLossCalculator.hook_Clear>(typeof(global::Dissonance.Datastructures.PacketLossCalculator).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Dissonance.Datastructures.PacketLossCalculator.hook_Clear>(typeof(global::Dissonance.Datastructures.PacketLossCalculator).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
	}
}
namespace IL.Dissonance.Datastructures {
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0003:Name can be simplified", Justification = "Silences virtually all warnings for private types - used to make the hook type names cleaner")]
	public static class PacketLossCalculator {
		/// <summary>
		/// IL counterparts of the three On events above; each generic Modify call names the
		/// matching On hook type, while the target is found by the same reflection lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.Datastructures.PacketLossCalculator.hook_ctor>(typeof(global::Dissonance.Datastructures.PacketLossCalculator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.Datastructures.PacketLossCalculator.hook_ctor>(typeof(global::Dissonance.Datastructures.PacketLossCalculator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator Updated {
			// The manipulator rewrites Updated's body in place, so any change it makes applies to
			// every call, including those that also pass through an On handler.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.Datastructures.PacketLossCalculator.hook_Updated>(typeof(global::Dissonance.Datastructures.PacketLossCalculator).GetMethod("Updated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool?), typeof(bool) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.Datastructures.PacketLossCalculator.hook_Updated>(typeof(global::Dissonance.Datastructures.PacketLossCalculator).GetMethod("Updated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool?), typeof(bool) }, null), value);
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator Clear {
			// Unmodify is given the same lookup and the same manipulator that was added, which is
			// how the rewrite is withdrawn.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.Datastructures.PacketLossCalculator.hook_Clear>(typeof(global::Dissonance.Datastructures.PacketLossCalculator).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.Datastructures.PacketLossCalculator.hook_Clear>(typeof(global::Dissonance.Datastructures.PacketLossCalculator).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
	}
}
namespace On.Dissonance.Datastructures {
	/// <summary>
	/// POTBuffer hooks cover a byte-argument constructor and four instance methods; as above, self
	/// arrives as object and needs a cast.
	/// </summary>
	public static class POTBuffer {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Dissonance.Datastructures.POTBuffer.orig_ctor orig, object self, byte initialMaxPow);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self, byte initialMaxPow);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Alloc(global::On.Dissonance.Datastructures.POTBuffer.orig_Alloc orig, object self, uint count);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Alloc(object self, uint count);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Free(global::On.Dissonance.Datastructures.POTBuffer.orig_Free orig, object self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Free(object self);
		/// <summary>
		/// Expand returns bool, so every handler must supply a return value itself; returning
		/// orig(self, limit) keeps the original answer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Expand(global::On.Dissonance.Datastructures.POTBuffer.orig_Expand orig, object self, int limit);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Expand(object self, int limit);
		/// <summary>
		/// count is passed by reference in both delegates: a handler can change it before calling
		/// orig, and any value written to it by orig or the handler reaches the caller's variable.
		/// For example, setting count = 64 and then calling orig(self, ref count, zeroed) hands 64
		/// to the original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float[] hook_GetBuffer(global::On.Dissonance.Datastructures.POTBuffer.orig_GetBuffer orig, object self, ref uint count, bool zeroed);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float[] orig_GetBuffer(object self, ref uint count, bool zeroed);
	
		public static event global::On.Dissonance.Datastructures.POTBuffer.hook_ctor ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Dissonance.Datastructures.POTBuffer.hook_ctor>(typeof(global::Dissonance.Datastructures.POTBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte) }, null), value);
			// The remove lookup must name byte as well, or it would miss the constructor the add
			// accessor hooked.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Dissonance.Datastructures.POTBuffer.hook_ctor>(typeof(global::Dissonance.Datastructures.POTBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte) }, null), value);
		}
		/// <summary>
		/// Free is declared before Alloc here; declaration order does not matter, because each
		/// accessor resolves its own target by name.
		/// </summary>
		public static event global::On.Dissonance.Datastructures.POTBuffer.hook_Free Free {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Dissonance.Datastructures.POTBuffer.hook_Free>(typeof(global::Dissonance.Datastructures.POTBuffer).GetMethod("Free", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Dissonance.Datastructures.POTBuffer.hook_Free>(typeof(global::Dissonance.Datastructures.POTBuffer).GetMethod("Free", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
		public static event global::On.Dissonance.Datastructures.POTBuffer.hook_Alloc Alloc {
			// A single uint parameter is required; an Alloc overload with another parameter type
			// would not match.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Dissonance.Datastructures.POTBuffer.hook_Alloc>(typeof(global::Dissonance.Datastructures.POTBuffer).GetMethod("Alloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Dissonance.Datastructures.POTBuffer.hook_Alloc>(typeof(global::Dissonance.Datastructures.POTBuffer).GetMethod("Alloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
		}
		public static event global::On.Dissonance.Datastructures.POTBuffer.hook_Expand Expand {
			// Expand is matched as an instance method taking one int.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Dissonance.Datastructures.POTBuffer.hook_Expand>(typeof(global::Dissonance.Datastructures.POTBuffer).GetMethod("Expand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Dissonance.Datastructures.POTBuffer.hook_Expand>(typeof(global::Dissonance.Datastructures.POTBuffer).GetMethod("Expand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
		}
		public static event global::On.Dissonance.Datastructures.POTBuffer.hook_GetBuffer GetBuffer {
			// MakeByRefType turns uint into uint&, which is how reflection represents a ref uint
			// parameter; plain typeof(uint) would not match GetBuffer(ref uint, bool).
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Dissonance.Datastructures.POTBuffer.hook_GetBuffer>(typeof(global::Dissonance.Datastructures.POTBuffer).GetMethod("GetBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint).MakeByRefType(), typeof(bool) }, null), value);
			// Removal repeats the by-ref lookup, so it finds the same GetBuffer the add accessor
			// hooked.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Dissonance.Datastructures.POTBuffer.hook_GetBuffer>(typeof(global::Dissonance.Datastructures.POTBuffer).GetMethod("GetBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint).MakeByRefType(), typeof(bool) }, null), value);
		}
	}
}
