/*
 * Exercises engine and library wrapper types whose members call native methods. Each test
 * registers bodies for those methods by class and method name, calls the managed wrappers, and
 * checks the pointers, boxed values and call order that reach the bodies or come back from them.
 * Returns gives a method a fixed boxed result, Handle reads a wrapper's private method handle for
 * direct calls through il2cpp_runtime_invoke, Bound builds the bound attributes, and Settings lays
 * out network settings in native memory. A test that installs a throwing constructor registers a
 * harmless one again before it ends.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rendania.SanityChecker.Attributes;
using SteamAudio;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Networking.Transport;
using Unity.Networking.Transport.TLS;
using Unity.VisualScripting;
using UnityEngine;
using Xunit;

// Parts 006, 008, 010, 011, 014, 015, 017, 019, 022: engine and library pieces, through the stand-in runtime.
public unsafe class EnginePiecesTests
{
    /// <summary>The runtime answers this method of the class with a boxed copy of value.</summary>
    static void Returns<T>(string cls, string method, T value) where T : unmanaged =>
        IL2CPP.RegisterMethodBody(cls, method, (obj, args) => { T v = value; return IL2CPP.il2cpp_value_box(IntPtr.Zero, &v); });

    /// <summary>
    /// Reads a non-public static IntPtr field of a wrapper type, such as a NativeMethodInfoPtr_
    /// handle, so a test can invoke that native method directly; a field name that does not exist
    /// makes GetField return null and this line throw.
    /// </summary>
    static IntPtr Handle(Type type, string field) => (IntPtr)type.GetField(field, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

    [Fact]
    public void J06_ExitGUIExceptionRunsItsNativeConstructor()
    {
        // The constructor body records the object it runs on, which must be the exception's own
        // native object of class ExitGUIException.
        IntPtr constructed = IntPtr.Zero;
        IL2CPP.RegisterMethodBody("UnityEngine.ExitGUIException", ".ctor", (obj, args) => { constructed = obj; return IntPtr.Zero; });
        var e = new ExitGUIException();
        Assert.Equal(e.Pointer, constructed);
        Assert.Equal("UnityEngine.ExitGUIException", IL2CPP.ClassName(e.ObjectClass));
    }

    /// <summary>Makes the attribute with the bound; the runtime keeps it in the backing field and answers Value from there.</summary>
    static double Bound<T>(Func<double, T> make, double bound) where T : Il2CppSystem.Attribute
    {
        string cls = "Rendania.SanityChecker.Attributes." + typeof(T).Name;
        // The backing field is reached by reflection as a property named after it, since T is only
        // known to be an attribute.
        var field = typeof(T).GetProperty("_Value_k__BackingField");
        // The constructor's first argument points at the double bound; it is stored on the wrapper
        // pooled for obj, so get_Value on the same object finds it.
        IL2CPP.RegisterMethodBody(cls, ".ctor", (obj, args) => { field.SetValue(Il2CppObjectPool.Get<T>(obj), *(double*)args[0]); return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody(cls, "get_Value", (obj, args) => { double v = (double)field.GetValue(Il2CppObjectPool.Get<T>(obj)); return IL2CPP.il2cpp_value_box(IntPtr.Zero, &v); });
        // make builds the attribute through its native constructor, and Value is then read by
        // reflection; for GreaterThanAttribute with 1.5, .ctor stores 1.5 and get_Value boxes 1.5
        // back.
        return (double)typeof(T).GetProperty("Value").GetValue(make(bound));
    }

    [Fact]
    public void J07_BoundAttributesAreCreatedWithTheirBoundAndReportIt()
    {
        Assert.Equal(1.5, Bound(v => new GreaterThanAttribute(v), 1.5));
        Assert.Equal(-2, Bound(v => new GreaterThanOrEqualsAttribute(v), -2));
        Assert.Equal(10, Bound(v => new LessThanAttribute(v), 10));
        Assert.Equal(0.25, Bound(v => new LessThanOrEqualsAttribute(v), 0.25));

        var made = new List<string>();
        // Each body records the class of the object it constructs, which shows that every
        // constructor allocated its own class and that they ran in statement order.
        foreach (var name in new[] { "CheckInsideAttribute", "NotNegativeAttribute", "NotNullOrEmptyAttribute" })
            IL2CPP.RegisterMethodBody("Rendania.SanityChecker.Attributes." + name, ".ctor", (obj, args) => { made.Add(IL2CPP.ClassName(IL2CPP.il2cpp_object_get_class(obj))); return IntPtr.Zero; });
        new CheckInsideAttribute(); new NotNegativeAttribute(); new NotNullOrEmptyAttribute();
        Assert.Equal(new[] { "Rendania.SanityChecker.Attributes.CheckInsideAttribute", "Rendania.SanityChecker.Attributes.NotNegativeAttribute", "Rendania.SanityChecker.Attributes.NotNullOrEmptyAttribute" }, made);
    }

    [Fact]
    public void J09_ParticleSystemPlaysAndReadsItsModules()
    {
        PlayerLoop.Reset();
        const string ps = "UnityEngine.ParticleSystem", main = ps + ".MainModule", emission = ps + ".EmissionModule";
        bool playing = false, paused = false;
        float speed = 1f, radius = 0f;
        // These bodies keep playing and paused in locals: Pause leaves playing set, so isPlaying
        // stays true while isEmitting, which needs playing and not paused, turns false.
        IL2CPP.RegisterMethodBody(ps, "Play", (o, a) => { playing = true; paused = false; return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody(ps, "Stop", (o, a) => { playing = false; return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody(ps, "Pause", (o, a) => { paused = true; return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody(ps, "get_isPlaying", (o, a) => { bool v = playing; return IL2CPP.il2cpp_value_box(IntPtr.Zero, &v); });
        IL2CPP.RegisterMethodBody(ps, "get_isEmitting", (o, a) => { bool v = playing && !paused; return IL2CPP.il2cpp_value_box(IntPtr.Zero, &v); });
        // Each module getter returns a new native object with a zero class pointer; the module
        // members then resolve under nested class names such as
        // UnityEngine.ParticleSystem.MainModule.
        foreach (var module in new[] { "main", "emission", "shape", "noise" })
            IL2CPP.RegisterMethodBody(ps, "get_" + module, (o, a) => IL2CPP.il2cpp_object_new(IntPtr.Zero));
        Returns(main, "get_duration", 5f);
        Returns(main, "get_loop", true);
        Returns(main, "get_playOnAwake", true);
        Returns(main, "get_startDelayMultiplier", 0.5f);
        Returns(main, "get_startSpeedMultiplier", 3f);
        Returns(main, "get_startSizeMultiplier", 2f);
        Returns(main, "get_startRotationMultiplier", 90f);
        Returns(ps + ".MinMaxGradient", "get_color", new Color(1, 0, 0, 1));
        IL2CPP.RegisterMethodBody(main, "get_startColor", (o, a) => IL2CPP.il2cpp_object_new(IntPtr.Zero));
        // The setter stores simulationSpeed in a local and the getter reads it back, so a value
        // set through one module copy shows through another.
        IL2CPP.RegisterMethodBody(main, "set_simulationSpeed", (o, a) => { speed = *(float*)a[0]; return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody(main, "get_simulationSpeed", (o, a) => { float v = speed; return IL2CPP.il2cpp_value_box(IntPtr.Zero, &v); });
        Returns(emission, "get_enabled", true);
        Returns(emission, "get_rateOverTimeMultiplier", 40f);
        IL2CPP.RegisterMethodBody(ps + ".ShapeModule", "set_radius", (o, a) => { radius = *(float*)a[0]; return IntPtr.Zero; });

        var fx = new GameObject("fx").AddComponent<ParticleSystem>();
        fx.Play();
        Assert.True(fx.isPlaying && fx.isEmitting);
        fx.Pause();
        Assert.True(fx.isPlaying);
        Assert.False(fx.isEmitting);
        fx.Stop();
        Assert.False(fx.isPlaying);

        // m is a copy of the module struct, yet setting simulationSpeed on it must still reach the
        // native setter, since playbackSpeed below is expected to read 2.5.
        ParticleSystem.MainModule m = fx.main;
        m.simulationSpeed = 2.5f;
        fx.shape.radius = 4f;
        Assert.Equal(4f, radius);
        Assert.NotNull(fx.noise);
        // The legacy properties read module members: startDelay is startDelayMultiplier 0.5,
        // playbackSpeed is simulationSpeed 2.5, and duration is 5.
        Assert.Equal((0.5f, true, true, 5f, 2.5f), (fx.startDelay, fx.loop, fx.playOnAwake, fx.duration, fx.playbackSpeed));
        // Likewise, enableEmission and emissionRate come from the emission module's enabled and
        // rateOverTimeMultiplier, and startSpeed, startSize and startRotation come from the main
        // module's multipliers 3, 2 and 90.
        Assert.Equal((true, 40f, 3f, 2f, 90f), (fx.enableEmission, fx.emissionRate, fx.startSpeed, fx.startSize, fx.startRotation));
        // startColor goes through get_startColor and then through MinMaxGradient's get_color,
        // which gives red.
        Assert.Equal(new Color(1, 0, 0, 1), fx.startColor);
    }

    [Fact]
    public void J10_SseIntrinsicsGoThroughTheNativeStatics()
    {
        const string sse = "Unity.Burst.Intrinsics.X86.Sse";
        Returns(sse, "get_IsSseSupported", true);
        // load(bytes) builds a body that copies that many bytes from the pointer argument into a
        // zeroed 16-byte vector and boxes it, so loadu_si16 reads 2 bytes and loadu_si64 reads 8.
        NativeMethodBody load(int bytes) => (o, a) => { var v = stackalloc byte[16]; new Span<byte>(v, 16).Clear(); Buffer.MemoryCopy(a[0], v, 16, bytes); return IL2CPP.il2cpp_value_box(IntPtr.Zero, v); };
        IL2CPP.RegisterMethodBody(sse, "load_ps", load(16));
        IL2CPP.RegisterMethodBody(sse, "loadu_ps", load(16));
        IL2CPP.RegisterMethodBody(sse, "loadu_si16", load(2));
        IL2CPP.RegisterMethodBody(sse, "loadu_si64", load(8));
        IL2CPP.RegisterMethodBody(sse, "setzero_ps", (o, a) => { var v = stackalloc byte[16]; new Span<byte>(v, 16).Clear(); return IL2CPP.il2cpp_value_box(IntPtr.Zero, v); });

        float* floats = stackalloc float[] { 1, 2, 3, 4 };
        v128 loaded = X86.Sse.load_ps(floats), unaligned = X86.Sse.loadu_ps(floats), zero = X86.Sse.setzero_ps();
        // On a little-endian host the first two bytes of 0x1122334455667788 are 0x88 and 0x77, so
        // si16 holds 0x7788 in its low word and zero above it; si64 takes the whole first word,
        // and 0x99 is never read.
        ulong* words = stackalloc ulong[] { 0x1122334455667788, 0x99 };
        v128 si16 = X86.Sse.loadu_si16(words), si64 = X86.Sse.loadu_si64(words);

        Assert.True(X86.Sse.IsSseSupported);
        Assert.Equal(new float[] { 1, 2, 3, 4 }, new Span<float>(&loaded, 4).ToArray());
        Assert.Equal(new float[] { 1, 2, 3, 4 }, new Span<float>(&unaligned, 4).ToArray());
        Assert.Equal(new ulong[] { 0, 0 }, new Span<ulong>(&zero, 2).ToArray());
        Assert.Equal(new ulong[] { 0x7788, 0 }, new Span<ulong>(&si16, 2).ToArray());
        Assert.Equal(new ulong[] { 0x1122334455667788, 0 }, new Span<ulong>(&si64, 2).ToArray());
    }

    [Fact]
    public void J15_VisualScriptingHandlersAreConstructedThroughTheRuntime()
    {
        var constructed = new List<IntPtr>();
        IL2CPP.RegisterMethodBody("Unity.VisualScripting.DivisionHandler", ".ctor", (o, a) => { constructed.Add(o); return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody("Unity.VisualScripting.SubtractionHandler", ".ctor", (o, a) => { constructed.Add(o); return IntPtr.Zero; });
        var division = new DivisionHandler();
        var subtraction = new SubtractionHandler();
        // Each constructor body runs on the new object's pointer, so the list holds both pointers
        // in construction order.
        Assert.Equal(new[] { division.Pointer, subtraction.Pointer }, constructed);
        Assert.Equal("Unity.VisualScripting.SubtractionHandler", IL2CPP.ClassName(subtraction.ObjectClass));
    }

    /// <summary>Settings whose parameter blocks have these lengths; a secure-size block holds a hostname "host{i}".</summary>
    static NetworkSettings Settings(params int[] lengths)
    {
        var blocks = new NetworkSettingsParameter.Block[lengths.Length];
        for (int i = 0; i < lengths.Length; i++)
        {
            // Each block's data is zeroed native memory of the block's length, with at least one
            // byte.
            var data = (SecureNetworkProtocolParameter*)System.Runtime.InteropServices.NativeMemory.AllocZeroed((nuint)Math.Max(lengths[i], 1));
            // Only a block exactly the size of SecureNetworkProtocolParameter gets a hostname,
            // "host" followed by its index.
            if (lengths[i] == sizeof(SecureNetworkProtocolParameter))
                data->hostname = "host" + i;
            blocks[i] = new NetworkSettingsParameter.Block { length = lengths[i], data = data };
        }
        var param = (NetworkSettingsParameter*)System.Runtime.InteropServices.NativeMemory.AllocZeroed((nuint)sizeof(NetworkSettingsParameter));
        // capacity is the number of blocks, and parameters is a native array filled from the
        // managed blocks.
        param->capacity = lengths.Length;
        param->parameters = (NetworkSettingsParameter.Block*)System.Runtime.InteropServices.NativeMemory.Alloc((nuint)(lengths.Length * sizeof(NetworkSettingsParameter.Block)));
        blocks.CopyTo(new Span<NetworkSettingsParameter.Block>(param->parameters, lengths.Length));
        return new NetworkSettings { m_DataPtr = param };
    }

    [Fact]
    public void J16_TheFirstSecureSizedParameterBlockIsReturned()
    {
        int secure = sizeof(SecureNetworkProtocolParameter);
        // Blocks 1 and 2 are both secure-sized; the expected host1 shows that the search stops at
        // the first match in index order.
        var settings = Settings(8, secure, secure);
        Assert.Equal("host1", settings.GetSecureParameters().hostname.ToString());
    }

    [Fact]
    public void J16_WithoutASecureBlockTheDefaultHasAnEmptyHostname()
    {
        // Neither 8 nor the secure size plus 4 matches exactly, so no block is taken and the
        // default value's hostname is empty.
        var settings = Settings(8, sizeof(SecureNetworkProtocolParameter) + 4);
        Assert.Equal("", settings.GetSecureParameters().hostname.ToString());
    }

    [Fact]
    public void J18_FixedStringFormatStaticsResolveAndTheStreamDisposeJobForwards()
    {
        // Running the static constructor fills the NativeMethodInfoPtr_Format_ fields before they
        // are read.
        System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(FixedString).TypeHandle);
        var formats = new HashSet<IntPtr>();
        foreach (var f in typeof(FixedString).GetFields(BindingFlags.NonPublic | BindingFlags.Static))
            if (f.Name.StartsWith("NativeMethodInfoPtr_Format_"))
                formats.Add((IntPtr)f.GetValue(null));
        // The handles go into a set, so a count of 340 means 340 distinct handles; none may be
        // zero and each must name a method called Format.
        Assert.Equal(340, formats.Count);
        Assert.DoesNotContain(IntPtr.Zero, formats);
        Assert.All(formats, h => Assert.Equal("Format", IL2CPP.MethodName(h)));

        var ran = new List<(string, IntPtr)>();
        IL2CPP.RegisterMethodBody("Unity.Collections.NativeStreamDispose", "Dispose", (o, a) => { ran.Add(("Dispose", o)); return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody("Unity.Collections.NativeStreamDisposeJob", "Execute", (o, a) => { ran.Add(("Execute", o)); return IntPtr.Zero; });
        // These are structs, so the instance handed to the native body is the address of the
        // local, and the assert compares it with &dispose and &job.
        var dispose = new NativeStreamDispose();
        var job = new NativeStreamDisposeJob();
        dispose.Dispose();
        job.Execute();
        Assert.Equal(new[] { ("Dispose", (IntPtr)(&dispose)), ("Execute", (IntPtr)(&job)) }, ran);
    }

    [Fact]
    public void J20_SplinesJobReflectionRegistrationAndEarlyInitForward()
    {
        var ran = new List<string>();
        const string cls = "__JobReflectionRegistrationOutput__8948392202760368656";
        // Both static methods forward to bodies registered under the generated class's name, and
        // they must run in call order.
        IL2CPP.RegisterMethodBody(cls, "CreateJobReflectionData", (o, a) => { ran.Add("CreateJobReflectionData"); return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody(cls, "EarlyInit", (o, a) => { ran.Add("EarlyInit"); return IntPtr.Zero; });
        __JobReflectionRegistrationOutput__8948392202760368656.CreateJobReflectionData();
        __JobReflectionRegistrationOutput__8948392202760368656.EarlyInit();
        Assert.Equal(new[] { "CreateJobReflectionData", "EarlyInit" }, ran);
    }

    [Fact]
    public void J25_SteamAudioCallbacksAreMadeFromManagedDelegatesAndCombine()
    {
        var log = new List<string>();
        // Casting a managed Action to LogCallback builds a native delegate wrapper; + combines two
        // of them, so one invocation runs both.
        LogCallback first = (Action<LogLevel, string>)((level, msg) => log.Add($"1 {level} {msg}"));
        LogCallback second = (Action<LogLevel, string>)((level, msg) => log.Add($"2 {level} {msg}"));
        var settings = new ContextSettings { version = 0x040500, logCallback = first + second, simdLevel = SIMDLevel.AVX, flags = ContextFlags.Validation };

        // The native library calls the stored callback through its Invoke.
        var level = LogLevel.Warning;
        // Arguments are passed as pointers: the address of the LogLevel value and a native string
        // converted from "hi".
        var args = stackalloc void*[] { &level, (void*)IL2CPP.ManagedStringToIl2Cpp("hi") };
        // Invoking the Invoke handle on the stored callback's pointer runs first and then second,
        // each with Warning and "hi", and must leave exc zero.
        IL2CPP.il2cpp_runtime_invoke(Handle(typeof(LogCallback), "NativeMethodInfoPtr_Invoke_0"), settings.logCallback.Pointer, args, out var exc);
        Assert.Equal(IntPtr.Zero, exc);
        Assert.Equal(new[] { "1 Warning hi", "2 Warning hi" }, log);
        Assert.Equal((0x040500u, SIMDLevel.AVX, ContextFlags.Validation), (settings.version, settings.simdLevel, settings.flags));
        // Subtracting second from first + second leaves a delegate whose managed counterpart has a
        // single entry in its invocation list.
        Assert.Single(DelegateSupport.GetManaged((first + second - second).Pointer).GetInvocationList());

        DistanceAttenuationCallback distance = (Func<float, IntPtr, float>)((d, user) => 1f / d);
        float two = 2f;
        IntPtr user = IntPtr.Zero;
        var dargs = stackalloc void*[] { &two, &user };
        // The attenuation callback gets distance 2 and returns 1 / 2 = 0.5, and the result comes
        // back as a native box that must be unboxed.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Handle(typeof(DistanceAttenuationCallback), "NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_IntPtr_0"), distance.Pointer, dargs, out exc);
        Assert.Equal(0.5f, *(float*)IL2CPP.il2cpp_object_unbox(ret));

        Il2CppSystem.Delegate[] made =
        {
            (AllocateCallback)(Func<nuint, nuint, IntPtr>)((size, align) => IntPtr.Zero),
            (FreeCallback)(Action<IntPtr>)(p => { }),
            (BatchedAnyHitCallback)(Action<int, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Ray>, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>, IntPtr>)((n, r, min, max, occluded, u) => { }),
            (BatchedClosestHitCallback)(Action<int, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Ray>, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Hit>, IntPtr>)((n, r, min, max, hits, u) => { }),
            (AirAbsorptionCallback)(Func<float, int, IntPtr, float>)((d, band, u) => 1f),
            (DirectivityCallback)(Func<SteamAudio.Vector3, IntPtr, float>)((dir, u) => 1f),
            (PathingVisualizationCallback)(Action<SteamAudio.Vector3, SteamAudio.Vector3, Bool, IntPtr>)((from, to, occluded, u) => { }),
        };
        // Each of these conversions must yield a native delegate whose pointer maps back to a
        // managed delegate.
        Assert.All(made, d => Assert.NotNull(DelegateSupport.GetManaged(d.Pointer)));
    }

    [Fact]
    public void J25_SteamAudioSettingsStructsAreReadAndWritten()
    {
        var origin = new SteamAudio.Vector3 { x = 1, y = 2, z = 3 };
        var inputs = new SimulationInputs
        {
            flags = SimulationFlags.Direct | SimulationFlags.Reflections,
            directFlags = DirectSimulationFlags.Occlusion | DirectSimulationFlags.Transmission,
            source = new CoordinateSpace3 { origin = origin },
            occlusionType = OcclusionType.Volumetric,
            occlusionRadius = 1.5f,
            baked = Bool.True,
            numTransmissionRays = 8,
        };
        // Flag combinations and nested struct fields must read back as set, for example
        // source.origin.z from the origin (1, 2, 3).
        Assert.Equal((SimulationFlags.Direct | SimulationFlags.Reflections, DirectSimulationFlags.Occlusion | DirectSimulationFlags.Transmission), (inputs.flags, inputs.directFlags));
        Assert.Equal((3f, OcclusionType.Volumetric, 1.5f, Bool.True, 8), (inputs.source.origin.z, inputs.occlusionType, inputs.occlusionRadius, inputs.baked, inputs.numTransmissionRays));

        DirectivityCallback callback = (Func<SteamAudio.Vector3, IntPtr, float>)((dir, u) => dir.x);
        var directivity = new Directivity { dipoleWeight = 0.5f, dipolePower = 2f, callback = callback };
        // The stored callback must keep the pointer of the delegate that was assigned.
        Assert.Equal((0.5f, 2f, callback.Pointer), (directivity.dipoleWeight, directivity.dipolePower, directivity.callback.Pointer));

        var curve = new AnimationCurve();
        var attenuation = new AudioSourceAttenuationData { rolloffMode = AudioRolloffMode.Linear, minDistance = 1, maxDistance = 50, curve = curve };
        // The AnimationCurve reference is compared together with the plain fields.
        Assert.Equal((AudioRolloffMode.Linear, 1f, 50f, curve), (attenuation.rolloffMode, attenuation.minDistance, attenuation.maxDistance, attenuation.curve));
    }

    [Fact]
    public void J25_OpenCLDeviceAndProbeArrayCallsForward()
    {
        // Context is a native object of Context's own class, passed so that the ProbeArray
        // constructor's first argument can be compared with it.
        var context = new Context(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Context>.NativeClassPtr));
        IntPtr madeFrom = IntPtr.Zero;
        var released = new List<string>();
        IL2CPP.RegisterMethodBody("SteamAudio.ProbeArray", ".ctor", (o, a) => { madeFrom = (IntPtr)a[0]; return IntPtr.Zero; });
        Returns("SteamAudio.ProbeArray", "GetNumProbes", 12);
        // Returns boxes the IntPtr values, and Get must unbox them back to 0x1234 and 0x5678.
        Returns("SteamAudio.ProbeArray", "Get", (IntPtr)0x1234);
        Returns("SteamAudio.OpenCLDevice", "Get", (IntPtr)0x5678);
        IL2CPP.RegisterMethodBody("SteamAudio.ProbeArray", "Release", (o, a) => { released.Add("probes"); return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody("SteamAudio.OpenCLDevice", "Release", (o, a) => { released.Add("device"); return IntPtr.Zero; });

        var probes = new ProbeArray(context);
        Assert.Equal(context.Pointer, madeFrom);
        Assert.Equal((12, (IntPtr)0x1234), (probes.GetNumProbes(), probes.Get()));
        var device = new OpenCLDevice(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenCLDevice>.NativeClassPtr));
        Assert.Equal((IntPtr)0x5678, device.Get());
        probes.Release();
        device.Release();
        // Each Release goes to its own class's body, in call order.
        Assert.Equal(new[] { "probes", "device" }, released);
    }

    [Fact]
    public void ANativeExceptionInAnAttributeConstructorIsRaised()
    {
        IL2CPP.RegisterMethodBody("Rendania.SanityChecker.Attributes.NotNegativeAttribute", ".ctor", (o, a) => throw new InvalidOperationException("bad attribute"));
        // The managed exception thrown in the constructor body must come out as an Il2CppException
        // carrying its message.
        var e = Assert.Throws<Il2CppException>(() => new NotNegativeAttribute());
        Assert.Contains("bad attribute", e.Message);
        // A non-throwing constructor is registered again, so later constructions of
        // NotNegativeAttribute do not reach the throwing body.
        IL2CPP.RegisterMethodBody("Rendania.SanityChecker.Attributes.NotNegativeAttribute", ".ctor", (o, a) => IntPtr.Zero);
    }

    [Fact]
    public void RemovingTheOnlySteamAudioCallbackLeavesNull()
    {
        FreeCallback free = (Action<IntPtr>)(p => { });
        // Removing the only entry leaves no delegate, so the result is null.
        Assert.Null(free - free);
    }
}
