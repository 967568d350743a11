/*
 * Lets a handler wrap or replace methods and the parameterless constructor of the Steam sockets
 * transport without changing that class. Each public event maps to one method; adding a handler
 * looks the method up by reflection and registers the handler with MonoMod's HookEndpointManager,
 * and removing a handler repeats the same lookup and unregisters it. Each hook_ delegate receives
 * an orig_ delegate that runs the original code, followed by the instance and the original
 * arguments, so a handler decides whether and when to call through. Lookups are repeated on every
 * add and remove rather than cached. The nested Client class does the same for the constructor of
 * a nested type found by name.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks.Data;
using Unity.Netcode;
using Target = global::Netcode.Transports.Facepunch.FacepunchTransport;

namespace On.Netcode.Transports.Facepunch;

/// <summary>
/// Hook endpoints for the Steam sockets transport.
/// </summary>
public static class FacepunchTransport
{
    /// <summary>
    /// Covers public and non-public instance members but not static ones, so a static method of the
    /// same name and signature would not be found by either helper below.
    /// </summary>
    private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// The parameter types must match exactly; with no types given, params yields an empty array,
    /// so only the parameterless overload matches. GetMethod returns null when nothing matches, and
    /// that null is passed straight to HookEndpointManager.
    /// </summary>
    private static MethodBase Method(string name, params Type[] parameterTypes) =>
        typeof(Target).GetMethod(name, AnyInstance, null, parameterTypes, null);

    /// <summary>
    /// Type.EmptyTypes restricts the lookup to the parameterless constructor, public or not; any
    /// constructor with parameters is ignored.
    /// </summary>
    private static MethodBase Constructor(Type type) =>
        type.GetConstructor(AnyInstance, null, Type.EmptyTypes, null);

    /// <summary>
    /// Each event follows the same pattern: add and remove resolve the method with identical
    /// arguments, so the removal refers to the same method the handler was registered on.
    /// </summary>
    public static event hook_Awake Awake
    {
        // Awake is resolved with no parameter types, so only a parameterless Awake can be hooked
        // here.
        add => HookEndpointManager.Add<hook_Awake>(Method("Awake"), value);
        remove => HookEndpointManager.Remove<hook_Awake>(Method("Awake"), value);
    }

    public static event hook_Update Update
    {
        add => HookEndpointManager.Add<hook_Update>(Method("Update"), value);
        remove => HookEndpointManager.Remove<hook_Update>(Method("Update"), value);
    }

    public static event hook_OnDestroy OnDestroy
    {
        add => HookEndpointManager.Add<hook_OnDestroy>(Method("OnDestroy"), value);
        remove => HookEndpointManager.Remove<hook_OnDestroy>(Method("OnDestroy"), value);
    }

    public static event hook_DisconnectLocalClient DisconnectLocalClient
    {
        add => HookEndpointManager.Add<hook_DisconnectLocalClient>(Method("DisconnectLocalClient"), value);
        remove => HookEndpointManager.Remove<hook_DisconnectLocalClient>(Method("DisconnectLocalClient"), value);
    }

    public static event hook_DisconnectRemoteClient DisconnectRemoteClient
    {
        // The ulong argument picks the overload that takes a client id; the delegate's clientId
        // parameter must line up with it.
        add => HookEndpointManager.Add<hook_DisconnectRemoteClient>(Method("DisconnectRemoteClient", typeof(ulong)), value);
        remove => HookEndpointManager.Remove<hook_DisconnectRemoteClient>(Method("DisconnectRemoteClient", typeof(ulong)), value);
    }

    public static event hook_GetCurrentRtt GetCurrentRtt
    {
        add => HookEndpointManager.Add<hook_GetCurrentRtt>(Method("GetCurrentRtt", typeof(ulong)), value);
        remove => HookEndpointManager.Remove<hook_GetCurrentRtt>(Method("GetCurrentRtt", typeof(ulong)), value);
    }

    public static event hook_Initialize Initialize
    {
        add => HookEndpointManager.Add<hook_Initialize>(Method("Initialize", typeof(NetworkManager)), value);
        remove => HookEndpointManager.Remove<hook_Initialize>(Method("Initialize", typeof(NetworkManager)), value);
    }

    public static event hook_NetworkDeliveryToSendType NetworkDeliveryToSendType
    {
        add => HookEndpointManager.Add<hook_NetworkDeliveryToSendType>(Method("NetworkDeliveryToSendType", typeof(NetworkDelivery)), value);
        remove => HookEndpointManager.Remove<hook_NetworkDeliveryToSendType>(Method("NetworkDeliveryToSendType", typeof(NetworkDelivery)), value);
    }

    public static event hook_Shutdown Shutdown
    {
        add => HookEndpointManager.Add<hook_Shutdown>(Method("Shutdown"), value);
        remove => HookEndpointManager.Remove<hook_Shutdown>(Method("Shutdown"), value);
    }

    public static event hook_Send Send
    {
        // All three parameter types are needed to select this Send overload, in the same order as
        // the hook_Send and orig_Send delegates after self.
        add => HookEndpointManager.Add<hook_Send>(Method("Send", typeof(ulong), typeof(ArraySegment<byte>), typeof(NetworkDelivery)), value);
        remove => HookEndpointManager.Remove<hook_Send>(Method("Send", typeof(ulong), typeof(ArraySegment<byte>), typeof(NetworkDelivery)), value);
    }

    public static event hook_PollEvent PollEvent
    {
        // The target's parameters are out parameters, which reflection represents as by-ref types,
        // so each type is passed through MakeByRefType; passing the plain types would fail to
        // match and return null.
        add => HookEndpointManager.Add<hook_PollEvent>(Method("PollEvent", typeof(ulong).MakeByRefType(), typeof(ArraySegment<byte>).MakeByRefType(), typeof(float).MakeByRefType()), value);
        remove => HookEndpointManager.Remove<hook_PollEvent>(Method("PollEvent", typeof(ulong).MakeByRefType(), typeof(ArraySegment<byte>).MakeByRefType(), typeof(float).MakeByRefType()), value);
    }

    public static event hook_StartClient StartClient
    {
        add => HookEndpointManager.Add<hook_StartClient>(Method("StartClient"), value);
        remove => HookEndpointManager.Remove<hook_StartClient>(Method("StartClient"), value);
    }

    public static event hook_StartServer StartServer
    {
        add => HookEndpointManager.Add<hook_StartServer>(Method("StartServer"), value);
        remove => HookEndpointManager.Remove<hook_StartServer>(Method("StartServer"), value);
    }

    public static event hook_EnsurePayloadCapacity EnsurePayloadCapacity
    {
        add => HookEndpointManager.Add<hook_EnsurePayloadCapacity>(Method("EnsurePayloadCapacity", typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_EnsurePayloadCapacity>(Method("EnsurePayloadCapacity", typeof(int)), value);
    }

    public static event hook_Steamworks_IConnectionManager_OnConnecting Steamworks_IConnectionManager_OnConnecting
    {
        // Explicit interface implementations are non-public and carry the interface's full name as
        // their method name, which is why the name includes the namespace and interface and why
        // AnyInstance includes NonPublic.
        add => HookEndpointManager.Add<hook_Steamworks_IConnectionManager_OnConnecting>(Method("Steamworks.IConnectionManager.OnConnecting", typeof(ConnectionInfo)), value);
        remove => HookEndpointManager.Remove<hook_Steamworks_IConnectionManager_OnConnecting>(Method("Steamworks.IConnectionManager.OnConnecting", typeof(ConnectionInfo)), value);
    }

    public static event hook_Steamworks_IConnectionManager_OnConnected Steamworks_IConnectionManager_OnConnected
    {
        add => HookEndpointManager.Add<hook_Steamworks_IConnectionManager_OnConnected>(Method("Steamworks.IConnectionManager.OnConnected", typeof(ConnectionInfo)), value);
        remove => HookEndpointManager.Remove<hook_Steamworks_IConnectionManager_OnConnected>(Method("Steamworks.IConnectionManager.OnConnected", typeof(ConnectionInfo)), value);
    }

    public static event hook_Steamworks_IConnectionManager_OnDisconnected Steamworks_IConnectionManager_OnDisconnected
    {
        add => HookEndpointManager.Add<hook_Steamworks_IConnectionManager_OnDisconnected>(Method("Steamworks.IConnectionManager.OnDisconnected", typeof(ConnectionInfo)), value);
        remove => HookEndpointManager.Remove<hook_Steamworks_IConnectionManager_OnDisconnected>(Method("Steamworks.IConnectionManager.OnDisconnected", typeof(ConnectionInfo)), value);
    }

    public static event hook_Steamworks_IConnectionManager_OnMessage Steamworks_IConnectionManager_OnMessage
    {
        // The message arrives as a native address typed nint, paired with an int size, then two
        // longs and a trailing int; the five types must appear in exactly this order to match.
        add => HookEndpointManager.Add<hook_Steamworks_IConnectionManager_OnMessage>(Method("Steamworks.IConnectionManager.OnMessage", typeof(nint), typeof(int), typeof(long), typeof(long), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_Steamworks_IConnectionManager_OnMessage>(Method("Steamworks.IConnectionManager.OnMessage", typeof(nint), typeof(int), typeof(long), typeof(long), typeof(int)), value);
    }

    public static event hook_Steamworks_ISocketManager_OnConnecting Steamworks_ISocketManager_OnConnecting
    {
        add => HookEndpointManager.Add<hook_Steamworks_ISocketManager_OnConnecting>(Method("Steamworks.ISocketManager.OnConnecting", typeof(Connection), typeof(ConnectionInfo)), value);
        remove => HookEndpointManager.Remove<hook_Steamworks_ISocketManager_OnConnecting>(Method("Steamworks.ISocketManager.OnConnecting", typeof(Connection), typeof(ConnectionInfo)), value);
    }

    public static event hook_Steamworks_ISocketManager_OnConnected Steamworks_ISocketManager_OnConnected
    {
        add => HookEndpointManager.Add<hook_Steamworks_ISocketManager_OnConnected>(Method("Steamworks.ISocketManager.OnConnected", typeof(Connection), typeof(ConnectionInfo)), value);
        remove => HookEndpointManager.Remove<hook_Steamworks_ISocketManager_OnConnected>(Method("Steamworks.ISocketManager.OnConnected", typeof(Connection), typeof(ConnectionInfo)), value);
    }

    public static event hook_Steamworks_ISocketManager_OnDisconnected Steamworks_ISocketManager_OnDisconnected
    {
        add => HookEndpointManager.Add<hook_Steamworks_ISocketManager_OnDisconnected>(Method("Steamworks.ISocketManager.OnDisconnected", typeof(Connection), typeof(ConnectionInfo)), value);
        remove => HookEndpointManager.Remove<hook_Steamworks_ISocketManager_OnDisconnected>(Method("Steamworks.ISocketManager.OnDisconnected", typeof(Connection), typeof(ConnectionInfo)), value);
    }

    public static event hook_Steamworks_ISocketManager_OnMessage Steamworks_ISocketManager_OnMessage
    {
        // The socket manager variant adds the Connection and NetIdentity ahead of the same five
        // message arguments used by the connection manager variant.
        add => HookEndpointManager.Add<hook_Steamworks_ISocketManager_OnMessage>(Method("Steamworks.ISocketManager.OnMessage", typeof(Connection), typeof(NetIdentity), typeof(nint), typeof(int), typeof(long), typeof(long), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_Steamworks_ISocketManager_OnMessage>(Method("Steamworks.ISocketManager.OnMessage", typeof(Connection), typeof(NetIdentity), typeof(nint), typeof(int), typeof(long), typeof(long), typeof(int)), value);
    }

    public static event hook_InitSteamworks InitSteamworks
    {
        add => HookEndpointManager.Add<hook_InitSteamworks>(Method("InitSteamworks"), value);
        remove => HookEndpointManager.Remove<hook_InitSteamworks>(Method("InitSteamworks"), value);
    }

    /// <summary>
    /// Hooks the target's parameterless constructor; the handler runs in place of it and must call
    /// orig to let the original construction logic run.
    /// </summary>
    public static event hook_ctor ctor
    {
        // Constructor is given the target type directly, unlike Client.ctor below, which finds its
        // type by name.
        add => HookEndpointManager.Add<hook_ctor>(Constructor(typeof(Target)), value);
        remove => HookEndpointManager.Remove<hook_ctor>(Constructor(typeof(Target)), value);
    }

    /// <summary>
    /// Groups the hook for the nested Client type, so its constructor event does not clash with the
    /// outer ctor event.
    /// </summary>
    public static class Client
    {
        /// <summary>
        /// The nested type is looked up by name on each access; nested type lookup needs only the
        /// visibility flags, and a missing type yields null, which Constructor then dereferences.
        /// </summary>
        private static Type ClientType => typeof(Target).GetNestedType("Client", BindingFlags.Public | BindingFlags.NonPublic);

        /// <summary>
        /// Inside this class, hook_ctor refers to the nested delegate taking object, not the outer
        /// one taking the transport type.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(Constructor(ClientType), value);
            remove => HookEndpointManager.Remove<hook_ctor>(Constructor(ClientType), value);
        }

        /// <summary>
        /// self is typed object because the nested Client type is only reached by reflection here
        /// and is never named as a compile-time type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);

        /// <summary>
        /// Invoking orig runs the Client type's original constructor body on the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
    }

    /// <summary>
    /// EditorBrowsable(Never) hides these delegates from editor completion lists; the events they
    /// back are still visible.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, Target self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DisconnectLocalClient(orig_DisconnectLocalClient orig, Target self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DisconnectRemoteClient(orig_DisconnectRemoteClient orig, Target self, ulong clientId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EnsurePayloadCapacity(orig_EnsurePayloadCapacity orig, Target self, int size);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_GetCurrentRtt(orig_GetCurrentRtt orig, Target self, ulong clientId);

    /// <summary>
    /// The hook returns whatever enumerator the caller will iterate; calling orig produces the
    /// original one, which the handler may return, wrap or replace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_InitSteamworks(orig_InitSteamworks orig, Target self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Initialize(orig_Initialize orig, Target self, NetworkManager networkManager);

    /// <summary>
    /// The handler's return value becomes the send type the transport uses for the given delivery
    /// mode, whether it comes from orig or is chosen by the handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate SendType hook_NetworkDeliveryToSendType(orig_NetworkDeliveryToSendType orig, Target self, NetworkDelivery delivery);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, Target self);

    /// <summary>
    /// As with any out parameters, a handler must assign clientId, payload and receiveTime before
    /// returning, either itself or by passing them through to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate NetworkEvent hook_PollEvent(orig_PollEvent orig, Target self, out ulong clientId, out ArraySegment<byte> payload, out float receiveTime);

    /// <summary>
    /// data is an ArraySegment, so a handler sees only the slice it covers, not necessarily the
    /// whole underlying array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Send(orig_Send orig, Target self, ulong clientId, ArraySegment<byte> data, NetworkDelivery delivery);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Shutdown(orig_Shutdown orig, Target self);

    /// <summary>
    /// The bool returned here becomes the result of StartClient for the caller; a handler that
    /// skips orig must supply that result itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_StartClient(orig_StartClient orig, Target self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_StartServer(orig_StartServer orig, Target self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Steamworks_IConnectionManager_OnConnected(orig_Steamworks_IConnectionManager_OnConnected orig, Target self, ConnectionInfo info);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Steamworks_IConnectionManager_OnConnecting(orig_Steamworks_IConnectionManager_OnConnecting orig, Target self, ConnectionInfo info);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Steamworks_IConnectionManager_OnDisconnected(orig_Steamworks_IConnectionManager_OnDisconnected orig, Target self, ConnectionInfo info);

    /// <summary>
    /// The delegate's parameter order must match the types used in the reflection lookup for this
    /// event, or the registration will not line up with the target method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Steamworks_IConnectionManager_OnMessage(orig_Steamworks_IConnectionManager_OnMessage orig, Target self, nint data, int size, long messageNum, long recvTime, int channel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Steamworks_ISocketManager_OnConnected(orig_Steamworks_ISocketManager_OnConnected orig, Target self, Connection connection, ConnectionInfo info);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Steamworks_ISocketManager_OnConnecting(orig_Steamworks_ISocketManager_OnConnecting orig, Target self, Connection connection, ConnectionInfo info);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Steamworks_ISocketManager_OnDisconnected(orig_Steamworks_ISocketManager_OnDisconnected orig, Target self, Connection connection, ConnectionInfo info);

    /// <summary>
    /// Connection and NetIdentity come first, followed by the same message arguments as the
    /// connection manager variant.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Steamworks_ISocketManager_OnMessage(orig_Steamworks_ISocketManager_OnMessage orig, Target self, Connection connection, NetIdentity identity, nint data, int size, long messageNum, long recvTime, int channel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, Target self);

    /// <summary>
    /// Outer constructor hook; its orig_ctor takes the transport type, unlike the nested Client
    /// version, which takes object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, Target self);

    /// <summary>
    /// Each orig_ delegate has the target's signature with the instance as the first parameter;
    /// HookEndpointManager supplies one bound to the original code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(Target self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DisconnectLocalClient(Target self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DisconnectRemoteClient(Target self, ulong clientId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EnsurePayloadCapacity(Target self, int size);

    /// <summary>
    /// Returns the original round-trip value for the given client id, which a handler may pass on
    /// or adjust.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong orig_GetCurrentRtt(Target self, ulong clientId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_InitSteamworks(Target self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Initialize(Target self, NetworkManager networkManager);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate SendType orig_NetworkDeliveryToSendType(Target self, NetworkDelivery delivery);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(Target self);

    /// <summary>
    /// The outs follow the same order as in hook_PollEvent, so a handler can forward them directly:
    /// orig(self, out clientId, out payload, out receiveTime).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate NetworkEvent orig_PollEvent(Target self, out ulong clientId, out ArraySegment<byte> payload, out float receiveTime);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Send(Target self, ulong clientId, ArraySegment<byte> data, NetworkDelivery delivery);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Shutdown(Target self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_StartClient(Target self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_StartServer(Target self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Steamworks_IConnectionManager_OnConnected(Target self, ConnectionInfo info);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Steamworks_IConnectionManager_OnConnecting(Target self, ConnectionInfo info);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Steamworks_IConnectionManager_OnDisconnected(Target self, ConnectionInfo info);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Steamworks_IConnectionManager_OnMessage(Target self, nint data, int size, long messageNum, long recvTime, int channel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Steamworks_ISocketManager_OnConnected(Target self, Connection connection, ConnectionInfo info);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Steamworks_ISocketManager_OnConnecting(Target self, Connection connection, ConnectionInfo info);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Steamworks_ISocketManager_OnDisconnected(Target self, Connection connection, ConnectionInfo info);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Steamworks_ISocketManager_OnMessage(Target self, Connection connection, NetIdentity identity, nint data, int size, long messageNum, long recvTime, int channel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(Target self);

    /// <summary>
    /// Calling this runs the target's original parameterless constructor on the instance that is
    /// being constructed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(Target self);
}
