using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Xunit;

namespace Mods.Tests
{
    /// <summary>The rules the hook libraries rest on: On hooks chain through orig, IL hooks rewrite the body, both come off.</summary>
    public class HookEndpointManagerTests
    {
        /// <summary>
        /// One method of each kind the tests detour: virtual instance, static, constructor, and
        /// ref/out parameters.
        /// </summary>
        public class Target
        {
            public static List<string> Ran = new List<string>();
            public int Made;

            public Target(int made)
            {
                Made = made;
            }

            public virtual int Value(int add)
            {
                Ran.Add("body");
                return 10 + add;
            }

            public static string Name(string prefix) => prefix + "body";

            public void Double(ref int value, out string said)
            {
                value *= 2;
                said = "doubled";
            }
        }

        /// <summary>
        /// A struct, so a hook on Step must take self by ref for its changes to reach the caller.
        /// </summary>
        public struct Counter
        {
            public int Count;

            public int Step()
            {
                Count += 1;
                return Count;
            }
        }

        public class Derived : Target
        {
            public Derived() : base(0) { }

            public override int Value(int add)
            {
                Ran.Add("derived");
                return base.Value(add);
            }
        }

        /// <summary>
        /// Each hook delegate takes orig and then orig's parameters; for instance methods, the
        /// first of those is the instance.
        /// </summary>
        public delegate int orig_Value(Target self, int add);
        public delegate int hook_Value(orig_Value orig, Target self, int add);
        public delegate string orig_Name(string prefix);
        public delegate string hook_Name(orig_Name orig, string prefix);
        public delegate void orig_ctor(object self, int made);
        public delegate void hook_ctor(orig_ctor orig, object self, int made);
        public delegate int orig_Step(ref Counter self);
        public delegate int hook_Step(orig_Step orig, ref Counter self);
        public delegate void orig_Double(object self, ref int value, out string said);
        public delegate void hook_Double(orig_Double orig, object self, ref int value, out string said);

        private static readonly MethodBase Value = typeof(Target).GetMethod(nameof(Target.Value));

        [Fact]
        public void HooksChainNewestFirstThroughOrigAndComeOffOneByOne()
        {
            Target.Ran.Clear();
            hook_Value older = (orig, self, add) => { Target.Ran.Add("older"); return orig(self, add + 1) * 2; };
            hook_Value newer = (orig, self, add) => { Target.Ran.Add("newer"); return orig(self, add + 1) + 100; };
            HookEndpointManager.Add<hook_Value>(Value, older);
            HookEndpointManager.Add(Value, newer);
            try
            {
                // The newer hook runs first: newer adds 1, older adds 1, the body gives 12, older
                // doubles that to 24, and newer adds 100 for 124.
                Assert.Equal(124, new Target(0).Value(0));
                Assert.Equal(new[] { "newer", "older", "body" }, Target.Ran);

                // A delegate rebuilt from the same target and method still removes newer, so
                // removal matches by equality, not by reference.
                HookEndpointManager.Remove(Value, Delegate.CreateDelegate(typeof(hook_Value), newer.Target, newer.Method));
                // Only older is left: (10 + 1) * 2 = 22.
                Assert.Equal(22, new Target(0).Value(0));
                HookEndpointManager.Remove<hook_Value>(Value, older);
                Assert.Equal(10, new Target(0).Value(0));
            }
            finally
            {
                HookEndpointManager.Remove(Value, newer);
                HookEndpointManager.Remove(Value, older);
            }
            Target.Ran.Clear();
            Assert.Equal(10, new Target(0).Value(0));
            Assert.Equal(new[] { "body" }, Target.Ran);
        }

        [Fact]
        public void AHookThatSkipsOrigReplacesTheBodyAndOrigRunsTheOverriddenBody()
        {
            Target.Ran.Clear();
            // This hook never calls orig, so the body never runs and Ran stays empty.
            hook_Value replace = (orig, self, add) => -add;
            hook_Value passOn = (orig, self, add) => { Target.Ran.Add("hook"); return orig(self, add); };
            HookEndpointManager.Add(Value, replace);
            try
            {
                Assert.Equal(-5, new Target(0).Value(5));
                Assert.Empty(Target.Ran);
            }
            finally
            {
                HookEndpointManager.Remove(Value, replace);
            }

            HookEndpointManager.Add(Value, passOn);
            try
            {
                // The hook sits on Target.Value, so Derived's override runs first and reaches it
                // through base.Value: 10 + 5 = 15.
                Assert.Equal(15, new Derived().Value(5));
                Assert.Equal(new[] { "derived", "hook", "body" }, Target.Ran);
            }
            finally
            {
                HookEndpointManager.Remove(Value, passOn);
            }
        }

        [Fact]
        public void StaticMethodsConstructorsAndRefArgumentsAreHooked()
        {
            MethodBase name = typeof(Target).GetMethod(nameof(Target.Name));
            ConstructorInfo ctor = typeof(Target).GetConstructor(new[] { typeof(int) });
            MethodBase twice = typeof(Target).GetMethod(nameof(Target.Double));
            hook_Name onName = (orig, prefix) => orig("[" + prefix) + "]";
            // The constructor gets 5 for made, and then Made is multiplied: 4 → 5 → 50.
            hook_ctor onCtor = (orig, self, made) => { orig(self, made + 1); ((Target)self).Made *= 10; };
            // value goes 3 → 4 before orig and is doubled to 8; said gets "!" after orig sets it.
            hook_Double onDouble = (orig, self, ref value, out said) => { value += 1; orig(self, ref value, out said); said += "!"; };
            HookEndpointManager.Add(name, onName);
            HookEndpointManager.Add(ctor, onCtor);
            HookEndpointManager.Add(twice, onDouble);
            try
            {
                Assert.Equal("[a-body]", Target.Name("a-"));
                var target = new Target(4);
                Assert.Equal(50, target.Made);
                int value = 3;
                target.Double(ref value, out string said);
                Assert.Equal((8, "doubled!"), (value, said));
            }
            finally
            {
                HookEndpointManager.Remove(name, onName);
                HookEndpointManager.Remove(ctor, onCtor);
                HookEndpointManager.Remove(twice, onDouble);
            }
            Assert.Equal(4, new Target(4).Made);
        }

        [Fact]
        public void AStructMethodsHookAndBodyChangeTheCallersStruct()
        {
            MethodBase step = typeof(Counter).GetMethod(nameof(Counter.Step));
            // The hook raises Count from 0 to 10 and the body adds 1, giving 11 in the caller's
            // own struct.
            hook_Step onStep = (orig, ref self) => { self.Count += 10; return orig(ref self); };
            HookEndpointManager.Add(step, onStep);
            var counter = new Counter();
            try
            {
                Assert.Equal(11, counter.Step());
                Assert.Equal(11, counter.Count);
            }
            finally
            {
                HookEndpointManager.Remove(step, onStep);
            }
            // Unhooked, the body alone steps 11 to 12.
            Assert.Equal(12, counter.Step());
        }

        [Fact]
        public void ModifyRewritesTheBodyBesideAnOnHookAndUnmodifyRestoresIt()
        {
            MethodBase seen = null;
            ILContext.Manipulator eleven = il =>
            {
                seen = il.Method;
                // Finds the constant 10, stored as a short ldc.i4.s, and makes it 11.
                il.Instrs.First(i => i.opcode == OpCodes.Ldc_I4_S && Convert.ToInt32(i.operand) == 10).operand = (sbyte)11;
            };
            hook_Value plusOne = (orig, self, add) => orig(self, add) + 1;
            HookEndpointManager.Modify<hook_Value>(Value, eleven);
            try
            {
                // The edited body gives 11 + 2 = 13; with plusOne added, the On hook wraps that
                // body for 14.
                Assert.Equal(13, new Target(0).Value(2));
                Assert.Same(Value, seen);
                HookEndpointManager.Add(Value, plusOne);
                Assert.Equal(14, new Target(0).Value(2));
            }
            finally
            {
                HookEndpointManager.Remove(Value, plusOne);
                HookEndpointManager.Unmodify<hook_Value>(Value, eleven);
            }
            // With both off: 10 + 2 = 12.
            Assert.Equal(12, new Target(0).Value(2));
        }

        [Fact]
        public void ATargetThatWasNotFoundThrows()
        {
            hook_Value hook = (orig, self, add) => add;
            // A null target is rejected with ArgumentException by both Add and Modify.
            Assert.Throws<ArgumentException>(() => HookEndpointManager.Add(null, hook));
            Assert.Throws<ArgumentException>(() => HookEndpointManager.Modify(null, (ILContext.Manipulator)(il => { })));
        }
    }
}
