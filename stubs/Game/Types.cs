// Plain stand-in for the game's own classes (Assembly-CSharp) that the project's code names. Empty until a
// caller needs a member; the parts add fields and methods in their own files (the classes are partial).
// No game logic is rebuilt.
using Unity.Netcode;
using UnityEngine;

public partial class EnemyAI : NetworkBehaviour { }
public partial class BaboonBirdAI : EnemyAI { }
public partial class BlobAI : EnemyAI { }
public partial class CentipedeAI : EnemyAI { }
public partial class DoublewingAI : EnemyAI { }
public partial class DressGirlAI : EnemyAI { }
public partial class FlowermanAI : EnemyAI { }
public partial class ForestGiantAI : EnemyAI { }
public partial class HoarderBugAI : EnemyAI { }
public partial class JesterAI : EnemyAI { }
public partial class LassoManAI : EnemyAI { }
public partial class MaskedPlayerEnemy : EnemyAI { }
public partial class MouthDogAI : EnemyAI { }
public partial class NutcrackerEnemyAI : EnemyAI { }
public partial class PufferAI : EnemyAI { }
public partial class RedLocustBees : EnemyAI { }
public partial class SandSpiderAI : EnemyAI { }
public partial class SandWormAI : EnemyAI { }
public partial class SpringManAI : EnemyAI { }

public partial class GrabbableObject : NetworkBehaviour { }
public partial class FlashlightItem : GrabbableObject { }
public partial class GiftBoxItem : GrabbableObject { }
public partial class HauntedMaskItem : GrabbableObject { }
public partial class JetpackItem : GrabbableObject { }
public partial class LockPicker : GrabbableObject { }
public partial class RadarBoosterItem : GrabbableObject { }
public partial class ShotgunItem : GrabbableObject { }
public partial class Shovel : GrabbableObject { }
public partial class StunGrenadeItem : GrabbableObject { }
public partial class TetraChemicalItem : GrabbableObject { }
public partial class WalkieTalkie : GrabbableObject { }

public partial class Item : ScriptableObject { }
public partial class ItemGroup : ScriptableObject { }
public partial class EnemyType : ScriptableObject { }
public partial class SelectableLevel : ScriptableObject { }
public partial class TerminalKeyword : ScriptableObject { }
public partial class TerminalNode : ScriptableObject { }

public partial class AISearchRoutine { }
public partial class AnimatedObjectTrigger : NetworkBehaviour { }
public partial class BridgeTrigger : NetworkBehaviour { }
public partial class CompatibleNoun { }
public partial class DeadBodyInfo : MonoBehaviour { }
public partial class DialogueSegment { }
public partial class DoorLock : NetworkBehaviour { }
public partial class ElevatorAnimationEvents : MonoBehaviour { }
public partial class EndOfGameStats { }
public partial class EnemyVent : NetworkBehaviour { }
public partial class EntranceTeleport : NetworkBehaviour { }
public partial class GameNetworkManager : MonoBehaviour { }
public partial class GlobalEffects : MonoBehaviour { }
public partial class HUDElement { }
public partial class HUDManager : NetworkBehaviour { }
public partial class HoarderBugItem { }
public partial class IngamePlayerSettings : MonoBehaviour
{
    public partial class Settings { }
}
public partial class InteractTrigger : NetworkBehaviour { }
public partial class ItemDropship : NetworkBehaviour { }
public partial class Landmine : NetworkBehaviour { }
public partial class ManualCameraRenderer : NetworkBehaviour { }
public partial class MenuManager : MonoBehaviour { }
public partial class PlayerActions
{
    public partial interface IMovementActions { }
    public partial struct MovementActions { }
}
public partial class QuickMenuManager : MonoBehaviour { }
public partial class RoundManager : NetworkBehaviour { }
public partial class ScanNodeProperties : MonoBehaviour { }
public partial struct ServerAnimAndAudio { }
public partial struct ServerAnimation { }
public partial struct ServerAudio { }
public partial class SettingsOption : MonoBehaviour { }
public partial class ShipAlarmCord : NetworkBehaviour { }
public partial class ShipTeleporter : NetworkBehaviour { }
public partial class SignalTranslator : NetworkBehaviour { }
public partial class SoundManager : NetworkBehaviour { }
public partial class StartOfRound : NetworkBehaviour { }
public partial class SteamValveHazard : NetworkBehaviour { }
public partial class StormyWeather : MonoBehaviour { }
public partial class TVScript : NetworkBehaviour { }
public partial class Terminal : NetworkBehaviour { }
public partial class TerminalAccessibleObject : NetworkBehaviour { }
public partial class Threat { }
public partial class TimeOfDay : NetworkBehaviour { }
public partial class Turret : NetworkBehaviour { }
public partial class UnlockableSuit : NetworkBehaviour { }
public partial class WeatherEffect { }

/// <summary>
/// Unlike the game's enums, this stub declares only Unknown in CauseOfDeath and no members at all
/// in the four enums below, so code that names any other cause of death, day mode, item status,
/// shake type or option type cannot compile against these stubs.
/// </summary>
public enum CauseOfDeath { Unknown }
public enum DayMode { }
public enum HoarderBugItemStatus { }
public enum ScreenShakeType { }
public enum SettingsOptionType { }

namespace GameNetcodeStuff
{
    public partial class PlayerControllerB : NetworkBehaviour { }
}

namespace DunGen
{
    public partial class RuntimeDungeon : MonoBehaviour { }
    public partial class DungeonGenerator { }
}

namespace DunGen.Graph
{
    public partial class DungeonFlow : ScriptableObject { }
}

namespace __GEN
{
    public partial class NetworkVariableSerializationHelper { }
}
