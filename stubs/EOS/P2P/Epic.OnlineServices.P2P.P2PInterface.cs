// Stand-in for Epic.OnlineServices.P2P.P2PInterface: peer connections between the product users of this
// process. A packet to a user not yet connected asks them to connect; accepting opens the connection
// and closing ends it, each raising the notifications its users registered. Packets are not kept.
using System;
using System.Collections.Generic;

namespace Epic.OnlineServices.P2P
{
    public class P2PInterface : Handle
    {
        public const int MaxPacketSize = 1170;

        public P2PInterface(IntPtr pointer) : base(pointer) { }

        public P2PInterface() : base() { }

        readonly Dictionary<ulong, (ProductUserId User, Delegate Callback)> notifications = new();
        readonly HashSet<(ProductUserId, ProductUserId, string)> requested = new(), open = new();
        ulong lastId;

        ulong Add(ProductUserId user, Delegate callback)
        {
            notifications[++lastId] = (user, callback);
            return lastId;
        }

        /// <summary>
        /// Like the other two AddNotify methods, this one drops clientData, so handlers get a null
        /// ClientData, unlike EOS, which hands the registered clientData back in each callback's
        /// info.
        /// </summary>
        public ulong AddNotifyPeerConnectionRequest(ref AddNotifyPeerConnectionRequestOptions options, object clientData, OnIncomingConnectionRequestCallback connectionRequestHandler)
            => Add(options.LocalUserId, connectionRequestHandler);

        public ulong AddNotifyPeerConnectionClosed(ref AddNotifyPeerConnectionClosedOptions options, object clientData, OnRemoteConnectionClosedCallback connectionClosedHandler)
            => Add(options.LocalUserId, connectionClosedHandler);

        public ulong AddNotifyPeerConnectionEstablished(ref AddNotifyPeerConnectionEstablishedOptions options, object clientData, OnPeerConnectionEstablishedCallback connectionEstablishedHandler)
            => Add(options.LocalUserId, connectionEstablishedHandler);

        public void RemoveNotifyPeerConnectionRequest(ulong notificationId) => notifications.Remove(notificationId);

        public void RemoveNotifyPeerConnectionClosed(ulong notificationId) => notifications.Remove(notificationId);

        public void RemoveNotifyPeerConnectionEstablished(ulong notificationId) => notifications.Remove(notificationId);

        /// <summary>
        /// Handlers run at once, inside SendPacket, AcceptConnection and CloseConnection, whereas
        /// EOS raises its notifications only from the platform's Tick.
        /// </summary>
        public Result SendPacket(ref SendPacketOptions options)
        {
            var link = (options.LocalUserId, options.RemoteUserId, (string)options.SocketId.SocketName);
            if (!open.Contains(link) && requested.Add(link))
                foreach (var (user, callback) in Callbacks<OnIncomingConnectionRequestCallback>(options.RemoteUserId))
                {
                    var info = new OnIncomingConnectionRequestInfo { LocalUserId = user, RemoteUserId = options.LocalUserId, SocketId = options.SocketId };
                    callback(ref info);
                }
            return Result.Success;
        }

        public Result AcceptConnection(ref AcceptConnectionOptions options)
        {
            string socket = options.SocketId.SocketName;
            if (!requested.Remove((options.RemoteUserId, options.LocalUserId, socket)))
                return Result.NotFound;
            open.Add((options.RemoteUserId, options.LocalUserId, socket));
            open.Add((options.LocalUserId, options.RemoteUserId, socket));
            Raise<OnPeerConnectionEstablishedCallback>(options.LocalUserId, options.RemoteUserId, options.SocketId);
            Raise<OnPeerConnectionEstablishedCallback>(options.RemoteUserId, options.LocalUserId, options.SocketId);
            return Result.Success;
        }

        public Result CloseConnection(ref CloseConnectionOptions options)
        {
            string socket = options.SocketId.SocketName;
            if (!open.Remove((options.LocalUserId, options.RemoteUserId, socket)) | !open.Remove((options.RemoteUserId, options.LocalUserId, socket)))
                return Result.NotFound;
            Raise<OnRemoteConnectionClosedCallback>(options.LocalUserId, options.RemoteUserId, options.SocketId);
            Raise<OnRemoteConnectionClosedCallback>(options.RemoteUserId, options.LocalUserId, options.SocketId);
            return Result.Success;
        }

        List<(ProductUserId, T)> Callbacks<T>(ProductUserId user) where T : Delegate
        {
            var found = new List<(ProductUserId, T)>();
            foreach (var (owner, callback) in notifications.Values)
                if (owner == user && callback is T t)
                    found.Add((owner, t));
            return found;
        }

        void Raise<T>(ProductUserId local, ProductUserId remote, SocketId socket) where T : Delegate
        {
            foreach (var (user, callback) in Callbacks<T>(local))
                if (callback is OnPeerConnectionEstablishedCallback established)
                {
                    var info = new OnPeerConnectionEstablishedInfo { LocalUserId = user, RemoteUserId = remote, SocketId = socket };
                    established(ref info);
                }
                else if (callback is OnRemoteConnectionClosedCallback closed)
                {
                    var info = new OnRemoteConnectionClosedInfo { LocalUserId = user, RemoteUserId = remote, SocketId = socket };
                    closed(ref info);
                }
        }
    }
}
