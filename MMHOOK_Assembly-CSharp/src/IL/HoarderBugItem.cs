/*
 * Lets callers attach IL manipulators to the HoarderBugItem constructor that takes a
 * GrabbableObject, a HoarderBugItemStatus and a Vector3. Subscribing to the event registers the
 * manipulator, and unsubscribing removes it.
 */
namespace IL;

public static class HoarderBugItem
{
	public static event MonoMod.Cil.ILContext.Manipulator ctor
	{
		// The lookup includes non-public constructors, so it finds that constructor whatever its
		// access level.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HoarderBugItem.hook_ctor>(typeof(global::HoarderBugItem).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(GrabbableObject), typeof(HoarderBugItemStatus), typeof(UnityEngine.Vector3)], null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HoarderBugItem.hook_ctor>(typeof(global::HoarderBugItem).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(GrabbableObject), typeof(HoarderBugItemStatus), typeof(UnityEngine.Vector3)], null), value);
	}
}
