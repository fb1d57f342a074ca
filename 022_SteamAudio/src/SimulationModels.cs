using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace SteamAudio
{
    /// <summary>
    /// Boxed view of the native distance attenuation model; SimulationInputs hands out copies of it.
    /// </summary>
    public sealed class DistanceAttenuationModel : Il2CppSystem.ValueType
    {
        static DistanceAttenuationModel()
        {
            Il2CppClassPointerStore<DistanceAttenuationModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamAudioUnity.dll", "SteamAudio", "DistanceAttenuationModel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistanceAttenuationModel>.NativeClassPtr);
        }

        public DistanceAttenuationModel(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Boxed view of the native air absorption model; SimulationInputs hands out copies of it.
    /// </summary>
    public sealed class AirAbsorptionModel : Il2CppSystem.ValueType
    {
        static AirAbsorptionModel()
        {
            Il2CppClassPointerStore<AirAbsorptionModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamAudioUnity.dll", "SteamAudio", "AirAbsorptionModel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AirAbsorptionModel>.NativeClassPtr);
        }

        public AirAbsorptionModel(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// A source's frame: three axes and an origin, copied whole to and from native memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CoordinateSpace3
    {
        [FieldOffset(0)]
        public Vector3 right;

        [FieldOffset(12)]
        public Vector3 up;

        [FieldOffset(24)]
        public Vector3 ahead;

        [FieldOffset(36)]
        public Vector3 origin;

        static CoordinateSpace3()
        {
            Il2CppClassPointerStore<CoordinateSpace3>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamAudioUnity.dll", "SteamAudio", "CoordinateSpace3");
        }
    }

    /// <summary>
    /// One ray hit as the closest-hit callbacks report it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Hit
    {
        [FieldOffset(0)]
        public float distance;

        [FieldOffset(4)]
        public int triangleIndex;

        [FieldOffset(8)]
        public int objectIndex;

        [FieldOffset(12)]
        public int materialIndex;

        [FieldOffset(16)]
        public Vector3 normal;

        [FieldOffset(32)]
        public IntPtr material;

        static Hit()
        {
            Il2CppClassPointerStore<Hit>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamAudioUnity.dll", "SteamAudio", "Hit");
        }
    }

    /// <summary>
    /// Names a block of baked data (its type, variation and endpoint sphere, 24 bytes); the project
    /// only copies it whole.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    public struct BakedDataIdentifier
    {
        static BakedDataIdentifier()
        {
            Il2CppClassPointerStore<BakedDataIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamAudioUnity.dll", "SteamAudio", "BakedDataIdentifier");
        }
    }

    public enum Bool { False, True }

    public enum LogLevel { Info, Warning, Error, Debug }

    public enum SIMDLevel { SSE2, SSE4, AVX, AVX512, NEON = SSE2 }

    [Flags]
    public enum ContextFlags { Validation = 1 << 0, Force32Bit = 0x7fffffff }

    [Flags]
    public enum SimulationFlags { Direct = 1 << 0, Reflections = 1 << 1, Pathing = 1 << 2 }

    [Flags]
    public enum DirectSimulationFlags { DistanceAttenuation = 1 << 0, AirAbsorption = 1 << 1, Directivity = 1 << 2, Occlusion = 1 << 3, Transmission = 1 << 4 }

    public enum OcclusionType { Raycast, Volumetric }

    public enum SceneType { Default, Embree, RadeonRays, Custom }

    public enum ReflectionEffectType { Convolution, Parametric, Hybrid, TrueAudioNext }
}
