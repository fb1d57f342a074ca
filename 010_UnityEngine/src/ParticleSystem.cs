/*
 * Exposes a native particle system component to managed code through the IL2CPP runtime. Each
 * member turns this wrapper into its native object pointer and invokes the matching native method
 * with no arguments. Any native exception reported through the out parameter is then raised as a
 * managed throw. The module properties wrap the returned pointer in a new module object on every
 * read. The short convenience properties near the end read one value each through the main or
 * emission module, so each read costs at least one native call plus the module's own read. The two
 * constructors either allocate and construct a new native object or adopt an existing pointer.
 */
using System;
using System.ComponentModel;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable

namespace UnityEngine;

public sealed partial class ParticleSystem : global::UnityEngine.Component
{
    /// <summary>
    /// Stops the system through a single parameterless native call; the arguments pointer is null
    /// because the native method takes none, and the call returns nothing.
    /// </summary>
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 932259, RefRangeEnd = 932272, XrefRangeStart = 932257, XrefRangeEnd = 932259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Stop()
    {
        // The returned pointer is discarded here; the call is made only so that a wrapper with no
        // usable native object fails with an exception before any native invoke is attempted.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero; the runtime writes a native exception pointer into it only when the
        // invoked method throws.
        IntPtr exc = default;
        // Passes this object's pointer as the instance and null as the argument array; the native
        // return value is ignored because Stop returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
        // Must run straight after the invoke: a zero exc means success, while any other value is
        // raised as a managed Il2CppException, so a failed native Stop is never silently lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Gives the main module, which holds the settings read by most convenience properties below;
    /// every read makes a fresh native call and a fresh wrapper, so cache it in a local when
    /// reading several values.
    /// </summary>
    public unsafe MainModule main
    {
        [CallerCount(161)]
        [CachedScanResults(RefRangeStart = 144614, RefRangeEnd = 144775, XrefRangeStart = 144614, XrefRangeEnd = 144775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails before the invoke if this wrapper cannot give a native pointer, the same guard
            // used by every member here.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reset to zero so that only a value written by the runtime can signal a native
            // exception.
            IntPtr exc = default;
            // The native getter's result comes back as a raw object pointer rather than a managed
            // value, which is why it is wrapped below.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_main_Public_get_MainModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
            // Checked before the pointer is used, because after a native exception intPtr cannot
            // be relied on to point at a module.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Builds a new wrapper around the pointer on each call, so two reads of main give two
            // distinct managed objects even for the same system.
            var result = new MainModule(intPtr);
            return result;
        }
    }

    /// <summary>
    /// Same native-getter pattern as main; the emission module backs enableEmission and
    /// emissionRate further down.
    /// </summary>
    public unsafe EmissionModule emission
    {
        [CallerCount(161)]
        [CachedScanResults(RefRangeStart = 144614, RefRangeEnd = 144775, XrefRangeStart = 144614, XrefRangeEnd = 144775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A new EmissionModule wrapper is made per read, so keeping one in a local avoids
            // repeated native calls in a loop.
            var result = new EmissionModule(intPtr);
            return result;
        }
    }

    /// <summary>
    /// Returns the shape module through one native invoke, wrapped the same way as main.
    /// </summary>
    public unsafe ShapeModule shape
    {
        [CallerCount(161)]
        [CachedScanResults(RefRangeStart = 144614, RefRangeEnd = 144775, XrefRangeStart = 144614, XrefRangeEnd = 144775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
            // An exception from the native getter stops the method here, so no ShapeModule is
            // built from a bad pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = new ShapeModule(intPtr);
            return result;
        }
    }

    /// <summary>
    /// Returns the velocity-over-lifetime module; like every module property it has no setter, so
    /// changes must go through the returned wrapper.
    /// </summary>
    public unsafe VelocityOverLifetimeModule velocityOverLifetime
    {
        [CallerCount(161)]
        [CachedScanResults(RefRangeStart = 144614, RefRangeEnd = 144775, XrefRangeStart = 144614, XrefRangeEnd = 144775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_velocityOverLifetime_Public_get_VelocityOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = new VelocityOverLifetimeModule(intPtr);
            return result;
        }
    }

    /// <summary>
    /// Returns the limit-velocity-over-lifetime module by the same invoke, check and wrap sequence.
    /// </summary>
    public unsafe LimitVelocityOverLifetimeModule limitVelocityOverLifetime
    {
        [CallerCount(161)]
        [CachedScanResults(RefRangeStart = 144614, RefRangeEnd = 144775, XrefRangeStart = 144614, XrefRangeEnd = 144775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_limitVelocityOverLifetime_Public_get_LimitVelocityOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = new LimitVelocityOverLifetimeModule(intPtr);
            return result;
        }
    }

    /// <summary>
    /// Returns the inherit-velocity module; the native call takes no arguments, hence the null
    /// argument pointer.
    /// </summary>
    public unsafe InheritVelocityModule inheritVelocity
    {
        [CallerCount(161)]
        [CachedScanResults(RefRangeStart = 144614, RefRangeEnd = 144775, XrefRangeStart = 144614, XrefRangeEnd = 144775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inheritVelocity_Public_get_InheritVelocityModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = new InheritVelocityModule(intPtr);
            return result;
        }
    }

    /// <summary>
    /// Returns the force-over-lifetime module, built fresh from the native pointer on each access.
    /// </summary>
    public unsafe ForceOverLifetimeModule forceOverLifetime
    {
        [CallerCount(161)]
        [CachedScanResults(RefRangeStart = 144614, RefRangeEnd = 144775, XrefRangeStart = 144614, XrefRangeEnd = 144775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_forceOverLifetime_Public_get_ForceOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = new ForceOverLifetimeModule(intPtr);
            return result;
        }
    }

    /// <summary>
    /// Returns the color-over-lifetime module through the shared getter pattern.
    /// </summary>
    public unsafe ColorOverLifetimeModule colorOverLifetime
    {
        [CallerCount(161)]
        [CachedScanResults(RefRangeStart = 144614, RefRangeEnd = 144775, XrefRangeStart = 144614, XrefRangeEnd = 144775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = new ColorOverLifetimeModule(intPtr);
            return result;
        }
    }

    /// <summary>
    /// Returns the color-by-speed module; a native exception surfaces as a managed throw before the
    /// wrapper is made.
    /// </summary>
    public unsafe ColorBySpeedModule colorBySpeed
    {
        [CallerCount(161)]
        [CachedScanResults(RefRangeStart = 144614, RefRangeEnd = 144775, XrefRangeStart = 144614, XrefRangeEnd = 144775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorBySpeed_Public_get_ColorBySpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = new ColorBySpeedModule(intPtr);
            return result;
        }
    }

    /// <summary>
    /// Returns the size-over-lifetime module by one native invoke per read.
    /// </summary>
    public unsafe SizeOverLifetimeModule sizeOverLifetime
    {
        [CallerCount(161)]
        [CachedScanResults(RefRangeStart = 144614, RefRangeEnd = 144775, XrefRangeStart = 144614, XrefRangeEnd = 144775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sizeOverLifetime_Public_get_SizeOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = new SizeOverLifetimeModule(intPtr);
            return result;
        }
    }

    /// <summary>
    /// Returns the size-by-speed module, wrapped in a new SizeBySpeedModule each time.
    /// </summary>
    public unsafe SizeBySpeedModule sizeBySpeed
    {
        [CallerCount(161)]
        [CachedScanResults(RefRangeStart = 144614, RefRangeEnd = 144775, XrefRangeStart = 144614, XrefRangeEnd = 144775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sizeBySpeed_Public_get_SizeBySpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = new SizeBySpeedModule(intPtr);
            return result;
        }
    }

    /// <summary>
    /// Returns the rotation-over-lifetime module through the same three-step call.
    /// </summary>
    public unsafe RotationOverLifetimeModule rotationOverLifetime
    {
        [CallerCount(161)]
        [CachedScanResults(RefRangeStart = 144614, RefRangeEnd = 144775, XrefRangeStart = 144614, XrefRangeEnd = 144775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = new RotationOverLifetimeModule(intPtr);
            return result;
        }
    }

    /// <summary>
    /// Returns the rotation-by-speed module; each property read is a separate runtime invoke.
    /// </summary>
    public unsafe RotationBySpeedModule rotationBySpeed
    {
        [CallerCount(161)]
        [CachedScanResults(RefRangeStart = 144614, RefRangeEnd = 144775, XrefRangeStart = 144614, XrefRangeEnd = 144775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotationBySpeed_Public_get_RotationBySpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = new RotationBySpeedModule(intPtr);
            return result;
        }
    }

    /// <summary>
    /// Returns the external-forces module, again wrapping the raw pointer the runtime returns.
    /// </summary>
    public unsafe ExternalForcesModule externalForces
    {
        [CallerCount(161)]
        [CachedScanResults(RefRangeStart = 144614, RefRangeEnd = 144775, XrefRangeStart = 144614, XrefRangeEnd = 144775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_externalForces_Public_get_ExternalForcesModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = new ExternalForcesModule(intPtr);
            return result;
        }
    }

    /// <summary>
    /// Returns the noise module; the order of guard, invoke, exception check and wrap matches main.
    /// </summary>
    public unsafe NoiseModule noise
    {
        [CallerCount(161)]
        [CachedScanResults(RefRangeStart = 144614, RefRangeEnd = 144775, XrefRangeStart = 144614, XrefRangeEnd = 144775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_noise_Public_get_NoiseModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = new NoiseModule(intPtr);
            return result;
        }
    }

    /// <summary>
    /// Returns the collision module, allocated as a new wrapper per read.
    /// </summary>
    public unsafe CollisionModule collision
    {
        [CallerCount(161)]
        [CachedScanResults(RefRangeStart = 144614, RefRangeEnd = 144775, XrefRangeStart = 144614, XrefRangeEnd = 144775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_collision_Public_get_CollisionModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = new CollisionModule(intPtr);
            return result;
        }
    }

    /// <summary>
    /// Returns the trigger module by a single parameterless native call.
    /// </summary>
    public unsafe TriggerModule trigger
    {
        [CallerCount(161)]
        [CachedScanResults(RefRangeStart = 144614, RefRangeEnd = 144775, XrefRangeStart = 144614, XrefRangeEnd = 144775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trigger_Public_get_TriggerModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = new TriggerModule(intPtr);
            return result;
        }
    }

    /// <summary>
    /// Returns the sub-emitters module; nothing is cached between reads.
    /// </summary>
    public unsafe SubEmittersModule subEmitters
    {
        [CallerCount(161)]
        [CachedScanResults(RefRangeStart = 144614, RefRangeEnd = 144775, XrefRangeStart = 144614, XrefRangeEnd = 144775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = new SubEmittersModule(intPtr);
            return result;
        }
    }

    /// <summary>
    /// Returns the texture-sheet-animation module through the shared getter pattern.
    /// </summary>
    public unsafe TextureSheetAnimationModule textureSheetAnimation
    {
        [CallerCount(161)]
        [CachedScanResults(RefRangeStart = 144614, RefRangeEnd = 144775, XrefRangeStart = 144614, XrefRangeEnd = 144775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textureSheetAnimation_Public_get_TextureSheetAnimationModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = new TextureSheetAnimationModule(intPtr);
            return result;
        }
    }

    /// <summary>
    /// Returns the lights module, with any native exception raised before the wrapper is
    /// constructed.
    /// </summary>
    public unsafe LightsModule lights
    {
        [CallerCount(161)]
        [CachedScanResults(RefRangeStart = 144614, RefRangeEnd = 144775, XrefRangeStart = 144614, XrefRangeEnd = 144775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lights_Public_get_LightsModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = new LightsModule(intPtr);
            return result;
        }
    }

    /// <summary>
    /// Returns the trail module; the property name is trails while the type is TrailModule.
    /// </summary>
    public unsafe TrailModule trails
    {
        [CallerCount(161)]
        [CachedScanResults(RefRangeStart = 144614, RefRangeEnd = 144775, XrefRangeStart = 144614, XrefRangeEnd = 144775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trails_Public_get_TrailModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = new TrailModule(intPtr);
            return result;
        }
    }

    /// <summary>
    /// Reads the multiplier of the main module's start delay, so each access first fetches main
    /// through a native call and then reads the value from that wrapper.
    /// </summary>
    public float startDelay
    {
        get { return main.startDelayMultiplier; }
    }

    /// <summary>
    /// Read-only pass-through to main.loop; there is no setter here.
    /// </summary>
    public bool loop
    {
        get { return main.loop; }
    }

    /// <summary>
    /// Read-only pass-through to main.playOnAwake, fetching a fresh main module on each read.
    /// </summary>
    public bool playOnAwake
    {
        get { return main.playOnAwake; }
    }

    /// <summary>
    /// Returns main.duration unchanged, costing a main fetch per access.
    /// </summary>
    public float duration
    {
        get { return main.duration; }
    }

    /// <summary>
    /// Maps to main.simulationSpeed, so this value and the main module's simulation speed are the
    /// same setting.
    /// </summary>
    public float playbackSpeed
    {
        get { return main.simulationSpeed; }
    }

    /// <summary>
    /// Goes through the emission module rather than main, reading its enabled flag.
    /// </summary>
    public bool enableEmission
    {
        get { return emission.enabled; }
    }

    /// <summary>
    /// Returns the emission module's rate-over-time multiplier, not a rate curve, after fetching
    /// emission.
    /// </summary>
    public float emissionRate
    {
        get { return emission.rateOverTimeMultiplier; }
    }

    /// <summary>
    /// Returns main.startSpeedMultiplier, the scalar form of the start speed.
    /// </summary>
    public float startSpeed
    {
        get { return main.startSpeedMultiplier; }
    }

    /// <summary>
    /// Returns main.startSizeMultiplier, again the multiplier form.
    /// </summary>
    public float startSize
    {
        get { return main.startSizeMultiplier; }
    }

    /// <summary>
    /// Takes two steps, reading main.startColor and then its color member, so only that single
    /// color is returned from the start color setting.
    /// </summary>
    public Color startColor
    {
        get { return main.startColor.color; }
    }

    /// <summary>
    /// Returns main.startRotationMultiplier after a main fetch.
    /// </summary>
    public float startRotation
    {
        get { return main.startRotationMultiplier; }
    }

    /// <summary>
    /// Creates a new native object of this class, hands its pointer to the pointer constructor, and
    /// then runs the native parameterless constructor on it; allocation and construction are
    /// separate steps, so both must succeed.
    /// </summary>
    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ParticleSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem
        >.NativeClassPtr))
    {
        // Zeroed so that only a throwing native constructor sets it.
        IntPtr exc = default;
        // Runs the native constructor on the object the chained this(...) call just allocated and
        // bound, which is why it can use this as the instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
        // A throwing native constructor becomes a managed exception here, ending construction of
        // the wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native pointer without calling any native constructor; the
    /// main getter and the other constructor both depend on this path.
    /// </summary>
    public ParticleSystem(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Pauses the system through one parameterless native call, using the same guard, invoke and
    /// exception check as Stop.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 932251, RefRangeEnd = 932252, XrefRangeStart = 932249, XrefRangeEnd = 932251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Pause()
    {
        // Result discarded; used only to fail early when the wrapper has no native pointer.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Invokes the native Pause with this object as the instance and no arguments; its void
        // return value is ignored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            default(void**), out exc);
        // Raises any native exception from Pause as a managed Il2CppException, and does nothing
        // when exc is still zero.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
