// Plain stand-in for the game's items, round manager, dungeon generator and flood weather members that the
// Ganimedes and RalriRen plugins read, write or patch. Plain bodies; no game logic is rebuilt.
using UnityEngine;

public partial class Item
{
    public GameObject spawnPrefab;
}

public partial class ItemGroup
{
    public string itemSpawnTypeName;
}

public partial class RoundManager
{
    public DunGen.RuntimeDungeon dungeonGenerator;

    public void GenerateNewFloor() { }
}

public partial class FloodWeather : MonoBehaviour
{
    public AudioSource waterAudio;

    private void Update() { }

    public void OnGlobalTimeSync() { }
}

namespace GameNetcodeStuff
{
    public partial class PlayerControllerB
    {
        public bool isInsideFactory;
    }
}

namespace DunGen
{
    public partial class RuntimeDungeon
    {
        public DungeonGenerator Generator = new DungeonGenerator();
    }

    public partial class DungeonGenerator
    {
        public Graph.DungeonFlow DungeonFlow;
    }
}
