#pragma warning disable CS0626
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Contains the on-hooks for DeadBodyInfo.
    /// </summary>
    public static class DeadBodyInfo
    {
        /// <summary>
        /// Represents the method that will be called by a hook of DeadBodyInfo.FloatBodyToWaterSurface.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FloatBodyToWaterSurface(global::DeadBodyInfo self);
        /// <summary>
        /// Contains the data to manipulate how DeadBodyInfo.FloatBodyToWaterSurface operates.
        /// </summary>
        /// <param name="orig">
        /// A delegate that calls the original method.
        /// </param>
        /// <param name="self">
        /// The attached instance.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FloatBodyToWaterSurface(orig_FloatBodyToWaterSurface orig, global::DeadBodyInfo self);

        /// <summary>
        /// Adds a hook that your method will be executed with, before, after or instead of DeadBodyInfo.FloatBodyToWaterSurface.
        /// </summary>
        public static event hook_FloatBodyToWaterSurface FloatBodyToWaterSurface
        {
            // Every add resolves the target by reflection and registers through
            // HookEndpointManager. Each call attaches one more handler, so adding the same
            // delegate twice attaches it twice.
            add
            {
                // NonPublic is included because the game's methods may be private. The empty type
                // array restricts the lookup to the parameterless overload. A hook that never
                // calls orig replaces the original body entirely.
                HookEndpointManager.Add<hook_FloatBodyToWaterSurface>(typeof(global::DeadBodyInfo).GetMethod("FloatBodyToWaterSurface", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Removal goes through HookEndpointManager with the delegate passed in. It must equal
            // the one given to add.
            remove
            {
                // Removal must use the same method lookup and the same delegate instance that was
                // added, or the hook remains active.
                HookEndpointManager.Remove<hook_FloatBodyToWaterSurface>(typeof(global::DeadBodyInfo).GetMethod("FloatBodyToWaterSurface", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Represents the method that will be called by a hook of DeadBodyInfo.StopFloatingBody.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopFloatingBody(global::DeadBodyInfo self);
        /// <summary>
        /// Contains the data to manipulate how DeadBodyInfo.StopFloatingBody operates.
        /// </summary>
        /// <param name="orig">
        /// A delegate that calls the original method.
        /// </param>
        /// <param name="self">
        /// The attached instance.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopFloatingBody(orig_StopFloatingBody orig, global::DeadBodyInfo self);

        /// <summary>
        /// Adds a hook that your method will be executed with, before, after or instead of DeadBodyInfo.StopFloatingBody.
        /// </summary>
        public static event hook_StopFloatingBody StopFloatingBody
        {
            // Adding registers a detour on StopFloatingBody that applies to all instances.
            add
            {
                // Same lookup shape as FloatBodyToWaterSurface: any visibility, instance only,
                // parameterless overload.
                HookEndpointManager.Add<hook_StopFloatingBody>(typeof(global::DeadBodyInfo).GetMethod("StopFloatingBody", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Detaches a StopFloatingBody handler previously added with the same delegate.
            remove
            {
                // Mirrors the add lookup so the same handler can be detached.
                HookEndpointManager.Remove<hook_StopFloatingBody>(typeof(global::DeadBodyInfo).GetMethod("StopFloatingBody", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Represents the method that will be called by a hook of DeadBodyInfo.FixedUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::DeadBodyInfo self);
        /// <summary>
        /// Contains the data to manipulate how DeadBodyInfo.FixedUpdate operates.
        /// </summary>
        /// <param name="orig">
        /// A delegate that calls the original method.
        /// </param>
        /// <param name="self">
        /// The attached instance.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::DeadBodyInfo self);

        /// <summary>
        /// Adds a hook that your method will be executed with, before, after or instead of DeadBodyInfo.FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // Adding registers a FixedUpdate detour shared by all instances.
            add
            {
                // FixedUpdate is found even when declared private, because NonPublic is in the
                // flags. A hook attached here runs for every DeadBodyInfo instance on each call,
                // not for one object. Use self to tell instances apart.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::DeadBodyInfo).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Detaches a FixedUpdate handler added with the same delegate.
            remove
            {
                // Mirrors the add lookup. Keep the delegate reference from the add call so removal
                // matches it.
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::DeadBodyInfo).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Represents the method that will be called by a hook of DeadBodyInfo.OnDestroy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::DeadBodyInfo self);
        /// <summary>
        /// Contains the data to manipulate how DeadBodyInfo.OnDestroy operates.
        /// </summary>
        /// <param name="orig">
        /// A delegate that calls the original method.
        /// </param>
        /// <param name="self">
        /// The attached instance.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::DeadBodyInfo self);

        /// <summary>
        /// Adds a hook that your method will be executed with, before, after or instead of DeadBodyInfo.OnDestroy.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            // Adding registers an OnDestroy detour.
            add
            {
                // Hooks on OnDestroy run while the component is being torn down. A hook that skips
                // orig also skips whatever cleanup the original performs.
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::DeadBodyInfo).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Detaches an OnDestroy handler.
            remove
            {
                // Same lookup as add. Only the identical delegate instance is removed.
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::DeadBodyInfo).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Represents the method that will be called by a hook of DeadBodyInfo.Start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::DeadBodyInfo self);
        /// <summary>
        /// Contains the data to manipulate how DeadBodyInfo.Start operates.
        /// </summary>
        /// <param name="orig">
        /// A delegate that calls the original method.
        /// </param>
        /// <param name="self">
        /// The attached instance.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::DeadBodyInfo self);

        /// <summary>
        /// Adds a hook that your method will be executed with, before, after or instead of DeadBodyInfo.Start.
        /// </summary>
        public static event hook_Start Start
        {
            // Adding registers a Start detour. Start runs only for instances created while or
            // before it is attached.
            add
            {
                // Start is looked up among private and public instance methods with no parameters.
                // Skipping orig here skips the original's setup for that instance.
                HookEndpointManager.Add<hook_Start>(typeof(global::DeadBodyInfo).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Detaches a Start handler.
            remove
            {
                // Mirrors the add lookup so the registered Start hook can be detached.
                HookEndpointManager.Remove<hook_Start>(typeof(global::DeadBodyInfo).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Represents the method that will be called by a hook of DeadBodyInfo.Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DeadBodyInfo self);
        /// <summary>
        /// Contains the data to manipulate how DeadBodyInfo.Update operates.
        /// </summary>
        /// <param name="orig">
        /// A delegate that calls the original method.
        /// </param>
        /// <param name="self">
        /// The attached instance.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DeadBodyInfo self);

        /// <summary>
        /// Adds a hook that your method will be executed with, before, after or instead of DeadBodyInfo.Update.
        /// </summary>
        public static event hook_Update Update
        {
            // Adding registers an Update detour.
            add
            {
                // Hooks on Update apply to every instance and run whenever the original would.
                // Per-call work in a hook adds to every call.
                HookEndpointManager.Add<hook_Update>(typeof(global::DeadBodyInfo).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Detaches an Update handler.
            remove
            {
                // Same lookup as add, so the handler is removed from the same Update method.
                HookEndpointManager.Remove<hook_Update>(typeof(global::DeadBodyInfo).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Represents the method that will be called by a hook of DeadBodyInfo.DetectIfSeenByLocalPlayer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DetectIfSeenByLocalPlayer(global::DeadBodyInfo self);
        /// <summary>
        /// Contains the data to manipulate how DeadBodyInfo.DetectIfSeenByLocalPlayer operates.
        /// </summary>
        /// <param name="orig">
        /// A delegate that calls the original method.
        /// </param>
        /// <param name="self">
        /// The attached instance.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DetectIfSeenByLocalPlayer(orig_DetectIfSeenByLocalPlayer orig, global::DeadBodyInfo self);

        /// <summary>
        /// Adds a hook that your method will be executed with, before, after or instead of DeadBodyInfo.DetectIfSeenByLocalPlayer.
        /// </summary>
        public static event hook_DetectIfSeenByLocalPlayer DetectIfSeenByLocalPlayer
        {
            // Adding registers a DetectIfSeenByLocalPlayer detour.
            add
            {
                // The empty type array selects the parameterless DetectIfSeenByLocalPlayer
                // overload, looked up regardless of visibility.
                HookEndpointManager.Add<hook_DetectIfSeenByLocalPlayer>(typeof(global::DeadBodyInfo).GetMethod("DetectIfSeenByLocalPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Detaches a DetectIfSeenByLocalPlayer handler.
            remove
            {
                // Mirrors the add lookup for removal.
                HookEndpointManager.Remove<hook_DetectIfSeenByLocalPlayer>(typeof(global::DeadBodyInfo).GetMethod("DetectIfSeenByLocalPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Represents the method that will be called by a hook of DeadBodyInfo.LateUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::DeadBodyInfo self);
        /// <summary>
        /// Contains the data to manipulate how DeadBodyInfo.LateUpdate operates.
        /// </summary>
        /// <param name="orig">
        /// A delegate that calls the original method.
        /// </param>
        /// <param name="self">
        /// The attached instance.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::DeadBodyInfo self);

        /// <summary>
        /// Adds a hook that your method will be executed with, before, after or instead of DeadBodyInfo.LateUpdate.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            // Adding registers a LateUpdate detour.
            add
            {
                // LateUpdate is resolved as a parameterless instance method of any visibility.
                // Each added handler stays attached until removed with the same delegate.
                HookEndpointManager.Add<hook_LateUpdate>(typeof(global::DeadBodyInfo).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Detaches a LateUpdate handler.
            remove
            {
                // Identical lookup to add, required for removal to find the hook.
                HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::DeadBodyInfo).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Represents the method that will be called by a hook of DeadBodyInfo.DetectBodyMovedDistanceThreshold.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DetectBodyMovedDistanceThreshold(global::DeadBodyInfo self);
        /// <summary>
        /// Contains the data to manipulate how DeadBodyInfo.DetectBodyMovedDistanceThreshold operates.
        /// </summary>
        /// <param name="orig">
        /// A delegate that calls the original method.
        /// </param>
        /// <param name="self">
        /// The attached instance.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DetectBodyMovedDistanceThreshold(orig_DetectBodyMovedDistanceThreshold orig, global::DeadBodyInfo self);

        /// <summary>
        /// Adds a hook that your method will be executed with, before, after or instead of DeadBodyInfo.DetectBodyMovedDistanceThreshold.
        /// </summary>
        public static event hook_DetectBodyMovedDistanceThreshold DetectBodyMovedDistanceThreshold
        {
            // Adding registers a DetectBodyMovedDistanceThreshold detour.
            add
            {
                // The empty type array restricts the lookup to the overload with no parameters.
                // The name string must match the target method exactly, since it is not checked at
                // compile time.
                HookEndpointManager.Add<hook_DetectBodyMovedDistanceThreshold>(typeof(global::DeadBodyInfo).GetMethod("DetectBodyMovedDistanceThreshold", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Detaches that handler.
            remove
            {
                // Mirrors the add lookup so removal affects the same method.
                HookEndpointManager.Remove<hook_DetectBodyMovedDistanceThreshold>(typeof(global::DeadBodyInfo).GetMethod("DetectBodyMovedDistanceThreshold", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Represents the method that will be called by a hook of DeadBodyInfo.ResetBodyPositionIfTooFarFromAttachment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetBodyPositionIfTooFarFromAttachment(global::DeadBodyInfo self);
        /// <summary>
        /// Contains the data to manipulate how DeadBodyInfo.ResetBodyPositionIfTooFarFromAttachment operates.
        /// </summary>
        /// <param name="orig">
        /// A delegate that calls the original method.
        /// </param>
        /// <param name="self">
        /// The attached instance.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetBodyPositionIfTooFarFromAttachment(orig_ResetBodyPositionIfTooFarFromAttachment orig, global::DeadBodyInfo self);

        /// <summary>
        /// Adds a hook that your method will be executed with, before, after or instead of DeadBodyInfo.ResetBodyPositionIfTooFarFromAttachment.
        /// </summary>
        public static event hook_ResetBodyPositionIfTooFarFromAttachment ResetBodyPositionIfTooFarFromAttachment
        {
            // Adding registers a ResetBodyPositionIfTooFarFromAttachment detour.
            add
            {
                // The name string is matched exactly and case-sensitively. A renamed target leaves
                // this lookup without a match.
                HookEndpointManager.Add<hook_ResetBodyPositionIfTooFarFromAttachment>(typeof(global::DeadBodyInfo).GetMethod("ResetBodyPositionIfTooFarFromAttachment", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Detaches that handler.
            remove
            {
                // Same lookup as add, needed to detach the handler.
                HookEndpointManager.Remove<hook_ResetBodyPositionIfTooFarFromAttachment>(typeof(global::DeadBodyInfo).GetMethod("ResetBodyPositionIfTooFarFromAttachment", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Represents the method that will be called by a hook of DeadBodyInfo.EnableCollisionOnBodyParts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableCollisionOnBodyParts(global::DeadBodyInfo self);
        /// <summary>
        /// Contains the data to manipulate how DeadBodyInfo.EnableCollisionOnBodyParts operates.
        /// </summary>
        /// <param name="orig">
        /// A delegate that calls the original method.
        /// </param>
        /// <param name="self">
        /// The attached instance.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableCollisionOnBodyParts(orig_EnableCollisionOnBodyParts orig, global::DeadBodyInfo self);

        /// <summary>
        /// Adds a hook that your method will be executed with, before, after or instead of DeadBodyInfo.EnableCollisionOnBodyParts.
        /// </summary>
        public static event hook_EnableCollisionOnBodyParts EnableCollisionOnBodyParts
        {
            // Adding registers an EnableCollisionOnBodyParts detour.
            add
            {
                // Parameterless overload of EnableCollisionOnBodyParts, any visibility.
                HookEndpointManager.Add<hook_EnableCollisionOnBodyParts>(typeof(global::DeadBodyInfo).GetMethod("EnableCollisionOnBodyParts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Detaches that handler.
            remove
            {
                // Mirrors the add lookup for removal.
                HookEndpointManager.Remove<hook_EnableCollisionOnBodyParts>(typeof(global::DeadBodyInfo).GetMethod("EnableCollisionOnBodyParts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Represents the method that will be called by a hook of DeadBodyInfo.MakeCorpseBloody.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MakeCorpseBloody(global::DeadBodyInfo self);
        /// <summary>
        /// Contains the data to manipulate how DeadBodyInfo.MakeCorpseBloody operates.
        /// </summary>
        /// <param name="orig">
        /// A delegate that calls the original method.
        /// </param>
        /// <param name="self">
        /// The attached instance.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MakeCorpseBloody(orig_MakeCorpseBloody orig, global::DeadBodyInfo self);

        /// <summary>
        /// Adds a hook that your method will be executed with, before, after or instead of DeadBodyInfo.MakeCorpseBloody.
        /// </summary>
        public static event hook_MakeCorpseBloody MakeCorpseBloody
        {
            // Adding registers a MakeCorpseBloody detour.
            add
            {
                // Parameterless overload of MakeCorpseBloody. A hook that does not call orig
                // prevents the original from running at all.
                HookEndpointManager.Add<hook_MakeCorpseBloody>(typeof(global::DeadBodyInfo).GetMethod("MakeCorpseBloody", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Detaches that handler.
            remove
            {
                // Same lookup as add so the handler is found on removal.
                HookEndpointManager.Remove<hook_MakeCorpseBloody>(typeof(global::DeadBodyInfo).GetMethod("MakeCorpseBloody", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Represents the method that will be called by a hook of DeadBodyInfo.SetBodyPartsKinematic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBodyPartsKinematic(global::DeadBodyInfo self, bool setKinematic);
        /// <summary>
        /// Contains the data to manipulate how DeadBodyInfo.SetBodyPartsKinematic operates.
        /// </summary>
        /// <param name="orig">
        /// A delegate that calls the original method.
        /// </param>
        /// <param name="self">
        /// The attached instance.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBodyPartsKinematic(orig_SetBodyPartsKinematic orig, global::DeadBodyInfo self, bool setKinematic);

        /// <summary>
        /// Adds a hook that your method will be executed with, before, after or instead of DeadBodyInfo.SetBodyPartsKinematic.
        /// </summary>
        public static event hook_SetBodyPartsKinematic SetBodyPartsKinematic
        {
            // Adding registers a SetBodyPartsKinematic detour. The hook receives setKinematic and
            // may pass a different value to orig.
            add
            {
                // The single Boolean in the type array selects the SetBodyPartsKinematic overload
                // that takes exactly one bool. It must match the parameters of
                // orig_SetBodyPartsKinematic after self. If the target gains or loses a parameter,
                // this lookup and both delegates must change together.
                HookEndpointManager.Add<hook_SetBodyPartsKinematic>(typeof(global::DeadBodyInfo).GetMethod("SetBodyPartsKinematic", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
            }
            // Detaches that handler.
            remove
            {
                // Removal looks the method up with the same arguments as add. If the two lookups
                // ever differ, the handler cannot be found and stays in place.
                HookEndpointManager.Remove<hook_SetBodyPartsKinematic>(typeof(global::DeadBodyInfo).GetMethod("SetBodyPartsKinematic", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// Represents the method that will be called by a hook of DeadBodyInfo.DeactivateBody.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeactivateBody(global::DeadBodyInfo self, bool setActive);
        /// <summary>
        /// Contains the data to manipulate how DeadBodyInfo.DeactivateBody operates.
        /// </summary>
        /// <param name="orig">
        /// A delegate that calls the original method.
        /// </param>
        /// <param name="self">
        /// The attached instance.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeactivateBody(orig_DeactivateBody orig, global::DeadBodyInfo self, bool setActive);

        /// <summary>
        /// Adds a hook that your method will be executed with, before, after or instead of DeadBodyInfo.DeactivateBody.
        /// </summary>
        public static event hook_DeactivateBody DeactivateBody
        {
            // Adding registers a DeactivateBody detour.
            add
            {
                // The Boolean in the type array selects the DeactivateBody overload with one bool
                // parameter. That parameter reaches hooks as setActive, so a hook that skips orig
                // must interpret the flag itself.
                HookEndpointManager.Add<hook_DeactivateBody>(typeof(global::DeadBodyInfo).GetMethod("DeactivateBody", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
            }
            // Detaches that handler.
            remove
            {
                // Same lookup as the add accessor, so removal targets the method that was hooked.
                // Pass the same delegate instance that was added. A new lambda with identical code
                // will not match.
                HookEndpointManager.Remove<hook_DeactivateBody>(typeof(global::DeadBodyInfo).GetMethod("DeactivateBody", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// Represents the method that will be called by a hook of DeadBodyInfo.ResetRagdollPosition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetRagdollPosition(global::DeadBodyInfo self);
        /// <summary>
        /// Contains the data to manipulate how DeadBodyInfo.ResetRagdollPosition operates.
        /// </summary>
        /// <param name="orig">
        /// A delegate that calls the original method.
        /// </param>
        /// <param name="self">
        /// The attached instance.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetRagdollPosition(orig_ResetRagdollPosition orig, global::DeadBodyInfo self);

        /// <summary>
        /// Adds a hook that your method will be executed with, before, after or instead of DeadBodyInfo.ResetRagdollPosition.
        /// </summary>
        public static event hook_ResetRagdollPosition ResetRagdollPosition
        {
            // Adding registers a ResetRagdollPosition detour.
            add
            {
                // The empty type array picks the ResetRagdollPosition overload with no parameters,
                // distinct from SetRagdollPositionSafely, which takes arguments.
                HookEndpointManager.Add<hook_ResetRagdollPosition>(typeof(global::DeadBodyInfo).GetMethod("ResetRagdollPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Detaches that handler.
            remove
            {
                // Mirrors the add lookup so removal targets the same method.
                HookEndpointManager.Remove<hook_ResetRagdollPosition>(typeof(global::DeadBodyInfo).GetMethod("ResetRagdollPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Represents the method that will be called by a hook of DeadBodyInfo.SetRagdollPositionSafely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRagdollPositionSafely(global::DeadBodyInfo self, UnityEngine.Vector3 newPosition, bool disableSpecialEffects);
        /// <summary>
        /// Contains the data to manipulate how DeadBodyInfo.SetRagdollPositionSafely operates.
        /// </summary>
        /// <param name="orig">
        /// A delegate that calls the original method.
        /// </param>
        /// <param name="self">
        /// The attached instance.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRagdollPositionSafely(orig_SetRagdollPositionSafely orig, global::DeadBodyInfo self, UnityEngine.Vector3 newPosition, bool disableSpecialEffects);

        /// <summary>
        /// Adds a hook that your method will be executed with, before, after or instead of DeadBodyInfo.SetRagdollPositionSafely.
        /// </summary>
        public static event hook_SetRagdollPositionSafely SetRagdollPositionSafely
        {
            // Adding registers a SetRagdollPositionSafely detour. The hook may alter newPosition
            // or disableSpecialEffects before calling orig.
            add
            {
                // The type order matters here: Vector3 first, then Boolean. It must match both the
                // target method and the parameter order of orig_SetRagdollPositionSafely. Swapping
                // them makes GetMethod find a different overload or none.
                HookEndpointManager.Add<hook_SetRagdollPositionSafely>(typeof(global::DeadBodyInfo).GetMethod("SetRagdollPositionSafely", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3), typeof(System.Boolean) }, null), value);
            }
            // Detaches that handler.
            remove
            {
                // Must repeat the exact Vector3, Boolean lookup used when adding. Otherwise the
                // hook cannot be detached.
                HookEndpointManager.Remove<hook_SetRagdollPositionSafely>(typeof(global::DeadBodyInfo).GetMethod("SetRagdollPositionSafely", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3), typeof(System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// Represents the method that will be called by a hook of DeadBodyInfo.AddForceToBodyPart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddForceToBodyPart(global::DeadBodyInfo self, int bodyPartIndex, UnityEngine.Vector3 force);
        /// <summary>
        /// Contains the data to manipulate how DeadBodyInfo.AddForceToBodyPart operates.
        /// </summary>
        /// <param name="orig">
        /// A delegate that calls the original method.
        /// </param>
        /// <param name="self">
        /// The attached instance.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddForceToBodyPart(orig_AddForceToBodyPart orig, global::DeadBodyInfo self, int bodyPartIndex, UnityEngine.Vector3 force);

        /// <summary>
        /// Adds a hook that your method will be executed with, before, after or instead of DeadBodyInfo.AddForceToBodyPart.
        /// </summary>
        public static event hook_AddForceToBodyPart AddForceToBodyPart
        {
            // Adding registers an AddForceToBodyPart detour.
            add
            {
                // The Int32 then Vector3 type array mirrors bodyPartIndex and force in that order.
                // Hooks receive the index unchecked, so a hook forwarding a changed index to orig
                // must keep it within the range the original accepts.
                HookEndpointManager.Add<hook_AddForceToBodyPart>(typeof(global::DeadBodyInfo).GetMethod("AddForceToBodyPart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int32), typeof(UnityEngine.Vector3) }, null), value);
            }
            // Detaches that handler.
            remove
            {
                // Same overload lookup as add, kept identical so the registered handler can be
                // found and removed.
                HookEndpointManager.Remove<hook_AddForceToBodyPart>(typeof(global::DeadBodyInfo).GetMethod("AddForceToBodyPart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int32), typeof(UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Represents the method that will be called by a hook of DeadBodyInfo.ChangeMesh.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChangeMesh(global::DeadBodyInfo self, UnityEngine.Mesh changeMesh, UnityEngine.Material changeMaterial);
        /// <summary>
        /// Contains the data to manipulate how DeadBodyInfo.ChangeMesh operates.
        /// </summary>
        /// <param name="orig">
        /// A delegate that calls the original method.
        /// </param>
        /// <param name="self">
        /// The attached instance.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangeMesh(orig_ChangeMesh orig, global::DeadBodyInfo self, UnityEngine.Mesh changeMesh, UnityEngine.Material changeMaterial);

        /// <summary>
        /// Adds a hook that your method will be executed with, before, after or instead of DeadBodyInfo.ChangeMesh.
        /// </summary>
        public static event hook_ChangeMesh ChangeMesh
        {
            // Adding registers a ChangeMesh detour.
            add
            {
                // The Mesh then Material types select the two-argument ChangeMesh overload. Both
                // are Unity object references, so a hook may receive null for either. Whatever the
                // original does with null applies only if the hook passes it to orig.
                HookEndpointManager.Add<hook_ChangeMesh>(typeof(global::DeadBodyInfo).GetMethod("ChangeMesh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Mesh), typeof(UnityEngine.Material) }, null), value);
            }
            // Detaches that handler.
            remove
            {
                // Matches the add lookup exactly so the same handler on the same method is
                // removed.
                HookEndpointManager.Remove<hook_ChangeMesh>(typeof(global::DeadBodyInfo).GetMethod("ChangeMesh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Mesh), typeof(UnityEngine.Material) }, null), value);
            }
        }

        /// <summary>
        /// Represents the method that will be called by a hook of DeadBodyInfo..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DeadBodyInfo self);
        /// <summary>
        /// Contains the data to manipulate how DeadBodyInfo..ctor operates.
        /// </summary>
        /// <param name="orig">
        /// A delegate that calls the original method.
        /// </param>
        /// <param name="self">
        /// The attached instance.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DeadBodyInfo self);

        /// <summary>
        /// Adds a hook that your method will be executed with, before, after or instead of DeadBodyInfo..ctor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Adding registers a detour on the constructor, which runs for every new DeadBodyInfo.
            add
            {
                // GetConstructor with an empty type array picks only the parameterless instance
                // constructor. The Instance flag keeps the static initializer out of the lookup.
                // Hooks added here run during object construction, so any fields the original
                // constructor sets are unset until orig is called.
                HookEndpointManager.Add<hook_ctor>(typeof(global::DeadBodyInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Detaches the constructor handler.
            remove
            {
                // This has to resolve the same constructor as the add accessor. Otherwise the
                // handler stays attached to the constructor that was actually hooked.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::DeadBodyInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
