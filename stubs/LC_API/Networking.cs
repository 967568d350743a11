// Small working replacement of LC_API's ServerAPI networking: Broadcast hands (data, signature) to every GetString
// subscriber in this process, which stands in for the game's network.
using System;

namespace LC_API.ServerAPI
{
    public static class ServerAPI
    {
        public static class Networking
        {
            public static event Action<string, string> GetString;

            public static void Broadcast(string data, string signature) => GetString?.Invoke(data, signature);
        }
    }
}
