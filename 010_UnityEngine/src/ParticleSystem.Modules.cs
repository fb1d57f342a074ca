/*
 * Proxies for the ParticleSystem module structs, with their accessor handles resolved by name in
 * each static constructor. Every module class pointer comes from Nested on ParticleSystem's class
 * pointer, so module lookups depend on ParticleSystem's setup. A getter takes the boxed
 * System.Single, System.Boolean or struct that runtime_invoke returns and either unboxes it and
 * reads it at the expected width, or wraps it directly when it is a struct. A setter passes the
 * address of its managed argument. Any change a native setter makes to the struct lands in the
 * boxed object this proxy wraps. Modules with no accessors only register and initialise their
 * native class.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

/// <summary>
/// The module structs of ParticleSystem. Each is a boxed native struct: its accessors run the
/// native accessor on the unboxed data, as Il2CppInterop does for non-blittable structs.
/// </summary>
public sealed partial class ParticleSystem
{
    /// <summary>
    /// Proxy for the main module: nine getters and the simulationSpeed setter, each resolved in the
    /// static constructor below.
    /// </summary>
    public sealed class MainModule : Il2CppSystem.ValueType
    {
        /// <summary>
        /// One handle per native accessor; getters are matched by name and return type, and the
        /// setter also by its float parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_duration_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_loop_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_playOnAwake_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_simulationSpeed_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_simulationSpeed_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_startDelayMultiplier_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_startSpeedMultiplier_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_startSizeMultiplier_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_startRotationMultiplier_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_startColor_Public_get_MinMaxGradient_0;

        /// <summary>
        /// The class pointer must be stored and initialised before Method searches it for
        /// accessors.
        /// </summary>
        static MainModule()
        {
            // MainModule is nested in ParticleSystem, so Nested finds it from that class's
            // pointer.
            Il2CppClassPointerStore<MainModule>.NativeClassPtr = Nested("MainModule");
            // Initialises the native struct type before any accessor is invoked on its data.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainModule>.NativeClassPtr);
            // The four-argument Method takes this module's class pointer, so it searches the
            // module's methods and not ParticleSystem's.
            NativeMethodInfoPtr_get_duration_Public_get_Single_0 = Method(Il2CppClassPointerStore<MainModule>.NativeClassPtr, "get_duration", "System.Single");
            NativeMethodInfoPtr_get_loop_Public_get_Boolean_0 = Method(Il2CppClassPointerStore<MainModule>.NativeClassPtr, "get_loop", "System.Boolean");
            NativeMethodInfoPtr_get_playOnAwake_Public_get_Boolean_0 = Method(Il2CppClassPointerStore<MainModule>.NativeClassPtr, "get_playOnAwake", "System.Boolean");
            NativeMethodInfoPtr_get_simulationSpeed_Public_get_Single_0 = Method(Il2CppClassPointerStore<MainModule>.NativeClassPtr, "get_simulationSpeed", "System.Single");
            // The trailing System.Single is the parameter type list, which narrows the match to a
            // set_simulationSpeed taking one float.
            NativeMethodInfoPtr_set_simulationSpeed_Public_set_Void_Single_0 = Method(Il2CppClassPointerStore<MainModule>.NativeClassPtr, "set_simulationSpeed", "System.Void", "System.Single");
            NativeMethodInfoPtr_get_startDelayMultiplier_Public_get_Single_0 = Method(Il2CppClassPointerStore<MainModule>.NativeClassPtr, "get_startDelayMultiplier", "System.Single");
            NativeMethodInfoPtr_get_startSpeedMultiplier_Public_get_Single_0 = Method(Il2CppClassPointerStore<MainModule>.NativeClassPtr, "get_startSpeedMultiplier", "System.Single");
            NativeMethodInfoPtr_get_startSizeMultiplier_Public_get_Single_0 = Method(Il2CppClassPointerStore<MainModule>.NativeClassPtr, "get_startSizeMultiplier", "System.Single");
            NativeMethodInfoPtr_get_startRotationMultiplier_Public_get_Single_0 = Method(Il2CppClassPointerStore<MainModule>.NativeClassPtr, "get_startRotationMultiplier", "System.Single");
            // The return type is written with a plus sign because MinMaxGradient is nested in
            // ParticleSystem.
            NativeMethodInfoPtr_get_startColor_Public_get_MinMaxGradient_0 = Method(Il2CppClassPointerStore<MainModule>.NativeClassPtr, "get_startColor", "UnityEngine.ParticleSystem+MinMaxGradient");
        }

        /// <summary>
        /// Wraps a pointer to an existing boxed MainModule.
        /// </summary>
        public MainModule(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Read path for duration: the target is the unboxed address of this struct, runtime_invoke
        /// returns a new boxed System.Single, unboxing gives the address of its four bytes, and the
        /// cast reads them as a float such as 5.0.
        /// </summary>
        public unsafe float duration => *(float*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_duration_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null));

        /// <summary>
        /// The boxed result is a System.Boolean; one byte is read from its unboxed address as a C#
        /// bool.
        /// </summary>
        public unsafe bool loop => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_loop_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null));

        public unsafe bool playOnAwake => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_playOnAwake_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null));

        /// <summary>
        /// Read and write property; both directions run on the unboxed data of this boxed struct.
        /// </summary>
        public unsafe float simulationSpeed
        {
            // Same read path as duration; the getter and the setter use separate handles.
            get => *(float*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_simulationSpeed_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null));
            set
            {
                // runtime_invoke takes an array of pointers to arguments, and a float argument is
                // passed by its address, not by value.
                void** args = stackalloc void*[1];
                // Points at the setter's own parameter; for a value of 2.5f this slot holds the
                // address of that 2.5f, which stays valid for the call below.
                args[0] = &value;
                // A void method's result is ignored, but a native exception still surfaces through
                // Invoke.
                Invoke(NativeMethodInfoPtr_set_simulationSpeed_Public_set_Void_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args);
            }
        }

        /// <summary>
        /// Each multiplier getter follows the same read path and differs only in its handle.
        /// </summary>
        public unsafe float startDelayMultiplier => *(float*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_startDelayMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null));

        public unsafe float startSpeedMultiplier => *(float*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_startSpeedMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null));

        /// <summary>
        /// Reads the float from the boxed System.Single returned by get_startSizeMultiplier.
        /// </summary>
        public unsafe float startSizeMultiplier => *(float*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_startSizeMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null));

        /// <summary>
        /// Reads the float from the boxed System.Single returned by get_startRotationMultiplier.
        /// </summary>
        public unsafe float startRotationMultiplier => *(float*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_startRotationMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null));

        /// <summary>
        /// A struct result is not unboxed: the boxed MinMaxGradient from runtime_invoke is wrapped
        /// as it is, so the new proxy reads that returned box and not this module's data.
        /// </summary>
        public unsafe MinMaxGradient startColor => new MinMaxGradient(Invoke(NativeMethodInfoPtr_get_startColor_Public_get_MinMaxGradient_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null));
    }

    /// <summary>
    /// Proxy with two read-only accessors: enabled and rateOverTimeMultiplier.
    /// </summary>
    public sealed class EmissionModule : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rateOverTimeMultiplier_Public_get_Single_0;

        /// <summary>
        /// Same order as MainModule: class pointer, class_init, then handles found on this module's
        /// class.
        /// </summary>
        static EmissionModule()
        {
            Il2CppClassPointerStore<EmissionModule>.NativeClassPtr = Nested("EmissionModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmissionModule>.NativeClassPtr);
            NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = Method(Il2CppClassPointerStore<EmissionModule>.NativeClassPtr, "get_enabled", "System.Boolean");
            NativeMethodInfoPtr_get_rateOverTimeMultiplier_Public_get_Single_0 = Method(Il2CppClassPointerStore<EmissionModule>.NativeClassPtr, "get_rateOverTimeMultiplier", "System.Single");
        }

        public EmissionModule(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads one byte as a bool from the boxed System.Boolean that get_enabled returns.
        /// </summary>
        public unsafe bool enabled => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null));

        /// <summary>
        /// Reads four bytes as a float from the boxed result of get_rateOverTimeMultiplier.
        /// </summary>
        public unsafe float rateOverTimeMultiplier => *(float*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_rateOverTimeMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null));
    }

    /// <summary>
    /// Proxy exposing radius for both reading and writing.
    /// </summary>
    public sealed class ShapeModule : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_radius_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_radius_Public_set_Void_Single_0;

        static ShapeModule()
        {
            Il2CppClassPointerStore<ShapeModule>.NativeClassPtr = Nested("ShapeModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShapeModule>.NativeClassPtr);
            NativeMethodInfoPtr_get_radius_Public_get_Single_0 = Method(Il2CppClassPointerStore<ShapeModule>.NativeClassPtr, "get_radius", "System.Single");
            // Like set_simulationSpeed, this setter is matched on its single System.Single
            // parameter.
            NativeMethodInfoPtr_set_radius_Public_set_Void_Single_0 = Method(Il2CppClassPointerStore<ShapeModule>.NativeClassPtr, "set_radius", "System.Void", "System.Single");
        }

        public ShapeModule(IntPtr pointer) : base(pointer) { }

        public unsafe float radius
        {
            // Unboxes the float that get_radius returns, after running it on this struct's data.
            get => *(float*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_radius_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null));
            set
            {
                // One argument slot, because set_radius takes one float.
                void** args = stackalloc void*[1];
                // Holds the address of value; the native setter reads the float through it during
                // the call.
                args[0] = &value;
                // Runs on the same unboxed data as the getter, so a later radius read through this
                // proxy runs on the data this setter was given.
                Invoke(NativeMethodInfoPtr_set_radius_Public_set_Void_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args);
            }
        }
    }

    /// <summary>
    /// Proxy for the struct that MainModule.startColor returns; color reads from the boxed struct
    /// it wraps.
    /// </summary>
    public sealed class MinMaxGradient : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_color_Public_get_Color_0;

        static MinMaxGradient()
        {
            Il2CppClassPointerStore<MinMaxGradient>.NativeClassPtr = Nested("MinMaxGradient");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinMaxGradient>.NativeClassPtr);
            // UnityEngine.Color is a value type, so get_color's result arrives boxed and has to be
            // unboxed.
            NativeMethodInfoPtr_get_color_Public_get_Color_0 = Method(Il2CppClassPointerStore<MinMaxGradient>.NativeClassPtr, "get_color", "UnityEngine.Color");
        }

        public MinMaxGradient(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The cast reads sizeof(Color) bytes from the unboxed address of the boxed Color.
        /// </summary>
        public unsafe Color color => *(Color*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_color_Public_get_Color_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null));
    }

    /// <summary>
    /// Proxy with no accessors: its static constructor only registers and initialises the native
    /// class, so the type can be named and pointers to it wrapped.
    /// </summary>
    public sealed class VelocityOverLifetimeModule : Il2CppSystem.ValueType
    {

        static VelocityOverLifetimeModule()
        {
            // Found by its nested name under ParticleSystem, like every module here.
            Il2CppClassPointerStore<VelocityOverLifetimeModule>.NativeClassPtr = Nested("VelocityOverLifetimeModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VelocityOverLifetimeModule>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps a pointer to an existing boxed VelocityOverLifetimeModule.
        /// </summary>
        public VelocityOverLifetimeModule(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Registration-only proxy, set up like VelocityOverLifetimeModule.
    /// </summary>
    public sealed class LimitVelocityOverLifetimeModule : Il2CppSystem.ValueType
    {

        static LimitVelocityOverLifetimeModule()
        {
            Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr = Nested("LimitVelocityOverLifetimeModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr);
        }

        public LimitVelocityOverLifetimeModule(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Registration-only proxy; the class pointer is set and initialised, and nothing else is
    /// resolved.
    /// </summary>
    public sealed class InheritVelocityModule : Il2CppSystem.ValueType
    {

        static InheritVelocityModule()
        {
            Il2CppClassPointerStore<InheritVelocityModule>.NativeClassPtr = Nested("InheritVelocityModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InheritVelocityModule>.NativeClassPtr);
        }

        public InheritVelocityModule(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Registration-only proxy for the force over lifetime module.
    /// </summary>
    public sealed class ForceOverLifetimeModule : Il2CppSystem.ValueType
    {

        static ForceOverLifetimeModule()
        {
            Il2CppClassPointerStore<ForceOverLifetimeModule>.NativeClassPtr = Nested("ForceOverLifetimeModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceOverLifetimeModule>.NativeClassPtr);
        }

        public ForceOverLifetimeModule(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Registration-only proxy; its colour data has no accessor here.
    /// </summary>
    public sealed class ColorOverLifetimeModule : Il2CppSystem.ValueType
    {

        static ColorOverLifetimeModule()
        {
            Il2CppClassPointerStore<ColorOverLifetimeModule>.NativeClassPtr = Nested("ColorOverLifetimeModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorOverLifetimeModule>.NativeClassPtr);
        }

        public ColorOverLifetimeModule(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Registration-only proxy, with its class found through Nested.
    /// </summary>
    public sealed class ColorBySpeedModule : Il2CppSystem.ValueType
    {

        static ColorBySpeedModule()
        {
            Il2CppClassPointerStore<ColorBySpeedModule>.NativeClassPtr = Nested("ColorBySpeedModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorBySpeedModule>.NativeClassPtr);
        }

        public ColorBySpeedModule(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Registration-only proxy for the size over lifetime module.
    /// </summary>
    public sealed class SizeOverLifetimeModule : Il2CppSystem.ValueType
    {

        static SizeOverLifetimeModule()
        {
            Il2CppClassPointerStore<SizeOverLifetimeModule>.NativeClassPtr = Nested("SizeOverLifetimeModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SizeOverLifetimeModule>.NativeClassPtr);
        }

        public SizeOverLifetimeModule(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Registration-only proxy for the size by speed module.
    /// </summary>
    public sealed class SizeBySpeedModule : Il2CppSystem.ValueType
    {

        static SizeBySpeedModule()
        {
            Il2CppClassPointerStore<SizeBySpeedModule>.NativeClassPtr = Nested("SizeBySpeedModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SizeBySpeedModule>.NativeClassPtr);
        }

        public SizeBySpeedModule(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Registration-only proxy for the rotation over lifetime module.
    /// </summary>
    public sealed class RotationOverLifetimeModule : Il2CppSystem.ValueType
    {

        static RotationOverLifetimeModule()
        {
            Il2CppClassPointerStore<RotationOverLifetimeModule>.NativeClassPtr = Nested("RotationOverLifetimeModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotationOverLifetimeModule>.NativeClassPtr);
        }

        public RotationOverLifetimeModule(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Registration-only proxy for the rotation by speed module.
    /// </summary>
    public sealed class RotationBySpeedModule : Il2CppSystem.ValueType
    {

        static RotationBySpeedModule()
        {
            Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr = Nested("RotationBySpeedModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr);
        }

        public RotationBySpeedModule(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Registration-only proxy for the external forces module.
    /// </summary>
    public sealed class ExternalForcesModule : Il2CppSystem.ValueType
    {

        static ExternalForcesModule()
        {
            Il2CppClassPointerStore<ExternalForcesModule>.NativeClassPtr = Nested("ExternalForcesModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternalForcesModule>.NativeClassPtr);
        }

        public ExternalForcesModule(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Registration-only proxy for the collision module.
    /// </summary>
    public sealed class CollisionModule : Il2CppSystem.ValueType
    {

        static CollisionModule()
        {
            Il2CppClassPointerStore<CollisionModule>.NativeClassPtr = Nested("CollisionModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr);
        }

        public CollisionModule(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Registration-only proxy for the trigger module.
    /// </summary>
    public sealed class TriggerModule : Il2CppSystem.ValueType
    {

        static TriggerModule()
        {
            Il2CppClassPointerStore<TriggerModule>.NativeClassPtr = Nested("TriggerModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr);
        }

        public TriggerModule(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Registration-only proxy for the sub-emitters module.
    /// </summary>
    public sealed class SubEmittersModule : Il2CppSystem.ValueType
    {

        static SubEmittersModule()
        {
            Il2CppClassPointerStore<SubEmittersModule>.NativeClassPtr = Nested("SubEmittersModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubEmittersModule>.NativeClassPtr);
        }

        public SubEmittersModule(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Registration-only proxy for the texture sheet animation module.
    /// </summary>
    public sealed class TextureSheetAnimationModule : Il2CppSystem.ValueType
    {

        static TextureSheetAnimationModule()
        {
            Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr = Nested("TextureSheetAnimationModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr);
        }

        public TextureSheetAnimationModule(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Registration-only proxy for the lights module.
    /// </summary>
    public sealed class LightsModule : Il2CppSystem.ValueType
    {

        static LightsModule()
        {
            Il2CppClassPointerStore<LightsModule>.NativeClassPtr = Nested("LightsModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightsModule>.NativeClassPtr);
        }

        public LightsModule(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Registration-only proxy; ParticleSystem's get_trails handle returns this type.
    /// </summary>
    public sealed class TrailModule : Il2CppSystem.ValueType
    {

        static TrailModule()
        {
            Il2CppClassPointerStore<TrailModule>.NativeClassPtr = Nested("TrailModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrailModule>.NativeClassPtr);
        }

        public TrailModule(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>One particle's state; 034 only names it as a type argument.</summary>
    public struct Particle { }

    /// <summary>The overrides of one Emit call; 034 only names it as a type argument.</summary>
    public struct EmitParams { }
}
