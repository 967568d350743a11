// Plain stand-in for the game's members that LethalUtilities reads, writes or patches: fields under the names its
// Harmony patches inject, the patched methods with plain bodies, and the types its LethalEditor converters store.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using GameNetcodeStuff;
using TMPro;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.InputSystem;

public enum LevelWeatherType { None = -1, DustClouds, Rainy, Stormy, Foggy, Flooded, Eclipsed }

public partial class StartOfRound
{
    public static StartOfRound Instance;
    public int maxShipItemCapacity = 45;
    public float companyBuyingRate = 1f;
    public bool allPlayersDead;
    public SelectableLevel[] levels = new SelectableLevel[0];

    public string NoPunctuation(string input) => new string(input.Where(c => !char.IsPunctuation(c)).ToArray());
}

public partial class InitializeGame : MonoBehaviour
{
    public bool runBootUpScreen = true;

    private void Awake() { }
}

public partial class GameNetworkManager
{
    public string NoPunctuation(string input) => new string(input.Where(c => !char.IsPunctuation(c)).ToArray());
}

namespace GameNetcodeStuff
{
    public partial class PlayerControllerB
    {
        public bool isPlayerControlled;
        public bool isPlayerDead;
        public bool isClimbingLadder;
        public bool isSprinting;
        public bool takingFallDamage;
        public float sprintMeter = 1f;
        public float sprintTime;
        public float movementSpeed;
        public float climbSpeed;
        public float jumpForce;
        public float fallValue;
        /// <summary>1 while the teleporter beams this player, 2 for the inverse teleporter, -1 otherwise.</summary>
        public int shipTeleporterId = -1;
        public Camera gameplayCamera;
        public GrabbableObject currentlyHeldObjectServer;
        private bool isWalking;
        private float sprintMultiplier = 1f;
        private Coroutine jumpCoroutine;

        /// <summary>The jump costs 0.08 of the stamina meter; the jump itself follows after PlayerJump's delay.</summary>
        public void Jump_performed(InputAction.CallbackContext context)
        {
            // No check comes first, so every call spends stamina and starts a jump; the game's
            // handler first checks that the player can jump.
            sprintMeter = Mathf.Clamp(sprintMeter - 0.08f, 0f, 1f);
            jumpCoroutine = StartCoroutine(PlayerJump());
        }

        private IEnumerator PlayerJump()
        {
            yield return new WaitForSeconds(0.15f);
            fallValue = jumpForce;
        }

        /// <summary>
        /// Empty here, so nothing moves, drains or refills stamina per frame; the game's Update
        /// runs the player's movement each frame.
        /// </summary>
        private void Update() { }

        public string NoPunctuation(string input) => new string(input.Where(c => !char.IsPunctuation(c)).ToArray());

        public void SetObjectAsNoLongerHeld(bool droppedInElevator, bool droppedInShipRoom, Vector3 targetFloorPosition, GrabbableObject dropObject, int floorYRot = -1) { }

        /// <summary>
        /// Only clears the held object and ignores both flags; the game's version drops every item
        /// the player carries.
        /// </summary>
        public void DropAllHeldItems(bool itemsFall = true, bool disconnecting = false) => currentlyHeldObjectServer = null;

        public void DespawnHeldObject()
        {
            Destroy(currentlyHeldObjectServer.gameObject);
            currentlyHeldObjectServer = null;
        }
    }
}

public partial class DepositItemsDesk : NetworkBehaviour
{
    private float grabObjectsWaitTime = 10f;
    public float timeSinceAttacking;
    public float patienceLevel;
    public bool doorOpen;
    public bool attacking;

    private void Start() { }

    private void Update() { }

    public void Attack() => attacking = true;

    public void OpenShutDoor(bool open) => doorOpen = open;

    public void MakeLoudNoise(int noiseID) { }
}

public partial class InteractTrigger
{
    public float cooldownTime;
    public float currentCooldownValue;
    public string disabledHoverTip;

    private void Start() { }
}

public partial class TimeOfDay
{
    public bool currentDayTimeStarted;
    private bool timeStartedThisFrame;
    public SelectableLevel currentLevel;
    public float lengthOfHours = 100f;
    public int numberOfHours = 7;
    public float globalTimeSpeedMultiplier = 1f;

    public void SetBuyingRateForDay() { }

    public void SetInsideLightingDimness(bool doNotLerp = false, bool setValueTo = false) { }

    private void Update() { }
}

public partial class HUDManager
{
    public TextMeshProUGUI clockNumber;
    public TextMeshProUGUI tipsPanelHeader;

    /// <summary>
    /// Ignores its arguments and returns the clock text unchanged; the game's version builds the
    /// time from timeNormalized and numberOfHours and writes it to clockNumber.
    /// </summary>
    public string SetClock(float timeNormalized, float numberOfHours, bool createNewLine = true) => clockNumber.text;

    /// <summary>
    /// Always true here; the game's check can refuse, for instance a tip already saved as shown.
    /// </summary>
    public bool CanTipDisplay(bool isWarning, bool useSave, string prefsKey) => true;

    public void SetClockVisible(bool visible) { }
}

public partial class DoorLock
{
    public bool isLocked;
    public bool isPickingLock;
    public float lockPickTimeLeft;
    public AudioSource doorLockSFX;
    public AudioClip unlockSFX;
    private bool isDoorOpened;
    private InteractTrigger doorTrigger;

    private void Update() { }

    public void LockDoor(float timeToLockPick = 30f)
    {
        isLocked = true;
        lockPickTimeLeft = timeToLockPick;
    }

    public void UnlockDoor() => isLocked = false;

    public void UnlockDoorSyncWithServer() => UnlockDoorServerRpc();

    /// <summary>The host runs the unlock at once.</summary>
    public void UnlockDoorServerRpc() => UnlockDoor();
}

public partial class Item
{
    public string itemName;
    public int itemId;
    public bool requiresBattery = true;
}

public partial class GrabbableObject
{
    public PlayerControllerB playerHeldBy;
    public Item itemProperties;

    public virtual void Start() { }

    public virtual void LateUpdate() { }

    public virtual void ItemActivate(bool used, bool buttonDown = true) { }

    public virtual void PocketItem() { }

    public void SetScrapValue(int setValueTo) => scrapValue = setValueTo;
}

public partial class KeyItem : GrabbableObject
{
    public override void ItemActivate(bool used, bool buttonDown = true) { }
}

public partial class WalkieTalkie
{
    public override void Start() { }
}

public partial class FlashlightItem
{
    public override void Start() { }
}

public partial class SprayPaintItem : GrabbableObject
{
    public float sprayIntervalSpeed = 0.2f;
    public int maxSprayPaintDecals = 1000;
    public AudioSource sprayAudio;
    private float sprayCanTank = 1f;
    private float sprayCanShakeMeter;

    public override void Start() { }

    public override void LateUpdate() { }
}

public partial class BoomboxItem : GrabbableObject
{
    public override void Start() { }

    public override void PocketItem() { }

    public void StartMusic(bool startMusic, bool pitchDown = false) { }
}

public partial class LungProp : GrabbableObject
{
    public void DisconnectFromMachinery() { }
}

public partial class HangarShipDoor : NetworkBehaviour
{
    public bool buttonsEnabled = true;

    public void PlayDoorAnimation(bool closed) { }
}

public partial class RoundManager
{
    public static RoundManager Instance;
    public SelectableLevel currentLevel;
    public float mapSizeMultiplier = 1f;
    public float scrapAmountMultiplier = 1f;
    public float scrapValueMultiplier = 1f;
    public int hourTimeBetweenEnemySpawnBatches = 2;
    public int minEnemiesToSpawn;
    public int minOutsideEnemiesToSpawn;

    public void SpawnScrapInLevel() { }

    public void LoadNewLevel(int randomSeed, SelectableLevel newLevel) { }

    /// <summary>With every player dead the items in the scene go too.</summary>
    public void DespawnPropsAtEndOfRound(bool despawnAllItems = false)
    {
        // Returns without removing anything unless despawnAllItems is set or every player is dead;
        // the game's version also despawns items left outside the ship in a normal round.
        if (!despawnAllItems && !StartOfRound.Instance.allPlayersDead)
        {
            return;
        }
        foreach (GrabbableObject item in FindObjectsOfType<GrabbableObject>())
        {
            Destroy(item.gameObject);
        }
    }
}

public partial class ShipTeleporter
{
    public bool isInverseTeleporter;
    public float cooldownAmount;

    private void Awake() { }

    public void SetPlayerTeleporterId(PlayerControllerB playerScript, int teleporterId) => playerScript.shipTeleporterId = teleporterId;
}

public partial class SelectableLevel
{
    public int levelID;
    public LevelWeatherType currentWeather = LevelWeatherType.None;
    public int minScrap;
    public int maxScrap;
    public int maxEnemyPowerCount;
    public int maxOutsideEnemyPowerCount;
    public int maxDaytimeEnemyPowerCount;
    public float spawnProbabilityRange;
    public float daytimeEnemiesProbabilityRange;
    public float timeToArrive;
    public float OffsetFromGlobalTime;
    public float DaySpeedMultiplier = 1f;
    public List<SpawnableEnemyWithRarity> Enemies = new List<SpawnableEnemyWithRarity>();
    public List<SpawnableEnemyWithRarity> OutsideEnemies = new List<SpawnableEnemyWithRarity>();
    public List<SpawnableEnemyWithRarity> DaytimeEnemies = new List<SpawnableEnemyWithRarity>();
}

public partial class EnemyType
{
    public string enemyName;
    public GameObject enemyPrefab;
}

public partial class SpawnableEnemyWithRarity
{
    public EnemyType enemyType;
    public int rarity;
}

public partial class SpawnableItemWithRarity
{
    public Item spawnableItem;
    public int rarity;
}

public partial class IntWithRarity
{
    public int id;
    public int rarity;
}

public partial class RandomWeatherWithVariables
{
    public LevelWeatherType weatherType;
    public int weatherVariable;
    public int weatherVariable2;
}

public partial class CompatibleNoun
{
    public TerminalKeyword noun;
    public TerminalNode result;
}

public partial class Battery
{
    public bool isEmpty;
    public float charge;

    public Battery(bool isEmpty, float charge)
    {
        this.isEmpty = isEmpty;
        this.charge = charge;
    }
}
