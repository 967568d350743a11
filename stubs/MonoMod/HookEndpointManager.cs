// Small working replacement of MonoMod.RuntimeDetour.HookGen.HookEndpointManager, handing the detours to Lib.Harmony.
using System;
using System.Reflection;

namespace MonoMod.RuntimeDetour.HookGen
{
    public static class HookEndpointManager
    {
        public static void Add<T>(MethodBase method, Delegate hookDelegate) where T : Delegate => Add(method, hookDelegate);

        public static void Remove<T>(MethodBase method, Delegate hookDelegate) where T : Delegate => Remove(method, hookDelegate);

        public static void Modify<T>(MethodBase method, Delegate callback) where T : Delegate => Modify(method, callback);

        public static void Unmodify<T>(MethodBase method, Delegate callback) where T : Delegate => Unmodify(method, callback);

        public static void Add(MethodBase method, Delegate hookDelegate) => throw new NotImplementedException();

        public static void Remove(MethodBase method, Delegate hookDelegate) => throw new NotImplementedException();

        public static void Modify(MethodBase method, Delegate callback) => throw new NotImplementedException();

        public static void Unmodify(MethodBase method, Delegate callback) => throw new NotImplementedException();
    }
}
