/*
 * Delegate signatures for MonoMod detours of a parameterless static initializer, where a hook
 * receives the original as orig and may invoke it.
 */
#pragma warning disable
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour;

namespace On.AmazingAssets.TerrainToMesh
{
    public static class Constants
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(Constants.orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }

}
