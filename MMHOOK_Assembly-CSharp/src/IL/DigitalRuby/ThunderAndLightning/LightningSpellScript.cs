/*
 * Gives callers a way to rewrite the IL bodies of methods on
 * DigitalRuby.ThunderAndLightning.LightningSpellScript by subscribing manipulators to static
 * events. The target type is written with global:: because this wrapper class has the same simple
 * name and sits in a namespace that ends the same way. Each accessor runs the reflection lookup
 * again on every add and remove, and no result is cached. As a result, Unmodify goes through the
 * same name, flags and parameter types as the Modify it undoes. The class holds no state, only
 * constants and lookup helpers.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.DigitalRuby.ThunderAndLightning
{
    /// <summary>
    /// Registers code-rewriting hooks on the effect script. Each event pairs a method lookup with a
    /// HookEndpointManager call, and Modify and Unmodify take the manipulator for the method that
    /// lookup finds.
    /// </summary>
    public static class LightningSpellScript
    {
        /// <summary>
        /// Matches both public and non-public members, so private Unity callbacks such as Start or
        /// Update resolve. Instance leaves out static methods, which go through StaticFlags
        /// instead.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// FindChildRecursively is the only target that uses these flags; looking it up with
        /// InstanceFlags would find nothing.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Matches by name, flags and exact parameter types, with null binder and modifiers. The
        /// type list chooses a single overload. For example, passing typeof(float) finds only a
        /// single-float version of the method, and passing no types finds only the parameterless
        /// one. Reflection returns null when nothing matches, so a name, flag or parameter type
        /// that differs from the target class leaves the hook without a method.
        /// </summary>
        private static MethodBase Method(string name, BindingFlags flags, params Type[] parameters)
        {
            return typeof(global::DigitalRuby.ThunderAndLightning.LightningSpellScript).GetMethod(name, flags, null, parameters, null);
        }

        /// <summary>
        /// Resolves the parameterless instance constructor, public or not; a constructor that takes
        /// arguments does not match the empty type array.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(global::DigitalRuby.ThunderAndLightning.LightningSpellScript).GetConstructor(InstanceFlags, null, new Type[] { }, null);
        }

        /// <summary>
        /// Adding hands the manipulator to Modify for this method; removing looks the method up
        /// again and passes the delegate to Unmodify, so unsubscribe with the same delegate
        /// instance that was added.
        /// </summary>
        public static event ILContext.Manipulator StopAfterSecondsCoRoutine
        {
            add
            {
                HookEndpointManager.Modify(Method("StopAfterSecondsCoRoutine", InstanceFlags, typeof(float)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("StopAfterSecondsCoRoutine", InstanceFlags, typeof(float)), value);
            }
        }

        /// <summary>
        /// Matched by a single Vector3 parameter, as PlayCollisionSound is below; an overload with
        /// other parameters is left untouched.
        /// </summary>
        public static event ILContext.Manipulator ApplyCollisionForce
        {
            add
            {
                HookEndpointManager.Modify(Method("ApplyCollisionForce", InstanceFlags, typeof(Vector3)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("ApplyCollisionForce", InstanceFlags, typeof(Vector3)), value);
            }
        }

        public static event ILContext.Manipulator PlayCollisionSound
        {
            add
            {
                HookEndpointManager.Modify(Method("PlayCollisionSound", InstanceFlags, typeof(Vector3)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("PlayCollisionSound", InstanceFlags, typeof(Vector3)), value);
            }
        }

        /// <summary>
        /// Start through DeactivateSpell are looked up with no parameter types, so only their
        /// parameterless forms are rewritten.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify(Method("Start", InstanceFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("Start", InstanceFlags), value);
            }
        }

        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify(Method("Update", InstanceFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("Update", InstanceFlags), value);
            }
        }

        public static event ILContext.Manipulator LateUpdate
        {
            add
            {
                HookEndpointManager.Modify(Method("LateUpdate", InstanceFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("LateUpdate", InstanceFlags), value);
            }
        }

        public static event ILContext.Manipulator OnDestroy
        {
            add
            {
                HookEndpointManager.Modify(Method("OnDestroy", InstanceFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("OnDestroy", InstanceFlags), value);
            }
        }

        public static event ILContext.Manipulator OnActivated
        {
            add
            {
                HookEndpointManager.Modify(Method("OnActivated", InstanceFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("OnActivated", InstanceFlags), value);
            }
        }

        public static event ILContext.Manipulator OnDeactivated
        {
            add
            {
                HookEndpointManager.Modify(Method("OnDeactivated", InstanceFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("OnDeactivated", InstanceFlags), value);
            }
        }

        public static event ILContext.Manipulator CastSpell
        {
            add
            {
                HookEndpointManager.Modify(Method("CastSpell", InstanceFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("CastSpell", InstanceFlags), value);
            }
        }

        public static event ILContext.Manipulator StopSpell
        {
            add
            {
                HookEndpointManager.Modify(Method("StopSpell", InstanceFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("StopSpell", InstanceFlags), value);
            }
        }

        public static event ILContext.Manipulator ActivateSpell
        {
            add
            {
                HookEndpointManager.Modify(Method("ActivateSpell", InstanceFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("ActivateSpell", InstanceFlags), value);
            }
        }

        public static event ILContext.Manipulator DeactivateSpell
        {
            add
            {
                HookEndpointManager.Modify(Method("DeactivateSpell", InstanceFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("DeactivateSpell", InstanceFlags), value);
            }
        }

        /// <summary>
        /// Has the same float signature as StopAfterSecondsCoRoutine but a different name, so each
        /// event rewrites only its own method.
        /// </summary>
        public static event ILContext.Manipulator StopAfterSeconds
        {
            add
            {
                HookEndpointManager.Modify(Method("StopAfterSeconds", InstanceFlags, typeof(float)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("StopAfterSeconds", InstanceFlags, typeof(float)), value);
            }
        }

        /// <summary>
        /// Two parameter types, which must be given in the order Transform then string to match.
        /// </summary>
        public static event ILContext.Manipulator FindChildRecursively
        {
            add
            {
                HookEndpointManager.Modify(Method("FindChildRecursively", StaticFlags, typeof(Transform), typeof(string)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("FindChildRecursively", StaticFlags, typeof(Transform), typeof(string)), value);
            }
        }

        /// <summary>
        /// Rewrites the constructor body instead of a named method; the target is resolved through
        /// Constructor on each add and remove.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify(Constructor(), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Constructor(), value);
            }
        }
    }
}
