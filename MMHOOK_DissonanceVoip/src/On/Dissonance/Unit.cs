/*
 * Declares two delegate types: a parameterless orig_cctor, and hook_cctor, which receives an
 * orig_cctor to call.
 */
using System.ComponentModel;
using MonoMod.Utils;

namespace On.Dissonance {
	public static class Unit {
		/// <summary>
		/// EditorBrowsable Never hides these from editor autocompletion without stopping their use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(Unit.orig_cctor orig);
	}
}
