// Plain stand-in for the engine members ItemsForQuota uses: Netcode roles, object ids and spawned objects,
// TextMeshPro text and UI image colours.
using System.Collections.Generic;
using UnityEngine;

namespace Unity.Netcode
{
    public partial class NetworkBehaviour
    {
        /// <summary>
        /// Plain settable flags in this stub; in Netcode these are read-only and follow the
        /// NetworkManager's role.
        /// </summary>
        public bool IsHost { get; set; }

        public bool IsServer { get; set; }

        public bool IsClient { get; set; }
    }

    public partial class NetworkObject
    {
        public ulong NetworkObjectId { get; set; }
    }

    public partial class NetworkManager
    {
        public static NetworkManager Singleton { get; set; }

        public NetworkSpawnManager SpawnManager { get; } = new NetworkSpawnManager();
    }

    public partial class NetworkSpawnManager
    {
        public readonly Dictionary<ulong, NetworkObject> SpawnedObjects = new Dictionary<ulong, NetworkObject>();
    }
}

namespace TMPro
{
    public partial class TextMeshProUGUI
    {
        public string text { get; set; }

        public Color color { get; set; }
    }
}

namespace UnityEngine.UI
{
    public partial class Image : MonoBehaviour
    {
        public Color color { get; set; }
    }
}
