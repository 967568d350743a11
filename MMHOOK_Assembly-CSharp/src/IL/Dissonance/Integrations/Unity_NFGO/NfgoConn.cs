/*
 * Exposes IL-manipulation events for the Dissonance NfgoConn type. Subscribing an
 * ILContext.Manipulator to one of the events looks up the target constructor or method by
 * reflection and passes it to HookEndpointManager.Modify. Unsubscribing repeats the same lookup
 * and calls Unmodify. The manipulator edits the target's IL body rather than wrapping the call.
 * The class holds no state, and each accessor redoes its reflection lookup every time it runs.
 */
namespace IL.Dissonance.Integrations.Unity_NFGO
{
	using MonoMod.RuntimeDetour.HookGen;
	using MonoMod.Cil;
	using MonoMod;
	using global::System;
	using global::Dissonance.Networking;

	/// <summary>
	/// Members here are static events only, named after the target members. Both accessors of each
	/// event must resolve the same MethodBase so that Unmodify can undo the matching Modify.
	/// </summary>
	public static class NfgoConn
	{
		/// <summary>
		/// Targets the instance constructor that takes a single ulong. The Type[] { typeof(ulong) }
		/// argument picks that overload, and Public|NonPublic|Instance lets the lookup match
		/// whatever the constructor's access level is.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoConn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), (global::System.Delegate)value);
			remove => HookEndpointManager.Unmodify(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoConn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Two Equals overloads are looked up, so the event name carries the parameter type. This
		/// one binds to Equals(NfgoConn) by passing typeof(NfgoConn) as the only parameter type.
		/// </summary>
		public static event ILContext.Manipulator Equals_NfgoConn
		{
			add => HookEndpointManager.Modify(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoConn).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoConn) }, null), (global::System.Delegate)value);
			remove => HookEndpointManager.Unmodify(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoConn).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoConn) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Binds to Equals(object). The object parameter type keeps the lookup from matching the
		/// typed overload above.
		/// </summary>
		public static event ILContext.Manipulator Equals_object
		{
			add => HookEndpointManager.Modify(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoConn).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), (global::System.Delegate)value);
			remove => HookEndpointManager.Unmodify(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoConn).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// The empty Type[] restricts the lookup to the parameterless GetHashCode. Any change made
		/// to the hash must stay consistent with changes made to the Equals overloads.
		/// </summary>
		public static event ILContext.Manipulator GetHashCode
		{
			add => HookEndpointManager.Modify(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoConn).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (global::System.Delegate)value);
			remove => HookEndpointManager.Unmodify(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoConn).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (global::System.Delegate)value);
		}
	}
}
