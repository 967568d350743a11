// Small working replacement of MonoMod.Cil.ILContext: what an IL hook's manipulator is handed.
namespace MonoMod.Cil
{
    public class ILContext
    {
        public delegate void Manipulator(ILContext il);
    }
}
