/*
 * Holds ParticleSystem's native class pointer and method handles, and the helpers the module
 * proxies share: Method builds a handle lookup from a name and signature, Nested finds a module
 * class, and Invoke runs a handle. The static constructor fills every handle once, starting from
 * the class in UnityEngine.ParticleSystemModule.dll, so any use of these helpers or properties
 * comes after that setup. Play, isPlaying and isEmitting pass this system's own object pointer as
 * the target, while the module accessors pass unboxed struct data. The boolean results arrive
 * boxed and are unboxed and read as one byte.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityEngine;

/// <summary>
/// The native class and method handles of ParticleSystem, and the members 034 calls (Play,
/// isPlaying, isEmitting). Methods are found by name: the first commit gives no tokens for them.
/// </summary>
public sealed partial class ParticleSystem
{
    /// <summary>
    /// Written only by the static constructor below, which runs before any static member of
    /// ParticleSystem, including Nested, is used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_isEmitting_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_main_Public_get_MainModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_velocityOverLifetime_Public_get_VelocityOverLifetimeModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_limitVelocityOverLifetime_Public_get_LimitVelocityOverLifetimeModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inheritVelocity_Public_get_InheritVelocityModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_forceOverLifetime_Public_get_ForceOverLifetimeModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_colorBySpeed_Public_get_ColorBySpeedModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_sizeOverLifetime_Public_get_SizeOverLifetimeModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_sizeBySpeed_Public_get_SizeBySpeedModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_rotationBySpeed_Public_get_RotationBySpeedModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_externalForces_Public_get_ExternalForcesModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_noise_Public_get_NoiseModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_collision_Public_get_CollisionModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_trigger_Public_get_TriggerModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textureSheetAnimation_Public_get_TextureSheetAnimationModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_lights_Public_get_LightsModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_trails_Public_get_TrailModule_0;

    /// <summary>
    /// The class lookup and class_init come first, because the two-argument Method reads the class
    /// pointer they set.
    /// </summary>
    static ParticleSystem()
    {
        Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");
        // Initialises the native class before any handle found on it is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr);
        // The constructor is matched like any other method, by the name .ctor and a void return.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Method(".ctor", "System.Void");
        NativeMethodInfoPtr_Play_Public_Void_0 = Method("Play", "System.Void");
        NativeMethodInfoPtr_Stop_Public_Void_0 = Method("Stop", "System.Void");
        NativeMethodInfoPtr_Pause_Public_Void_0 = Method("Pause", "System.Void");
        NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0 = Method("get_isPlaying", "System.Boolean");
        NativeMethodInfoPtr_get_isEmitting_Public_get_Boolean_0 = Method("get_isEmitting", "System.Boolean");
        // Module getters are matched by their nested return types, written in Outer+Inner form.
        NativeMethodInfoPtr_get_main_Public_get_MainModule_0 = Method("get_main", "UnityEngine.ParticleSystem+MainModule");
        NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0 = Method("get_emission", "UnityEngine.ParticleSystem+EmissionModule");
        NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0 = Method("get_shape", "UnityEngine.ParticleSystem+ShapeModule");
        NativeMethodInfoPtr_get_velocityOverLifetime_Public_get_VelocityOverLifetimeModule_0 = Method("get_velocityOverLifetime", "UnityEngine.ParticleSystem+VelocityOverLifetimeModule");
        NativeMethodInfoPtr_get_limitVelocityOverLifetime_Public_get_LimitVelocityOverLifetimeModule_0 = Method("get_limitVelocityOverLifetime", "UnityEngine.ParticleSystem+LimitVelocityOverLifetimeModule");
        NativeMethodInfoPtr_get_inheritVelocity_Public_get_InheritVelocityModule_0 = Method("get_inheritVelocity", "UnityEngine.ParticleSystem+InheritVelocityModule");
        NativeMethodInfoPtr_get_forceOverLifetime_Public_get_ForceOverLifetimeModule_0 = Method("get_forceOverLifetime", "UnityEngine.ParticleSystem+ForceOverLifetimeModule");
        NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0 = Method("get_colorOverLifetime", "UnityEngine.ParticleSystem+ColorOverLifetimeModule");
        NativeMethodInfoPtr_get_colorBySpeed_Public_get_ColorBySpeedModule_0 = Method("get_colorBySpeed", "UnityEngine.ParticleSystem+ColorBySpeedModule");
        NativeMethodInfoPtr_get_sizeOverLifetime_Public_get_SizeOverLifetimeModule_0 = Method("get_sizeOverLifetime", "UnityEngine.ParticleSystem+SizeOverLifetimeModule");
        NativeMethodInfoPtr_get_sizeBySpeed_Public_get_SizeBySpeedModule_0 = Method("get_sizeBySpeed", "UnityEngine.ParticleSystem+SizeBySpeedModule");
        NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0 = Method("get_rotationOverLifetime", "UnityEngine.ParticleSystem+RotationOverLifetimeModule");
        NativeMethodInfoPtr_get_rotationBySpeed_Public_get_RotationBySpeedModule_0 = Method("get_rotationBySpeed", "UnityEngine.ParticleSystem+RotationBySpeedModule");
        NativeMethodInfoPtr_get_externalForces_Public_get_ExternalForcesModule_0 = Method("get_externalForces", "UnityEngine.ParticleSystem+ExternalForcesModule");
        NativeMethodInfoPtr_get_noise_Public_get_NoiseModule_0 = Method("get_noise", "UnityEngine.ParticleSystem+NoiseModule");
        NativeMethodInfoPtr_get_collision_Public_get_CollisionModule_0 = Method("get_collision", "UnityEngine.ParticleSystem+CollisionModule");
        NativeMethodInfoPtr_get_trigger_Public_get_TriggerModule_0 = Method("get_trigger", "UnityEngine.ParticleSystem+TriggerModule");
        NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0 = Method("get_subEmitters", "UnityEngine.ParticleSystem+SubEmittersModule");
        NativeMethodInfoPtr_get_textureSheetAnimation_Public_get_TextureSheetAnimationModule_0 = Method("get_textureSheetAnimation", "UnityEngine.ParticleSystem+TextureSheetAnimationModule");
        NativeMethodInfoPtr_get_lights_Public_get_LightsModule_0 = Method("get_lights", "UnityEngine.ParticleSystem+LightsModule");
        NativeMethodInfoPtr_get_trails_Public_get_TrailModule_0 = Method("get_trails", "UnityEngine.ParticleSystem+TrailModule");
    }

    /// <summary>
    /// Handles on ParticleSystem itself; no parameter types are passed, so it fits only
    /// parameterless methods and getters like those above.
    /// </summary>
    private static IntPtr Method(string name, string returnType) => Method(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, name, returnType);

    /// <summary>
    /// isGeneric is false for every lookup here; args lists parameter type names in order and is
    /// empty for getters.
    /// </summary>
    private static IntPtr Method(IntPtr klass, string name, string returnType, params string[] args) => IL2CPP.GetIl2CppMethod(klass, false, name, returnType, args);

    /// <summary>A nested class of ParticleSystem; calling it first runs ParticleSystem's static constructor.</summary>
    private static IntPtr Nested(string name) => IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, name);

    /// <summary>Runs a native method on obj (a module's unboxed data, or this system) and raises its exception.</summary>
    private static unsafe IntPtr Invoke(IntPtr method, IntPtr obj, void** args)
    {
        // Receives a native exception pointer, which is zero when the call returns normally.
        IntPtr exc = default;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(method, obj, args, out exc);
        // Throws a managed Il2CppException when exc is non-zero, so ret is returned only after a
        // normal call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // ret is a boxed object for value-type results and zero for void methods; callers unbox it
        // themselves.
        return ret;
    }

    /// <summary>
    /// Play discards Invoke's result, because the native method returns void.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Play() => Invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    /// <summary>
    /// The target is this system's object pointer, not unboxed data, since ParticleSystem is a
    /// reference type; the boxed bool is then unboxed and read as one byte.
    /// </summary>
    public unsafe bool isPlaying => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));

    /// <summary>
    /// Same call shape as isPlaying, using the get_isEmitting handle.
    /// </summary>
    public unsafe bool isEmitting => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_isEmitting_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));
}
