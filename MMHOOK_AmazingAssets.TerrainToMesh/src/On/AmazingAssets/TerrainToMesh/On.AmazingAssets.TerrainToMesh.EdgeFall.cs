/*
 * Exposes an On-style hook for the EdgeFall constructor that takes a float and a bool. A hook_ctor
 * added with += is registered through HookEndpointManager.Add and runs in place of that
 * constructor, receiving an orig_ctor, the instance and both arguments. The hook runs the original
 * constructor by calling orig(self, p2, p3); -= unregisters it with Remove.
 */
namespace On.AmazingAssets.TerrainToMesh {
  public static class EdgeFall {
    public static event hook_ctor ctor {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
          (System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.EdgeFall).GetConstructor(
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(bool) }, null)), (System.Delegate)value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
          (System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.EdgeFall).GetConstructor(
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(bool) }, null)), (System.Delegate)value);
    }
    /// <summary>
    /// Hidden from IntelliSense. Here p2 and p3 are the float and bool arguments, and they go to
    /// orig as its p1 and p2.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::AmazingAssets.TerrainToMesh.EdgeFall self, float p2, bool p3);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::AmazingAssets.TerrainToMesh.EdgeFall self, float p1, bool p2);
  }
}
