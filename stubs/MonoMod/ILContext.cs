// Small working replacement of MonoMod.Cil.ILContext: what an IL hook's manipulator is handed.
using System.Collections.Generic;
using System.Reflection;
using HarmonyLib;

namespace MonoMod.Cil
{
    public class ILContext
    {
        public delegate void Manipulator(ILContext il);

        /// <summary>The method being changed.</summary>
        public MethodBase Method { get; internal init; }

        /// <summary>Its instructions; what the manipulator leaves here is what the method runs.</summary>
        public List<CodeInstruction> Instrs { get; internal init; }
    }
}
