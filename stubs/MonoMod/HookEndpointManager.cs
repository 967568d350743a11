// Small working replacement of MonoMod.RuntimeDetour.HookGen.HookEndpointManager, handing the detours to Lib.Harmony.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.ExceptionServices;
using HarmonyLib;
using MonoMod.Cil;

namespace MonoMod.RuntimeDetour.HookGen
{
    public static class HookEndpointManager
    {
        /// <summary>The On hooks (oldest first) and IL manipulators on one method, and the call of its own body.</summary>
        private sealed class Hooks
        {
            public Func<object[], object> Body;
            public readonly List<Delegate> On = new List<Delegate>();
            public readonly List<Delegate> IL = new List<Delegate>();
        }

        /// <summary>
        /// MonoMod's HookEndpointManager builds its own Hook and ILHook detours; this stub instead
        /// makes every detour a Harmony patch under one fixed id. Change first unpatches everything
        /// made under that id on the method, then patches it again from the whole hook list.
        /// </summary>
        private static readonly Harmony harmony = new Harmony("MonoMod.RuntimeDetour.HookGen");
        private static readonly Dictionary<RuntimeMethodHandle, Hooks> hooked = new Dictionary<RuntimeMethodHandle, Hooks>();
        private static readonly Dictionary<Type, Func<Func<object[], object>, Delegate>> origMakers = new Dictionary<Type, Func<Func<object[], object>, Delegate>>();

        /// <summary>The method whose next call runs its own body (the last orig), on this thread.</summary>
        [ThreadStatic]
        private static MethodBase bypass;

        public static void Add<T>(MethodBase method, Delegate hookDelegate) where T : Delegate => Add(method, hookDelegate);

        public static void Remove<T>(MethodBase method, Delegate hookDelegate) where T : Delegate => Remove(method, hookDelegate);

        public static void Modify<T>(MethodBase method, Delegate callback) where T : Delegate => Modify(method, callback);

        public static void Unmodify<T>(MethodBase method, Delegate callback) where T : Delegate => Unmodify(method, callback);

        public static void Add(MethodBase method, Delegate hookDelegate) => Change(method, hooks => hooks.On.Add(hookDelegate));

        public static void Remove(MethodBase method, Delegate hookDelegate) => Change(method, hooks => TakeOff(hooks.On, hookDelegate));

        public static void Modify(MethodBase method, Delegate callback) => Change(method, hooks => hooks.IL.Add(callback));

        public static void Unmodify(MethodBase method, Delegate callback) => Change(method, hooks => TakeOff(hooks.IL, callback));

        private static void TakeOff(List<Delegate> list, Delegate hook)
        {
            int index = list.FindLastIndex(d => d.Equals(hook));
            if (index >= 0)
            {
                list.RemoveAt(index);
            }
        }

        /// <summary>Changes the hooks on a method and patches it anew: a prefix for On hooks, a transpiler for IL hooks.</summary>
        private static void Change(MethodBase method, Action<Hooks> change)
        {
            if (method == null)
            {
                throw new ArgumentException("The method to hook was not found.", nameof(method));
            }
            lock (hooked)
            {
                if (!hooked.TryGetValue(method.MethodHandle, out Hooks hooks))
                {
                    hooked[method.MethodHandle] = hooks = new Hooks();
                }
                change(hooks);
                harmony.Unpatch(method, HarmonyPatchType.All, harmony.Id);
                bool isVoid = !(method is MethodInfo info) || info.ReturnType == typeof(void);
                bool onStruct = !method.IsStatic && method.DeclaringType.IsValueType;
                MethodInfo dispatch = typeof(HookEndpointManager).GetMethod(onStruct ? (isVoid ? nameof(PrefixStructVoid) : nameof(PrefixStruct)) : (isVoid ? nameof(PrefixVoid) : nameof(Prefix)), BindingFlags.Static | BindingFlags.NonPublic);
                HarmonyMethod prefix = hooks.On.Count == 0 ? null : new HarmonyMethod(onStruct ? dispatch.MakeGenericMethod(method.DeclaringType) : dispatch);
                HarmonyMethod transpiler = hooks.IL.Count == 0 ? null : new HarmonyMethod(typeof(HookEndpointManager), nameof(Transpiler));
                if (prefix != null || transpiler != null)
                {
                    harmony.Patch(method, prefix, null, transpiler);
                }
            }
        }

        /// <summary>
        /// MonoMod hands a manipulator an ILContext over the method's Mono.Cecil body, so it can
        /// use ILCursor. Here the manipulator gets a list of Harmony CodeInstructions instead.
        /// Every manipulator, oldest first, runs again on the method's original instructions each
        /// time Change repatches it.
        /// </summary>
        private static IEnumerable<CodeInstruction> Transpiler(IEnumerable<CodeInstruction> instructions, MethodBase original)
        {
            var il = new ILContext { Method = original, Instrs = instructions.ToList() };
            foreach (Delegate manipulator in hooked[original.MethodHandle].IL)
            {
                Invoke(manipulator, il);
            }
            return il.Instrs;
        }

        private static bool PrefixVoid(MethodBase __originalMethod, object __instance, object[] __args)
        {
            object result = null;
            return Prefix(__originalMethod, __instance, __args, ref result);
        }

        private static bool Prefix(MethodBase __originalMethod, object __instance, object[] __args, ref object __result) =>
            Dispatch(__originalMethod, ref __instance, __args, ref __result);

        private static bool PrefixStructVoid<T>(MethodBase __originalMethod, ref T __instance, object[] __args) where T : struct
        {
            object result = null;
            return PrefixStruct(__originalMethod, ref __instance, __args, ref result);
        }

        /// <summary>A struct's self is handed on boxed; what the hooks and the body leave in it is copied back to the caller's struct.</summary>
        private static bool PrefixStruct<T>(MethodBase __originalMethod, ref T __instance, object[] __args, ref object __result) where T : struct
        {
            object self = __instance;
            bool runBody = Dispatch(__originalMethod, ref self, __args, ref __result);
            __instance = (T)self;
            return runBody;
        }

        /// <summary>Runs the newest hook instead of the body, unless the last orig asked for the body.</summary>
        private static bool Dispatch(MethodBase __originalMethod, ref object __instance, object[] __args, ref object __result)
        {
            // MonoMod's orig reaches the original code through a trampoline. Here the innermost
            // orig calls the patched method again through RunBody, and this thread-static flag
            // lets that one call skip the hooks. The flag is cleared at once, so a recursive call
            // made from inside the body meets the hooks again.
            if (bypass != null && bypass.MethodHandle == __originalMethod.MethodHandle)
            {
                bypass = null;
                return true;
            }
            Delegate[] hooks;
            lock (hooked)
            {
                hooks = hooked[__originalMethod.MethodHandle].On.ToArray();
            }
            object[] args = __originalMethod.IsStatic ? __args : __args.Prepend(__instance).ToArray();
            __result = Call(__originalMethod, hooks, hooks.Length - 1, args);
            Array.Copy(args, args.Length - __args.Length, __args, 0, __args.Length);
            if (!__originalMethod.IsStatic)
            {
                __instance = args[0];
            }
            return false;
        }

        /// <summary>Calls the hook at this level with an orig that calls the level below; below the oldest hook, the body.</summary>
        private static object Call(MethodBase method, Delegate[] hooks, int level, object[] args)
        {
            if (level < 0)
            {
                return RunBody(method, args);
            }
            Delegate hook = hooks[level];
            Type origType = hook.GetType().GetMethod("Invoke").GetParameters()[0].ParameterType;
            object[] hookArgs = args.Prepend(Orig(origType, next => Call(method, hooks, level - 1, next))).ToArray();
            object result = Invoke(hook, hookArgs);
            Array.Copy(hookArgs, 1, args, 0, args.Length);
            return result;
        }

        private static object RunBody(MethodBase method, object[] args)
        {
            Func<object[], object> body;
            lock (hooked)
            {
                Hooks hooks = hooked[method.MethodHandle];
                body = hooks.Body ??= BodyCaller(method);
            }
            bypass = method;
            try
            {
                return body(args);
            }
            finally
            {
                bypass = null;
            }
        }

        /// <summary>
        /// Calls the method with self and the arguments from an array, writing ref/out arguments back. The call is
        /// not virtual, so an override that called its base does not run again.
        /// </summary>
        private static Func<object[], object> BodyCaller(MethodBase method)
        {
            ParameterInfo[] parameters = method.GetParameters();
            int first = method.IsStatic ? 0 : 1;
            var dynamicMethod = new DynamicMethod("orig_" + method.Name, typeof(object), new[] { typeof(object[]) }, typeof(HookEndpointManager).Module, true);
            ILGenerator il = dynamicMethod.GetILGenerator();
            if (!method.IsStatic)
            {
                il.Emit(OpCodes.Ldarg_0);
                il.Emit(OpCodes.Ldc_I4_0);
                il.Emit(OpCodes.Ldelem_Ref);
                il.Emit(method.DeclaringType.IsValueType ? OpCodes.Unbox : OpCodes.Castclass, method.DeclaringType);
            }
            var byRef = new LocalBuilder[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
            {
                Type type = parameters[i].ParameterType;
                il.Emit(OpCodes.Ldarg_0);
                il.Emit(OpCodes.Ldc_I4, first + i);
                il.Emit(OpCodes.Ldelem_Ref);
                il.Emit(OpCodes.Unbox_Any, type.IsByRef ? type.GetElementType() : type);
                if (type.IsByRef)
                {
                    byRef[i] = il.DeclareLocal(type.GetElementType());
                    il.Emit(OpCodes.Stloc, byRef[i]);
                    il.Emit(OpCodes.Ldloca, byRef[i]);
                }
            }
            if (method is ConstructorInfo constructor)
            {
                il.Emit(OpCodes.Call, constructor);
                il.Emit(OpCodes.Ldnull);
            }
            else
            {
                var info = (MethodInfo)method;
                il.Emit(OpCodes.Call, info);
                if (info.ReturnType == typeof(void))
                {
                    il.Emit(OpCodes.Ldnull);
                }
                else if (info.ReturnType.IsValueType)
                {
                    il.Emit(OpCodes.Box, info.ReturnType);
                }
            }
            for (int i = 0; i < parameters.Length; i++)
            {
                if (byRef[i] != null)
                {
                    il.Emit(OpCodes.Ldarg_0);
                    il.Emit(OpCodes.Ldc_I4, first + i);
                    il.Emit(OpCodes.Ldloc, byRef[i]);
                    il.Emit(OpCodes.Box, byRef[i].LocalType);
                    il.Emit(OpCodes.Stelem_Ref);
                }
            }
            il.Emit(OpCodes.Ret);
            return (Func<object[], object>)dynamicMethod.CreateDelegate(typeof(Func<object[], object>));
        }

        private static object Invoke(Delegate target, params object[] args)
        {
            try
            {
                return target.DynamicInvoke(args);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Throw(e.InnerException);
                throw;
            }
        }

        /// <summary>
        /// An orig delegate of the given type: it packs its arguments into an array, hands them to next,
        /// writes ref/out arguments back and returns next's result.
        /// </summary>
        private static Delegate Orig(Type type, Func<object[], object> next)
        {
            lock (origMakers)
            {
                if (!origMakers.TryGetValue(type, out var make))
                {
                    MethodInfo invoke = type.GetMethod("Invoke");
                    ParameterExpression nextParameter = Expression.Parameter(typeof(Func<object[], object>), "next");
                    ParameterExpression[] parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
                    ParameterExpression args = Expression.Variable(typeof(object[]), "args");
                    ParameterExpression result = Expression.Variable(typeof(object), "result");
                    var body = new List<Expression>
                    {
                        Expression.Assign(args, Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object))))),
                        Expression.Assign(result, Expression.Invoke(nextParameter, args)),
                    };
                    body.AddRange(parameters.Where(p => p.IsByRef).Select(p =>
                        Expression.Assign(p, Expression.Convert(Expression.ArrayIndex(args, Expression.Constant(Array.IndexOf(parameters, p))), p.Type))));
                    if (invoke.ReturnType != typeof(void))
                    {
                        body.Add(Expression.Convert(result, invoke.ReturnType));
                    }
                    LambdaExpression orig = Expression.Lambda(type, Expression.Block(invoke.ReturnType, new[] { args, result }, body), parameters);
                    origMakers[type] = make = Expression.Lambda<Func<Func<object[], object>, Delegate>>(orig, nextParameter).Compile();
                }
                return make(next);
            }
        }
    }
}
