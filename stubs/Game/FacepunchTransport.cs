// Plain stand-in for Netcode.Transports.Facepunch (the Steam sockets transport MMHOOK_FacepunchTransportForNetcodeForGameObjects hooks) and the Steamworks.Data
// values its methods take; members only where the hook example and tests detour them.
namespace Netcode.Transports.Facepunch
{
    public partial class FacepunchTransport : UnityEngine.MonoBehaviour
    {
        public ulong GetCurrentRtt(ulong clientId) => 0;

        public partial class Client { }
    }

    public partial class ReadOnlyAttribute : System.Attribute { }
}

namespace Steamworks.Data
{
    public partial struct Connection { }
    public partial struct ConnectionInfo { }
    public partial struct NetIdentity { }
    public enum SendType { }
}
