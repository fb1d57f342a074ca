/*
 * Exercises the interop proxies for Unity's multiplayer tools by registering managed bodies with
 * IL2CPP.RegisterMethodBody under a class and method name, then calling the proxies and checking
 * that instance pointers, arguments, return values, out parameters, delegates and thrown
 * exceptions pass through unchanged. Returns answers a method with a boxed constant, and Native
 * allocates a bare native object and hands back its pooled proxy. Cycle connects a
 * ConnectionsCycle to a NetworkEventsApi whose preset changes are stamped with elapsed
 * milliseconds, and Ends waits up to two seconds for a task. Each test registers the bodies it
 * relies on before its first call.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Multiplayer.Tools;
using Unity.Multiplayer.Tools.Adapters;
using Unity.Multiplayer.Tools.Common;
using Unity.Multiplayer.Tools.MetricTypes;
using Unity.Multiplayer.Tools.NetStats;
using Unity.Multiplayer.Tools.NetStatsMonitor;
using Unity.Multiplayer.Tools.NetworkProfiler.Runtime;
using Unity.Multiplayer.Tools.NetworkSimulator.Runtime;
using Unity.Multiplayer.Tools.NetworkSimulator.Runtime.BuiltInScenarios;
using Unity.Profiling;
using Xunit;
using static TestHelpers;

// Parts 009, 018 and 023-028: Unity's multiplayer tools, through the stand-in runtime.
public unsafe class MultiplayerToolsTests
{
    /// <summary>The runtime answers this method of the class with a boxed copy of value.</summary>
    static void Returns<T>(string cls, string method, T value) where T : unmanaged =>
        IL2CPP.RegisterMethodBody(cls, method, (obj, args) => { T v = value; return IL2CPP.il2cpp_value_box(IntPtr.Zero, &v); });

    /// <summary>A native object of T's class, as the runtime would hand it out, and its proxy.</summary>
    static T Native<T>() where T : Il2CppObjectBase
    {
        // Runs T's static constructor first, so the native class behind T is set up before ClassOf
        // looks it up.
        RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        // Only allocates the object; no constructor body runs, so fields hold their defaults.
        // Wrapping the same pointer later yields this same proxy, which is what the Assert.Same
        // checks depend on.
        return Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(IL2CPP.ClassOf(typeof(T))));
    }

    /// <summary>
    /// A concrete closure of the generic ViewModel so it can be instantiated; the IntPtr
    /// constructor lets the object pool wrap an existing native pointer.
    /// </summary>
    public class TestViewModel : ViewModel<TestViewModel>
    {
        public TestViewModel() { }
        public TestViewModel(IntPtr pointer) : base(pointer) { }
    }

    [Fact]
    public void J08_ViewModelForwardsItsChangeEventsAndSumAddsUpASet()
    {
        const string vm = "Unity.Multiplayer.Tools.Common.ViewModel`1";
        IntPtr handler = IntPtr.Zero;
        var raised = new List<(TestViewModel, string)>();
        // Keeps the pointer of the delegate handed to add_PropertyChanged so the OnPropertyChanged
        // body below has something to invoke.
        IL2CPP.RegisterMethodBody(vm, "add_PropertyChanged", (o, a) => { handler = (IntPtr)a[0]; return IntPtr.Zero; });
        // As the native side does: the handlers hear of the changed property.
        IL2CPP.RegisterMethodBody(vm, "OnPropertyChanged", (o, a) =>
        {
            // The handler takes (sender, property name), so the arguments are the instance pointer
            // followed by the name string pointer that came in as a[0].
            IntPtr* raiseArgs = stackalloc IntPtr[] { o, (IntPtr)a[0] };
            // The out exception pointer is discarded; a failing handler would surface only through
            // the missing entry in raised.
            IL2CPP.il2cpp_runtime_invoke(IntPtr.Zero, handler, (void**)raiseArgs, out _);
            return IntPtr.Zero;
        });
        var model = new TestViewModel();
        model.add_PropertyChanged(DelegateSupport.ConvertDelegate<IViewModel<TestViewModel>.ViewModelChangedPropertyEventHandler>(
            new Action<TestViewModel, string>((m, name) => raised.Add((m, name)))));

        // Goes proxy, then registered body, then captured handler, then the lambda, so raised ends
        // up holding exactly one (model, "Count") pair.
        model.OnPropertyChanged("Count");
        Assert.Equal(new[] { (model, "Count") }, raised);

        const string ext = "Unity.Multiplayer.Tools.Common.BytesSentAndReceivedExtensions";
        IL2CPP.RegisterMethodBody(ext, "Sum", (o, a) =>
        {
            // a[0] is the source sequence and a[1] the selector; both arrive as native object
            // pointers and are rewrapped as Il2Cpp proxies.
            var items = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<long>>((IntPtr)a[0]);
            var select = Il2CppObjectPool.Get<Il2CppSystem.Func<long, BytesSentAndReceived>>((IntPtr)a[1]);
            var sum = new BytesSentAndReceived();
            foreach (var item in items)
            {
                // The selector runs twice per item, once for each field, so it needs to be free of
                // side effects for the totals to stay correct.
                sum._Sent_k__BackingField += select.Invoke(item)._Sent_k__BackingField;
                sum._Received_k__BackingField += select.Invoke(item)._Received_k__BackingField;
            }
            return Box(sum);
        });
        var set = new Il2CppSystem.Collections.Generic.List<long>();
        set.Add(10);
        set.Add(32);
        // With the selector n -> (n, 2n) over 10 and 32, Sent is 10 + 32 = 42 and Received is 20 +
        // 64 = 84.
        var total = set.Sum<long>(new Func<long, BytesSentAndReceived>(n => new BytesSentAndReceived { _Sent_k__BackingField = n, _Received_k__BackingField = 2 * n }));
        Assert.Equal(42, total._Sent_k__BackingField);
        Assert.Equal(84, total._Received_k__BackingField);
    }

    [Fact]
    public void J19_MetricObserverFactoryConstructReturnsAnObserver()
    {
        var observer = Native<IMetricObserver>();
        // Construct returns the pointer of an existing proxy, so the pool gives back that same
        // object rather than a new wrapper.
        IL2CPP.RegisterMethodBody("Unity.Multiplayer.Tools.MetricObserverFactory", "Construct", (o, a) => observer.Pointer);
        Assert.Same(observer, MetricObserverFactory.Construct());
    }

    [Fact]
    public void J26_AdaptersForwardMetadataIdsStateRpcCountsParametersAndSimulation()
    {
        const string ad = "Unity.Multiplayer.Tools.Adapters.";
        var metadata = Native<AdapterMetadata>();
        var info = Native<PackageInfo>();
        var version = Native<PackageVersion>();
        IL2CPP.RegisterMethodBody(ad + "INetworkAdapter", "get_Metadata", (o, a) => metadata.Pointer);
        // The instance pointer passed for a method of this value type is its unboxed data, not the
        // box. Any other pointer gets null, and the PackageName read below would then fail.
        IL2CPP.RegisterMethodBody(ad + "AdapterMetadata", "get_PackageInfo", (o, a) => o == IL2CPP.il2cpp_object_unbox(metadata.Pointer) ? info.Pointer : IntPtr.Zero);
        IL2CPP.RegisterMethodBody(ad + "PackageInfo", "get_PackageName", (o, a) => IL2CPP.ManagedStringToIl2Cpp("com.unity.netcode.gameobjects"));
        IL2CPP.RegisterMethodBody(ad + "PackageInfo", "get_Version", (o, a) => version.Pointer);
        Returns(ad + "PackageVersion", "get_Major", 2);
        Returns(ad + "PackageVersion", "get_Minor", 1);
        Returns(ad + "PackageVersion", "get_Patch", 7);
        // The chain makes four native calls: the adapter's metadata, its package info, then the
        // name and version read from that info.
        var package = Native<INetworkAdapter>().Metadata.PackageInfo;
        Assert.Equal("com.unity.netcode.gameobjects", package.PackageName);
        Assert.Equal((2, 1, 7), (package.Version.Major, package.Version.Minor, package.Version.Patch));

        // Returns boxes the enum as its underlying unmanaged value, so the proxy reads back the
        // identical ClientId.
        Returns(ad + "IGetClientId", "get_LocalClientId", (ClientId)5);
        Assert.Equal((ClientId)5, Native<IGetClientId>().LocalClientId);
        var ids = new Il2CppSystem.Collections.Generic.List<ObjectId>();
        ids.Add((ObjectId)11);
        // The getter returns the managed-created Il2Cpp list by pointer; the assertion enumerates
        // it, comparing against the single id 11.
        IL2CPP.RegisterMethodBody(ad + "IGetObjectIds", "get_ObjectIds", (o, a) => ids.Pointer);
        Assert.Equal(new[] { (ObjectId)11 }, Native<IGetObjectIds>().ObjectIds);
        Returns(ad + "INetworkAvailability", "get_IsConnected", true);
        Assert.True(Native<INetworkAvailability>().IsConnected);

        IntPtr subscribed = IntPtr.Zero;
        // a[0] points at the ObjectId argument, so it is dereferenced. Id 11 answers 4 and any
        // other id answers 0.
        IL2CPP.RegisterMethodBody(ad + "IGetRpcCount", "GetRpcCount", (o, a) => Box(*(ObjectId*)a[0] == (ObjectId)11 ? 4 : 0));
        IL2CPP.RegisterMethodBody(ad + "IGetRpcCount", "add_OnRpcCountUpdated", (o, a) => { subscribed = (IntPtr)a[0]; return IntPtr.Zero; });
        var rpcCount = Native<IGetRpcCount>();
        Il2CppSystem.Action onUpdated = new Action(() => { });
        rpcCount.add_OnRpcCountUpdated(onUpdated);
        Assert.Equal(4, rpcCount.GetRpcCount((ObjectId)11));
        Assert.Equal(onUpdated.Pointer, subscribed);

        var parameters = Native<NetworkParameters>();
        IntPtr parametersSet = IntPtr.Zero;
        IL2CPP.RegisterMethodBody(ad + "IHandleNetworkParameters", "get_NetworkParameters", (o, a) => parameters.Pointer);
        IL2CPP.RegisterMethodBody(ad + "IHandleNetworkParameters", "set_NetworkParameters", (o, a) => { parametersSet = (IntPtr)a[0]; return IntPtr.Zero; });
        var handler = Native<IHandleNetworkParameters>();
        // The getter returns the pointer of parameters, so the property yields that very proxy.
        Assert.Same(parameters, handler.NetworkParameters);
        handler.NetworkParameters = parameters;
        Assert.Equal(parameters.Pointer, parametersSet);

        var simulated = new List<string>();
        IL2CPP.RegisterMethodBody(ad + "ISimulateDisconnect", "SimulateDisconnect", (o, a) => { simulated.Add("disconnect"); return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody(ad + "ISimulateReconnect", "SimulateReconnect", (o, a) => { simulated.Add("reconnect"); return IntPtr.Zero; });
        Native<ISimulateDisconnect>().SimulateDisconnect();
        Native<ISimulateReconnect>().SimulateReconnect();
        // The list records both calls in order, showing each interface forwards to its own
        // registered method.
        Assert.Equal(new[] { "disconnect", "reconnect" }, simulated);
    }

    /// <summary>
    /// Reinterprets the ulong's bits as a ConnectionInfo; the test reads the same number back
    /// through _Id_k__BackingField.
    /// </summary>
    static ConnectionInfo Connection(ulong id) => Unsafe.As<ulong, ConnectionInfo>(ref id);

    [Fact]
    public void J27_MetricTypesPackTheirDirectionForwardTheirNamesAndHoldTheirEvents()
    {
        // A DirectedMetricType packs its MetricType above the low two bits and its
        // NetworkDirection in them: RpcSent 10 is 0b1010, giving type 2 and direction 2, while
        // RpcReceived 9 gives type 2 and direction 1.
        Assert.Equal(10, (int)DirectedMetricType.RpcSent);
        Assert.Equal(9, (int)DirectedMetricType.RpcReceived);
        foreach (var directed in Enum.GetValues<DirectedMetricType>())
        {
            string name = directed.ToString();
            // Names ending in neither suffix get an empty direction, so name[..^0] is the whole
            // name and only the type bits are checked.
            string direction = name.EndsWith("Sent") ? "Sent" : name.EndsWith("Received") ? "Received" : "";
            // For RpcSent, stripping "Sent" leaves "Rpc", whose MetricType value has to equal 10
            // >> 2 = 2.
            Assert.Equal(Enum.Parse<MetricType>(name[..^direction.Length]), (MetricType)((int)directed >> 2));
            if (direction != "")
                Assert.Equal(Enum.Parse<NetworkDirection>(direction), (NetworkDirection)((int)directed & 3));
        }

        const string ext = "Unity.Multiplayer.Tools.NetStats.MetricTypeExtensions";
        // The bodies echo their string argument with a tag, so the results show the argument
        // crossed as an Il2Cpp string and the result came back converted.
        IL2CPP.RegisterMethodBody(ext, "GetDisplayNameString", (o, a) => IL2CPP.ManagedStringToIl2Cpp(IL2CPP.Il2CppStringToManaged((IntPtr)a[0]) + " (display)"));
        IL2CPP.RegisterMethodBody(ext, "GetTypeNameString", (o, a) => IL2CPP.ManagedStringToIl2Cpp(IL2CPP.Il2CppStringToManaged((IntPtr)a[0]) + " (type)"));
        Assert.Equal("Rpc (display)", MetricTypeExtensions.GetDisplayNameString("Rpc"));
        Assert.Equal("Rpc (type)", MetricTypeExtensions.GetTypeNameString("Rpc"));
        var identifiers = new Il2CppSystem.Collections.Generic.Dictionary<DirectedMetricType, string>();
        // The static field setter writes into the native static field, and reading it back yields
        // the same dictionary pointer; an unassigned static such as s_DisplayNames reads as null.
        DirectedMetricTypeExtensions.s_Identifiers = identifiers;
        Assert.Equal(identifiers.Pointer, DirectedMetricTypeExtensions.s_Identifiers.Pointer);
        Assert.Null(DirectedMetricTypeExtensions.s_DisplayNames);

        var player = new NetworkObjectIdentifier("Player", 7);
        // The constructor stores connection 3, the identifier, both names and the byte count 42,
        // and each is read back through the event's properties.
        var rpc = new RpcEvent(Connection(3), player, "CastSpell", "PlayerCaster", 42);
        Assert.Equal(3ul, rpc.Connection._Id_k__BackingField);
        Assert.Equal(("Player", 7ul), (rpc.NetworkId.Name.ToString(), rpc.NetworkId.NetworkId));
        Assert.Equal(("CastSpell", "PlayerCaster", 42L), (rpc.Name.ToString(), rpc.NetworkBehaviourName.ToString(), rpc.BytesCount));
        var spawned = new ObjectSpawnedEvent(Connection(4), player, 16);
        Assert.Equal((4ul, 7ul, 16L), (spawned.Connection._Id_k__BackingField, spawned.NetworkId.NetworkId, spawned.BytesCount));
    }

    [Fact]
    public void J28_MetricsHoldTheirValueResetToTheDefaultAndWriteTheIdThenTheValue()
    {
        // The source buffer holds a MetricId followed by the long 5, the layout Read expects; its
        // capacity only has to fit both.
        var id = new MetricId(3, (int)DirectedMetricType.RpcSent);
        var source = new FastBufferWriter(sizeof(long) + 16);
        source.WriteValueSafe(id);
        source.WriteValueSafe(5L);
        var bytes = source.ToArray();

        var received = Native<Counter>();
        // Read consumes the id and then the value, which sets both Id and Value on the counter.
        received.Read(new FastBufferReader(bytes));
        Assert.Equal(5, received.Value);
        // GetWriteSize sizes the writer exactly, so the value takes the last eight bytes and the
        // id starts at offset 0.
        var writer = new FastBufferWriter(received.GetWriteSize());
        received.Write(writer);
        var written = writer.ToArray();
        Assert.Equal(received.Id, Unsafe.ReadUnaligned<MetricId>(ref written[0]));
        // The value sits at GetWriteSize() - 8, immediately after the id.
        Assert.Equal(5L, BitConverter.ToInt64(written, received.GetWriteSize() - sizeof(long)));

        // By default Reset returns the value to 0.
        received.Reset();
        Assert.Equal(0, received.Value);
        received.Read(new FastBufferReader(bytes));
        // With ShouldResetOnDispatch false, Reset leaves the re-read value 5 unchanged.
        received.ShouldResetOnDispatch = false;
        received.Reset();
        Assert.Equal(5, received.Value);
    }

    [Fact]
    public void J29_MetricFactoryBuildsTheMetricOfTheHeadersContainerTypeAndRefusesAnUnknownOne()
    {
        var asked = new List<(IntPtr factoryClass, MetricContainerType type)>();
        // Registered on the interface method, so calls reach it from whichever factory
        // MetricFactory dispatches to; the class of o records which one that was.
        IL2CPP.RegisterMethodBody("Unity.Multiplayer.Tools.NetStats.IMetricFactory", "TryConstruct", (o, a) =>
        {
            // a[0] points at the MetricHeader struct, and a[1] at the out slot that receives the
            // object pointer.
            var header = *(MetricHeader*)a[0];
            asked.Add((IL2CPP.il2cpp_object_get_class(o), header._MetricContainerType_k__BackingField));
            Il2CppObjectBase made = header._MetricContainerType_k__BackingField == MetricContainerType.Scalar
                ? Native<Counter>() : Native<Gauge>();
            *(IntPtr*)a[1] = made.Pointer;
            return Box(true);
        });
        var factory = new MetricFactory();
        var id = new MetricId(3, (int)DirectedMetricType.PacketsSent);

        // Scalar builds a Counter and Sequential builds a Gauge, which IsType confirms from the
        // proxy type the out parameter comes back as.
        Assert.True(factory.TryConstruct(new MetricHeader { _MetricContainerType_k__BackingField = MetricContainerType.Scalar, _MetricId_k__BackingField = id }, out var counter));
        Assert.IsType<Counter>(counter);
        Assert.True(factory.TryConstruct(new MetricHeader { _MetricContainerType_k__BackingField = MetricContainerType.Sequential, _MetricId_k__BackingField = id }, out var gauge));
        Assert.IsType<Gauge>(gauge);
        // The Counter container type reaches no factory: it yields false with null, and asked
        // still holds only two entries.
        Assert.False(factory.TryConstruct(new MetricHeader { _MetricContainerType_k__BackingField = MetricContainerType.Counter }, out var none));
        Assert.Null(none);
        // Scalar was routed to ScalarMetricFactory and Sequential to SequentialMetricFactory, in
        // call order.
        Assert.Equal(new[] { (Il2CppClassPointerStore<ScalarMetricFactory>.NativeClassPtr, MetricContainerType.Scalar), (Il2CppClassPointerStore<SequentialMetricFactory>.NativeClassPtr, MetricContainerType.Sequential) }, asked);
    }

    [Fact]
    public void J30_MetricCollectionBuilderBuildsACollectionFromCountersGaugesTimersAndEvents()
    {
        const string cls = "Unity.Multiplayer.Tools.NetStats.MetricCollectionBuilder";
        var given = new List<object>();
        var collection = Native<MetricCollection>();
        // Each With method gets a native array; the body records its first element and returns o
        // so the fluent chain keeps calling the same builder.
        IL2CPP.RegisterMethodBody(cls, "WithCounters", (o, a) => { given.Add(new Il2CppReferenceArray<Counter>((IntPtr)a[0])[0]); return o; });
        IL2CPP.RegisterMethodBody(cls, "WithGauges", (o, a) => { given.Add(new Il2CppReferenceArray<Gauge>((IntPtr)a[0])[0]); return o; });
        IL2CPP.RegisterMethodBody(cls, "WithTimers", (o, a) => { given.Add(new Il2CppReferenceArray<Timer>((IntPtr)a[0])[0]); return o; });
        IL2CPP.RegisterMethodBody(cls, "WithMetricEvents", (o, a) => { given.Add(new Il2CppReferenceArray<IEventMetric<RpcEvent>>((IntPtr)a[0])[0]); return o; });
        // Build hands back the collection only once all four With calls have recorded, so a
        // skipped call makes built null.
        IL2CPP.RegisterMethodBody(cls, "Build", (o, a) => given.Count == 4 ? collection.Pointer : IntPtr.Zero);

        var counter = Native<Counter>();
        var gauge = Native<Gauge>();
        var timer = Native<Timer>();
        var events = Native<IEventMetric<RpcEvent>>();
        var built = new MetricCollectionBuilder().WithCounters(counter).WithGauges(gauge).WithTimers(timer).WithMetricEvents(events).Build();
        Assert.Same(collection, built);
        Assert.Equal(new object[] { counter, gauge, timer, events }, given);
    }

    [Fact]
    public void J31_MetricTrendAndTheProfilerCounterFactoriesForward()
    {
        const string trendClass = "Unity.Multiplayer.Tools.NetStatsMonitor.MetricTrend";
        var walk = Native<LogNormalRandomWalk>();
        IntPtr walkSet = IntPtr.Zero;
        // The getter returns a boxed MetricId; equality compares the struct values.
        Returns(trendClass, "get_Metric", new MetricId(3, (int)DirectedMetricType.RttToServer));
        IL2CPP.RegisterMethodBody(trendClass, "get_Trend", (o, a) => walk.Pointer);
        IL2CPP.RegisterMethodBody(trendClass, "set_Trend", (o, a) => { walkSet = (IntPtr)a[0]; return IntPtr.Zero; });
        var trend = new MetricTrend();
        Assert.Equal(new MetricId(3, (int)DirectedMetricType.RttToServer), trend.Metric);
        Assert.Same(walk, trend.Trend);
        trend.Trend = walk;
        Assert.Equal(walk.Pointer, walkSet);

        const string ns = "Unity.Multiplayer.Tools.NetworkProfiler.Runtime.";
        var names = new List<string>();
        // foreach gives each lambda its own factory variable, so every recorded name carries the
        // class that was actually called.
        foreach (var factory in new[] { "ByteCounterFactory", "EventCounterFactory", "ICounterFactory" })
            IL2CPP.RegisterMethodBody(ns + factory, "Construct", (o, a) => { names.Add(factory + ":" + IL2CPP.Il2CppStringToManaged((IntPtr)a[0])); return IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ICounter>.NativeClassPtr); });
        Assert.NotNull(new ByteCounterFactory().Construct("Bytes Sent"));
        Assert.NotNull(new EventCounterFactory().Construct("Rpc Sent"));
        Assert.NotNull(Native<ICounterFactory>().Construct("Rpc Received"));
        Assert.Equal(new[] { "ByteCounterFactory:Bytes Sent", "EventCounterFactory:Rpc Sent", "ICounterFactory:Rpc Received" }, names);

        // The native constructor keeps the counter it is given in m_Counter.
        var field = (IntPtr)typeof(CounterWrapper).GetField("NativeFieldInfoPtr_m_Counter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
        // Copies the ProfilerCounter<long> that a[0] points to into the new object at m_Counter's
        // offset, as the constructor is described to do.
        IL2CPP.RegisterMethodBody(ns + "CounterWrapper", ".ctor", (o, a) => { *(ProfilerCounter<long>*)(o + (int)IL2CPP.il2cpp_field_get_offset(field)) = *(ProfilerCounter<long>*)a[0]; return IntPtr.Zero; });
        IntPtr handle = (IntPtr)0x5eed;
        // The handle is reinterpreted as a ProfilerCounter<long>, which is taken to be one pointer
        // wide, so reading the field back as an IntPtr has to give the same bits.
        var counter = Unsafe.As<IntPtr, ProfilerCounter<long>>(ref handle);
        var wrapper = new CounterWrapper(counter);
        var kept = wrapper.m_Counter;
        Assert.Equal(handle, Unsafe.As<ProfilerCounter<long>, IntPtr>(ref kept));
    }

    /// <summary>A cycle over presets with these intervals, run against an events API whose preset changes are timed.</summary>
    static (ConnectionsCycle, INetworkSimulatorPreset[], ConcurrentQueue<(IntPtr preset, long ms)>, Func<System.Threading.Tasks.Task>) Cycle(params int[] intervals)
    {
        // Each interval adds one configuration with its own new preset, and presets are returned
        // in the same order as the intervals.
        var cycle = new ConnectionsCycle();
        var presets = intervals.Select(ms =>
        {
            var preset = Native<INetworkSimulatorPreset>();
            cycle.Configurations.Add(new ConnectionsCycle.Configuration { ClientPreset = preset, ChangeIntervalMilliseconds = ms });
            return preset;
        }).ToArray();
        // A concurrent queue, because the test thread reads it while the running cycle may still
        // be adding changes.
        var changes = new ConcurrentQueue<(IntPtr, long)>();
        var clock = new Stopwatch();
        IL2CPP.RegisterMethodBody("Unity.Multiplayer.Tools.NetworkSimulator.Runtime.NetworkEventsApi", "ChangeConnectionPreset", (o, a) => { changes.Enqueue(((IntPtr)a[0], clock.ElapsedMilliseconds)); return IntPtr.Zero; });
        var api = Native<NetworkEventsApi>();
        // The stopwatch starts only when the returned function runs, so recorded times are
        // measured from the start of the cycle.
        return (cycle, presets, changes, () => { clock.Start(); return cycle.Start(api); });
    }

    /// <summary>
    /// WhenAny completes with whichever task finishes first, so this is true only if task ends
    /// within 2000 ms.
    /// </summary>
    static bool Ends(System.Threading.Tasks.Task task) => System.Threading.Tasks.Task.WhenAny(task, System.Threading.Tasks.Task.Delay(2000)).Result == task;

    [Fact]
    public void J32_ConnectionsCycleAppliesEachPresetForItsIntervalInTurnIdlesWhilePausedAndEndsOnCancel()
    {
        // With intervals 500 and 1000, preset 0 is applied at about 0 ms, preset 1 at about 500
        // ms, and preset 0 again at about 1500 ms.
        var (cycle, presets, changes, start) = Cycle(500, 1000);
        var task = start();
        try
        {
            // Waits up to 4 s for those three changes and then pauses at once, so no fourth change
            // is expected.
            System.Threading.SpinWait.SpinUntil(() => changes.Count >= 3, 4000);
            cycle.IsPaused = true;
            var (a, b, again) = (changes.ElementAt(0), changes.ElementAt(1), changes.ElementAt(2));
            Assert.Equal(new[] { presets[0].Pointer, presets[1].Pointer, presets[0].Pointer }, new[] { a.preset, b.preset, again.preset });
            // The ranges allow for scheduling delay on top of the 500 ms and 1000 ms intervals.
            Assert.InRange(b.ms - a.ms, 480, 800);
            Assert.InRange(again.ms - b.ms, 980, 1300);

            // 700 ms is longer than preset 0's 500 ms interval, so an unpaused cycle would have
            // added a fourth change.
            System.Threading.Thread.Sleep(700);
            Assert.Equal(3, changes.Count);
        }
        finally
        {
            // Dispose runs in finally so the cycle is stopped even after a failed assertion; the
            // task is then expected to end.
            cycle.Dispose();
        }
        Assert.True(Ends(task));
    }

    [Fact]
    public void J32_RandomConnectionsSwapAndNetworkEventsApiForward()
    {
        const string simulator = "Unity.Multiplayer.Tools.NetworkSimulator.Runtime.";
        var calls = new List<string>();
        var returned = Native<Il2CppSystem.Threading.Tasks.Task>();
        // A CancellationToken value built from a boxed zero pointer; the Run body below compares
        // its unboxed data with what it receives.
        var token = new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(IntPtr.Zero, (IntPtr)0));
        var api = Native<NetworkEventsApi>();
        var preset = Native<INetworkSimulatorPreset>();
        IL2CPP.RegisterMethodBody(simulator + "BuiltInScenarios.RandomConnectionsSwap", "Run", (o, a) =>
        {
            // a[0] has to be the api object and a[1] the token's unboxed data, since value-type
            // arguments arrive as pointers to their data.
            calls.Add("run " + ((IntPtr)a[0] == api.Pointer) + " " + ((IntPtr)a[1] == IL2CPP.il2cpp_object_unbox(token.Pointer)));
            return returned.Pointer;
        });
        foreach (var method in new[] { "Disconnect", "Reconnect" })
            IL2CPP.RegisterMethodBody(simulator + "NetworkEventsApi", method, (o, a) => { calls.Add(method.ToLower() + " " + (o == api.Pointer)); return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody(simulator + "NetworkEventsApi", "ChangeConnectionPreset", (o, a) => { calls.Add("preset " + ((IntPtr)a[0] == preset.Pointer)); return IntPtr.Zero; });
        Returns(simulator + "NetworkEventsApi", "get_IsConnected", true);

        Assert.Same(returned, Native<RandomConnectionsSwap>().Run(api, token));
        api.Disconnect();
        api.Reconnect();
        api.ChangeConnectionPreset(preset);
        Assert.True(api.IsConnected);
        // The four entries are in call order and each ends with True, so every forwarded pointer
        // matched.
        Assert.Equal(new[] { "run True True", "disconnect True", "reconnect True", "preset True" }, calls);
    }

    [Fact]
    public void ConnectionsCycleWithoutPresetsIdlesUntilCancelled()
    {
        // With no intervals the cycle has no configurations, so no preset is ever applied.
        var (cycle, _, changes, start) = Cycle();
        var task = start();
        System.Threading.Thread.Sleep(200);
        // After 200 ms the task is still running, because an empty cycle idles instead of
        // completing.
        Assert.False(task.IsCompleted);
        Assert.Empty(changes);
        cycle.Dispose();
        Assert.True(Ends(task));
    }

    [Fact]
    public void ANativeFailureInAMetricFactoryReachesTheCaller()
    {
        // The registered body throws a managed exception in place of returning.
        IL2CPP.RegisterMethodBody("Unity.Multiplayer.Tools.NetStats.IMetricFactory", "TryConstruct", (o, a) => throw new InvalidOperationException("no such metric"));
        // The failure reaches the caller as an Il2CppException carrying the original message.
        var e = Assert.Throws<Il2CppException>(() => new MetricFactory().TryConstruct(new MetricHeader { _MetricContainerType_k__BackingField = MetricContainerType.Scalar }, out _));
        Assert.Equal("no such metric", e.Message);
    }
}
