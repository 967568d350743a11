/*
 * Exposes the parameterless constructor and a set of instance and static methods of the game's
 * Turret type as static C# events, so that `+=` on an event installs a detour on the matching
 * method and `-=` takes it off again. Each target has two delegate types. The orig_ delegate
 * mirrors the target's own signature, and instance targets take the Turret as a leading self
 * argument. The hook_ delegate receives that orig delegate first, followed by the same arguments.
 * Every add and remove accessor finds the target by reflection, using its name, binding flags and
 * exact parameter types, and passes that member and the subscriber to MonoMod's
 * HookEndpointManager. This class keeps no state of its own, so unsubscribing needs the very
 * delegate instance that was subscribed.
 */
namespace On
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using global::System.Threading;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Utils;


    /// <summary>
    /// This static class has the same simple name as the hooked type, so inside namespace On a bare
    /// Turret would bind to this class. That is why every reference to the game type is written as
    /// global::Turret.
    /// </summary>
    public static class Turret {
        
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion lists, but
        /// they stay public and usable. orig_ctor stands for the rest of the chain, ending in the
        /// real constructor body, and invoking it runs that body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Turret self);
        /// <summary>
        /// A hook_ctor subscriber decides whether and when orig runs. If it never calls orig(self),
        /// the constructor body, field initializers included, does not run for that instance, and
        /// its fields keep their default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Turret self);
        /// <summary>
        /// The object already exists when the hook is entered, so code before orig sees an
        /// uninitialised Turret and code after orig sees the constructed one.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type[] picks the parameterless instance constructor.
            // Public | NonPublic makes the lookup ignore its access level, and the two null
            // arguments mean the default binder and no parameter modifiers.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Turret).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removal repeats the same lookup and must be given the same delegate instance that
            // was added. A new lambda with identical code is a different delegate and will not
            // match.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Turret).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Start takes no arguments besides self, so the orig call has nothing to adjust. A hook
        /// can only run code before or after it, or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Turret self);
        /// <summary>
        /// Calling orig(self) once runs the rest of the chain and then Start itself. Calling it
        /// twice runs the original body twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Turret self);
        /// <summary>
        /// Subscribing again with another delegate stacks a second hook, and each hook wraps the
        /// chain formed before it.
        /// </summary>
        public static event hook_Start Start {
            // The reflection lookup is repeated on every subscription and removal; nothing here
            // caches the MethodInfo. The empty Type[] restricts the match to a Start overload that
            // takes no parameters.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::Turret).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::Turret).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// The target returns an IEnumerator, so the hook must return one too. If the target is an
        /// iterator method, calling orig only builds the enumerator, and its body runs later as the
        /// caller advances it, outside the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_FadeBulletAudio(global::Turret self);
        /// <summary>
        /// A hook can wrap the enumerator from orig in its own enumerator to act on each step, or
        /// return an entirely different sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_FadeBulletAudio(orig_FadeBulletAudio orig, global::Turret self);
        /// <summary>
        /// Returning null from the hook hands null to whatever called FadeBulletAudio, which must
        /// then handle a missing enumerator.
        /// </summary>
        public static event hook_FadeBulletAudio FadeBulletAudio {
            // The empty parameter array means only the overload of FadeBulletAudio with no
            // parameters is detoured.
            add => HookEndpointManager.Add<hook_FadeBulletAudio>(typeof(global::Turret).GetMethod("FadeBulletAudio", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_FadeBulletAudio>(typeof(global::Turret).GetMethod("FadeBulletAudio", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// The target takes a float radius and a bool angleRangeCheck, and returns a
        /// PlayerControllerB. Because the hook's return value replaces the original's, a hook can
        /// substitute another player or null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::GameNetcodeStuff.PlayerControllerB orig_CheckForPlayersInLineOfSight(global::Turret self, float radius, bool angleRangeCheck);
        /// <summary>
        /// A hook may also rewrite the arguments before forwarding them. For example, orig(self,
        /// radius * 2f, angleRangeCheck) with a radius of 10 makes the original search with 20.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::GameNetcodeStuff.PlayerControllerB hook_CheckForPlayersInLineOfSight(orig_CheckForPlayersInLineOfSight orig, global::Turret self, float radius, bool angleRangeCheck);
        /// <summary>
        /// Several hooks on this event nest, so the outermost hook sees the value returned after
        /// every inner hook and the original have run.
        /// </summary>
        public static event hook_CheckForPlayersInLineOfSight CheckForPlayersInLineOfSight {
            // The Type[] { float, bool } must match the declared parameters exactly and in order.
            // An overload with the types swapped, or a double in place of the float, is not
            // selected.
            add => HookEndpointManager.Add<hook_CheckForPlayersInLineOfSight>(typeof(global::Turret).GetMethod("CheckForPlayersInLineOfSight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_CheckForPlayersInLineOfSight>(typeof(global::Turret).GetMethod("CheckForPlayersInLineOfSight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(bool)}, null), value);
        }
        
        /// <summary>
        /// Update has only self as input. Every call to Turret.Update passes through all subscribed
        /// hooks in turn, so the per-call cost of the hooks adds up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Turret self);
        /// <summary>
        /// A hook that returns without calling orig suppresses the whole original Update for that
        /// call on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Turret self);
        /// <summary>
        /// Because the event is static, one subscription applies to every Turret instance. A hook
        /// meant for a single turret has to test self itself.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Turret).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Turret).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// SetTargetToPlayerBody takes no arguments beyond self, so a hook can only act on the
        /// Turret's state around the orig call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTargetToPlayerBody(global::Turret self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTargetToPlayerBody(orig_SetTargetToPlayerBody orig, global::Turret self);
        /// <summary>
        /// As with the other void targets, there is no return value to override; the hook's only
        /// choices are what runs around orig and whether orig runs.
        /// </summary>
        public static event hook_SetTargetToPlayerBody SetTargetToPlayerBody {
            // The lookup selects the parameterless SetTargetToPlayerBody as an instance method. A
            // static method with that name would not match, because Static is not among the flags.
            add => HookEndpointManager.Add<hook_SetTargetToPlayerBody>(typeof(global::Turret).GetMethod("SetTargetToPlayerBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_SetTargetToPlayerBody>(typeof(global::Turret).GetMethod("SetTargetToPlayerBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// TurnTowardsTargetIfHasLOS is a parameterless instance method. A hook that skips orig
        /// skips the whole original body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TurnTowardsTargetIfHasLOS(global::Turret self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TurnTowardsTargetIfHasLOS(orig_TurnTowardsTargetIfHasLOS orig, global::Turret self);
        /// <summary>
        /// Hooks here run whenever the game calls the method; this event has no way to tell which
        /// caller triggered it.
        /// </summary>
        public static event hook_TurnTowardsTargetIfHasLOS TurnTowardsTargetIfHasLOS {
            add => HookEndpointManager.Add<hook_TurnTowardsTargetIfHasLOS>(typeof(global::Turret).GetMethod("TurnTowardsTargetIfHasLOS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_TurnTowardsTargetIfHasLOS>(typeof(global::Turret).GetMethod("TurnTowardsTargetIfHasLOS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// The single bool parameter reaches orig exactly as the hook forwards it. For example,
        /// orig(self, !setRotateRight) turns a true from the caller into false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwitchRotationClientRpc(global::Turret self, bool setRotateRight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchRotationClientRpc(orig_SwitchRotationClientRpc orig, global::Turret self, bool setRotateRight);
        /// <summary>
        /// Subscribers are matched by MethodInfo, so this event and SwitchRotationOnInterval below
        /// each detour only their own method, even though their signatures are the same.
        /// </summary>
        public static event hook_SwitchRotationClientRpc SwitchRotationClientRpc {
            // Type[] { bool } selects the one-argument bool overload. A version of the method with
            // more or differently typed parameters would not be found.
            add => HookEndpointManager.Add<hook_SwitchRotationClientRpc>(typeof(global::Turret).GetMethod("SwitchRotationClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_SwitchRotationClientRpc>(typeof(global::Turret).GetMethod("SwitchRotationClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
        }
        
        /// <summary>
        /// This signature is the same as orig_SwitchRotationClientRpc's, yet the two delegate types
        /// are distinct and not convertible. A handler written for one event cannot be passed to
        /// the other without wrapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwitchRotationOnInterval(global::Turret self, bool setRotateRight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchRotationOnInterval(orig_SwitchRotationOnInterval orig, global::Turret self, bool setRotateRight);
        /// <summary>
        /// Hooks on this event affect SwitchRotationOnInterval only and leave
        /// SwitchRotationClientRpc untouched.
        /// </summary>
        public static event hook_SwitchRotationOnInterval SwitchRotationOnInterval {
            add => HookEndpointManager.Add<hook_SwitchRotationOnInterval>(typeof(global::Turret).GetMethod("SwitchRotationOnInterval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_SwitchRotationOnInterval>(typeof(global::Turret).GetMethod("SwitchRotationOnInterval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
        }
        
        /// <summary>
        /// The target takes an int playerId followed by a bool setModeToCharging. The hook receives
        /// both, can change either one before forwarding, and the int is passed on without any
        /// range check here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwitchTargetedPlayerClientRpc(global::Turret self, int playerId, bool setModeToCharging);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchTargetedPlayerClientRpc(orig_SwitchTargetedPlayerClientRpc orig, global::Turret self, int playerId, bool setModeToCharging);
        /// <summary>
        /// A hook can filter calls by playerId, for example forwarding to orig only when playerId
        /// is not 0 and returning early otherwise.
        /// </summary>
        public static event hook_SwitchTargetedPlayerClientRpc SwitchTargetedPlayerClientRpc {
            // The parameter array lists int before bool. Reversing the order would look up a
            // method that has a different signature.
            add => HookEndpointManager.Add<hook_SwitchTargetedPlayerClientRpc>(typeof(global::Turret).GetMethod("SwitchTargetedPlayerClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_SwitchTargetedPlayerClientRpc>(typeof(global::Turret).GetMethod("SwitchTargetedPlayerClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(bool)}, null), value);
        }
        
        /// <summary>
        /// RemoveTargetedPlayerClientRpc takes no arguments, so a hook's only control over it is
        /// whether orig runs and what runs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveTargetedPlayerClientRpc(global::Turret self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveTargetedPlayerClientRpc(orig_RemoveTargetedPlayerClientRpc orig, global::Turret self);
        /// <summary>
        /// Every subscriber forms one link in a chain kept by HookEndpointManager, and removing a
        /// link leaves the others in place.
        /// </summary>
        public static event hook_RemoveTargetedPlayerClientRpc RemoveTargetedPlayerClientRpc {
            add => HookEndpointManager.Add<hook_RemoveTargetedPlayerClientRpc>(typeof(global::Turret).GetMethod("RemoveTargetedPlayerClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveTargetedPlayerClientRpc>(typeof(global::Turret).GetMethod("RemoveTargetedPlayerClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// The mode argument is a plain int. This class defines no set of valid values, so a hook
        /// that rewrites it must use values the Turret code accepts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetToModeClientRpc(global::Turret self, int mode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetToModeClientRpc(orig_SetToModeClientRpc orig, global::Turret self, int mode);
        /// <summary>
        /// The accessors resolve SetToModeClientRpc(int) by name and by the single int parameter
        /// type.
        /// </summary>
        public static event hook_SetToModeClientRpc SetToModeClientRpc {
            add => HookEndpointManager.Add<hook_SetToModeClientRpc>(typeof(global::Turret).GetMethod("SetToModeClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetToModeClientRpc>(typeof(global::Turret).GetMethod("SetToModeClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        
        /// <summary>
        /// SwitchTurretMode shares the (int mode) shape with SetToModeClientRpc but is a separate
        /// target with its own delegate types and event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwitchTurretMode(global::Turret self, int mode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchTurretMode(orig_SwitchTurretMode orig, global::Turret self, int mode);
        /// <summary>
        /// A hook that only logs should forward mode unchanged. For example, orig(self, mode) with
        /// mode 2 leaves the original's behaviour as it would be without the hook.
        /// </summary>
        public static event hook_SwitchTurretMode SwitchTurretMode {
            add => HookEndpointManager.Add<hook_SwitchTurretMode>(typeof(global::Turret).GetMethod("SwitchTurretMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_SwitchTurretMode>(typeof(global::Turret).GetMethod("SwitchTurretMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        
        /// <summary>
        /// Four targets share the (bool enabled) shape: ToggleTurretEnabled, ToggleTurretServerRpc,
        /// ToggleTurretClientRpc and ToggleTurretEnabledLocalClient. A hook on any one of them
        /// detours only that method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleTurretEnabled(global::Turret self, bool enabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleTurretEnabled(orig_ToggleTurretEnabled orig, global::Turret self, bool enabled);
        /// <summary>
        /// For example, forwarding orig(self, false) whatever the caller passed means the original
        /// always runs with enabled set to false.
        /// </summary>
        public static event hook_ToggleTurretEnabled ToggleTurretEnabled {
            add => HookEndpointManager.Add<hook_ToggleTurretEnabled>(typeof(global::Turret).GetMethod("ToggleTurretEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_ToggleTurretEnabled>(typeof(global::Turret).GetMethod("ToggleTurretEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
        }
        
        /// <summary>
        /// Same bool signature as ToggleTurretEnabled, but a separate delegate type, so handlers
        /// cannot be moved between the two events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleTurretServerRpc(global::Turret self, bool enabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleTurretServerRpc(orig_ToggleTurretServerRpc orig, global::Turret self, bool enabled);
        /// <summary>
        /// The lookup searches instance methods only, by name and a single bool parameter.
        /// </summary>
        public static event hook_ToggleTurretServerRpc ToggleTurretServerRpc {
            add => HookEndpointManager.Add<hook_ToggleTurretServerRpc>(typeof(global::Turret).GetMethod("ToggleTurretServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_ToggleTurretServerRpc>(typeof(global::Turret).GetMethod("ToggleTurretServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
        }
        
        /// <summary>
        /// Hooks here see the enabled value the method was called with, before the original body
        /// uses it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleTurretClientRpc(global::Turret self, bool enabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleTurretClientRpc(orig_ToggleTurretClientRpc orig, global::Turret self, bool enabled);
        /// <summary>
        /// Adding the same delegate instance twice registers it twice, so removing it twice is
        /// needed to clear both.
        /// </summary>
        public static event hook_ToggleTurretClientRpc ToggleTurretClientRpc {
            add => HookEndpointManager.Add<hook_ToggleTurretClientRpc>(typeof(global::Turret).GetMethod("ToggleTurretClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_ToggleTurretClientRpc>(typeof(global::Turret).GetMethod("ToggleTurretClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
        }
        
        /// <summary>
        /// The last of the four (bool enabled) targets, with its own pair of delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleTurretEnabledLocalClient(global::Turret self, bool enabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleTurretEnabledLocalClient(orig_ToggleTurretEnabledLocalClient orig, global::Turret self, bool enabled);
        /// <summary>
        /// Subscribing and unsubscribing follow the same reflection path as every other instance
        /// target in this class.
        /// </summary>
        public static event hook_ToggleTurretEnabledLocalClient ToggleTurretEnabledLocalClient {
            add => HookEndpointManager.Add<hook_ToggleTurretEnabledLocalClient>(typeof(global::Turret).GetMethod("ToggleTurretEnabledLocalClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_ToggleTurretEnabledLocalClient>(typeof(global::Turret).GetMethod("ToggleTurretEnabledLocalClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
        }
        
        /// <summary>
        /// The target is an explicit implementation of IHittable.Hit, so it is reached by its
        /// interface-qualified name. It takes an int force, a UnityEngine.Vector3 hitDirection, the
        /// PlayerControllerB who hit and a bool playHitSFX, and returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IHittable_Hit(global::Turret self, int force, UnityEngine.Vector3 hitDirection, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX);
        /// <summary>
        /// The hook's bool result replaces whatever the original would have returned. A hook that
        /// returns without calling orig therefore both skips the original body and supplies the
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IHittable_Hit(orig_IHittable_Hit orig, global::Turret self, int force, UnityEngine.Vector3 hitDirection, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX);
        /// <summary>
        /// A C# identifier cannot contain a dot, so the event is named IHittable_Hit while the
        /// reflection string keeps the dotted name.
        /// </summary>
        public static event hook_IHittable_Hit IHittable_Hit {
            // An explicit interface implementation is private, and its metadata name carries the
            // interface prefix. The NonPublic flag and the exact "IHittable.Hit" string are both
            // needed for the lookup to succeed. The four-entry Type[] must match the parameter
            // order exactly.
            add => HookEndpointManager.Add<hook_IHittable_Hit>(typeof(global::Turret).GetMethod("IHittable.Hit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(UnityEngine.Vector3), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_IHittable_Hit>(typeof(global::Turret).GetMethod("IHittable.Hit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(UnityEngine.Vector3), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(bool)}, null), value);
        }
        
        /// <summary>
        /// The target takes an int playerWhoTriggered, and the hook can read it to decide whether
        /// to forward the call, or replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnterBerserkModeServerRpc(global::Turret self, int playerWhoTriggered);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnterBerserkModeServerRpc(orig_EnterBerserkModeServerRpc orig, global::Turret self, int playerWhoTriggered);
        /// <summary>
        /// Only EnterBerserkModeServerRpc is detoured here. The client-side method of the same
        /// shape below has its own event.
        /// </summary>
        public static event hook_EnterBerserkModeServerRpc EnterBerserkModeServerRpc {
            add => HookEndpointManager.Add<hook_EnterBerserkModeServerRpc>(typeof(global::Turret).GetMethod("EnterBerserkModeServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_EnterBerserkModeServerRpc>(typeof(global::Turret).GetMethod("EnterBerserkModeServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        
        /// <summary>
        /// Same (int playerWhoTriggered) shape as the server variant, with distinct delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnterBerserkModeClientRpc(global::Turret self, int playerWhoTriggered);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnterBerserkModeClientRpc(orig_EnterBerserkModeClientRpc orig, global::Turret self, int playerWhoTriggered);
        /// <summary>
        /// Subscribing here leaves EnterBerserkModeServerRpc undetoured unless that event is
        /// subscribed as well.
        /// </summary>
        public static event hook_EnterBerserkModeClientRpc EnterBerserkModeClientRpc {
            add => HookEndpointManager.Add<hook_EnterBerserkModeClientRpc>(typeof(global::Turret).GetMethod("EnterBerserkModeClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_EnterBerserkModeClientRpc>(typeof(global::Turret).GetMethod("EnterBerserkModeClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        
        /// <summary>
        /// __initializeVariables is a parameterless instance method, and it is resolved with
        /// NonPublic included, so its access level does not matter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::Turret self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::Turret self);
        /// <summary>
        /// The event keeps the method's double-underscore name as it is, so the member names used
        /// in reflection and in C# match.
        /// </summary>
        public static event hook___initializeVariables __initializeVariables {
            add => HookEndpointManager.Add<hook___initializeVariables>(typeof(global::Turret).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::Turret).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// InitializeRPCS_Turret is static, so neither delegate has a self parameter; orig takes no
        /// arguments at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_Turret();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_Turret(orig_InitializeRPCS_Turret orig);
        /// <summary>
        /// A hook on a static target runs once per call, with no instance in scope.
        /// </summary>
        public static event hook_InitializeRPCS_Turret InitializeRPCS_Turret {
            // BindingFlags.Static replaces Instance in this lookup. With Instance, the static
            // method would not be found and the lookup would return null.
            add => HookEndpointManager.Add<hook_InitializeRPCS_Turret>(typeof(global::Turret).GetMethod("InitializeRPCS_Turret", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_InitializeRPCS_Turret>(typeof(global::Turret).GetMethod("InitializeRPCS_Turret", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// Like the other numbered handlers, this static target takes a NetworkBehaviour target, a
        /// FastBufferReader and __RpcParams instead of a Turret self. A hook needs target as Turret
        /// to reach turret members, which yields null when target is some other NetworkBehaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2426770061(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Skipping orig here means the original handler never runs for that call, so whatever it
        /// does with the reader does not happen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2426770061(orig___rpc_handler_2426770061 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// The numeric suffix is part of the method's name and is used verbatim; nothing in this
        /// class ties a given number to any of the named methods above.
        /// </summary>
        public static event hook___rpc_handler_2426770061 __rpc_handler_2426770061 {
            // The lookup needs the three parameter types in the order NetworkBehaviour,
            // FastBufferReader, __RpcParams, together with BindingFlags.Static.
            add => HookEndpointManager.Add<hook___rpc_handler_2426770061>(typeof(global::Turret).GetMethod("__rpc_handler_2426770061", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)}, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_2426770061>(typeof(global::Turret).GetMethod("__rpc_handler_2426770061", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)}, null), value);
        }
        
        /// <summary>
        /// Same three-parameter static handler shape, with its own delegate types that are not
        /// interchangeable with the other handlers'.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_866050294(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_866050294(orig___rpc_handler_866050294 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Each handler event is resolved on its own, so a subscriber can detour this one without
        /// touching the rest.
        /// </summary>
        public static event hook___rpc_handler_866050294 __rpc_handler_866050294 {
            add => HookEndpointManager.Add<hook___rpc_handler_866050294>(typeof(global::Turret).GetMethod("__rpc_handler_866050294", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)}, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_866050294>(typeof(global::Turret).GetMethod("__rpc_handler_866050294", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)}, null), value);
        }
        
        /// <summary>
        /// Another static handler with the (target, reader, rpcParams) parameters. A hook receives
        /// exactly what the original would have received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2800017671(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2800017671(orig___rpc_handler_2800017671 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Removing a hook from this event requires the delegate instance that was added to this
        /// event, not one added to another handler event.
        /// </summary>
        public static event hook___rpc_handler_2800017671 __rpc_handler_2800017671 {
            add => HookEndpointManager.Add<hook___rpc_handler_2800017671>(typeof(global::Turret).GetMethod("__rpc_handler_2800017671", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)}, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_2800017671>(typeof(global::Turret).GetMethod("__rpc_handler_2800017671", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)}, null), value);
        }
        
        /// <summary>
        /// Static handler with the same three parameters; inspecting target before calling orig
        /// does not change what orig receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3335553538(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3335553538(orig___rpc_handler_3335553538 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Resolved by its full numeric name with the Static flag, like the other handler events.
        /// </summary>
        public static event hook___rpc_handler_3335553538 __rpc_handler_3335553538 {
            add => HookEndpointManager.Add<hook___rpc_handler_3335553538>(typeof(global::Turret).GetMethod("__rpc_handler_3335553538", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)}, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_3335553538>(typeof(global::Turret).GetMethod("__rpc_handler_3335553538", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)}, null), value);
        }
        
        /// <summary>
        /// Static handler; the hook is given no Turret directly and must work from the target
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2339273208(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2339273208(orig___rpc_handler_2339273208 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// As with every event here, the hook covers every instance, because the detour is
        /// installed on the method itself.
        /// </summary>
        public static event hook___rpc_handler_2339273208 __rpc_handler_2339273208 {
            add => HookEndpointManager.Add<hook___rpc_handler_2339273208>(typeof(global::Turret).GetMethod("__rpc_handler_2339273208", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)}, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_2339273208>(typeof(global::Turret).GetMethod("__rpc_handler_2339273208", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)}, null), value);
        }
        
        /// <summary>
        /// Static handler; the orig and hook delegate shapes match the other numbered handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1135819343(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1135819343(orig___rpc_handler_1135819343 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// A hook can run code around orig without changing any of the three arguments by
        /// forwarding them unchanged.
        /// </summary>
        public static event hook___rpc_handler_1135819343 __rpc_handler_1135819343 {
            add => HookEndpointManager.Add<hook___rpc_handler_1135819343>(typeof(global::Turret).GetMethod("__rpc_handler_1135819343", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)}, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_1135819343>(typeof(global::Turret).GetMethod("__rpc_handler_1135819343", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)}, null), value);
        }
        
        /// <summary>
        /// Static handler with the shared three-parameter shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4195711963(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_4195711963(orig___rpc_handler_4195711963 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hooks added here nest with any other hooks on the same handler, in the order
        /// HookEndpointManager chains them.
        /// </summary>
        public static event hook___rpc_handler_4195711963 __rpc_handler_4195711963 {
            add => HookEndpointManager.Add<hook___rpc_handler_4195711963>(typeof(global::Turret).GetMethod("__rpc_handler_4195711963", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)}, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_4195711963>(typeof(global::Turret).GetMethod("__rpc_handler_4195711963", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)}, null), value);
        }
        
        /// <summary>
        /// Last of the static handlers, with the same parameter list and lookup flags as the
        /// others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1436540455(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1436540455(orig___rpc_handler_1436540455 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Subscription and removal follow the same Static-flag lookup as the preceding handler
        /// events.
        /// </summary>
        public static event hook___rpc_handler_1436540455 __rpc_handler_1436540455 {
            add => HookEndpointManager.Add<hook___rpc_handler_1436540455>(typeof(global::Turret).GetMethod("__rpc_handler_1436540455", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)}, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_1436540455>(typeof(global::Turret).GetMethod("__rpc_handler_1436540455", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)}, null), value);
        }
        
        /// <summary>
        /// __getTypeName is an instance method that returns a string. A hook's return value
        /// replaces the original's, so returning "X" instead of orig(self) hands "X" to every
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::Turret self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::Turret self);
        /// <summary>
        /// A hook that only observes the value should call orig(self), keep the result, and return
        /// it unchanged.
        /// </summary>
        public static event hook___getTypeName __getTypeName {
            // The empty Type[] selects the parameterless instance overload of __getTypeName,
            // whatever its access level.
            add => HookEndpointManager.Add<hook___getTypeName>(typeof(global::Turret).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook___getTypeName>(typeof(global::Turret).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
