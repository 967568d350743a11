/*
 * Exposes one static C# event for each hookable member of global::MaskedPlayerEnemy, so hooks
 * attach to that type with plain += and -= syntax. The add accessor of each event finds its target
 * by reflection, using the member name, binding flags and the exact list of parameter types. It
 * then passes the resulting MethodBase and the subscriber's hook delegate to MonoMod's
 * HookEndpointManager.Add, and the remove accessor repeats the same lookup and calls Remove. This
 * class keeps no state of its own: the manager holds every registration, and nothing is cached
 * between calls. The hook delegate types come from the other part of this partial class. Each
 * takes the original as orig, then the instance as self unless the target is static, then the
 * target's own arguments.
 */
namespace On
{
    using System;
    using System.Reflection;
    using GameNetcodeStuff;
    using MonoMod.RuntimeDetour.HookGen;
    using Unity.Netcode;
    using UnityEngine;

    /// <inheritdoc />
    public static partial class MaskedPlayerEnemy
    {
        /// <summary>
        /// These are custom event accessors with no backing field. Subscribing with += runs the add
        /// block below and -= runs remove, so the registered hooks live inside HookEndpointManager
        /// rather than in this class.
        /// </summary>
        public static event hook_Start Start
        {
            // Here value is the hook_Start delegate the caller supplied. It receives orig and
            // self, and it decides whether and when the original body runs by calling orig.
            add
            {
                // typeof uses global:: because this static class is itself named MaskedPlayerEnemy
                // inside namespace On; without the prefix the lookup would search this hook class.
                // The empty Type array selects the overload with no parameters, and Public |
                // NonPublic | Instance finds the method whatever its access level.
                HookEndpointManager.Add<hook_Start>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            // Removal repeats the reflection lookup instead of reusing a stored MethodBase, so the
            // manager receives the same member and the delegate to detach.
            remove
            {
                // Pass the same delegate instance that was added. A lambda written out again at
                // the -= site is a different delegate object from the one given to +=.
                HookEndpointManager.Remove<hook_Start>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }

        /// <summary>
        /// Hooks the instance method SetEnemyAsHavingNoPlayerServerRpc, which takes no arguments,
        /// so its hook is called with just orig and self.
        /// </summary>
        public static event hook_SetEnemyAsHavingNoPlayerServerRpc SetEnemyAsHavingNoPlayerServerRpc
        {
            add
            {
                // GetMethod returns null when no method has this name with an empty parameter
                // list, and that result is handed to the manager as it comes.
                HookEndpointManager.Add<hook_SetEnemyAsHavingNoPlayerServerRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("SetEnemyAsHavingNoPlayerServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove
            {
                // Detaching does a second lookup with identical arguments. Add and remove reach
                // the same member only while their name strings and flags stay in step.
                HookEndpointManager.Remove<hook_SetEnemyAsHavingNoPlayerServerRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("SetEnemyAsHavingNoPlayerServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }

        /// <summary>
        /// Client-side partner of the event above. The two are separate methods, so a hook on one
        /// leaves calls to the other untouched.
        /// </summary>
        public static event hook_SetEnemyAsHavingNoPlayerClientRpc SetEnemyAsHavingNoPlayerClientRpc
        {
            add
            {
                // A null binder means the default binder is used. Null modifiers suffice because
                // an empty parameter list has nothing passed by reference.
                HookEndpointManager.Add<hook_SetEnemyAsHavingNoPlayerClientRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("SetEnemyAsHavingNoPlayerClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetEnemyAsHavingNoPlayerClientRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("SetEnemyAsHavingNoPlayerClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }

        /// <summary>
        /// Awake is found by name like any other target here. A detour affects only calls made
        /// after it has been registered.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // Every add builds a new Type array and reflects again, so each subscription pays
                // for its own lookup.
                HookEndpointManager.Add<hook_Awake>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }

        /// <summary>
        /// Matches the overload that takes two bools in this order. The hook then receives
        /// canStartRunning and onlySetRunning after orig and self.
        /// </summary>
        public static event hook_LookAndRunRandomly LookAndRunRandomly
        {
            add
            {
                // Example: if the declared list were (bool, int), the array { bool, bool } would
                // match nothing and GetMethod would return null.
                HookEndpointManager.Add<hook_LookAndRunRandomly>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("LookAndRunRandomly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LookAndRunRandomly>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("LookAndRunRandomly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Takes a Vector3 and a bool. Vector3 is a struct, so pos arrives in the hook as a copy,
        /// and a change to it reaches the original only through the value handed to orig.
        /// </summary>
        public static event hook_TeleportMaskedEnemyAndSync TeleportMaskedEnemyAndSync
        {
            add
            {
                // The (Vector3, bool) list recurs in the next three events. Only the name string
                // tells them apart, so the shared signature causes no overlap between them.
                HookEndpointManager.Add<hook_TeleportMaskedEnemyAndSync>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("TeleportMaskedEnemyAndSync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(bool) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TeleportMaskedEnemyAndSync>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("TeleportMaskedEnemyAndSync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(bool) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Server RPC form of the teleport, with the same pos and setOutside pair. A hook can
        /// substitute either value before forwarding to orig.
        /// </summary>
        public static event hook_TeleportMaskedEnemyServerRpc TeleportMaskedEnemyServerRpc
        {
            add
            {
                // The name must match the declared method exactly, case included, because
                // GetMethod compares names case-sensitively unless IgnoreCase is set.
                HookEndpointManager.Add<hook_TeleportMaskedEnemyServerRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("TeleportMaskedEnemyServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(bool) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TeleportMaskedEnemyServerRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("TeleportMaskedEnemyServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(bool) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Client RPC form with the same two arguments, registered as its own detour.
        /// </summary>
        public static event hook_TeleportMaskedEnemyClientRpc TeleportMaskedEnemyClientRpc
        {
            add
            {
                HookEndpointManager.Add<hook_TeleportMaskedEnemyClientRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("TeleportMaskedEnemyClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(bool) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TeleportMaskedEnemyClientRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("TeleportMaskedEnemyClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(bool) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Fourth method with (Vector3, bool). Its hook and orig types differ from the three above
        /// even though the parameters agree, so one method group converts to each, but a delegate
        /// instance of one type cannot be passed to another's event.
        /// </summary>
        public static event hook_TeleportMaskedEnemy TeleportMaskedEnemy
        {
            add
            {
                HookEndpointManager.Add<hook_TeleportMaskedEnemy>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("TeleportMaskedEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(bool) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TeleportMaskedEnemy>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("TeleportMaskedEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(bool) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Parameterless instance method. The hook chooses on each call whether orig runs, and not
        /// calling orig skips the original body.
        /// </summary>
        public static event hook_DoAIInterval DoAIInterval
        {
            add
            {
                // Built the same way as the Start lookup, with only the name string different.
                HookEndpointManager.Add<hook_DoAIInterval>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("DoAIInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoAIInterval>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("DoAIInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }

        /// <summary>
        /// Takes three parameters: Vector3 dir, float time and float vertLookAngle. typeof(float)
        /// is System.Single and the match is exact, so a method declared with double would not be
        /// found.
        /// </summary>
        public static event hook_LookAtDirectionServerRpc LookAtDirectionServerRpc
        {
            add
            {
                HookEndpointManager.Add<hook_LookAtDirectionServerRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("LookAtDirectionServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float), typeof(float) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LookAtDirectionServerRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("LookAtDirectionServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float), typeof(float) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Client RPC with the same three-value list. The names dir, time and vertLookAngle exist
        /// only in the delegate, because the lookup goes by type and position.
        /// </summary>
        public static event hook_LookAtDirectionClientRpc LookAtDirectionClientRpc
        {
            add
            {
                // Order in the array matters: { Vector3, float, float } would not match a method
                // declared as (float, Vector3, float).
                HookEndpointManager.Add<hook_LookAtDirectionClientRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("LookAtDirectionClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float), typeof(float) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LookAtDirectionClientRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("LookAtDirectionClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float), typeof(float) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Server RPC taking Vector3 pos and float time. The hook forwards or replaces both.
        /// </summary>
        public static event hook_LookAtPositionServerRpc LookAtPositionServerRpc
        {
            add
            {
                HookEndpointManager.Add<hook_LookAtPositionServerRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("LookAtPositionServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LookAtPositionServerRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("LookAtPositionServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Client RPC twin taking the same Vector3 and float.
        /// </summary>
        public static event hook_LookAtPositionClientRpc LookAtPositionClientRpc
        {
            add
            {
                HookEndpointManager.Add<hook_LookAtPositionClientRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("LookAtPositionClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LookAtPositionClientRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("LookAtPositionClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Takes a single int, playerId. A hook may rewrite it before calling orig; any bounds the
        /// value must meet belong to the original method, not to this accessor.
        /// </summary>
        public static event hook_LookAtPlayerServerRpc LookAtPlayerServerRpc
        {
            add
            {
                HookEndpointManager.Add<hook_LookAtPlayerServerRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("LookAtPlayerServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LookAtPlayerServerRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("LookAtPlayerServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Client counterpart with the same int parameter, hooked separately.
        /// </summary>
        public static event hook_LookAtPlayerClientRpc LookAtPlayerClientRpc
        {
            add
            {
                HookEndpointManager.Add<hook_LookAtPlayerClientRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("LookAtPlayerClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LookAtPlayerClientRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("LookAtPlayerClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null)
                    , value);
            }
        }

        /// <summary>
        /// No-argument server RPC, hooked through the plain (orig, self) shape.
        /// </summary>
        public static event hook_StopLookingAtTransformServerRpc StopLookingAtTransformServerRpc
        {
            add
            {
                HookEndpointManager.Add<hook_StopLookingAtTransformServerRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("StopLookingAtTransformServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StopLookingAtTransformServerRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("StopLookingAtTransformServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }

        /// <summary>
        /// No-argument client RPC paired with the one above.
        /// </summary>
        public static event hook_StopLookingAtTransformClientRpc StopLookingAtTransformClientRpc
        {
            add
            {
                HookEndpointManager.Add<hook_StopLookingAtTransformClientRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("StopLookingAtTransformClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StopLookingAtTransformClientRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("StopLookingAtTransformClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }

        /// <summary>
        /// Server RPC with one bool, setOut.
        /// </summary>
        public static event hook_SetHandsOutServerRpc SetHandsOutServerRpc
        {
            add
            {
                HookEndpointManager.Add<hook_SetHandsOutServerRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("SetHandsOutServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetHandsOutServerRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("SetHandsOutServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Client RPC with one bool, also named setOut in its delegate.
        /// </summary>
        public static event hook_SetHandsOutClientRpc SetHandsOutClientRpc
        {
            add
            {
                HookEndpointManager.Add<hook_SetHandsOutClientRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("SetHandsOutClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetHandsOutClientRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("SetHandsOutClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Bool server RPC. Its delegate names the parameter setOut while the client twin below
        /// names it setCrouch; this does not matter to the lookup, which compares only types.
        /// </summary>
        public static event hook_SetCrouchingServerRpc SetCrouchingServerRpc
        {
            add
            {
                HookEndpointManager.Add<hook_SetCrouchingServerRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("SetCrouchingServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetCrouchingServerRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("SetCrouchingServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Client twin taking bool setCrouch.
        /// </summary>
        public static event hook_SetCrouchingClientRpc SetCrouchingClientRpc
        {
            add
            {
                HookEndpointManager.Add<hook_SetCrouchingClientRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("SetCrouchingClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetCrouchingClientRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("SetCrouchingClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Parameterless instance method, resolved by name alone.
        /// </summary>
        public static event hook_LookAtFocusedPosition LookAtFocusedPosition
        {
            add
            {
                HookEndpointManager.Add<hook_LookAtFocusedPosition>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("LookAtFocusedPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LookAtFocusedPosition>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("LookAtFocusedPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }

        /// <summary>
        /// Has the same (Vector3, float, float) list as the LookAtDirection RPC pair but is a
        /// different method, so hooking those RPCs does not detour this one. Here the floats are
        /// named lookAtTime and vertLookAngle.
        /// </summary>
        public static event hook_LookAtDirection LookAtDirection
        {
            add
            {
                HookEndpointManager.Add<hook_LookAtDirection>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("LookAtDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float), typeof(float) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LookAtDirection>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("LookAtDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float), typeof(float) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Takes (Vector3 pos, float lookAtTime). It is distinct from the LookAtPosition RPC pair
        /// in the same way.
        /// </summary>
        public static event hook_LookAtPosition LookAtPosition
        {
            add
            {
                HookEndpointManager.Add<hook_LookAtPosition>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("LookAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LookAtPosition>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("LookAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Server RPC with bool running.
        /// </summary>
        public static event hook_SetRunningServerRpc SetRunningServerRpc
        {
            add
            {
                HookEndpointManager.Add<hook_SetRunningServerRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("SetRunningServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetRunningServerRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("SetRunningServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Client RPC with bool setRunning.
        /// </summary>
        public static event hook_SetRunningClientRpc SetRunningClientRpc
        {
            add
            {
                HookEndpointManager.Add<hook_SetRunningClientRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("SetRunningClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetRunningClientRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("SetRunningClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Takes one float, maxSpeed. A hook can forward a scaled value: for example, orig(self,
        /// maxSpeed * 0.5f) halves what the caller supplied, turning 4 into 2.
        /// </summary>
        public static event hook_CalculateAnimationDirection CalculateAnimationDirection
        {
            add
            {
                HookEndpointManager.Add<hook_CalculateAnimationDirection>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("CalculateAnimationDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CalculateAnimationDirection>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("CalculateAnimationDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Takes four parameters in the order Vector3, float, int, int. The two ints share a type,
        /// so the lookup cannot tell them apart, and the hook relies on position:
        /// timesPlayedInOneSpot comes before noiseID.
        /// </summary>
        public static event hook_DetectNoise DetectNoise
        {
            add
            {
                HookEndpointManager.Add<hook_DetectNoise>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("DetectNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float), typeof(int), typeof(int) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DetectNoise>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("DetectNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float), typeof(int), typeof(int) }, null)
                    , value);
            }
        }

        /// <summary>
        /// LateUpdate takes no parameters and is hooked by name.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_LateUpdate>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LateUpdate>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }

        /// <summary>
        /// Parameterless method, resolved with the same instance flags.
        /// </summary>
        public static event hook_SetVisibilityOfMaskedEnemy SetVisibilityOfMaskedEnemy
        {
            add
            {
                HookEndpointManager.Add<hook_SetVisibilityOfMaskedEnemy>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("SetVisibilityOfMaskedEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetVisibilityOfMaskedEnemy>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("SetVisibilityOfMaskedEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }

        /// <summary>
        /// Update takes no parameters. A hook here runs on every call, so whatever work the hook
        /// does adds to the cost of each call.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }

        /// <summary>
        /// Parameterless instance method.
        /// </summary>
        public static event hook_ChooseShipHidingSpot ChooseShipHidingSpot
        {
            add
            {
                HookEndpointManager.Add<hook_ChooseShipHidingSpot>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("ChooseShipHidingSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ChooseShipHidingSpot>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("ChooseShipHidingSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }

        /// <summary>
        /// Parameterless; its hook signature is (orig, self).
        /// </summary>
        public static event hook_ShipTeleportEnemy ShipTeleportEnemy
        {
            add
            {
                HookEndpointManager.Add<hook_ShipTeleportEnemy>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("ShipTeleportEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShipTeleportEnemy>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("ShipTeleportEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }

        /// <summary>
        /// Returns IEnumerator, so the hook must return one. Whatever the hook returns is what the
        /// caller gets in place of the original's result, so returning orig(self) keeps the
        /// original object.
        /// </summary>
        public static event hook_teleportMasked teleportMasked
        {
            add
            {
                HookEndpointManager.Add<hook_teleportMasked>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("teleportMasked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_teleportMasked>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("teleportMasked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }

        /// <summary>
        /// Takes one bool, outside, which the hook may change before forwarding.
        /// </summary>
        public static event hook_SetEnemyOutside SetEnemyOutside
        {
            add
            {
                HookEndpointManager.Add<hook_SetEnemyOutside>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("SetEnemyOutside", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetEnemyOutside>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("SetEnemyOutside", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null)
                    , value);
            }
        }

        /// <summary>
        /// OnDestroy takes no parameters.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                HookEndpointManager.Add<hook_OnDestroy>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroy>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }

        /// <summary>
        /// Takes one bool, destroy. The value the hook passes to orig is the one the original sees.
        /// </summary>
        public static event hook_KillEnemy KillEnemy
        {
            add
            {
                HookEndpointManager.Add<hook_KillEnemy>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("KillEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KillEnemy>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("KillEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Takes (int force, PlayerControllerB playerWhoHit, bool playHitSFX). The player type is
        /// written as global::GameNetcodeStuff.PlayerControllerB, so the array names exactly that
        /// type.
        /// </summary>
        public static event hook_HitEnemy HitEnemy
        {
            add
            {
                // A parameter declared as a base or derived type of PlayerControllerB would not
                // match, because the type must be identical.
                HookEndpointManager.Add<hook_HitEnemy>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("HitEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(bool) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HitEnemy>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("HitEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(bool) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Takes one UnityEngine.Collider argument, other.
        /// </summary>
        public static event hook_OnCollideWithPlayer OnCollideWithPlayer
        {
            add
            {
                HookEndpointManager.Add<hook_OnCollideWithPlayer>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("OnCollideWithPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collider) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnCollideWithPlayer>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("OnCollideWithPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collider) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Server RPC with int playerObjectId.
        /// </summary>
        public static event hook_KillPlayerAnimationServerRpc KillPlayerAnimationServerRpc
        {
            add
            {
                HookEndpointManager.Add<hook_KillPlayerAnimationServerRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("KillPlayerAnimationServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KillPlayerAnimationServerRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("KillPlayerAnimationServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Client RPC with int playerObjectId. It shares its signature with the events on either
        /// side but has its own delegate types.
        /// </summary>
        public static event hook_CancelKillAnimationClientRpc CancelKillAnimationClientRpc
        {
            add
            {
                HookEndpointManager.Add<hook_CancelKillAnimationClientRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("CancelKillAnimationClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CancelKillAnimationClientRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("CancelKillAnimationClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Client RPC with int playerObjectId, hooked separately from the cancel RPC above.
        /// </summary>
        public static event hook_KillPlayerAnimationClientRpc KillPlayerAnimationClientRpc
        {
            add
            {
                HookEndpointManager.Add<hook_KillPlayerAnimationClientRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("KillPlayerAnimationClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KillPlayerAnimationClientRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("KillPlayerAnimationClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Parameterless and returns IEnumerator. The lowercase name is matched exactly as
        /// declared, so KillAnimation would not be found.
        /// </summary>
        public static event hook_killAnimation killAnimation
        {
            add
            {
                HookEndpointManager.Add<hook_killAnimation>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("killAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_killAnimation>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("killAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }

        /// <summary>
        /// Takes (NetworkObjectReference netObjectRef, bool inFactory, int playerKilled).
        /// NetworkObjectReference comes from Unity.Netcode through the using directive.
        /// </summary>
        public static event hook_CreateMimicClientRpc CreateMimicClientRpc
        {
            add
            {
                HookEndpointManager.Add<hook_CreateMimicClientRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("CreateMimicClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkObjectReference), typeof(bool), typeof(int) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateMimicClientRpc>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("CreateMimicClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkObjectReference), typeof(bool), typeof(int) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Has the same three parameters as CreateMimicClientRpc but returns IEnumerator, so its
        /// hook must also return an enumerator.
        /// </summary>
        public static event hook_waitForMimicEnemySpawn waitForMimicEnemySpawn
        {
            add
            {
                HookEndpointManager.Add<hook_waitForMimicEnemySpawn>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("waitForMimicEnemySpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkObjectReference), typeof(bool), typeof(int) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_waitForMimicEnemySpawn>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("waitForMimicEnemySpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkObjectReference), typeof(bool), typeof(int) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Parameterless instance method.
        /// </summary>
        public static event hook_CancelSpecialAnimationWithPlayer CancelSpecialAnimationWithPlayer
        {
            add
            {
                HookEndpointManager.Add<hook_CancelSpecialAnimationWithPlayer>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("CancelSpecialAnimationWithPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CancelSpecialAnimationWithPlayer>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("CancelSpecialAnimationWithPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }

        /// <summary>
        /// Takes one bool, killedPlayer.
        /// </summary>
        public static event hook_FinishKillAnimation FinishKillAnimation
        {
            add
            {
                HookEndpointManager.Add<hook_FinishKillAnimation>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("FinishKillAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FinishKillAnimation>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("FinishKillAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Takes a Vector3 and returns a Vector3, so the hook can adjust the original's result. For
        /// example, return orig(self, startingPos) + Vector3.up turns a result of (2, 0, 5) into
        /// (2, 1, 5).
        /// </summary>
        public static event hook_GetGroundPosition GetGroundPosition
        {
            add
            {
                HookEndpointManager.Add<hook_GetGroundPosition>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("GetGroundPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetGroundPosition>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("GetGroundPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Takes one int, suitId. The hook forwards it or a replacement.
        /// </summary>
        public static event hook_SetSuit SetSuit
        {
            add
            {
                HookEndpointManager.Add<hook_SetSuit>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("SetSuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetSuit>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("SetSuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Takes one int, maskType.
        /// </summary>
        public static event hook_SetMaskType SetMaskType
        {
            add
            {
                HookEndpointManager.Add<hook_SetMaskType>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("SetMaskType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetMaskType>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("SetMaskType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Its delegate is declared void despite the method name, so a hook here returns nothing.
        /// </summary>
        public static event hook_GetMaterialStandingOn GetMaterialStandingOn
        {
            add
            {
                HookEndpointManager.Add<hook_GetMaterialStandingOn>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("GetMaterialStandingOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMaterialStandingOn>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("GetMaterialStandingOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }

        /// <summary>
        /// Parameterless instance method.
        /// </summary>
        public static event hook_PlayFootstepSound PlayFootstepSound
        {
            add
            {
                HookEndpointManager.Add<hook_PlayFootstepSound>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("PlayFootstepSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayFootstepSound>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("PlayFootstepSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }

        /// <summary>
        /// Parameterless; the name, including its trailing A, is used verbatim.
        /// </summary>
        public static event hook_AnimationEventA AnimationEventA
        {
            add
            {
                HookEndpointManager.Add<hook_AnimationEventA>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("AnimationEventA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AnimationEventA>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("AnimationEventA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }

        /// <summary>
        /// Takes one bool, enable.
        /// </summary>
        public static event hook_SetMaskGlow SetMaskGlow
        {
            add
            {
                HookEndpointManager.Add<hook_SetMaskGlow>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("SetMaskGlow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetMaskGlow>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("SetMaskGlow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Uses GetConstructor, which takes no name. The empty Type array together with Instance
        /// picks the parameterless instance constructor, and the hook's self is the object being
        /// constructed.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Public | NonPublic lets the lookup find the constructor whatever its access
                // level.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::MaskedPlayerEnemy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::MaskedPlayerEnemy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }

        /// <summary>
        /// Parameterless instance method whose name starts with two underscores; the string
        /// includes both exactly.
        /// </summary>
        public static event hook___initializeVariables __initializeVariables
        {
            add
            {
                HookEndpointManager.Add<hook___initializeVariables>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook___initializeVariables>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }

        /// <summary>
        /// BindingFlags.Static replaces Instance here, the first static target in this class. Its
        /// hook delegate therefore has no self and takes only orig.
        /// </summary>
        public static event hook_InitializeRPCS_MaskedPlayerEnemy InitializeRPCS_MaskedPlayerEnemy
        {
            add
            {
                // With Static set, an instance method of the same name would be skipped. The empty
                // array again selects the parameterless overload.
                HookEndpointManager.Add<hook_InitializeRPCS_MaskedPlayerEnemy>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("InitializeRPCS_MaskedPlayerEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitializeRPCS_MaskedPlayerEnemy>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("InitializeRPCS_MaskedPlayerEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null)
                    , value);
            }
        }

        /// <summary>
        /// Static handler taking (NetworkBehaviour target, FastBufferReader reader, __RpcParams
        /// rpcParams). target is typed as the base NetworkBehaviour, so a hook needs a cast to
        /// reach members of global::MaskedPlayerEnemy.
        /// </summary>
        public static event hook___rpc_handler_3110137062 __rpc_handler_3110137062
        {
            add
            {
                // The array lists NetworkBehaviour rather than the derived type, which matches the
                // declared first parameter exactly.
                HookEndpointManager.Add<hook___rpc_handler_3110137062>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_3110137062", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook___rpc_handler_3110137062>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_3110137062", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Another static handler with the same three parameters. The numeric suffix is part of the
        /// name string and is used as is; nothing here reads meaning into it.
        /// </summary>
        public static event hook___rpc_handler_1038760037 __rpc_handler_1038760037
        {
            add
            {
                HookEndpointManager.Add<hook___rpc_handler_1038760037>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_1038760037", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook___rpc_handler_1038760037>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_1038760037", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Shares its signature with its neighbours, yet hook___rpc_handler_657232826 is its own
        /// delegate type. A delegate built for one handler's event therefore cannot be subscribed
        /// to another's.
        /// </summary>
        public static event hook___rpc_handler_657232826 __rpc_handler_657232826
        {
            add
            {
                HookEndpointManager.Add<hook___rpc_handler_657232826>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_657232826", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook___rpc_handler_657232826>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_657232826", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
        }

        /// <summary>
        /// The method is static and has no instance, so the target argument is the only way the
        /// hook learns which object the call concerns.
        /// </summary>
        public static event hook___rpc_handler_2539470808 __rpc_handler_2539470808
        {
            add
            {
                HookEndpointManager.Add<hook___rpc_handler_2539470808>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_2539470808", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook___rpc_handler_2539470808>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_2539470808", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
        }

        /// <summary>
        /// To keep the default behaviour the hook must call orig with target, reader and rpcParams.
        /// Skipping orig drops the original handler's work for that call.
        /// </summary>
        public static event hook___rpc_handler_2502006210 __rpc_handler_2502006210
        {
            add
            {
                HookEndpointManager.Add<hook___rpc_handler_2502006210>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_2502006210", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook___rpc_handler_2502006210>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_2502006210", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Hooking this handler leaves every other handler in this class undetoured, since each
        /// event registers exactly one target method.
        /// </summary>
        public static event hook___rpc_handler_3625708449 __rpc_handler_3625708449
        {
            add
            {
                HookEndpointManager.Add<hook___rpc_handler_3625708449>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_3625708449", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
            remove
            {
                // Remove uses Static just as add does. Both accessors must use the same flags to
                // reach the same member.
                HookEndpointManager.Remove<hook___rpc_handler_3625708449>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_3625708449", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
        }

        public static event hook___rpc_handler_675153417 __rpc_handler_675153417
        {
            add
            {
                HookEndpointManager.Add<hook___rpc_handler_675153417>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_675153417", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook___rpc_handler_675153417>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_675153417", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
        }

        /// <summary>
        /// The three-entry array must list the types in declared order: NetworkBehaviour, then
        /// FastBufferReader, then __RpcParams.
        /// </summary>
        public static event hook___rpc_handler_432295350 __rpc_handler_432295350
        {
            add
            {
                HookEndpointManager.Add<hook___rpc_handler_432295350>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_432295350", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook___rpc_handler_432295350>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_432295350", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
        }

        /// <summary>
        /// FastBufferReader and __RpcParams resolve through the Unity.Netcode using directive.
        /// </summary>
        public static event hook___rpc_handler_1141953697 __rpc_handler_1141953697
        {
            add
            {
                HookEndpointManager.Add<hook___rpc_handler_1141953697>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_1141953697", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook___rpc_handler_1141953697>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_1141953697", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
        }

        /// <summary>
        /// If the target type declares no static method with this exact name and parameter list,
        /// GetMethod yields null on both add and remove.
        /// </summary>
        public static event hook___rpc_handler_2397761797 __rpc_handler_2397761797
        {
            add
            {
                HookEndpointManager.Add<hook___rpc_handler_2397761797>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_2397761797", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook___rpc_handler_2397761797>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_2397761797", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
        }

        /// <summary>
        /// The hook receives orig first and then the three handler arguments, with no self.
        /// </summary>
        public static event hook___rpc_handler_1407409549 __rpc_handler_1407409549
        {
            add
            {
                HookEndpointManager.Add<hook___rpc_handler_1407409549>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_1407409549", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook___rpc_handler_1407409549>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_1407409549", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Same lookup as the handlers above, differing only in the name's suffix.
        /// </summary>
        public static event hook___rpc_handler_1561581057 __rpc_handler_1561581057
        {
            add
            {
                HookEndpointManager.Add<hook___rpc_handler_1561581057>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_1561581057", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook___rpc_handler_1561581057>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_1561581057", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
        }

        public static event hook___rpc_handler_519961256 __rpc_handler_519961256
        {
            add
            {
                // The subscriber's delegate is passed to the manager unchanged, alongside the
                // resolved static MethodInfo.
                HookEndpointManager.Add<hook___rpc_handler_519961256>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_519961256", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook___rpc_handler_519961256>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_519961256", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Like the other handlers, its add and remove accessors each run their own reflection
        /// lookup.
        /// </summary>
        public static event hook___rpc_handler_222504553 __rpc_handler_222504553
        {
            add
            {
                HookEndpointManager.Add<hook___rpc_handler_222504553>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_222504553", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook___rpc_handler_222504553>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_222504553", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Subscribe and unsubscribe with the same delegate instance so the removal refers to what
        /// was added.
        /// </summary>
        public static event hook___rpc_handler_2560207573 __rpc_handler_2560207573
        {
            add
            {
                HookEndpointManager.Add<hook___rpc_handler_2560207573>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_2560207573", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook___rpc_handler_2560207573>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_2560207573", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
        }

        /// <summary>
        /// All handler events in this class share this parameter list; only the name separates
        /// them.
        /// </summary>
        public static event hook___rpc_handler_1162325818 __rpc_handler_1162325818
        {
            add
            {
                HookEndpointManager.Add<hook___rpc_handler_1162325818>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_1162325818", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook___rpc_handler_1162325818>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_1162325818", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Static handler, hooked independently of the others.
        /// </summary>
        public static event hook___rpc_handler_3309468324 __rpc_handler_3309468324
        {
            add
            {
                HookEndpointManager.Add<hook___rpc_handler_3309468324>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_3309468324", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook___rpc_handler_3309468324>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_3309468324", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
        }

        /// <summary>
        /// The static flag plus the exact name and three types identify this handler.
        /// </summary>
        public static event hook___rpc_handler_3512011720 __rpc_handler_3512011720
        {
            add
            {
                HookEndpointManager.Add<hook___rpc_handler_3512011720>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_3512011720", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook___rpc_handler_3512011720>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_3512011720", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Another handler event built the same way, with its own pair of delegate types.
        /// </summary>
        public static event hook___rpc_handler_3192502457 __rpc_handler_3192502457
        {
            add
            {
                HookEndpointManager.Add<hook___rpc_handler_3192502457>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_3192502457", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook___rpc_handler_3192502457>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_3192502457", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Static handler. A hook written for a different handler's delegate type needs a fresh
        /// delegate of this type.
        /// </summary>
        public static event hook___rpc_handler_4032958935 __rpc_handler_4032958935
        {
            add
            {
                HookEndpointManager.Add<hook___rpc_handler_4032958935>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_4032958935", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook___rpc_handler_4032958935>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_4032958935", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Static handler. Reflection runs each time this event is added to or removed from.
        /// </summary>
        public static event hook___rpc_handler_3071650946 __rpc_handler_3071650946
        {
            add
            {
                HookEndpointManager.Add<hook___rpc_handler_3071650946>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_3071650946", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook___rpc_handler_3071650946>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_3071650946", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Last static handler event. The accessor after it returns to instance lookup.
        /// </summary>
        public static event hook___rpc_handler_1687215509 __rpc_handler_1687215509
        {
            add
            {
                HookEndpointManager.Add<hook___rpc_handler_1687215509>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_1687215509", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook___rpc_handler_1687215509>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__rpc_handler_1687215509", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Instance lookup again after the static handlers. The target returns a string, so the
        /// hook must return one, and returning orig(self) keeps the original text.
        /// </summary>
        public static event hook___getTypeName __getTypeName
        {
            add
            {
                // The name __getTypeName, with both leading underscores, is matched exactly
                // against a method with no parameters.
                HookEndpointManager.Add<hook___getTypeName>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook___getTypeName>(
                    typeof(global::MaskedPlayerEnemy).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }
    }
}
