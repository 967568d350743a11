/*
 * Exposes one IL-manipulation hook, ctor, for the AmazingAssets.TerrainToMesh.EdgeFall constructor
 * that takes a float then a bool. Adding a manipulator finds that constructor by reflection,
 * public or not, and passes it to HookEndpointManager.Modify; removing one repeats the lookup and
 * calls Unmodify.
 */
namespace IL.AmazingAssets.TerrainToMesh {
  public static class EdgeFall {
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
          (System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.EdgeFall).GetConstructor(
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(bool) }, null)), (System.Delegate)value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
          (System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.EdgeFall).GetConstructor(
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(bool) }, null)), (System.Delegate)value);
    }
  }
}
