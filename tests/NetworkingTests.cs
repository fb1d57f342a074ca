/*
 * Checks the networking layer by giving native methods managed bodies with
 * IL2CPP.RegisterMethodBody, calling the generated wrappers, and asserting on what those bodies
 * captured or returned. The areas covered are EOS option marshalling and callback infos, the EOS
 * singleton's login and logout steps, lobby queries and build version checks, packet fragmentation
 * and reassembly, P2P connection notifications, awaitable operations, EOS and Steam lobbies, and
 * the Steam manager and platform service. Arguments reach a body as pointers: value types arrive
 * unboxed, by-ref values as a pointer to their data, and results go back as object pointers or
 * boxed values. Tests that add Unity components call PlayerLoop.Reset first and run a frame so the
 * components wake.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using Epic.OnlineServices.Auth;
using Epic.OnlineServices.Lobby;
using Epic.OnlineServices.P2P;
using Epic.OnlineServices.RTCData;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Networking.EOS;
using Networking.Shared;
using Networking.Steam;
using Steamworks;
using Steamworks.Data;
using Unity.Netcode;
using UnityEngine;
using PelreTix.EpicOnlineServices;
using PelreTix.EpicOnlineServices.Utility;
using Xunit;
using ConnectLoginInfo = Epic.OnlineServices.Connect.LoginCallbackInfo;
using Singleton = PelreTix.EpicOnlineServices.EOSManager.EOSSingleton;
using static TestHelpers;

/// <summary>
/// Each test checks how one wrapper passes its arguments and results through pointers, boxes and
/// the object pool, since every native body it reaches is one the test registers itself.
/// </summary>
public unsafe class NetworkingTests
{
    [Fact]
    public void J02_ParticipantUpdatedOptionsAreMarshalledAndTheCallbackInfoCarriesTheUpdate()
    {
        // Set copies the managed options into the native struct: the API version becomes 1, the
        // user is stored as its inner handle, and the room name is written as a UTF-8 pointer that
        // Marshal.PtrToStringUTF8 reads back.
        var user = ProductUserId.FromString("local-user");
        var options = new AddNotifyParticipantUpdatedOptions { LocalUserId = user, RoomName = "Room 1" };
        var native = new AddNotifyParticipantUpdatedOptionsInternal();
        native.Set(ref options);
        Assert.Equal(1, native.m_ApiVersion);
        Assert.Equal(user.InnerHandle, native.m_LocalUserId);
        Assert.Equal("Room 1", Marshal.PtrToStringUTF8(native.m_RoomName));

        // Setting from a null options value leaves the struct untouched: the preset API version 7
        // survives and the room name stays a null pointer.
        AddNotifyParticipantUpdatedOptions? none = null;
        var untouched = new AddNotifyParticipantUpdatedOptionsInternal { m_ApiVersion = 7 };
        untouched.Set(ref none);
        Assert.Equal(7, untouched.m_ApiVersion);
        Assert.Equal(IntPtr.Zero, untouched.m_RoomName);

        // Dispose sets both pointers the struct holds back to IntPtr.Zero; the struct is read
        // afterwards only to check those two fields.
        native.Dispose();
        Assert.Equal(IntPtr.Zero, native.m_LocalUserId);
        Assert.Equal(IntPtr.Zero, native.m_RoomName);

        // The native Get reads the struct in place and fills the managed update.
        var peer = ProductUserId.FromString("peer");
        IL2CPP.RegisterMethodBody("Epic.OnlineServices.RTCData.ParticipantUpdatedCallbackInfoInternal", "Get", (obj, args) =>
        {
            // obj points at the struct itself, so it is read in place, and args[0] points at the
            // caller's out variable, which is overwritten with the filled update.
            ref var self = ref Unsafe.AsRef<ParticipantUpdatedCallbackInfoInternal>((void*)obj);
            Unsafe.AsRef<ParticipantUpdatedCallbackInfo>(args[0]) = new ParticipantUpdatedCallbackInfo
            {
                ParticipantId = Il2CppObjectPool.Get<ProductUserId>(self.m_ParticipantId),
                DataStatus = self.m_DataStatus
            };
            // The update travels through the out argument, so the body returns nothing of use.
            return IntPtr.Zero;
        });
        var info = new ParticipantUpdatedCallbackInfoInternal { m_ParticipantId = peer.InnerHandle, m_DataStatus = RTCDataStatus.DataChannelDisabled };
        info.Get(out var update);
        // Assert.Same holds because the object pool maps the participant handle back to the same
        // managed ProductUserId that created it.
        Assert.Same(peer, update.ParticipantId);
        Assert.Equal(RTCDataStatus.DataChannelDisabled, update.DataStatus);
    }

    [Fact]
    public void J03_ConnectLoginAndLogoutReachTheirCallbacksAndTheConfigurationIsRead()
    {
        // The singleton is a bare native object of its class, allocated with no constructor run,
        // and serves only as the owner stored in the steps below.
        var singleton = new Singleton(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Singleton>.NativeClassPtr));
        var account = new EpicAccountId();

        // The login step's native MoveNext runs on the unboxed state and calls the callback it holds.
        EpicAccountId loggedInAs = null;
        IL2CPP.RegisterMethodBody("PelreTix.EpicOnlineServices.EOSManager.EOSSingleton.<StartConnectLoginWithEpicAccount>d__50", "MoveNext", (obj, args) =>
        {
            // The login step is a value-type state machine, so MoveNext receives a pointer to its
            // unboxed data; stepping back by the header size gives the box the pool can wrap,
            // whose fields the body reads and writes.
            var step = Il2CppObjectPool.Get<Singleton._StartConnectLoginWithEpicAccount_d__50>(obj - IL2CPP.HeaderSize);
            loggedInAs = step.epicAccountId;
            // -2 is the finished state of a compiler-built state machine, which the test checks on
            // the wrapper after MoveNext returns.
            step.__1__state = -2;
            step.onConnectLoginCallback.Invoke(new ConnectLoginInfo());
            return IntPtr.Zero;
        });
        ConnectLoginInfo loginResult = null;
        // -1 is the state a state machine starts in before its first MoveNext.
        var login = new Singleton._StartConnectLoginWithEpicAccount_d__50 { __4__this = singleton, epicAccountId = account, __1__state = -1 };
        login.onConnectLoginCallback = (Action<ConnectLoginInfo>)(i => loginResult = i);
        login.MoveNext();
        Assert.Same(account, loggedInAs);
        Assert.NotNull(loginResult);
        Assert.Equal(-2, login.__1__state);
        Assert.Same(singleton, login.__4__this);

        IL2CPP.RegisterMethodBody("PelreTix.EpicOnlineServices.EOSManager.EOSSingleton.<>c__DisplayClass64_0", "_StartLogout_b__0", (obj, args) =>
        {
            // The by-ref info arrives as a pointer to its data, which follows its box's header.
            Il2CppObjectPool.Get<Singleton.__c__DisplayClass64_0>(obj).onLogoutCallback.Invoke(Il2CppObjectPool.Get<LogoutCallbackInfo>((IntPtr)args[0] - IL2CPP.HeaderSize));
            // Nothing is returned through the native result; the callback is the only effect.
            return IntPtr.Zero;
        });
        LogoutCallbackInfo loggedOut = null;
        var logout = new Singleton.__c__DisplayClass64_0 { __4__this = singleton };
        logout.onLogoutCallback = (Action<LogoutCallbackInfo>)(i => loggedOut = i);
        var data = new LogoutCallbackInfo();
        // The info is passed by reference, and the body recovers the same box from the pointer, so
        // the callback receives the very object created here.
        logout._StartLogout_b__0(ref data);
        Assert.Same(data, loggedOut);

        // GetEOSCreateOptions returns whatever object pointer its body gives, and the wrapper's
        // Pointer is that pointer unchanged.
        var created = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EOSCreateOptions>.NativeClassPtr);
        IL2CPP.RegisterMethodBody("PelreTix.EpicOnlineServices.Utility.ConfigurationUtility", "GetEOSCreateOptions", (obj, args) => created);
        Assert.Equal(created, ConfigurationUtility.GetEOSCreateOptions().Pointer);
        // GetEOSInitializeOptions, with no body registered in this test, comes back null.
        Assert.Null(ConfigurationUtility.GetEOSInitializeOptions());
    }

    [Fact]
    public void J38_LobbyQueriesAreBuiltVersionsCheckedAndKeysRead()
    {
        string key = null, value = null;
        // The key and value reach the body as IL2CPP string pointers; returning obj lets the
        // wrapper map the result back to the same managed builder, so the call can be chained.
        IL2CPP.RegisterMethodBody("LobbyQueryBuilder", "WithMetadata", (obj, args) =>
        {
            key = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
            value = IL2CPP.Il2CppStringToManaged((IntPtr)args[1]);
            return obj;
        });
        var query = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyQuery>.NativeClassPtr);
        IL2CPP.RegisterMethodBody("LobbyQueryBuilder", "Build", (obj, args) => query);
        var builder = new LobbyQueryBuilder();
        Assert.Same(builder, builder.WithMetadata("World", "CrystalFrostlands"));
        Assert.Equal(("World", "CrystalFrostlands"), (key, value));
        Assert.Equal(query, builder.Build().Pointer);

        // A bool crosses the boundary boxed: the body boxes it with il2cpp_value_box and the
        // wrapper unboxes it. Only "1.2" matches here, so "1.3" reads as incompatible.
        IL2CPP.RegisterMethodBody("BuildVersionProvider", "IsIncompatibleWith", (obj, args) =>
        {
            bool incompatible = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]) != "1.2";
            return IL2CPP.il2cpp_value_box(IntPtr.Zero, &incompatible);
        });
        Assert.False(BuildVersionProvider.IsIncompatibleWith("1.2"));
        Assert.True(BuildVersionProvider.IsIncompatibleWith("1.3"));

        // LobbyDataKeys.World reads the class's native static field, so writing an IL2CPP string
        // into that field is what the property returns.
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDataKeys>.NativeClassPtr, "World"), (void*)IL2CPP.ManagedStringToIl2Cpp("world"));
        Assert.Equal("world", LobbyDataKeys.World);
    }

    [Fact]
    public void J34_AFragmentedPacketIsRebuiltFromItsFragmentsInAnyOrder()
    {
        // The fragment sizes below follow from the MaxPacketSize set on the transport; one frame
        // lets the manager and transport wake before anything is fragmented.
        PlayerLoop.Reset();
        var host = new GameObject("NetworkManager");
        host.AddComponent<NetworkManager>();
        host.AddComponent<EOSTransport>().MaxPacketSize = 1004; // a 1000-byte payload after the 4-byte header
        PlayerLoop.Frame();

        // 2500 bytes of a repeating pattern, so a fragment placed at the wrong offset would change
        // the rebuilt bytes.
        var packet = Enumerable.Range(0, 2500).Select(i => (byte)(i * 7)).ToArray();
        var sender = new PacketFragmenter();
        sender.Initialize();
        var fragments = sender.CreateFragments(new Il2CppSystem.ArraySegment<byte>(new Il2CppStructArray<byte>(packet)), ProductUserId.FromString("peer"), "Game")
            .Select(f => (Il2CppStructArray<byte>)f.Array).ToList();
        // 2500 bytes at 1000 payload bytes a fragment split into 1000, 1000 and 500, each with the
        // 4-byte header added: 1004, 1004 and 504.
        Assert.Equal(new[] { 1004, 1004, 504 }, fragments.Select(f => f.Length));

        var receiver = new PacketFragmenter();
        receiver.Initialize();
        // The packet is returned only when every fragment of its message has arrived, in whatever
        // order: the last and the first return false, and the middle one completes it.
        Assert.False(receiver.TryReconstructPacket(fragments[2], out _));
        Assert.False(receiver.TryReconstructPacket(fragments[0], out _));
        Assert.True(receiver.TryReconstructPacket(fragments[1], out var rebuilt));
        Assert.Equal(packet, rebuilt.ToArray());

        // A small packet goes whole, and a repeated fragment is dropped.
        var single = sender.CreateFragments(new Il2CppSystem.ArraySegment<byte>(new Il2CppStructArray<byte>(new byte[] { 1, 2, 3 })), null, "Game").Single();
        // A one-fragment packet is rebuilt at once, giving back the 3 payload bytes without the
        // header.
        Assert.True(receiver.TryReconstructPacket((Il2CppStructArray<byte>)single.Array, out var whole));
        Assert.Equal(new byte[] { 1, 2, 3 }, whole.ToArray());
        // A second send of the large packet starts a new message; its first fragment alone can't
        // complete it, and the same fragment arriving again is dropped rather than completing it.
        var again = sender.CreateFragments(new Il2CppSystem.ArraySegment<byte>(new Il2CppStructArray<byte>(packet)), null, "Game").Select(f => (Il2CppStructArray<byte>)f.Array).ToList();
        Assert.False(receiver.TryReconstructPacket(again[0], out _));
        Assert.False(receiver.TryReconstructPacket(again[0], out _));
    }

    [Fact]
    public void J34_AMessageThatLostAFragmentLeavesNothingBehindForTheNextMessageUnderItsIndex()
    {
        PlayerLoop.Reset();
        var host = new GameObject("NetworkManager");
        host.AddComponent<NetworkManager>();
        host.AddComponent<EOSTransport>().MaxPacketSize = 1004;
        PlayerLoop.Frame();
        var sender = new PacketFragmenter();
        sender.Initialize();
        var receiver = new PacketFragmenter();
        receiver.Initialize();
        // Send fragments a 2500-byte packet filled with seed, which gives three fragments at this
        // packet size.
        List<Il2CppStructArray<byte>> Send(byte seed) => sender.CreateFragments(new Il2CppSystem.ArraySegment<byte>(new Il2CppStructArray<byte>(Enumerable.Repeat(seed, 2500).ToArray())), null, "Game")
            .Select(f => (Il2CppStructArray<byte>)f.Array).ToList();

        var lost = Send(1);   // its middle fragment never arrives
        // Two of the three fragments arrive, so this message stays open under its index.
        receiver.TryReconstructPacket(lost[0], out _);
        receiver.TryReconstructPacket(lost[2], out _);
        // MaxFragments − 2 further whole messages each complete on their last fragment, and
        // between them move the message index round to the one the lost message still holds.
        for (int i = 0; i < PacketFragmenter.MaxFragments - 2; i++)
            Assert.True(Send(2).Select(f => receiver.TryReconstructPacket(f, out _)).ToArray().Last());

        var reused = Send(3);   // the index comes round again
        // Equal first header bytes show that the new message has reused the lost message's index.
        Assert.Equal(reused[0][0], lost[0][0]);
        // Nothing of the lost message is left under the index: the new message needs all three of
        // its own fragments and rebuilds to 2500 threes.
        Assert.False(receiver.TryReconstructPacket(reused[0], out _));
        Assert.False(receiver.TryReconstructPacket(reused[1], out _));
        Assert.True(receiver.TryReconstructPacket(reused[2], out var rebuilt));
        Assert.Equal(Enumerable.Repeat((byte)3, 2500), rebuilt.ToArray());
    }

    [Fact]
    public void J35_PeerConnectionNotificationsRaiseTheHandlersEvents()
    {
        // Subscribe hooks the handler to this P2P interface for the host, and each event adds its
        // user and socket name to seen.
        var p2p = new P2PInterface();
        var host = ProductUserId.FromString("host");
        var guest = ProductUserId.FromString("guest");
        var seen = new List<string>();
        var handler = new P2PNotificationHandler();
        handler.ConnectionRequested += (user, socket) => seen.Add($"request {user} {socket}");
        handler.ConnectionOpened += (user, socket) => seen.Add($"opened {user} {socket}");
        handler.ConnectionClosed += (user, socket) => seen.Add($"closed {user} {socket}");
        handler.Subscribe(p2p, host);

        var socketId = new SocketId { SocketName = "Game" };
        var send = new SendPacketOptions { LocalUserId = guest, RemoteUserId = host, SocketId = socketId };
        // The guest sending to the host raises a request, the host accepting opens the connection,
        // and the guest closing raises closed; each event names the guest and the Game socket.
        p2p.SendPacket(ref send);
        var accept = new AcceptConnectionOptions { LocalUserId = host, RemoteUserId = guest, SocketId = socketId };
        p2p.AcceptConnection(ref accept);
        var close = new CloseConnectionOptions { LocalUserId = guest, RemoteUserId = host, SocketId = socketId };
        p2p.CloseConnection(ref close);
        Assert.Equal(new[] { "request guest Game", "opened guest Game", "closed guest Game" }, seen);

        // After Unsubscribe another send raises nothing, so only the three earlier events remain.
        handler.Unsubscribe();
        p2p.SendPacket(ref send);
        Assert.Equal(3, seen.Count);
    }

    [Fact]
    public void J36_AwaitableOperationsHaveIdsAndCompleteTheirTasks()
    {
        // Each operation's id parses as a GUID, and two operations get different ids.
        var done = new AwaitableOperation<int>();
        var failed = new AwaitableOperation<int>();
        Assert.True(Guid.TryParse(done.GetOperationId(), out _));
        Assert.NotEqual(done.GetOperationId(), failed.GetOperationId());

        // Completing through the completion source directly makes the task's result readable
        // straight away.
        done.completionSource.TrySetResult(5);
        Assert.Equal(5, done.completionSource.Task.Result);

        // CompleteWithError faults the task, with the given exception as the inner exception of
        // the managed task.
        failed.CompleteWithError(new Il2CppSystem.Exception("lost"));
        Assert.True(failed.completionSource.Task.IsFaulted);
        Assert.Equal("lost", failed.completionSource.Task.ManagedTask.Exception.InnerException.Message);
        // A second error on an already faulted operation doesn't throw, and the task stays
        // faulted.
        failed.CompleteWithError(new Il2CppSystem.Exception("late"));
        Assert.True(failed.completionSource.Task.IsFaulted);
    }

    [Fact]
    public void J37_EosLobbyDataIsReadAndWrittenAndLobbiesAreSearched()
    {
        var details = new LobbyDetails();
        IntPtr builtFrom = IntPtr.Zero;
        // The constructor body records its first argument, showing that the wrapper passes the
        // native pointer of the details object.
        IL2CPP.RegisterMethodBody("EOSLobby", ".ctor", (obj, args) => { builtFrom = (IntPtr)args[0]; return IntPtr.Zero; });
        var lobby = new EOSLobby(details);
        Assert.Equal(details.Pointer, builtFrom);

        // Each getter's body returns a boxed value, which the wrapper unboxes to the enum, bool or
        // int the getter declares.
        IL2CPP.RegisterMethodBody("EOSLobby", "GetWorld", (obj, args) => Box(World.CrystalFrostlands));
        IL2CPP.RegisterMethodBody("EOSLobby", "GetDifficulty", (obj, args) => Box(Difficulty.Nightmare));
        IL2CPP.RegisterMethodBody("EOSLobby", "GetIsEndlessModeEnabled", (obj, args) => Box(true));
        IL2CPP.RegisterMethodBody("EOSLobby", "GetPlayers", (obj, args) => Box(3));
        Assert.Equal(World.CrystalFrostlands, lobby.GetWorld());
        Assert.Equal(Difficulty.Nightmare, lobby.GetDifficulty());
        Assert.True(lobby.GetIsEndlessModeEnabled());
        // GetIsPeacefulModeEnabled, with no body registered in this test, reads false.
        Assert.False(lobby.GetIsPeacefulModeEnabled());
        Assert.Equal(3, lobby.GetPlayers());

        var writes = new List<string>();
        // The setters' bodies record what they receive, in call order; string arguments arrive as
        // IL2CPP strings, and SetJoinable's bool as a pointer to its value.
        IL2CPP.RegisterMethodBody("EOSLobby", "SetData", (obj, args) => { writes.Add(IL2CPP.Il2CppStringToManaged((IntPtr)args[0]) + "=" + IL2CPP.Il2CppStringToManaged((IntPtr)args[1])); return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody("EOSLobby", "SetPublic", (obj, args) => { writes.Add("public"); return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody("EOSLobby", "SetFriendsOnly", (obj, args) => { writes.Add("friends"); return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody("EOSLobby", "SetJoinable", (obj, args) => { writes.Add("joinable " + *(bool*)args[0]); return IntPtr.Zero; });
        lobby.SetData("World", "ScorchedAbyss");
        lobby.SetPublic();
        lobby.SetFriendsOnly();
        lobby.SetJoinable(false);
        Assert.Equal(new[] { "World=ScorchedAbyss", "public", "friends", "joinable False" }, writes);

        var search = new LobbySearch();
        IntPtr searched = IntPtr.Zero, queried = IntPtr.Zero;
        IL2CPP.RegisterMethodBody("EOSLobbySearcher", "SearchForLobby", (obj, args) => { searched = (IntPtr)args[0]; return IntPtr.Zero; });
        // GetLobbyDetails gives the details pointer only for the known search; any other search
        // gets zero, which the wrapper turns into null.
        IL2CPP.RegisterMethodBody("EOSLobbySearcher", "GetLobbyDetails", (obj, args) => (IntPtr)args[0] == search.Pointer ? details.Pointer : IntPtr.Zero);
        IL2CPP.RegisterMethodBody("EOSLobbySearcher", "GetLobbies", (obj, args) => { queried = (IntPtr)args[0]; return IntPtr.Zero; });
        var searcher = new EOSLobbySearcher();
        searcher.SearchForLobby(search);
        Assert.Equal(search.Pointer, searched);
        // Assert.Same passes because the pool maps the returned pointer back to the existing
        // details wrapper.
        Assert.Same(details, EOSLobbySearcher.GetLobbyDetails(search));
        Assert.Null(EOSLobbySearcher.GetLobbyDetails(new LobbySearch()));
        var query = new LobbyQuery(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyQuery>.NativeClassPtr));
        searcher.GetLobbies(query);
        Assert.Equal(query.Pointer, queried);
    }

    [Fact]
    public void J37_ALobbySearchCompletionHandsTheNativeHandlerTheCallbackInfosData()
    {
        IntPtr handed = IntPtr.Zero;
        // The by-ref info reaches the native handler as a pointer to its unboxed data, the same
        // address il2cpp_object_unbox gives for the info's box.
        IL2CPP.RegisterMethodBody("EOSLobbySearcher", "OnLobbySearchFindCompleted", (obj, args) => { handed = (IntPtr)args[0]; return IntPtr.Zero; });
        var info = new LobbySearchFindCallbackInfo();
        new EOSLobbySearcher().OnLobbySearchFindCompleted(ref info);
        Assert.Equal(IL2CPP.il2cpp_object_unbox(info.Pointer), handed);
    }

    [Fact]
    public void J39_SteamLobbyDataIsReadFromTheLobby()
    {
        // The runtime's class init fills the key names; here each key is its own name.
        foreach (var key in typeof(LobbyDataKeys).GetProperties(BindingFlags.Public | BindingFlags.Static))
            key.SetValue(null, key.Name);
        // The keys were just given their own names, so the dictionary below uses the same strings
        // the lobby looks up. Joining lobby 4001 makes the local user its one member, the 1 that
        // GetPlayers reports.
        var lobby = new Lobby(4001);
        lobby.Join();
        var steam = new SteamLobby { lobby = lobby };
        // SetData takes the whole map and is awaited to completion before anything is read;
        // HasMissingData being false below shows every key the lobby checks got a value.
        steam.SetData(new Dictionary<string, string>
        {
            ["World"] = "CrystalFrostlands", ["Difficulty"] = "Hard", ["IsPeacefulModeEnabled"] = "True",
            ["IsEndlessModeEnabled"] = "False", ["IsSingleSpellModeEnabled"] = "True", ["BuildVersion"] = "1.2",
            ["CreationDate"] = "2024-05-01", ["OwnerId"] = "7656", ["IsGameOngoing"] = "true", ["GameName"] = "Room",
            ["AppChecksum"] = "c0ffee", ["SpellSanity"] = "ok"
        }).GetAwaiter().GetResult();
        // Initialize stores the EOS lobby id that GetEOSLobbyId returns later.
        steam.Initialize("eos-lobby").GetAwaiter().GetResult();

        Assert.Equal(World.CrystalFrostlands, steam.GetWorld());
        Assert.Equal(Difficulty.Hard, steam.GetDifficulty());
        Assert.True(steam.GetIsPeacefulModeEnabled());
        Assert.False(steam.GetIsEndlessModeEnabled());
        Assert.True(steam.GetIsSingleSpellModeEnabled());
        Assert.Equal("1.2", steam.GetBuildVersion());
        // The creation date is kept as a string and parsed back into the DateTime compared here.
        Assert.Equal(new DateTime(2024, 5, 1), steam.GetCreationDate());
        Assert.Equal("7656", steam.GetOwnerId());
        Assert.True(steam.GetIsGameOngoing());
        Assert.Equal(1, steam.GetPlayers());
        Assert.Equal("4001", steam.GetId());
        Assert.Equal("eos-lobby", steam.GetEOSLobbyId());
        Assert.False(steam.HasMissingData());

        // An empty value counts as missing, so blanking one key turns HasMissingData true.
        steam.SetData("SpellSanity", "");
        Assert.True(steam.HasMissingData());

        // SetPublic and SetFriendsOnly change the type of the underlying lobby object, which is
        // read back here.
        steam.SetPublic();
        Assert.Equal(LobbyType.Public, lobby.Type);
        steam.SetFriendsOnly();
        Assert.Equal(LobbyType.FriendsOnly, lobby.Type);
        // Leaving drops the one member, so the count falls from 1 to 0.
        steam.Leave();
        Assert.Equal(0, steam.GetPlayers());
    }

    [Fact]
    public void J40_SteamManagerInitialisesWithItsRetryPoliciesAndThePlatformServiceForwards()
    {
        PlayerLoop.Reset();
        // The three SteamManager methods are looked up in the class by their metadata tokens. The
        // first is the body that the Awake path runs, and it calls Initialize on the wrapped
        // component.
        var steamClass = Il2CppClassPointerStore<SteamManager>.NativeClassPtr;
        var calls = new List<string>();
        IL2CPP.RegisterMethodBody(IL2CPP.GetIl2CppMethodByToken(steamClass, 100663369), (obj, args) =>
        {
            // The native Awake initialises Steam under the retry policy with fallback.
            calls.Add("Awake");
            Il2CppObjectPool.Get<SteamManager>(obj).Initialize();
            return IntPtr.Zero;
        });
        // The second token's body records that Initialize was called, after Awake.
        IL2CPP.RegisterMethodBody(IL2CPP.GetIl2CppMethodByToken(steamClass, 100663372), (obj, args) => { calls.Add("Initialize"); return IntPtr.Zero; });
        var policy = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Polly.Policy>.NativeClassPtr);
        // The third token's body returns a policy object, which GetRetryPolicyWithFallback
        // returns; GetRetryPolicy, with no body registered in this test, returns null.
        IL2CPP.RegisterMethodBody(IL2CPP.GetIl2CppMethodByToken(steamClass, 100663373), (obj, args) => policy);
        // Adding the component and running one frame wakes it, and the recorded order shows Awake
        // leading to Initialize.
        new GameObject("Steam").AddComponent<SteamManager>();
        PlayerLoop.Frame();
        Assert.Equal(new[] { "Awake", "Initialize" }, calls);
        Assert.Equal(policy, SteamManager.GetRetryPolicyWithFallback().Pointer);
        Assert.Null(SteamManager.GetRetryPolicy());

        var service = new SteamPlatformService();
        // The service's getters return IL2CPP strings, and its ticket task is completed
        // beforehand, so Result returns without waiting.
        IL2CPP.RegisterMethodBody("SteamPlatformService", "GetDisplayName", (obj, args) => IL2CPP.ManagedStringToIl2Cpp("Mage"));
        IL2CPP.RegisterMethodBody("SteamPlatformService", "GetPlayerId", (obj, args) => IL2CPP.ManagedStringToIl2Cpp("7656"));
        var ticket = new Il2CppSystem.Threading.Tasks.TaskCompletionSource<string>();
        ticket.TrySetResult("ticket");
        IL2CPP.RegisterMethodBody("SteamPlatformService", "GetAuthenticationTicket", (obj, args) => ticket.Task.Pointer);
        Assert.Equal("Mage", service.GetDisplayName());
        Assert.Equal("7656", service.GetPlayerId());
        Assert.Equal("ticket", service.GetAuthenticationTicket().Result);

        // The add body stores the delegate in the field that the invoke body reads; the cast
        // converts the managed lambda to the IL2CPP Action passed in.
        IL2CPP.RegisterMethodBody("SteamPlatformService", "add_OnGameOverlayActivated", (obj, args) =>
        {
            Il2CppObjectPool.Get<SteamPlatformService>(obj).OnGameOverlayActivated = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>((IntPtr)args[0]);
            return IntPtr.Zero;
        });
        IL2CPP.RegisterMethodBody("SteamPlatformService", "InvokeOnGameOverlayActivated", (obj, args) =>
        {
            Il2CppObjectPool.Get<SteamPlatformService>(obj).OnGameOverlayActivated?.Invoke(*(bool*)args[0]);
            return IntPtr.Zero;
        });
        bool? overlay = null;
        service.add_OnGameOverlayActivated((Action<bool>)(shown => overlay = shown));
        service.InvokeOnGameOverlayActivated(true);
        Assert.True(overlay);
    }

    [Fact]
    public void NativeFailuresSurfaceAndUnsetLobbyDataReadsAsMissing()
    {
        // An exception thrown by a native body reaches the caller as an Il2CppException carrying
        // the original message.
        IL2CPP.RegisterMethodBody("EOSLobby", "Leave", (obj, args) => throw new InvalidOperationException("not in a lobby"));
        var lobby = new EOSLobby(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EOSLobby>.NativeClassPtr));
        Assert.Equal("not in a lobby", Assert.Throws<Il2CppException>(() => lobby.Leave()).Message);

        // A lobby never joined or filled has no data: HasMissingData is true, the game-ongoing
        // flag reads false, and reading the world throws an ArgumentException or a type derived
        // from it.
        var steam = new SteamLobby { lobby = new Lobby(4002) };
        Assert.True(steam.HasMissingData());
        Assert.False(steam.GetIsGameOngoing());
        Assert.ThrowsAny<ArgumentException>(() => steam.GetWorld());
    }
}
