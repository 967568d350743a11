/*
 * Declares the delegate pair for hooking DunGen.EditorConstants' static constructor; hook_cctor
 * receives orig_cctor, which runs the original body.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.DunGen
{
    public static class EditorConstants
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
