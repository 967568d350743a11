/*
 * Harmony patches for keys, door locks, battery items, spray paint and the boombox, driven by
 * GearSettings entries. With KeysCanLockDoors on, a key toggles a door: UnlockDoor on an unlocked,
 * closed door locks it for 30 instead. Lock picking is then handled by a prefix/postfix pair
 * linked through __state. The pocketed boombox uses the static flag BoomboxBeingPocketed to block
 * one StartMusic call after PocketItem.
 */
using GameNetcodeStuff;
using HarmonyLib;
using Unity.Netcode;
using UnityEngine;
using Debug = LethalUtilities.Utils.Debug;

namespace LethalUtilities;

internal class GearPatch {
  /// <summary>
  /// Set by PatchPocketBoombox and cleared by the next PatchStartMusic. It stays set until a
  /// StartMusic call consumes it.
  /// </summary>
  public static bool BoomboxBeingPocketed = false;

  #region Keys
  [HarmonyPatch(typeof(DoorLock), "UnlockDoor")]
  [HarmonyPrefix]
  private static bool PatchUnlockDoor(ref DoorLock __instance, ref bool ___isDoorOpened) {
    // Locked doors take the normal unlock path.
    if (__instance.isLocked)
      return true;

    if (!GearSettings.KeysCanLockDoors.Value)
      return true;

    // An open door is left as it is, and the original is skipped.
    if (___isDoorOpened)
      return false;

    __instance.doorLockSFX.PlayOneShot(__instance.unlockSFX);
    // Returning false stops the original, so the unlock sound plays and the door is locked again.
    __instance.LockDoor(30f);

    return false;
  }

  // DoorLock::Update()
  [HarmonyPatch(typeof(DoorLock), "Update")]
  [HarmonyPrefix]
  private static void PreLockpickDoor(ref DoorLock __instance, ref InteractTrigger ___doorTrigger, out bool __state) {
    __state = false;

    // Intervenes only while a lock is being picked.
    if (!__instance.isLocked || !__instance.isPickingLock)
      return;

    if (!GearSettings.KeysCanLockDoors.Value)
      return;

    __state = true;
    // Cleared while the original Update runs and restored in the postfix, which runs the countdown
    // itself.
    __instance.isPickingLock = false;
  }

  [HarmonyPatch(typeof(DoorLock), "Update")]
  [HarmonyPostfix]
  private static void PostLockpickDoor(ref DoorLock __instance, ref InteractTrigger ___doorTrigger, bool __state) {
    if (!__state)
      return;

    __instance.lockPickTimeLeft -= Time.deltaTime;
    // The cast truncates, so 4.7 seconds left shows as "Picking lock: 4 sec."
    ___doorTrigger.disabledHoverTip = $"Picking lock: {(int)__instance.lockPickTimeLeft} sec.";

    // Only the server sends the unlock RPC, once the timer passes zero.
    if (__instance.IsServer && __instance.lockPickTimeLeft < 0f)
      __instance.UnlockDoorServerRpc();

    __instance.isPickingLock = true;
  }

  [HarmonyPatch(typeof(DoorLock), "UnlockDoorSyncWithServer")]
  [HarmonyPrefix]
  private static bool UnlockDoorSyncWithServer(ref DoorLock __instance) {
    if (!GearSettings.KeysCanLockDoors.Value)
      return true;

    // Replaces the original entirely, sending the unlock RPC only to a locked door.
    if (__instance.isLocked)
      __instance.UnlockDoorServerRpc();

    return false;
  }

  // KeyItem::ItemActivate()
  [HarmonyPatch(typeof(KeyItem), "ItemActivate")]
  [HarmonyPrefix]
  private static bool ItemActivatePatch(ref KeyItem __instance) {
    if (!GearSettings.KeysCanLockDoors.Value)
      return true;

    PlayerControllerB playerHeldBy = __instance.playerHeldBy;

    // Returning false here and below consumes the activation without running the original.
    if (!playerHeldBy || !__instance.IsOwner)
      return false;

    Ray ray = new Ray(playerHeldBy.gameplayCamera.transform.position, playerHeldBy.gameplayCamera.transform.forward);
    // Casts a ray 3 units from the holder's camera with layer mask 2816.
    if (!Physics.Raycast(ray, out var hitInfo, 3f, 2816))
      return false;

    DoorLock doorLock = hitInfo.transform.GetComponent<DoorLock>();
    if (!doorLock || doorLock.isPickingLock)
      return false;

    if (!doorLock.isLocked && !GearSettings.KeysCanLockDoors.Value)
      return false;

    // The RPC flips isLocked, so whether this unlocks or locks is read before it.
    bool unlocking = doorLock.isLocked;
    doorLock.UnlockDoorServerRpc();

    // Despawns the key unless the reusable setting for this action, unlock or lock, is on.
    if (unlocking ? !GearSettings.ReusableUnlockKeys.Value : !GearSettings.ReusableLockKeys.Value)
      playerHeldBy.DespawnHeldObject();

    return false;
  }
  #endregion Keys

  #region Walkietalkie
  // WalkieTalkie::Start()
  [HarmonyPatch(typeof(WalkieTalkie), "Start")]
  [HarmonyPostfix]
  private static void PatchInfWalkie(ref Item ___itemProperties) {
    if (!GearSettings.InfWalkie.Value) return;
    ___itemProperties.requiresBattery = false;
  }
  #endregion Walkietalkie

  #region Flashlight
  // FlashlightItem::Start()
  [HarmonyPatch(typeof(FlashlightItem), "Start")]
  [HarmonyPostfix]
  private static void PatchInfFlashlight(ref Item ___itemProperties) {
    // itemId 1 uses InfProFlashlight, and every other id uses InfFlashlight.
    if (___itemProperties.itemId == 1 ? !GearSettings.InfProFlashlight.Value : !GearSettings.InfFlashlight.Value) return;
    ___itemProperties.requiresBattery = false;
  }
  #endregion Flashlight

  #region Spraypaint
  // SprayPaintItem::Start()
  [HarmonyPatch(typeof(SprayPaintItem), "Start")]
  [HarmonyPostfix]
  private static void PatchPaintStart(ref Item ___itemProperties, SprayPaintItem __instance) {
    // The literals 0.2 and 1000 mirror the GearSettings defaults, so default settings keep the
    // game's values. The volume is written every time.
    if (GearSettings.PaintSpeed.Value != 0.2f)
      __instance.sprayIntervalSpeed = GearSettings.PaintSpeed.Value;

    if (GearSettings.MaxPaintDecals.Value != 1000)
      __instance.maxSprayPaintDecals = GearSettings.MaxPaintDecals.Value;

    __instance.sprayAudio.volume = GearSettings.SprayPaintVolume.Value;
  }

  // SprayPaintItem::LateUpdate()
  [HarmonyPatch(typeof(SprayPaintItem), "LateUpdate")]
  [HarmonyPostfix]
  private static void PatchInfPaint(ref float ___sprayCanTank, ref float ___sprayCanShakeMeter) {
    // The tank is refilled after every LateUpdate.
    if (GearSettings.InfPaint.Value)
      ___sprayCanTank = 1f;

    if (!GearSettings.RequireShaking.Value)
      ___sprayCanShakeMeter = 1f;
  }
  #endregion Spraypaint

  #region Boombox
  // BoomboxItem::Start()
  [HarmonyPatch(typeof(BoomboxItem), "Start")]
  [HarmonyPostfix]
  private static void PatchInfBoombox(ref Item ___itemProperties) {
    if (!GearSettings.InfBoombox.Value) return;
    ___itemProperties.requiresBattery = false;
  }
  #endregion Boombox

  #region Boombox
  // BoomboxItem::PocketItem()
  [HarmonyPatch(typeof(BoomboxItem), "PocketItem")]
  [HarmonyPrefix]
  private static void PatchPocketBoombox() {
    if (GearSettings.PocketBoombox.Value)
      BoomboxBeingPocketed = true;
  }

  // BoomboxItem::StartMusic()
  [HarmonyPatch(typeof(BoomboxItem), "StartMusic")]
  [HarmonyPrefix]
  private static bool PatchStartMusic() {
    // Skips exactly one StartMusic call after pocketing, then clears the flag.
    if (!GearSettings.PocketBoombox.Value || !BoomboxBeingPocketed) return true;

    BoomboxBeingPocketed = false;
    return false;
  }

  // PlayerControllerB::SetObjectAsNoLongerHeld()
  [HarmonyPatch(typeof(PlayerControllerB), "SetObjectAsNoLongerHeld")]
  [HarmonyPrefix]
  private static void PatchSetObjectAsNoLongerHeld(ref GrabbableObject dropObject) {
    // Runs before the player drops the object, and calls ItemActivate(false, true) only for a
    // boombox while GroundBoombox is off.
    if (!GearSettings.GroundBoombox.Value && dropObject is BoomboxItem)
      dropObject.ItemActivate(false, true);
  }
  #endregion Boombox
}
