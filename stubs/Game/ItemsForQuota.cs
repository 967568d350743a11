// Plain stand-in for the game members ItemsForQuota reads and patches; the instances are set by whoever
// builds the scene.
using GameNetcodeStuff;
using UnityEngine.InputSystem;

public partial class GameNetworkManager
{
    public static GameNetworkManager Instance;

    public PlayerControllerB localPlayerController;
}

public partial class GrabbableObject
{
    public int scrapValue;
}

public partial class ScanNodeProperties
{
    public string headerText;

    public int nodeType;

    public int minRange;

    public int maxRange;

    public bool requiresLineOfSight;
}

public partial class TimeOfDay
{
    public static TimeOfDay Instance;

    public int profitQuota;

    public int quotaFulfilled;
}

public partial class HUDManager
{
    public static HUDManager Instance;

    /// <summary>
    /// Does nothing here; the game's handler starts a scan ping of nearby scan nodes.
    /// </summary>
    public void PingScan_performed(InputAction.CallbackContext context) { }

    private void Update() { }
}

public partial class StartOfRound
{
    private void Awake() { }
}

namespace GameNetcodeStuff
{
    public partial class PlayerControllerB
    {
        public bool isInHangarShipRoom;
    }
}
