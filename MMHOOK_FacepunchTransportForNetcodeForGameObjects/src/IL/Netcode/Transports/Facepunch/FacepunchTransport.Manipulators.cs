/*
 * Exposes one static event for each hooked member of the Facepunch transport component, so that
 * subscribers can rewrite that member's IL body through MonoMod. Adding a manipulator resolves the
 * target member by reflection and passes it to HookEndpointManager.Modify. Removing one resolves
 * the same member again and passes it to Unmodify. The two accessors of an event repeat the same
 * lookup, so the add and remove sides always name one method. Nothing is cached or shared between
 * events, and the lookup runs again on every subscription. The nested Client class does the same
 * for the constructor of the transport's nested Client type.
 */
using System.Reflection;
using Netcode.Transports.Facepunch;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using Steamworks.Data;
using Unity.Netcode;

namespace IL.Netcode.Transports.Facepunch {
    /// <summary>
    /// Static holder whose event names mirror the member names of the transport class. Each event
    /// has no backing field: its accessors forward straight to HookEndpointManager, so the
    /// registrations live there rather than in this class.
    /// </summary>
    public static class FacepunchTransport {
        /// <summary>
        /// The ILContext.Manipulator given here receives an ILContext for Awake and can edit its
        /// instructions. The empty Type array selects the overload with no parameters, so an Awake
        /// that takes arguments would not be matched.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // The type argument is the hook_Awake delegate declared for the same method under the
            // On namespace, which ties this IL event to its On counterpart. Public, NonPublic and
            // Instance are combined so that a private Unity message method is found as well as a
            // public one, while static methods are skipped.
            add => HookEndpointManager.Modify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_Awake>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Removal repeats the exact lookup used by add. Callers should pass a delegate equal
            // to the one they added, since that is what Unmodify is given to find.
            remove => HookEndpointManager.Unmodify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_Awake>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Same pattern as Awake, aimed at the parameterless instance Update method of the
        /// transport.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            // If the transport has no parameterless instance Update, GetMethod returns null and
            // that null is what reaches Modify.
            add => HookEndpointManager.Modify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_Update>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_Update>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Targets the parameterless OnDestroy. It follows the same lookup rules as Awake and
        /// Update, so changing the flags here would change which visibility levels match.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add => HookEndpointManager.Modify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_OnDestroy>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_OnDestroy>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Targets DisconnectLocalClient with no parameters. The empty Type array is what tells it
        /// apart from DisconnectRemoteClient, which takes an id.
        /// </summary>
        public static event ILContext.Manipulator DisconnectLocalClient
        {
            add => HookEndpointManager.Modify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_DisconnectLocalClient>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("DisconnectLocalClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_DisconnectLocalClient>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("DisconnectLocalClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Targets the DisconnectRemoteClient overload whose single parameter is System.UInt64,
        /// which is the C# ulong. For example, a method declared as DisconnectRemoteClient(ulong
        /// clientId) matches, but one taking an int would not.
        /// </summary>
        public static event ILContext.Manipulator DisconnectRemoteClient
        {
            // The parameter list must match the declared types exactly. Listing UInt32 or Int64
            // instead of UInt64 here would make GetMethod miss the method.
            add => HookEndpointManager.Modify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_DisconnectRemoteClient>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("DisconnectRemoteClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.UInt64)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_DisconnectRemoteClient>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("DisconnectRemoteClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.UInt64)}, null), value);
        }

        /// <summary>
        /// Targets GetCurrentRtt(ulong). The manipulator edits the body that produces the value,
        /// and the return type plays no part in the lookup.
        /// </summary>
        public static event ILContext.Manipulator GetCurrentRtt
        {
            add => HookEndpointManager.Modify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_GetCurrentRtt>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("GetCurrentRtt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.UInt64)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_GetCurrentRtt>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("GetCurrentRtt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.UInt64)}, null), value);
        }

        /// <summary>
        /// Targets Initialize, whose only parameter is a Unity.Netcode.NetworkManager. The global::
        /// prefix keeps the Unity type from clashing with names in the surrounding IL namespace.
        /// </summary>
        public static event ILContext.Manipulator Initialize
        {
            // Because the parameter type is named exactly, a change to Initialize's signature in
            // the transport would stop this lookup from matching.
            add => HookEndpointManager.Modify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_Initialize>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.Netcode.NetworkManager)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_Initialize>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.Netcode.NetworkManager)}, null), value);
        }

        /// <summary>
        /// Targets NetworkDeliveryToSendType, matched by a single Unity.Netcode.NetworkDelivery
        /// enum parameter. The return type is not part of the match.
        /// </summary>
        public static event ILContext.Manipulator NetworkDeliveryToSendType
        {
            add => HookEndpointManager.Modify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_NetworkDeliveryToSendType>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("NetworkDeliveryToSendType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.Netcode.NetworkDelivery)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_NetworkDeliveryToSendType>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("NetworkDeliveryToSendType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.Netcode.NetworkDelivery)}, null), value);
        }

        /// <summary>
        /// Targets the parameterless Shutdown instance method, resolved the same way as Awake.
        /// </summary>
        public static event ILContext.Manipulator Shutdown
        {
            add => HookEndpointManager.Modify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_Shutdown>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_Shutdown>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Targets Send, matched by three parameters in order: a UInt64 client id, an ArraySegment
        /// of Byte, and a NetworkDelivery.
        /// </summary>
        public static event ILContext.Manipulator Send
        {
            // Parameter order matters to GetMethod. Listing (ArraySegment<byte>, ulong,
            // NetworkDelivery) would describe a different signature and find nothing.
            add => HookEndpointManager.Modify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_Send>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("Send", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.UInt64), typeof(System.ArraySegment<System.Byte>), typeof(global::Unity.Netcode.NetworkDelivery)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_Send>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("Send", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.UInt64), typeof(System.ArraySegment<System.Byte>), typeof(global::Unity.Netcode.NetworkDelivery)}, null), value);
        }

        /// <summary>
        /// Targets PollEvent, whose three parameters are passed by reference. Each type is
        /// therefore wrapped with MakeByRefType, giving UInt64&amp;, ArraySegment&lt;Byte&gt;&amp;
        /// and Single&amp;.
        /// </summary>
        public static event ILContext.Manipulator PollEvent
        {
            // Reflection does not tell out parameters apart from ref parameters, so MakeByRefType
            // matches either form. Passing typeof(ulong) without it would describe a by-value
            // parameter and fail to match.
            add => HookEndpointManager.Modify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_PollEvent>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("PollEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.UInt64).MakeByRefType(), typeof(System.ArraySegment<System.Byte>).MakeByRefType(), typeof(System.Single).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_PollEvent>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("PollEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.UInt64).MakeByRefType(), typeof(System.ArraySegment<System.Byte>).MakeByRefType(), typeof(System.Single).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Targets the parameterless StartClient, resolved with the same flags as the other
        /// lifecycle methods.
        /// </summary>
        public static event ILContext.Manipulator StartClient
        {
            add => HookEndpointManager.Modify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_StartClient>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("StartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_StartClient>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("StartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Targets the parameterless StartServer, matched the same way as StartClient.
        /// </summary>
        public static event ILContext.Manipulator StartServer
        {
            add => HookEndpointManager.Modify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_StartServer>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("StartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_StartServer>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("StartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Targets EnsurePayloadCapacity, matched by a single System.Int32 parameter. Since
        /// NonPublic is included, it is found even if declared private.
        /// </summary>
        public static event ILContext.Manipulator EnsurePayloadCapacity
        {
            // An int overload is the only one this lookup accepts. A long or uint overload would
            // not be selected here.
            add => HookEndpointManager.Modify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_EnsurePayloadCapacity>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("EnsurePayloadCapacity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.Int32)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_EnsurePayloadCapacity>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("EnsurePayloadCapacity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.Int32)}, null), value);
        }

        /// <summary>
        /// Targets an explicit interface implementation. C# gives such a method a private body
        /// whose reflected name is the full interface name plus the member name, so the dotted
        /// string is needed, and NonPublic is what makes it visible to GetMethod.
        /// </summary>
        public static event ILContext.Manipulator Steamworks_IConnectionManager_OnConnecting
        {
            // The parameter is Steamworks.Data.ConnectionInfo. The event name uses underscores
            // because dots cannot appear in a C# identifier, but the lookup string keeps the
            // dotted form.
            add => HookEndpointManager.Modify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_Steamworks_IConnectionManager_OnConnecting>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("Steamworks.IConnectionManager.OnConnecting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(Steamworks.Data.ConnectionInfo)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_Steamworks_IConnectionManager_OnConnecting>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("Steamworks.IConnectionManager.OnConnecting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(Steamworks.Data.ConnectionInfo)}, null), value);
        }

        /// <summary>
        /// Same explicit-implementation lookup, for IConnectionManager.OnConnected with one
        /// ConnectionInfo parameter.
        /// </summary>
        public static event ILContext.Manipulator Steamworks_IConnectionManager_OnConnected
        {
            add => HookEndpointManager.Modify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_Steamworks_IConnectionManager_OnConnected>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("Steamworks.IConnectionManager.OnConnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(Steamworks.Data.ConnectionInfo)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_Steamworks_IConnectionManager_OnConnected>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("Steamworks.IConnectionManager.OnConnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(Steamworks.Data.ConnectionInfo)}, null), value);
        }

        /// <summary>
        /// Same explicit-implementation lookup, for IConnectionManager.OnDisconnected with one
        /// ConnectionInfo parameter.
        /// </summary>
        public static event ILContext.Manipulator Steamworks_IConnectionManager_OnDisconnected
        {
            add => HookEndpointManager.Modify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_Steamworks_IConnectionManager_OnDisconnected>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("Steamworks.IConnectionManager.OnDisconnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(Steamworks.Data.ConnectionInfo)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_Steamworks_IConnectionManager_OnDisconnected>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("Steamworks.IConnectionManager.OnDisconnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(Steamworks.Data.ConnectionInfo)}, null), value);
        }

        /// <summary>
        /// Targets IConnectionManager.OnMessage, matched by five parameters: nint, Int32, Int64,
        /// Int64 and Int32.
        /// </summary>
        public static event ILContext.Manipulator Steamworks_IConnectionManager_OnMessage
        {
            // The nint keyword is the C# alias for System.IntPtr, so it matches a pointer-sized
            // parameter declared as IntPtr.
            add => HookEndpointManager.Modify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_Steamworks_IConnectionManager_OnMessage>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("Steamworks.IConnectionManager.OnMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(nint), typeof(System.Int32), typeof(System.Int64), typeof(System.Int64), typeof(System.Int32)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_Steamworks_IConnectionManager_OnMessage>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("Steamworks.IConnectionManager.OnMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(nint), typeof(System.Int32), typeof(System.Int64), typeof(System.Int64), typeof(System.Int32)}, null), value);
        }

        /// <summary>
        /// The ISocketManager handlers differ from the IConnectionManager ones both by interface
        /// name and by a leading Steamworks.Data.Connection parameter ahead of ConnectionInfo.
        /// </summary>
        public static event ILContext.Manipulator Steamworks_ISocketManager_OnConnecting
        {
            // Both the interface prefix and the (Connection, ConnectionInfo) list must match. The
            // same member name under IConnectionManager is a separate method with its own event
            // above.
            add => HookEndpointManager.Modify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_Steamworks_ISocketManager_OnConnecting>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("Steamworks.ISocketManager.OnConnecting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(Steamworks.Data.Connection), typeof(Steamworks.Data.ConnectionInfo)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_Steamworks_ISocketManager_OnConnecting>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("Steamworks.ISocketManager.OnConnecting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(Steamworks.Data.Connection), typeof(Steamworks.Data.ConnectionInfo)}, null), value);
        }

        /// <summary>
        /// Same explicit-implementation lookup, for ISocketManager.OnConnected with Connection and
        /// ConnectionInfo parameters.
        /// </summary>
        public static event ILContext.Manipulator Steamworks_ISocketManager_OnConnected
        {
            add => HookEndpointManager.Modify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_Steamworks_ISocketManager_OnConnected>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("Steamworks.ISocketManager.OnConnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(Steamworks.Data.Connection), typeof(Steamworks.Data.ConnectionInfo)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_Steamworks_ISocketManager_OnConnected>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("Steamworks.ISocketManager.OnConnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(Steamworks.Data.Connection), typeof(Steamworks.Data.ConnectionInfo)}, null), value);
        }

        /// <summary>
        /// Same explicit-implementation lookup, for ISocketManager.OnDisconnected with Connection
        /// and ConnectionInfo parameters.
        /// </summary>
        public static event ILContext.Manipulator Steamworks_ISocketManager_OnDisconnected
        {
            add => HookEndpointManager.Modify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_Steamworks_ISocketManager_OnDisconnected>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("Steamworks.ISocketManager.OnDisconnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(Steamworks.Data.Connection), typeof(Steamworks.Data.ConnectionInfo)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_Steamworks_ISocketManager_OnDisconnected>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("Steamworks.ISocketManager.OnDisconnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(Steamworks.Data.Connection), typeof(Steamworks.Data.ConnectionInfo)}, null), value);
        }

        /// <summary>
        /// Targets ISocketManager.OnMessage, which has the longest signature here: Connection,
        /// NetIdentity, nint, Int32, Int64, Int64, Int32.
        /// </summary>
        public static event ILContext.Manipulator Steamworks_ISocketManager_OnMessage
        {
            // The last five types repeat the IConnectionManager.OnMessage list, and the Connection
            // and NetIdentity in front are what separate this overload from that one.
            add => HookEndpointManager.Modify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_Steamworks_ISocketManager_OnMessage>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("Steamworks.ISocketManager.OnMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(Steamworks.Data.Connection), typeof(Steamworks.Data.NetIdentity), typeof(nint), typeof(System.Int32), typeof(System.Int64), typeof(System.Int64), typeof(System.Int32)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_Steamworks_ISocketManager_OnMessage>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("Steamworks.ISocketManager.OnMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(Steamworks.Data.Connection), typeof(Steamworks.Data.NetIdentity), typeof(nint), typeof(System.Int32), typeof(System.Int64), typeof(System.Int64), typeof(System.Int32)}, null), value);
        }

        /// <summary>
        /// Targets the parameterless InitSteamworks instance method, resolved like the other
        /// no-argument members.
        /// </summary>
        public static event ILContext.Manipulator InitSteamworks
        {
            add => HookEndpointManager.Modify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_InitSteamworks>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("InitSteamworks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_InitSteamworks>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetMethod("InitSteamworks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Instance constructors cannot be found through GetMethod, so this event uses
        /// GetConstructor with the same flags. The empty Type array picks the parameterless
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The manipulator applied here edits the constructor body, which includes any instance
            // field initializers that C# places in the constructor.
            add => HookEndpointManager.Modify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_ctor>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.hook_ctor>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Mirrors the nested Client type of the transport, so the events for its members sit under
        /// the same nesting as the target.
        /// </summary>
        public static class Client {
            /// <summary>
            /// Targets the parameterless constructor of the nested Client type, not that of the
            /// outer transport.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The lookup starts from FacepunchTransport.Client, and the type argument is the
                // matching nested hook_ctor delegate under the On namespace.
                add => HookEndpointManager.Modify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.Client.hook_ctor>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport.Client).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
                // Uses the same GetConstructor call as add, so removal resolves the same
                // constructor the manipulator was attached to.
                remove => HookEndpointManager.Unmodify<global::On.Netcode.Transports.Facepunch.FacepunchTransport.Client.hook_ctor>(typeof(global::Netcode.Transports.Facepunch.FacepunchTransport.Client).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    }
}
