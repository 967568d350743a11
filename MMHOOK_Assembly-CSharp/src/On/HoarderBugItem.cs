/*
 * Defines delegate types matching the same three-argument HoarderBugItem constructor, plus an
 * event that adds or removes detours on it. A handler can run code around the constructor and
 * decide whether to call the original.
 */
namespace On;

public static class HoarderBugItem
{
	/// <summary>
	/// Signature of the original constructor as a plain call, with the instance being constructed
	/// passed first as self; it is hidden from editor completion.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(
		global::HoarderBugItem self,
		global::GrabbableObject newObject,
		HoarderBugItemStatus newStatus,
		UnityEngine.Vector3 bugNestPosition
	);
	/// <summary>
	/// Handlers receive orig ahead of the constructor's arguments, and invoking it runs the
	/// original constructor.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(
		orig_ctor orig,
		global::HoarderBugItem self,
		global::GrabbableObject newObject,
		HoarderBugItemStatus newStatus,
		UnityEngine.Vector3 bugNestPosition
	);
	public static event hook_ctor ctor
	{
		// Add and Remove both look up the constructor with the same flags and parameter types as
		// the IL event.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HoarderBugItem).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(global::GrabbableObject), typeof(HoarderBugItemStatus), typeof(UnityEngine.Vector3)], null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HoarderBugItem).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(global::GrabbableObject), typeof(HoarderBugItemStatus), typeof(UnityEngine.Vector3)], null), value);
	}
}
