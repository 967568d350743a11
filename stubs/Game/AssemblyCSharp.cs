// Plain stand-in for the rest of the game's Assembly-CSharp that the MMHOOK_Assembly-CSharp hooks name: DunGen, DigitalRuby's
// ThunderAndLightning, Dissonance's Unity_NFGO integration and the Steamworks types in its signatures; and the
// members the hook example and tests detour.
using UnityEngine;

public partial class HoarderBugItem
{
    public Vector3 nestPosition;

    /// <summary>
    /// Only the nest position is kept; newObject and newStatus are ignored here, while the game's
    /// constructor stores them as well.
    /// </summary>
    public HoarderBugItem(GrabbableObject newObject, HoarderBugItemStatus newStatus, Vector3 bugNestPosition)
    {
        nestPosition = bugNestPosition;
    }
}

namespace GameNetcodeStuff
{
    public partial class PlayerControllerB
    {
        public string __getTypeName()
        {
            return "PlayerControllerB";
        }
    }
}

namespace DunGen
{
    public partial class AcceptGameObjectTypesAttribute { }
    public partial class AdjacentRoomCulling
    {
        public partial class VisibilityChangedDelegate { }
    }
    /// <summary>
    /// The enumerations in this file define no values, unlike the library ones of the same names,
    /// so a value of them comes only from a cast and prints as a number.
    /// </summary>
    public enum AxisDirection { }
    public partial class BasicRoomCullingCamera
    {
        public partial class LightData { }
        public partial class ReflectionProbeData { }
        public partial class RendererData { }
    }
    public partial class BranchCountHelper { }
    public partial class Door { }
    public partial class Doorway { }
    public partial class DoorwayConnection { }
    public partial struct DoorwayPair { }
    public partial class DoorwayPairFinder { }
    public partial class DoorwayProxy { }
    public partial class DunGenSettings { }
    public partial class Dungeon { }
    public partial class DungeonArchetype { }
    public partial class DungeonGeneratorPostProcessStep { }
    public partial class DungeonProxy { }
    public partial class GameObjectChance { }
    public partial class GameObjectChanceTable { }
    public enum GameObjectFilter { }
    public partial struct GameObjectWeight { }
    public enum GenerationStatus { }
    public partial class KeyLockPlacement { }
    public partial class LocalPropSet { }
    public partial class LockedDoorwayAssociation { }
    public enum PostProcessPhase { }
    public partial class ProxyDoorwayConnection { }
    public partial class RandomPrefab { }
    public partial class RandomProp { }
    public partial class RandomStream { }
    public partial class Tile { }
    public partial class TileMatchDelegate { }
    public partial class TileProxy { }
    public partial class TileSet { }
    public partial class UnityUtil { }
}

namespace DunGen.Adapters
{
    public partial class CullingAdapter { }
    public partial class UnityNavMesh2DAdapter
    {
        public partial class NavMeshAgentLinkInfo { }
    }
    public partial class UnityNavMeshAdapter
    {
        public partial class NavMeshAgentLinkInfo { }
    }
}

namespace DunGen.Editor
{
    public partial class RuntimeAnalyzer { }
}

namespace DunGen.Graph
{
    public partial class DungeonFlowBuilder { }
    public partial class FlowGraphObjectReference { }
    public partial class FlowLineReference { }
    public partial class FlowNodeReference { }
    public partial class GraphLine { }
    public partial class GraphNode { }
}

namespace DunGen.Tags
{
    public partial class Tag { }
    public partial class TagContainer { }
    public partial class TagManager { }
}

namespace DigitalRuby.ThunderAndLightning
{
    public partial class LightningBolt
    {
        public partial class LineRendererMesh { }
    }
    public partial class LightningBoltDependencies { }
    public partial class LightningBoltParameters { }
    public partial class LightningBoltPathScript { }
    public partial class LightningBoltPrefabScript { }
    public partial class LightningBoltPrefabScriptBase { }
    public enum LightningBoltQualitySetting { }
    public partial class LightningBoltScript { }
    public partial class LightningBoltSegmentGroup { }
    public partial class LightningBoltShapeConeScript { }
    public partial class LightningBoltShapeSphereScript { }
    public partial class LightningBoltTransformTrackerScript { }
    public partial class LightningCustomTransformDelegate { }
    public partial class LightningCustomTransformStateInfo { }
    public partial class LightningGenerator { }
    public partial class LightningGeneratorPath { }
    public partial class LightningGizmoScript { }
    public partial class LightningLightParameters { }
    public partial class LightningMeshSurfaceScript { }
    public partial class LightningSpellScript { }
    public partial class LightningWhipSpell { }
    public partial class RangeOfFloats { }
    public partial class ThunderAndLightningScript
    {
        public partial class LightningBoltHandler { }
    }
    public partial class WaitForSecondsLightning { }
}

namespace Dissonance
{
    public partial struct Unit { }
}

namespace Dissonance.Integrations.Unity_NFGO
{
    public partial class NfgoClient { }
    public partial class NfgoCommsNetwork { }
    public partial class NfgoConn { }
    public partial class NfgoPlayer { }
    public partial class NfgoPlayerModified { }
    public partial class NfgoServer { }
}

namespace Steamworks
{
    public partial struct Friend { }
    public enum Result { }
    public enum RoomEnter { }
    public partial struct SteamId { }
}

namespace Steamworks.Data
{
    public partial struct Image { }
    public partial struct LeaderboardEntry { }
    public partial struct Lobby { }
}
