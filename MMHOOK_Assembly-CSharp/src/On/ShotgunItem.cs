/*
 * Exposes methods of the ShotgunItem class, and its parameterless constructor, as static events
 * that install MonoMod detours. Writing += on one of these events runs its add accessor. That
 * accessor finds the target method through reflection, by name and exact parameter types, and
 * hands it and the handler to HookEndpointManager.Add. Writing -= does the same lookup and calls
 * HookEndpointManager.Remove. Each hook_ delegate takes an orig_ delegate first, then the instance
 * as self when the target is an instance method, then the target's own parameters. This lets a
 * handler decide whether the original code runs, when it runs and with which arguments.
 */
namespace On
{
    /// <summary>
    /// Holds no fields. Each add or remove accessor does a fresh reflection lookup, and the
    /// registrations are kept by HookEndpointManager, not here. The class is static, so a handler
    /// attached to an event affects every ShotgunItem. A handler meant for only some shotguns has
    /// to test self before changing behaviour and otherwise just call orig.
    /// </summary>
    public static class ShotgunItem
    {
        /// <summary>
        /// Shape of a handler for Start. Calling orig(self) runs the original Start, or the next
        /// handler if several are attached. Code before that call runs first and code after it runs
        /// once the original has returned. Returning without calling orig skips the original body
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ShotgunItem self);

        /// <summary>
        /// Writing += here installs the handler and -= takes it out. The event keeps no list of its
        /// own, so it cannot report which handlers are currently attached.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // BindingFlags.Public, NonPublic and Instance are combined so the lookup also
                // finds a private method. The empty Type array limits the match to an overload
                // with no parameters. The null binder and null modifiers leave the default
                // matching in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::ShotgunItem).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Repeats exactly the lookup used by add, so Remove is given the same method that
                // Add was. The handler passed to -= should be the same delegate that was passed to
                // +=, for example one held in a field, so that HookEndpointManager can match the
                // registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::ShotgunItem).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The int returned by the handler is what the caller of GetItemDataToSave receives. A
        /// handler that wants to keep the original value must return the result of orig(self)
        /// rather than a fresh number. Returning, say, 0 without calling orig replaces the value
        /// and skips the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemDataToSave(orig_GetItemDataToSave orig, global::ShotgunItem self);

        public static event hook_GetItemDataToSave GetItemDataToSave
        {
            add
            {
                // The empty Type array matches only a GetItemDataToSave overload with no
                // parameters. The int return type is not part of the lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItemDataToSave>(typeof(global::ShotgunItem).GetMethod("GetItemDataToSave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItemDataToSave>(typeof(global::ShotgunItem).GetMethod("GetItemDataToSave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The handler receives saveData before the original does. It can pass that value on
        /// unchanged or pass another int to orig. For example, orig(self, saveData + 1) makes the
        /// original see one more than the value it was called with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadItemSaveData(orig_LoadItemSaveData orig, global::ShotgunItem self, int saveData);

        public static event hook_LoadItemSaveData LoadItemSaveData
        {
            add
            {
                // typeof(int) in the array selects only a LoadItemSaveData overload that takes a
                // single int parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadItemSaveData>(typeof(global::ShotgunItem).GetMethod("LoadItemSaveData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadItemSaveData>(typeof(global::ShotgunItem).GetMethod("LoadItemSaveData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Runs each time Update is called on any ShotgunItem. Work done here adds to every such
        /// call, and a handler that returns without calling orig suppresses the original Update for
        /// that call only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ShotgunItem self);

        public static event hook_Update Update
        {
            add
            {
                // Uses the same flags as the other instance lookups. Update is matched only by
                // name and by having no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::ShotgunItem).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::ShotgunItem).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Handler for EquipItem. Calling orig(self) keeps the original behaviour. Logic placed
        /// after orig sees whatever state the original left on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EquipItem(orig_EquipItem orig, global::ShotgunItem self);

        public static event hook_EquipItem EquipItem
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EquipItem>(typeof(global::ShotgunItem).GetMethod("EquipItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EquipItem>(typeof(global::ShotgunItem).GetMethod("EquipItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Gets the EnemyAI argument that the caller passed. The handler can forward it or
        /// substitute another EnemyAI when it calls orig(self, enemy).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrabItemFromEnemy(orig_GrabItemFromEnemy orig, global::ShotgunItem self, global::EnemyAI enemy);

        public static event hook_GrabItemFromEnemy GrabItemFromEnemy
        {
            add
            {
                // The Type array holding typeof(EnemyAI) selects the GrabItemFromEnemy overload
                // whose single parameter is of exactly that type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrabItemFromEnemy>(typeof(global::ShotgunItem).GetMethod("GrabItemFromEnemy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::EnemyAI) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrabItemFromEnemy>(typeof(global::ShotgunItem).GetMethod("GrabItemFromEnemy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::EnemyAI) }, null), value);
            }
        }

        /// <summary>
        /// Handler for DiscardItemFromEnemy. It takes no arguments besides orig and self, so the
        /// handler can only run extra code around the original or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DiscardItemFromEnemy(orig_DiscardItemFromEnemy orig, global::ShotgunItem self);

        public static event hook_DiscardItemFromEnemy DiscardItemFromEnemy
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DiscardItemFromEnemy>(typeof(global::ShotgunItem).GetMethod("DiscardItemFromEnemy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DiscardItemFromEnemy>(typeof(global::ShotgunItem).GetMethod("DiscardItemFromEnemy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Both extra parameters are bool, in the order used then buttonDown. Calling orig(self,
        /// buttonDown, used) by mistake still compiles, so any rewrite of the arguments must keep
        /// that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemActivate(orig_ItemActivate orig, global::ShotgunItem self, bool used, bool buttonDown);

        public static event hook_ItemActivate ItemActivate
        {
            add
            {
                // Two typeof(bool) entries make the lookup match only an ItemActivate overload
                // with exactly two bool parameters, in that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ItemActivate>(typeof(global::ShotgunItem).GetMethod("ItemActivate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ItemActivate>(typeof(global::ShotgunItem).GetMethod("ItemActivate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Passes heldByPlayer through to the original. Calling orig with the opposite value makes
        /// the original run as if the caller had passed that value instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShootGunAndSync(orig_ShootGunAndSync orig, global::ShotgunItem self, bool heldByPlayer);

        public static event hook_ShootGunAndSync ShootGunAndSync
        {
            add
            {
                // A single typeof(bool) selects the ShootGunAndSync overload taking one bool.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShootGunAndSync>(typeof(global::ShotgunItem).GetMethod("ShootGunAndSync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShootGunAndSync>(typeof(global::ShotgunItem).GetMethod("ShootGunAndSync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// shotgunPosition and shotgunForward are both Vector3, so swapping them in the call to
        /// orig compiles without error. A handler that adjusts either value must keep the position
        /// first and the forward vector second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShootGunServerRpc(orig_ShootGunServerRpc orig, global::ShotgunItem self, global::UnityEngine.Vector3 shotgunPosition, global::UnityEngine.Vector3 shotgunForward);

        public static event hook_ShootGunServerRpc ShootGunServerRpc
        {
            add
            {
                // The lookup requires two Vector3 parameters. A ShootGunServerRpc overload with
                // any other parameter list is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShootGunServerRpc>(typeof(global::ShotgunItem).GetMethod("ShootGunServerRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShootGunServerRpc>(typeof(global::ShotgunItem).GetMethod("ShootGunServerRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Same signature as the server-side hook above, with a position then a forward vector. A
        /// handler changing them affects only what is passed to this method's original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShootGunClientRpc(orig_ShootGunClientRpc orig, global::ShotgunItem self, global::UnityEngine.Vector3 shotgunPosition, global::UnityEngine.Vector3 shotgunForward);

        public static event hook_ShootGunClientRpc ShootGunClientRpc
        {
            add
            {
                // Matched by name plus two Vector3 parameters, the same way as ShootGunServerRpc.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShootGunClientRpc>(typeof(global::ShotgunItem).GetMethod("ShootGunClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShootGunClientRpc>(typeof(global::ShotgunItem).GetMethod("ShootGunClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Handler for ShootGun. A handler may change either vector before calling orig. For
        /// example, passing shotgunForward with its y set to 0 before normalising it hands the
        /// original a level direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShootGun(orig_ShootGun orig, global::ShotgunItem self, global::UnityEngine.Vector3 shotgunPosition, global::UnityEngine.Vector3 shotgunForward);

        public static event hook_ShootGun ShootGun
        {
            add
            {
                // Both Type entries are UnityEngine.Vector3. This must match the target's declared
                // parameter types exactly for the lookup to succeed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShootGun>(typeof(global::ShotgunItem).GetMethod("ShootGun", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShootGun>(typeof(global::ShotgunItem).GetMethod("ShootGun", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Returns an IEnumerator, and that object is what the caller receives. Returning the
        /// result of orig(self, effectSeverity) unchanged keeps the original sequence. Returning
        /// another enumerator replaces it, and a handler that wraps orig's enumerator can run steps
        /// before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_delayedEarsRinging(orig_delayedEarsRinging orig, global::ShotgunItem self, float effectSeverity);

        public static event hook_delayedEarsRinging delayedEarsRinging
        {
            add
            {
                // typeof(float) selects the delayedEarsRinging overload that takes one float. The
                // name is matched case-sensitively, so the lower-case first letter must stay as
                // written.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_delayedEarsRinging>(typeof(global::ShotgunItem).GetMethod("delayedEarsRinging", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_delayedEarsRinging>(typeof(global::ShotgunItem).GetMethod("delayedEarsRinging", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The single bool right is forwarded to the original. Calling orig with !right makes the
        /// original handle the opposite value from the one the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemInteractLeftRight(orig_ItemInteractLeftRight orig, global::ShotgunItem self, bool right);

        public static event hook_ItemInteractLeftRight ItemInteractLeftRight
        {
            add
            {
                // Matched by name and one bool parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ItemInteractLeftRight>(typeof(global::ShotgunItem).GetMethod("ItemInteractLeftRight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ItemInteractLeftRight>(typeof(global::ShotgunItem).GetMethod("ItemInteractLeftRight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Handler for SetControlTipsForItem with no extra arguments. A handler can run code before
        /// or after orig or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetControlTipsForItem(orig_SetControlTipsForItem orig, global::ShotgunItem self);

        public static event hook_SetControlTipsForItem SetControlTipsForItem
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetControlTipsForItem>(typeof(global::ShotgunItem).GetMethod("SetControlTipsForItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetControlTipsForItem>(typeof(global::ShotgunItem).GetMethod("SetControlTipsForItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Handler for SetSafetyControlTip. Its shape is the same as the SetControlTipsForItem
        /// hook, but it targets a separate method with its own detour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSafetyControlTip(orig_SetSafetyControlTip orig, global::ShotgunItem self);

        public static event hook_SetSafetyControlTip SetSafetyControlTip
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSafetyControlTip>(typeof(global::ShotgunItem).GetMethod("SetSafetyControlTip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSafetyControlTip>(typeof(global::ShotgunItem).GetMethod("SetSafetyControlTip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Handler for StartReloadGun. Skipping orig means none of the original method's body runs
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartReloadGun(orig_StartReloadGun orig, global::ShotgunItem self);

        public static event hook_StartReloadGun StartReloadGun
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartReloadGun>(typeof(global::ShotgunItem).GetMethod("StartReloadGun", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartReloadGun>(typeof(global::ShotgunItem).GetMethod("StartReloadGun", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The bool start is forwarded to the original. Only the value given to orig reaches the
        /// original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReloadGunEffectsServerRpc(orig_ReloadGunEffectsServerRpc orig, global::ShotgunItem self, bool start);

        public static event hook_ReloadGunEffectsServerRpc ReloadGunEffectsServerRpc
        {
            add
            {
                // One bool parameter distinguishes the matched ReloadGunEffectsServerRpc overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReloadGunEffectsServerRpc>(typeof(global::ShotgunItem).GetMethod("ReloadGunEffectsServerRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReloadGunEffectsServerRpc>(typeof(global::ShotgunItem).GetMethod("ReloadGunEffectsServerRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Same shape as the server-side reload-effects hook above. It targets
        /// ReloadGunEffectsClientRpc, a separate method with its own detour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReloadGunEffectsClientRpc(orig_ReloadGunEffectsClientRpc orig, global::ShotgunItem self, bool start);

        public static event hook_ReloadGunEffectsClientRpc ReloadGunEffectsClientRpc
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReloadGunEffectsClientRpc>(typeof(global::ShotgunItem).GetMethod("ReloadGunEffectsClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReloadGunEffectsClientRpc>(typeof(global::ShotgunItem).GetMethod("ReloadGunEffectsClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Returns the IEnumerator the caller will use. Returning orig(self) keeps the original
        /// sequence. The lower-case name must stay as written because the lookup is case-sensitive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_reloadGunAnimation(orig_reloadGunAnimation orig, global::ShotgunItem self);

        public static event hook_reloadGunAnimation reloadGunAnimation
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_reloadGunAnimation>(typeof(global::ShotgunItem).GetMethod("reloadGunAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_reloadGunAnimation>(typeof(global::ShotgunItem).GetMethod("reloadGunAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The bool the handler returns is the result every caller of ReloadedGun sees. Returning
        /// orig(self) keeps the original outcome. Returning a constant overrides it for all
        /// callers, including any that branch on the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReloadedGun(orig_ReloadedGun orig, global::ShotgunItem self);

        public static event hook_ReloadedGun ReloadedGun
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReloadedGun>(typeof(global::ShotgunItem).GetMethod("ReloadedGun", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReloadedGun>(typeof(global::ShotgunItem).GetMethod("ReloadedGun", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The int the handler returns is the value callers of FindAmmoInInventory receive. A
        /// handler that calls orig and then changes the number before returning it alters what
        /// those callers act on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindAmmoInInventory(orig_FindAmmoInInventory orig, global::ShotgunItem self);

        public static event hook_FindAmmoInInventory FindAmmoInInventory
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindAmmoInInventory>(typeof(global::ShotgunItem).GetMethod("FindAmmoInInventory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindAmmoInInventory>(typeof(global::ShotgunItem).GetMethod("FindAmmoInInventory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Handler for PocketItem, with only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PocketItem(orig_PocketItem orig, global::ShotgunItem self);

        public static event hook_PocketItem PocketItem
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PocketItem>(typeof(global::ShotgunItem).GetMethod("PocketItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PocketItem>(typeof(global::ShotgunItem).GetMethod("PocketItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Handler for DiscardItem. It is separate from the DiscardItemFromEnemy hook, so attaching
        /// to one does not intercept calls to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DiscardItem(orig_DiscardItem orig, global::ShotgunItem self);

        public static event hook_DiscardItem DiscardItem
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DiscardItem>(typeof(global::ShotgunItem).GetMethod("DiscardItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DiscardItem>(typeof(global::ShotgunItem).GetMethod("DiscardItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Handler for StopUsingGun. Code after orig(self) sees the state the original method left
        /// behind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopUsingGun(orig_StopUsingGun orig, global::ShotgunItem self);

        public static event hook_StopUsingGun StopUsingGun
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopUsingGun>(typeof(global::ShotgunItem).GetMethod("StopUsingGun", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopUsingGun>(typeof(global::ShotgunItem).GetMethod("StopUsingGun", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless constructor. self is the object under construction, so code run
        /// before orig(self) sees it before the constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ShotgunItem self);

        public static event hook_ctor ctor
        {
            add
            {
                // Uses GetConstructor instead of GetMethod, with no name. The Instance flags and
                // the empty Type array select only the parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ShotgunItem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ShotgunItem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Handler for __initializeVariables, taking self and no other arguments. The leading
        /// underscores are part of the name that the lookup must match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::ShotgunItem self);

        public static event hook___initializeVariables __initializeVariables
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___initializeVariables>(typeof(global::ShotgunItem).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::ShotgunItem).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets a static method, so there is no self. A handler has only orig, and calling
        /// orig() runs the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_ShotgunItem(orig_InitializeRPCS_ShotgunItem orig);

        public static event hook_InitializeRPCS_ShotgunItem InitializeRPCS_ShotgunItem
        {
            add
            {
                // BindingFlags.Static replaces Instance here. Only a static
                // InitializeRPCS_ShotgunItem with no parameters can be matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeRPCS_ShotgunItem>(typeof(global::ShotgunItem).GetMethod("InitializeRPCS_ShotgunItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeRPCS_ShotgunItem>(typeof(global::ShotgunItem).GetMethod("InitializeRPCS_ShotgunItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets a static handler whose target parameter is typed as NetworkBehaviour rather than
        /// ShotgunItem. A handler needing ShotgunItem members must cast target itself. The
        /// FastBufferReader carries the data for that call, and the __RpcParams value is passed
        /// through as received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1329927282(orig___rpc_handler_1329927282 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        public static event hook___rpc_handler_1329927282 __rpc_handler_1329927282
        {
            add
            {
                // The lookup needs all three parameter types, NetworkBehaviour, FastBufferReader
                // and __RpcParams, in this order, plus the Static flag. The numeric suffix is
                // matched literally as part of the name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1329927282>(typeof(global::ShotgunItem).GetMethod("__rpc_handler_1329927282", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1329927282>(typeof(global::ShotgunItem).GetMethod("__rpc_handler_1329927282", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Same parameter shape as the previous handler hook, but bound to a differently numbered
        /// static method. Attaching here intercepts only that one method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_4176294522(orig___rpc_handler_4176294522 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        public static event hook___rpc_handler_4176294522 __rpc_handler_4176294522
        {
            add
            {
                // Static lookup matched by the exact name including its numeric suffix and the
                // same three Unity.Netcode parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_4176294522>(typeof(global::ShotgunItem).GetMethod("__rpc_handler_4176294522", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_4176294522>(typeof(global::ShotgunItem).GetMethod("__rpc_handler_4176294522", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Another static handler hook with the same three parameters. Which method it intercepts
        /// is decided only by the name string in its lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3349119596(orig___rpc_handler_3349119596 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        public static event hook___rpc_handler_3349119596 __rpc_handler_3349119596
        {
            add
            {
                // Static lookup matched by the exact numbered name and the same three
                // Unity.Netcode parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3349119596>(typeof(global::ShotgunItem).GetMethod("__rpc_handler_3349119596", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3349119596>(typeof(global::ShotgunItem).GetMethod("__rpc_handler_3349119596", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// The last of the numbered static handler hooks. As with the others, target arrives as
        /// NetworkBehaviour and must be cast before ShotgunItem members can be used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2673645315(orig___rpc_handler_2673645315 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        public static event hook___rpc_handler_2673645315 __rpc_handler_2673645315
        {
            add
            {
                // The same three-type Static lookup, bound to this numbered name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2673645315>(typeof(global::ShotgunItem).GetMethod("__rpc_handler_2673645315", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2673645315>(typeof(global::ShotgunItem).GetMethod("__rpc_handler_2673645315", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// The string the handler returns is what callers of __getTypeName receive. Returning
        /// orig(self) keeps the original text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::ShotgunItem self);

        public static event hook___getTypeName __getTypeName
        {
            add
            {
                // An instance method with no parameters, matched by its double-underscore name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___getTypeName>(typeof(global::ShotgunItem).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___getTypeName>(typeof(global::ShotgunItem).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Signature of the original Start as a handler calls it: the instance is passed explicitly
        /// as the first argument instead of being the receiver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ShotgunItem self);

        /// <summary>
        /// Calling this yields the int that the original GetItemDataToSave, or the next handler in
        /// the chain, produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemDataToSave(global::ShotgunItem self);

        /// <summary>
        /// Takes the instance followed by the int to load. The int given here is what the original
        /// body reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadItemSaveData(global::ShotgunItem self, int saveData);

        /// <summary>
        /// Invoking this with self runs the original Update for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ShotgunItem self);

        /// <summary>
        /// Original EquipItem, called with the instance as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EquipItem(global::ShotgunItem self);

        /// <summary>
        /// Takes the instance and then the EnemyAI, in the same order as the hook's trailing
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrabItemFromEnemy(global::ShotgunItem self, global::EnemyAI enemy);

        /// <summary>
        /// Original DiscardItemFromEnemy, called with the instance only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DiscardItemFromEnemy(global::ShotgunItem self);

        /// <summary>
        /// Keeps the used, buttonDown order of the original parameters. Both are bool, so that
        /// order is not enforced by their types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemActivate(global::ShotgunItem self, bool used, bool buttonDown);

        /// <summary>
        /// Original ShootGunAndSync, called with the instance and the heldByPlayer flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShootGunAndSync(global::ShotgunItem self, bool heldByPlayer);

        /// <summary>
        /// Instance first, then position and forward vectors, matching the order the hook receives
        /// them in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShootGunServerRpc(global::ShotgunItem self, global::UnityEngine.Vector3 shotgunPosition, global::UnityEngine.Vector3 shotgunForward);

        /// <summary>
        /// Same parameter order as the server-side shooting delegate above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShootGunClientRpc(global::ShotgunItem self, global::UnityEngine.Vector3 shotgunPosition, global::UnityEngine.Vector3 shotgunForward);

        /// <summary>
        /// Original ShootGun, called with the instance, the position and then the forward vector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShootGun(global::ShotgunItem self, global::UnityEngine.Vector3 shotgunPosition, global::UnityEngine.Vector3 shotgunForward);

        /// <summary>
        /// Returns the enumerator from the original delayedEarsRinging, built with the given
        /// effectSeverity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_delayedEarsRinging(global::ShotgunItem self, float effectSeverity);

        /// <summary>
        /// Original ItemInteractLeftRight, called with the instance and the right flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemInteractLeftRight(global::ShotgunItem self, bool right);

        /// <summary>
        /// Original SetControlTipsForItem, called with the instance only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetControlTipsForItem(global::ShotgunItem self);

        /// <summary>
        /// Original SetSafetyControlTip, called with the instance only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSafetyControlTip(global::ShotgunItem self);

        /// <summary>
        /// Original StartReloadGun, called with the instance only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartReloadGun(global::ShotgunItem self);

        /// <summary>
        /// Original ReloadGunEffectsServerRpc, called with the instance and the start flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReloadGunEffectsServerRpc(global::ShotgunItem self, bool start);

        /// <summary>
        /// Original ReloadGunEffectsClientRpc, called with the instance and the start flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReloadGunEffectsClientRpc(global::ShotgunItem self, bool start);

        /// <summary>
        /// Returns the enumerator produced by the original reloadGunAnimation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_reloadGunAnimation(global::ShotgunItem self);

        /// <summary>
        /// Returns the bool from the original ReloadedGun, which a hook may pass on or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReloadedGun(global::ShotgunItem self);

        /// <summary>
        /// Returns the int from the original FindAmmoInInventory, which a hook may pass on or
        /// replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindAmmoInInventory(global::ShotgunItem self);

        /// <summary>
        /// Original PocketItem, called with the instance only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PocketItem(global::ShotgunItem self);

        /// <summary>
        /// Original DiscardItem, called with the instance only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DiscardItem(global::ShotgunItem self);

        /// <summary>
        /// Original StopUsingGun, called with the instance only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopUsingGun(global::ShotgunItem self);

        /// <summary>
        /// Runs the original constructor body on the already allocated instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShotgunItem self);

        /// <summary>
        /// Original __initializeVariables, called with the instance only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::ShotgunItem self);

        /// <summary>
        /// Takes no arguments because the hooked method is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_ShotgunItem();

        /// <summary>
        /// Static original taking the target, the reader and the __RpcParams, in the same order as
        /// the hook receives them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1329927282(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Same three-parameter static shape as the previous original delegate, for a different
        /// numbered method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4176294522(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Same three-parameter static shape, for another numbered method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3349119596(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Same three-parameter static shape, for the last numbered method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2673645315(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Returns the string produced by the original __getTypeName for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::ShotgunItem self);
    }
}
