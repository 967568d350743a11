/*
 * Lets other code run its own logic around methods of the global HauntedMaskItem class by exposing
 * each method as a static event. For every hooked member there is an orig delegate, a hook
 * delegate and an event. The orig delegate copies the target's signature, with the instance moved
 * into an explicit self parameter. The hook delegate takes that orig first, followed by the same
 * arguments. Subscribing finds the target through reflection by name and exact parameter types and
 * passes the handler to MonoMod's HookEndpointManager, which detours the method so the handler
 * runs on each call; unsubscribing repeats the lookup and calls Remove. A handler decides whether
 * the original body runs by calling or skipping orig, and for methods that return a value, what
 * the handler returns is what the caller receives.
 */
namespace On
{
    /// <summary>
    /// This static class has the same name as the global HauntedMaskItem type. Inside this class a
    /// bare HauntedMaskItem resolves to the class itself, so the global:: prefix on every reference
    /// is what keeps the two apart. Without it, typeof(HauntedMaskItem) would point every
    /// reflection lookup at this hook class, where none of the target methods exist.
    /// </summary>
    public static class HauntedMaskItem
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of code completion so the events
        /// stand out; it changes nothing at run time. This orig delegate mirrors the private
        /// explicit implementation of IVisibleThreat.GetInterestLevel, taking the instance as self.
        /// A handler receives it as the next link of the chain, which ends at the original method
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_IVisibleThreat_GetInterestLevel(global::HauntedMaskItem self);

        /// <summary>
        /// Calling orig(self) yields the interest level the method would otherwise produce, and the
        /// int the handler returns replaces it for the caller. For example, if the original returns
        /// 1 and the handler returns orig(self) + 2, callers of the interface method see 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_IVisibleThreat_GetInterestLevel(orig_IVisibleThreat_GetInterestLevel orig, global::HauntedMaskItem self);

        /// <summary>
        /// Subscribing with += installs the handler and -= removes it. Until it is removed it keeps
        /// running, and because the detour sits on the method rather than on one object, it runs
        /// for every HauntedMaskItem instance, not just a chosen one.
        /// </summary>
        public static event hook_IVisibleThreat_GetInterestLevel IVisibleThreat_GetInterestLevel
        {
            // The name passed to GetMethod carries the IVisibleThreat. prefix because C# stores an
            // explicit interface implementation as a private method under that qualified name.
            // That is also why NonPublic is in the flags: a search for plain GetInterestLevel, or
            // for public members only, would not find it. The empty Type array matches only a
            // parameterless overload, and GetMethod returns null when nothing matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IVisibleThreat_GetInterestLevel>(typeof(global::HauntedMaskItem).GetMethod("IVisibleThreat.GetInterestLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Removal must be given the same delegate object that was added. A second lambda with
            // identical code is a different delegate and leaves the first one installed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IVisibleThreat_GetInterestLevel>(typeof(global::HauntedMaskItem).GetMethod("IVisibleThreat.GetInterestLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// This is the only IVisibleThreat member here that takes an argument. The orig delegate
        /// passes seenByPosition after self, and a handler may call orig with a different position
        /// to change what the original computes from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_IVisibleThreat_GetThreatLevel(global::HauntedMaskItem self, global::UnityEngine.Vector3 seenByPosition);

        /// <summary>
        /// The handler sees the seenByPosition the caller supplied, so it can return a different
        /// result per observer position. Only the int it finally returns reaches the caller,
        /// whether or not it called orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_IVisibleThreat_GetThreatLevel(orig_IVisibleThreat_GetThreatLevel orig, global::HauntedMaskItem self, global::UnityEngine.Vector3 seenByPosition);

        public static event hook_IVisibleThreat_GetThreatLevel IVisibleThreat_GetThreatLevel
        {
            // The Type array holds a single typeof(Vector3) because the target takes exactly one
            // Vector3. The array must list the target's parameter types in declaration order; a
            // missing or reordered type makes GetMethod return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IVisibleThreat_GetThreatLevel>(typeof(global::HauntedMaskItem).GetMethod("IVisibleThreat.GetThreatLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IVisibleThreat_GetThreatLevel>(typeof(global::HauntedMaskItem).GetMethod("IVisibleThreat.GetThreatLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// The orig delegate for the explicit GetThreatLookTransform implementation returns a
        /// Transform and takes no arguments beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_IVisibleThreat_GetThreatLookTransform(global::HauntedMaskItem self);

        /// <summary>
        /// Returning orig(self) unchanged keeps the original result. Returning another Transform
        /// redirects every caller that asks this item for it, and returning null passes null
        /// straight to those callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_IVisibleThreat_GetThreatLookTransform(orig_IVisibleThreat_GetThreatLookTransform orig, global::HauntedMaskItem self);

        /// <summary>
        /// This hook is independent of the GetThreatTransform hook below. Changing the result here
        /// leaves the other method's result untouched, so a handler that wants both redirected must
        /// subscribe to both events.
        /// </summary>
        public static event hook_IVisibleThreat_GetThreatLookTransform IVisibleThreat_GetThreatLookTransform
        {
            // Every add and remove runs GetMethod again. The reflection cost is paid once per
            // subscription or removal, not on each call to the hooked method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IVisibleThreat_GetThreatLookTransform>(typeof(global::HauntedMaskItem).GetMethod("IVisibleThreat.GetThreatLookTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IVisibleThreat_GetThreatLookTransform>(typeof(global::HauntedMaskItem).GetMethod("IVisibleThreat.GetThreatLookTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// The orig delegate for the explicit GetThreatTransform implementation likewise takes only
        /// self and returns a Transform.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_IVisibleThreat_GetThreatTransform(global::HauntedMaskItem self);

        /// <summary>
        /// A handler can inspect or replace the Transform that orig returns before it is handed
        /// back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_IVisibleThreat_GetThreatTransform(orig_IVisibleThreat_GetThreatTransform orig, global::HauntedMaskItem self);

        /// <summary>
        /// The string lookup is the only link between this event and its target. If the interface
        /// method were renamed or moved to another interface, the qualified name would stop
        /// matching.
        /// </summary>
        public static event hook_IVisibleThreat_GetThreatTransform IVisibleThreat_GetThreatTransform
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IVisibleThreat_GetThreatTransform>(typeof(global::HauntedMaskItem).GetMethod("IVisibleThreat.GetThreatTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IVisibleThreat_GetThreatTransform>(typeof(global::HauntedMaskItem).GetMethod("IVisibleThreat.GetThreatTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// The orig delegate returns a Vector3 velocity. Since Vector3 is a struct, the value a
        /// handler gets from orig is its own copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_IVisibleThreat_GetThreatVelocity(global::HauntedMaskItem self);

        /// <summary>
        /// A handler can scale or replace the velocity before returning it without touching any
        /// stored field of the item. For example, if orig returns (1, 0, 0) and the handler returns
        /// that value times 2, callers receive (2, 0, 0).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_IVisibleThreat_GetThreatVelocity(orig_IVisibleThreat_GetThreatVelocity orig, global::HauntedMaskItem self);

        /// <summary>
        /// Subscribing here affects only GetThreatVelocity; none of the other IVisibleThreat
        /// members change.
        /// </summary>
        public static event hook_IVisibleThreat_GetThreatVelocity IVisibleThreat_GetThreatVelocity
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IVisibleThreat_GetThreatVelocity>(typeof(global::HauntedMaskItem).GetMethod("IVisibleThreat.GetThreatVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IVisibleThreat_GetThreatVelocity>(typeof(global::HauntedMaskItem).GetMethod("IVisibleThreat.GetThreatVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// The orig delegate for GetVisibility returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_IVisibleThreat_GetVisibility(global::HauntedMaskItem self);

        /// <summary>
        /// The handler's float replaces the original for the caller. If orig returns 0.8 and the
        /// handler returns orig(self) * 0.5f, callers see 0.4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_IVisibleThreat_GetVisibility(orig_IVisibleThreat_GetVisibility orig, global::HauntedMaskItem self);

        /// <summary>
        /// As with the other IVisibleThreat events, the lookup uses the qualified private name
        /// together with Instance and NonPublic.
        /// </summary>
        public static event hook_IVisibleThreat_GetVisibility IVisibleThreat_GetVisibility
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IVisibleThreat_GetVisibility>(typeof(global::HauntedMaskItem).GetMethod("IVisibleThreat.GetVisibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IVisibleThreat_GetVisibility>(typeof(global::HauntedMaskItem).GetMethod("IVisibleThreat.GetVisibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// ItemActivate takes two bools, used and buttonDown, which the orig delegate passes after
        /// self in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemActivate(global::HauntedMaskItem self, bool used, bool buttonDown);

        /// <summary>
        /// Skipping orig suppresses the original activation for that call. Calling orig with
        /// changed flags, for example orig(self, used, false), runs the original with those values
        /// instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemActivate(orig_ItemActivate orig, global::HauntedMaskItem self, bool used, bool buttonDown);

        /// <summary>
        /// Handlers on this event run on every call to ItemActivate for any mask instance in the
        /// process.
        /// </summary>
        public static event hook_ItemActivate ItemActivate
        {
            // Both entries of the Type array are typeof(bool), so the type list cannot tell used
            // from buttonDown. Keeping them in the right order relies on passing the arguments
            // through in the order the delegate declares them.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ItemActivate>(typeof(global::HauntedMaskItem).GetMethod("ItemActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ItemActivate>(typeof(global::HauntedMaskItem).GetMethod("ItemActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// EquipItem, DiscardItem and PocketItem are void instance methods with no arguments, so
        /// their orig delegates take only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EquipItem(global::HauntedMaskItem self);

        /// <summary>
        /// For a void target, a handler can only run code before orig, after it, or in place of it;
        /// nothing it returns is seen by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EquipItem(orig_EquipItem orig, global::HauntedMaskItem self);

        /// <summary>
        /// The empty Type array selects an EquipItem overload with no parameters; one with
        /// parameters would not match.
        /// </summary>
        public static event hook_EquipItem EquipItem
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EquipItem>(typeof(global::HauntedMaskItem).GetMethod("EquipItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EquipItem>(typeof(global::HauntedMaskItem).GetMethod("EquipItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DiscardItem(global::HauntedMaskItem self);

        /// <summary>
        /// Code placed after orig(self) runs once the original DiscardItem body has returned, so it
        /// sees whatever state that body left on the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DiscardItem(orig_DiscardItem orig, global::HauntedMaskItem self);

        /// <summary>
        /// Like the other instance events here, the lookup combines Instance with both Public and
        /// NonPublic, so it finds the method whatever its access level.
        /// </summary>
        public static event hook_DiscardItem DiscardItem
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DiscardItem>(typeof(global::HauntedMaskItem).GetMethod("DiscardItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DiscardItem>(typeof(global::HauntedMaskItem).GetMethod("DiscardItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PocketItem(global::HauntedMaskItem self);

        /// <summary>
        /// A handler that returns without calling orig means the original PocketItem body never
        /// runs for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PocketItem(orig_PocketItem orig, global::HauntedMaskItem self);

        /// <summary>
        /// The handler registered here stays active across all instances until it is removed with
        /// -=.
        /// </summary>
        public static event hook_PocketItem PocketItem
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PocketItem>(typeof(global::HauntedMaskItem).GetMethod("PocketItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PocketItem>(typeof(global::HauntedMaskItem).GetMethod("PocketItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// CancelAttachToPlayerOnLocalClient, BeginAttachment, AttachToPlayerOnLocalClient,
        /// MaskClampToHeadAnimationEvent and FinishAttaching are void methods with no arguments,
        /// each hooked separately. A handler on one has no effect on calls to the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelAttachToPlayerOnLocalClient(global::HauntedMaskItem self);

        /// <summary>
        /// Whether the original cancellation runs is decided only by whether the handler calls
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelAttachToPlayerOnLocalClient(orig_CancelAttachToPlayerOnLocalClient orig, global::HauntedMaskItem self);

        public static event hook_CancelAttachToPlayerOnLocalClient CancelAttachToPlayerOnLocalClient
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CancelAttachToPlayerOnLocalClient>(typeof(global::HauntedMaskItem).GetMethod("CancelAttachToPlayerOnLocalClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CancelAttachToPlayerOnLocalClient>(typeof(global::HauntedMaskItem).GetMethod("CancelAttachToPlayerOnLocalClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// The orig delegate for BeginAttachment passes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginAttachment(global::HauntedMaskItem self);

        /// <summary>
        /// Running code before orig(self) lets a handler observe the instance before the original
        /// body changes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginAttachment(orig_BeginAttachment orig, global::HauntedMaskItem self);

        public static event hook_BeginAttachment BeginAttachment
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginAttachment>(typeof(global::HauntedMaskItem).GetMethod("BeginAttachment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginAttachment>(typeof(global::HauntedMaskItem).GetMethod("BeginAttachment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// AttachServerRpc and AttachClientRpc are hooked like ordinary instance methods. A detour
        /// patches code only in the process that installs it, so a handler added on one machine
        /// does not change what runs on another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttachServerRpc(global::HauntedMaskItem self);

        /// <summary>
        /// A handler here runs on every call to AttachServerRpc in the local process, whatever
        /// caused that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttachServerRpc(orig_AttachServerRpc orig, global::HauntedMaskItem self);

        public static event hook_AttachServerRpc AttachServerRpc
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttachServerRpc>(typeof(global::HauntedMaskItem).GetMethod("AttachServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttachServerRpc>(typeof(global::HauntedMaskItem).GetMethod("AttachServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// The orig delegate for AttachClientRpc takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttachClientRpc(global::HauntedMaskItem self);

        /// <summary>
        /// As with every void hook here, the handler's choice is limited to calling orig, skipping
        /// it, or adding work around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttachClientRpc(orig_AttachClientRpc orig, global::HauntedMaskItem self);

        public static event hook_AttachClientRpc AttachClientRpc
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttachClientRpc>(typeof(global::HauntedMaskItem).GetMethod("AttachClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttachClientRpc>(typeof(global::HauntedMaskItem).GetMethod("AttachClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// The orig delegate for AttachToPlayerOnLocalClient passes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttachToPlayerOnLocalClient(global::HauntedMaskItem self);

        /// <summary>
        /// Skipping orig(self) means the original attach logic does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttachToPlayerOnLocalClient(orig_AttachToPlayerOnLocalClient orig, global::HauntedMaskItem self);

        public static event hook_AttachToPlayerOnLocalClient AttachToPlayerOnLocalClient
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttachToPlayerOnLocalClient>(typeof(global::HauntedMaskItem).GetMethod("AttachToPlayerOnLocalClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttachToPlayerOnLocalClient>(typeof(global::HauntedMaskItem).GetMethod("AttachToPlayerOnLocalClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// The orig delegate for MaskClampToHeadAnimationEvent passes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MaskClampToHeadAnimationEvent(global::HauntedMaskItem self);

        /// <summary>
        /// Hooking this method intercepts its calls regardless of who makes them, since the detour
        /// replaces the method entry itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MaskClampToHeadAnimationEvent(orig_MaskClampToHeadAnimationEvent orig, global::HauntedMaskItem self);

        public static event hook_MaskClampToHeadAnimationEvent MaskClampToHeadAnimationEvent
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MaskClampToHeadAnimationEvent>(typeof(global::HauntedMaskItem).GetMethod("MaskClampToHeadAnimationEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MaskClampToHeadAnimationEvent>(typeof(global::HauntedMaskItem).GetMethod("MaskClampToHeadAnimationEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// The orig delegate for FinishAttaching passes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishAttaching(global::HauntedMaskItem self);

        /// <summary>
        /// Code after orig(self) sees the instance as the original FinishAttaching left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishAttaching(orig_FinishAttaching orig, global::HauntedMaskItem self);

        public static event hook_FinishAttaching FinishAttaching
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FinishAttaching>(typeof(global::HauntedMaskItem).GetMethod("FinishAttaching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FinishAttaching>(typeof(global::HauntedMaskItem).GetMethod("FinishAttaching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// CreateMimicServerRpc takes inFactory and then playerPositionAtDeath, and the orig
        /// delegate keeps that order after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateMimicServerRpc(global::HauntedMaskItem self, bool inFactory, global::UnityEngine.Vector3 playerPositionAtDeath);

        /// <summary>
        /// A handler may pass a different inFactory or position to orig to change what the original
        /// acts on, or skip orig to drop the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateMimicServerRpc(orig_CreateMimicServerRpc orig, global::HauntedMaskItem self, bool inFactory, global::UnityEngine.Vector3 playerPositionAtDeath);

        public static event hook_CreateMimicServerRpc CreateMimicServerRpc
        {
            // The Type array lists bool before Vector3, matching the target's parameter order.
            // Swapping the two makes the lookup fail.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateMimicServerRpc>(typeof(global::HauntedMaskItem).GetMethod("CreateMimicServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateMimicServerRpc>(typeof(global::HauntedMaskItem).GetMethod("CreateMimicServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// CreateMimicClientRpc takes a NetworkObjectReference first and a bool second, the reverse
        /// of the server method's bool-first order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateMimicClientRpc(global::HauntedMaskItem self, global::Unity.Netcode.NetworkObjectReference netObjectRef, bool inFactory);

        /// <summary>
        /// The handler receives the same netObjectRef and inFactory the caller passed, and can
        /// forward them to orig unchanged or altered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateMimicClientRpc(orig_CreateMimicClientRpc orig, global::HauntedMaskItem self, global::Unity.Netcode.NetworkObjectReference netObjectRef, bool inFactory);

        public static event hook_CreateMimicClientRpc CreateMimicClientRpc
        {
            // The Type array lists NetworkObjectReference before bool, in the target's declaration
            // order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateMimicClientRpc>(typeof(global::HauntedMaskItem).GetMethod("CreateMimicClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkObjectReference), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateMimicClientRpc>(typeof(global::HauntedMaskItem).GetMethod("CreateMimicClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkObjectReference), typeof(bool) }, null), value);
        }

        /// <summary>
        /// waitForMimicEnemySpawn returns an IEnumerator and takes the same netObjectRef and
        /// inFactory as CreateMimicClientRpc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_waitForMimicEnemySpawn(global::HauntedMaskItem self, global::Unity.Netcode.NetworkObjectReference netObjectRef, bool inFactory);

        /// <summary>
        /// If the target is an iterator method, calling orig only creates the enumerator and none
        /// of its body runs yet. A handler that wants to act between steps must wrap the returned
        /// IEnumerator, not just run code before or after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_waitForMimicEnemySpawn(orig_waitForMimicEnemySpawn orig, global::HauntedMaskItem self, global::Unity.Netcode.NetworkObjectReference netObjectRef, bool inFactory);

        /// <summary>
        /// The handler runs each time the enumerator is requested; this hook alone does not make it
        /// run on every MoveNext.
        /// </summary>
        public static event hook_waitForMimicEnemySpawn waitForMimicEnemySpawn
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_waitForMimicEnemySpawn>(typeof(global::HauntedMaskItem).GetMethod("waitForMimicEnemySpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkObjectReference), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_waitForMimicEnemySpawn>(typeof(global::HauntedMaskItem).GetMethod("waitForMimicEnemySpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkObjectReference), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The orig delegate for Update takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::HauntedMaskItem self);

        /// <summary>
        /// When Unity drives this as its per-frame Update message, the handler runs once per frame
        /// for each active instance. Any work placed here is multiplied by both the frame rate and
        /// the number of masks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::HauntedMaskItem self);

        /// <summary>
        /// Leaving this handler subscribed keeps adding that per-frame cost until it is removed
        /// with -=.
        /// </summary>
        public static event hook_Update Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::HauntedMaskItem).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::HauntedMaskItem).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// The orig delegate for OnDestroy takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::HauntedMaskItem self);

        /// <summary>
        /// Skipping orig(self) means the original teardown code does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::HauntedMaskItem self);

        public static event hook_OnDestroy OnDestroy
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::HauntedMaskItem).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::HauntedMaskItem).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// The orig delegate for LateUpdate takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::HauntedMaskItem self);

        /// <summary>
        /// The same per-frame, per-instance cost as the Update hook applies when Unity calls this
        /// as its LateUpdate message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::HauntedMaskItem self);

        public static event hook_LateUpdate LateUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>(typeof(global::HauntedMaskItem).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::HauntedMaskItem).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// The orig delegate for PositionHeadMaskWithOffset is a void method with no arguments
        /// beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PositionHeadMaskWithOffset(global::HauntedMaskItem self);

        /// <summary>
        /// A handler can call orig(self) and then adjust what the original set, or replace the
        /// positioning entirely by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PositionHeadMaskWithOffset(orig_PositionHeadMaskWithOffset orig, global::HauntedMaskItem self);

        public static event hook_PositionHeadMaskWithOffset PositionHeadMaskWithOffset
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PositionHeadMaskWithOffset>(typeof(global::HauntedMaskItem).GetMethod("PositionHeadMaskWithOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PositionHeadMaskWithOffset>(typeof(global::HauntedMaskItem).GetMethod("PositionHeadMaskWithOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// The orig delegate for the constructor takes the object being constructed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HauntedMaskItem self);

        /// <summary>
        /// C# field initializers are emitted inside the constructor body. Code a handler runs
        /// before orig(self) therefore sees the fields at their default values, and code after orig
        /// sees them initialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HauntedMaskItem self);

        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor, and only that one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HauntedMaskItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HauntedMaskItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// __initializeVariables is an instance method with no arguments, hooked like the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::HauntedMaskItem self);

        /// <summary>
        /// The handler decides whether the original __initializeVariables body runs by calling or
        /// skipping orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::HauntedMaskItem self);

        public static event hook___initializeVariables __initializeVariables
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___initializeVariables>(typeof(global::HauntedMaskItem).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::HauntedMaskItem).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// InitializeRPCS_HauntedMaskItem is static, so its orig delegate has no self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_HauntedMaskItem();

        /// <summary>
        /// The handler receives only orig and calls it with no arguments to run the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_HauntedMaskItem(orig_InitializeRPCS_HauntedMaskItem orig);

        public static event hook_InitializeRPCS_HauntedMaskItem InitializeRPCS_HauntedMaskItem
        {
            // The flags use Static in place of Instance. A search with Instance would not find a
            // static method, and GetMethod would return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeRPCS_HauntedMaskItem>(typeof(global::HauntedMaskItem).GetMethod("InitializeRPCS_HauntedMaskItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeRPCS_HauntedMaskItem>(typeof(global::HauntedMaskItem).GetMethod("InitializeRPCS_HauntedMaskItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// The __rpc_handler methods are static and take the receiving object as target, typed as
        /// the base NetworkBehaviour. A handler needing HauntedMaskItem members has to cast target
        /// first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2665559382(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// The handler must pass target, reader and rpcParams on to orig for the original handling
        /// to take place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2665559382(orig___rpc_handler_2665559382 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        public static event hook___rpc_handler_2665559382 __rpc_handler_2665559382
        {
            // The Type array lists NetworkBehaviour, FastBufferReader and __RpcParams in the
            // target's parameter order, with Static in the binding flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2665559382>(typeof(global::HauntedMaskItem).GetMethod("__rpc_handler_2665559382", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2665559382>(typeof(global::HauntedMaskItem).GetMethod("__rpc_handler_2665559382", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// This handler has the same parameter list as the one above. Its orig and hook delegates
        /// are still separate types, and each event accepts only its own hook type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2055165511(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// As with the other handler hooks, target arrives typed as NetworkBehaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2055165511(orig___rpc_handler_2055165511 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        public static event hook___rpc_handler_2055165511 __rpc_handler_2055165511
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2055165511>(typeof(global::HauntedMaskItem).GetMethod("__rpc_handler_2055165511", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2055165511>(typeof(global::HauntedMaskItem).GetMethod("__rpc_handler_2055165511", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// This handler shares the same three-parameter shape and is found by its exact name, used
        /// as it stands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1065539967(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// A handler that skips orig prevents the original handling of this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1065539967(orig___rpc_handler_1065539967 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        public static event hook___rpc_handler_1065539967 __rpc_handler_1065539967
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1065539967>(typeof(global::HauntedMaskItem).GetMethod("__rpc_handler_1065539967", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1065539967>(typeof(global::HauntedMaskItem).GetMethod("__rpc_handler_1065539967", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// This is the last of the static handler hooks; it has the same shape and lookup as the
        /// others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3721656136(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// target, reader and rpcParams are passed straight through when the handler calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3721656136(orig___rpc_handler_3721656136 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        public static event hook___rpc_handler_3721656136 __rpc_handler_3721656136
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3721656136>(typeof(global::HauntedMaskItem).GetMethod("__rpc_handler_3721656136", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3721656136>(typeof(global::HauntedMaskItem).GetMethod("__rpc_handler_3721656136", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// __getTypeName is an instance method returning a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::HauntedMaskItem self);

        /// <summary>
        /// The string the handler returns replaces the original's for every caller; returning
        /// orig(self) keeps it unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::HauntedMaskItem self);

        public static event hook___getTypeName __getTypeName
        {
            // The lookup finds the instance method with no parameters under its exact name, using
            // both Public and NonPublic flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___getTypeName>(typeof(global::HauntedMaskItem).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___getTypeName>(typeof(global::HauntedMaskItem).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}
