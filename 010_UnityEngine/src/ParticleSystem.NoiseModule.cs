/*
 * Binds a managed wrapper for the particle system's nested noise-settings type to its native
 * IL2CPP counterpart. It resolves a class pointer, one field handle and a set of method handles,
 * and it does this once. The static constructor first finds the nested native class through the
 * enclosing ParticleSystem class pointer and initialises it. It then fills each static readonly
 * IntPtr, looking up one by name and the rest by metadata token, so every handle depends on that
 * order having finished. The method handles fall into two groups: public get/set accessors, and
 * private static counterparts whose names say they take the module by reference.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
    public sealed partial class ParticleSystem : Component
    {
        public sealed partial class NoiseModule : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Descriptor for the native instance field m_ParticleSystem, shared by every instance
            /// rather than holding a value. Reading or writing that field for one module needs this
            /// descriptor combined with that module's own native pointer. It is resolved by name,
            /// not by token, so the string at its lookup must match the native field name exactly.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;
            /// <summary>
            /// Handle to the native constructor whose name says it takes a ParticleSystem. The
            /// IntPtr constructor below does not invoke it. Wrapping an existing pointer and
            /// constructing a new native module are separate paths, and only the first appears
            /// here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;
            /// <summary>
            /// Getter handle for the enabled flag. The getter/setter pairs that follow are declared
            /// back to back, so their tokens in the static constructor sit next to each other too,
            /// getter first and setter second.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;
            /// <summary>
            /// The separateAxes handles are a boolean pair like enabled. The per-axis X/Y/Z handles
            /// further down are ordinary separate handles that exist whatever this flag holds.
            /// Nothing in this code links the flag to those handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_separateAxes_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_separateAxes_Public_set_Void_Boolean_0;
            /// <summary>
            /// The strength handles carry a MinMaxCurve rather than a primitive. Anything that
            /// invokes them must marshal a curve value, not a float, so these cannot be swapped
            /// with the multiplier handles even though the names differ only by suffix.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_strength_Public_get_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_strength_Public_set_Void_MinMaxCurve_0;
            /// <summary>
            /// The strengthMultiplier handles carry a single-precision float. They sit beside the
            /// curve pair but are distinct native methods with their own tokens.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_strengthMultiplier_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_strengthMultiplier_Public_set_Void_Single_0;
            /// <summary>
            /// The X-axis strength curve pair starts a block of three per-axis groups (X, Y, Z).
            /// Each group is a curve getter, a curve setter, a float multiplier getter and a float
            /// multiplier setter, in that order, and the static constructor repeats the same order.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_strengthX_Public_get_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_strengthX_Public_set_Void_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_strengthXMultiplier_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_strengthXMultiplier_Public_set_Void_Single_0;
            /// <summary>
            /// The Y-axis strength group mirrors the X group exactly. Only the axis letter in the
            /// names and the token values differ.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_strengthY_Public_get_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_strengthY_Public_set_Void_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_strengthYMultiplier_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_strengthYMultiplier_Public_set_Void_Single_0;
            /// <summary>
            /// The Z-axis strength group closes the per-axis strength block. The next handle,
            /// frequency, returns to a single float pair with no axis split.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_strengthZ_Public_get_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_strengthZ_Public_set_Void_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_strengthZMultiplier_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_strengthZMultiplier_Public_set_Void_Single_0;
            /// <summary>
            /// The frequency handles carry a float. No range is enforced on the managed side here;
            /// whatever value is passed goes straight to the native setter once that handle is
            /// invoked.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_frequency_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_frequency_Public_set_Void_Single_0;
            /// <summary>
            /// The damping handles are a boolean pair, shaped the same as enabled and separateAxes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_damping_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_damping_Public_set_Void_Boolean_0;
            /// <summary>
            /// The octaveCount handles carry a 32-bit integer, the only Int32 pair in the public
            /// group. Callers must marshal an int here, not a float like the neighbouring octave
            /// handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_octaveCount_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_octaveCount_Public_set_Void_Int32_0;
            /// <summary>
            /// The octaveMultiplier and octaveScale handles that follow are plain float pairs. They
            /// are kept apart from octaveCount because their value type differs.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_octaveMultiplier_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_octaveMultiplier_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_octaveScale_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_octaveScale_Public_set_Void_Single_0;
            /// <summary>
            /// The quality handles carry the ParticleSystemNoiseQuality enum type rather than a raw
            /// integer. That type appears only in this pair and its private static counterpart.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_quality_Public_get_ParticleSystemNoiseQuality_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_quality_Public_set_Void_ParticleSystemNoiseQuality_0;
            /// <summary>
            /// The scrollSpeed handles are a MinMaxCurve pair followed by a float multiplier pair,
            /// the same curve-plus-multiplier shape as strength but without per-axis variants.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_scrollSpeed_Public_get_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_scrollSpeed_Public_set_Void_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_scrollSpeedMultiplier_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_scrollSpeedMultiplier_Public_set_Void_Single_0;
            /// <summary>
            /// The remapEnabled handles are a boolean pair. The remap curve handles after them
            /// exist independently of this flag's value.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_remapEnabled_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_remapEnabled_Public_set_Void_Boolean_0;
            /// <summary>
            /// The remap curve and its multiplier start a block shaped exactly like strength: an
            /// overall curve-plus-multiplier group, then X, Y and Z groups of four handles each.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_remap_Public_get_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_remap_Public_set_Void_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_remapMultiplier_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_remapMultiplier_Public_set_Void_Single_0;
            /// <summary>
            /// The X-axis remap group follows the four-handle order used for per-axis strength:
            /// curve get, curve set, multiplier get, multiplier set.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_remapX_Public_get_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_remapX_Public_set_Void_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_remapXMultiplier_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_remapXMultiplier_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_remapY_Public_get_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_remapY_Public_set_Void_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_remapYMultiplier_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_remapYMultiplier_Public_set_Void_Single_0;
            /// <summary>
            /// The Z-axis remap group is the last of the public accessor handles. The next
            /// declaration starts the private static group.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_remapZ_Public_get_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_remapZ_Public_set_Void_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_remapZMultiplier_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_remapZMultiplier_Public_set_Void_Single_0;
            /// <summary>
            /// The private static group starts here. The names say each method takes the module by
            /// reference as its first parameter, so invoking one needs the address of the module's
            /// data rather than an instance receiver. Each one pairs with a public accessor above
            /// but has its own token and its own native method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_NoiseModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Injected_Private_Static_Void_byref_NoiseModule_Boolean_0;
            /// <summary>
            /// The private static separateAxes pair. Its name shows a boolean return for the getter
            /// and a trailing boolean argument for the setter, matching the public pair's value
            /// type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_separateAxes_Injected_Private_Static_Boolean_byref_NoiseModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_separateAxes_Injected_Private_Static_Void_byref_NoiseModule_Boolean_0;
            /// <summary>
            /// The name shows this curve getter returning void and delivering the curve through a
            /// second by-reference parameter. That differs from the public strength getter, whose
            /// name shows the curve as a direct return value, so the two cannot be invoked the same
            /// way.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_strength_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_strength_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;
            /// <summary>
            /// The multiplier getters in this group return a float directly. Only the curve getters
            /// use the by-reference output shape.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_strengthMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_strengthMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0;
            /// <summary>
            /// The per-axis strength handles in the private static group repeat the public group's
            /// X, Y, Z order. Keeping that order lets each field line up with a consecutive token
            /// in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_strengthX_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_strengthX_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_strengthXMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_strengthXMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_strengthY_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_strengthY_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_strengthYMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_strengthYMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_strengthZ_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_strengthZ_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_strengthZMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_strengthZMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0;
            /// <summary>
            /// The private static frequency pair carries a float. In this group the setters take
            /// the module by reference first and the new value second.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_frequency_Injected_Private_Static_Single_byref_NoiseModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_frequency_Injected_Private_Static_Void_byref_NoiseModule_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_damping_Injected_Private_Static_Boolean_byref_NoiseModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_damping_Injected_Private_Static_Void_byref_NoiseModule_Boolean_0;
            /// <summary>
            /// The private static octaveCount pair keeps the Int32 value type of its public
            /// counterpart.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_octaveCount_Injected_Private_Static_Int32_byref_NoiseModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_octaveCount_Injected_Private_Static_Void_byref_NoiseModule_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_octaveMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_octaveMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_octaveScale_Injected_Private_Static_Single_byref_NoiseModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_octaveScale_Injected_Private_Static_Void_byref_NoiseModule_Single_0;
            /// <summary>
            /// The private static quality pair carries the ParticleSystemNoiseQuality enum as
            /// return value and setter argument.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_quality_Injected_Private_Static_ParticleSystemNoiseQuality_byref_NoiseModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_quality_Injected_Private_Static_Void_byref_NoiseModule_ParticleSystemNoiseQuality_0;
            /// <summary>
            /// The private static scrollSpeed pair uses by-reference curves for both get and set,
            /// like the other curve pairs in this group.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_scrollSpeed_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_scrollSpeed_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_scrollSpeedMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_scrollSpeedMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0;
            /// <summary>
            /// The private static remapEnabled pair is a boolean pair that takes the module by
            /// reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_remapEnabled_Injected_Private_Static_Boolean_byref_NoiseModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_remapEnabled_Injected_Private_Static_Void_byref_NoiseModule_Boolean_0;
            /// <summary>
            /// The private static remap block mirrors the public remap block. It is an overall
            /// curve-plus-multiplier group, then X, Y and Z groups.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_remap_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_remap_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_remapMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_remapMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_remapX_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_remapX_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_remapXMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_remapXMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_remapY_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_remapY_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_remapYMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_remapYMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_remapZ_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_remapZ_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_remapZMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0;
            /// <summary>
            /// The final handle declared. Its assignment is the last line of the static
            /// constructor, so adding a handle means adding both a declaration and a matching
            /// assignment with its own token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_remapZMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0;

            /// <summary>
            /// Wraps a native object that already exists at the given address and does not run the
            /// native constructor. The pointer is handed to the base type unchanged, so a wrong or
            /// stale address is not detected at this point.
            /// </summary>
            public NoiseModule(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Runs once per application domain, before the first instance is created or any static
            /// field is read, as the C# language guarantees. If any lookup here throws, later uses
            /// of the type raise TypeInitializationException instead of retrying.
            /// </summary>
            static NoiseModule()
            {
                // Finds the native class as a nested type of ParticleSystem's class by the name
                // "NoiseModule" and stores it where every later line in this constructor reads it.
                // This line must run first, because each lookup below passes this stored pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "NoiseModule");
                // Initialises the native class before its field and methods are looked up. Running
                // the lookups first would query a class whose runtime setup had not yet been done.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr);
                // The only lookup by name in this constructor. It depends only on the class
                // pointer and the field name string, so it keeps working if method tokens shift
                // but breaks if the native field is renamed.
                NativeFieldInfoPtr_m_ParticleSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, "m_ParticleSystem");
                // From here on each handle is found by an integer metadata token within the class
                // rather than by name. The field a token is stored into decides which managed name
                // the handle is known by, so storing a token in the wrong field silently attaches
                // the wrong native method.
                NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664147);
                // The tokens rise by one for each line, in the same order as the field
                // declarations. For example, the enabled getter gets 100664148 and its setter on
                // the next line gets 100664149.
                NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664148);
                NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664149);
                NativeMethodInfoPtr_get_separateAxes_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664150);
                NativeMethodInfoPtr_set_separateAxes_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664151);
                // The strength curve getter gets 100664152 and its setter 100664153, keeping the
                // getter-then-setter order. Swapping two tokens in a pair would make a "get"
                // handle call a native setter with a different signature.
                NativeMethodInfoPtr_get_strength_Public_get_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664152);
                NativeMethodInfoPtr_set_strength_Public_set_Void_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664153);
                NativeMethodInfoPtr_get_strengthMultiplier_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664154);
                NativeMethodInfoPtr_set_strengthMultiplier_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664155);
                // The per-axis strength handles run from 100664156 to 100664167, twelve tokens for
                // three groups of four, in the X, Y, Z order of their declarations.
                NativeMethodInfoPtr_get_strengthX_Public_get_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664156);
                NativeMethodInfoPtr_set_strengthX_Public_set_Void_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664157);
                NativeMethodInfoPtr_get_strengthXMultiplier_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664158);
                NativeMethodInfoPtr_set_strengthXMultiplier_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664159);
                NativeMethodInfoPtr_get_strengthY_Public_get_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664160);
                NativeMethodInfoPtr_set_strengthY_Public_set_Void_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664161);
                NativeMethodInfoPtr_get_strengthYMultiplier_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664162);
                NativeMethodInfoPtr_set_strengthYMultiplier_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664163);
                NativeMethodInfoPtr_get_strengthZ_Public_get_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664164);
                NativeMethodInfoPtr_set_strengthZ_Public_set_Void_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664165);
                NativeMethodInfoPtr_get_strengthZMultiplier_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664166);
                NativeMethodInfoPtr_set_strengthZMultiplier_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664167);
                // Frequency and the handles after it continue the same consecutive run. Each token
                // is taken as given and not computed from its neighbours, so each line can be
                // moved or checked on its own.
                NativeMethodInfoPtr_get_frequency_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664168);
                NativeMethodInfoPtr_set_frequency_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664169);
                NativeMethodInfoPtr_get_damping_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664170);
                NativeMethodInfoPtr_set_damping_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664171);
                // The octaveCount pair takes 100664172 and 100664173. The value type of the method
                // behind a token is set by the native metadata, not by this assignment.
                NativeMethodInfoPtr_get_octaveCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664172);
                NativeMethodInfoPtr_set_octaveCount_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664173);
                NativeMethodInfoPtr_get_octaveMultiplier_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664174);
                NativeMethodInfoPtr_set_octaveMultiplier_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664175);
                NativeMethodInfoPtr_get_octaveScale_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664176);
                NativeMethodInfoPtr_set_octaveScale_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664177);
                // Quality takes 100664178 and 100664179. The enum-typed signature comes from the
                // native method that the token identifies.
                NativeMethodInfoPtr_get_quality_Public_get_ParticleSystemNoiseQuality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664178);
                NativeMethodInfoPtr_set_quality_Public_set_Void_ParticleSystemNoiseQuality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664179);
                NativeMethodInfoPtr_get_scrollSpeed_Public_get_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664180);
                NativeMethodInfoPtr_set_scrollSpeed_Public_set_Void_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664181);
                NativeMethodInfoPtr_get_scrollSpeedMultiplier_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664182);
                NativeMethodInfoPtr_set_scrollSpeedMultiplier_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664183);
                // The remap handles start at 100664184 with remapEnabled and run through the
                // per-axis remap groups to 100664201.
                NativeMethodInfoPtr_get_remapEnabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664184);
                NativeMethodInfoPtr_set_remapEnabled_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664185);
                NativeMethodInfoPtr_get_remap_Public_get_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664186);
                NativeMethodInfoPtr_set_remap_Public_set_Void_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664187);
                NativeMethodInfoPtr_get_remapMultiplier_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664188);
                NativeMethodInfoPtr_set_remapMultiplier_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664189);
                NativeMethodInfoPtr_get_remapX_Public_get_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664190);
                NativeMethodInfoPtr_set_remapX_Public_set_Void_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664191);
                NativeMethodInfoPtr_get_remapXMultiplier_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664192);
                NativeMethodInfoPtr_set_remapXMultiplier_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664193);
                NativeMethodInfoPtr_get_remapY_Public_get_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664194);
                NativeMethodInfoPtr_set_remapY_Public_set_Void_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664195);
                NativeMethodInfoPtr_get_remapYMultiplier_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664196);
                NativeMethodInfoPtr_set_remapYMultiplier_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664197);
                NativeMethodInfoPtr_get_remapZ_Public_get_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664198);
                NativeMethodInfoPtr_set_remapZ_Public_set_Void_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664199);
                NativeMethodInfoPtr_get_remapZMultiplier_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664200);
                // The last public accessor handle, token 100664201. The next line starts the
                // private static group at 100664202, so the two groups form one unbroken run of
                // tokens.
                NativeMethodInfoPtr_set_remapZMultiplier_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664201);
                // The private static group is filled in the order of its declarations, starting
                // with the enabled getter at 100664202.
                NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_NoiseModule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664202);
                NativeMethodInfoPtr_set_enabled_Injected_Private_Static_Void_byref_NoiseModule_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664203);
                NativeMethodInfoPtr_get_separateAxes_Injected_Private_Static_Boolean_byref_NoiseModule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664204);
                NativeMethodInfoPtr_set_separateAxes_Injected_Private_Static_Void_byref_NoiseModule_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664205);
                // The private static strength curve handles take 100664206 and 100664207. These
                // are different native methods from the public strength pair at 100664152 and
                // 100664153, even though both pairs deal with the same setting.
                NativeMethodInfoPtr_get_strength_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664206);
                NativeMethodInfoPtr_set_strength_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664207);
                NativeMethodInfoPtr_get_strengthMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664208);
                NativeMethodInfoPtr_set_strengthMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664209);
                NativeMethodInfoPtr_get_strengthX_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664210);
                NativeMethodInfoPtr_set_strengthX_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664211);
                NativeMethodInfoPtr_get_strengthXMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664212);
                NativeMethodInfoPtr_set_strengthXMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664213);
                NativeMethodInfoPtr_get_strengthY_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664214);
                NativeMethodInfoPtr_set_strengthY_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664215);
                NativeMethodInfoPtr_get_strengthYMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664216);
                NativeMethodInfoPtr_set_strengthYMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664217);
                NativeMethodInfoPtr_get_strengthZ_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664218);
                NativeMethodInfoPtr_set_strengthZ_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664219);
                NativeMethodInfoPtr_get_strengthZMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664220);
                NativeMethodInfoPtr_set_strengthZMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664221);
                // Frequency in the private static group takes 100664222 and 100664223, fifty-four
                // tokens after its public counterpart at 100664168. That is the same distance as
                // between the two enabled getters, 100664148 and 100664202.
                NativeMethodInfoPtr_get_frequency_Injected_Private_Static_Single_byref_NoiseModule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664222);
                NativeMethodInfoPtr_set_frequency_Injected_Private_Static_Void_byref_NoiseModule_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664223);
                NativeMethodInfoPtr_get_damping_Injected_Private_Static_Boolean_byref_NoiseModule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664224);
                NativeMethodInfoPtr_set_damping_Injected_Private_Static_Void_byref_NoiseModule_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664225);
                // The private static octaveCount pair takes 100664226 and 100664227, again
                // fifty-four tokens after the public pair.
                NativeMethodInfoPtr_get_octaveCount_Injected_Private_Static_Int32_byref_NoiseModule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664226);
                NativeMethodInfoPtr_set_octaveCount_Injected_Private_Static_Void_byref_NoiseModule_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664227);
                NativeMethodInfoPtr_get_octaveMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664228);
                NativeMethodInfoPtr_set_octaveMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664229);
                NativeMethodInfoPtr_get_octaveScale_Injected_Private_Static_Single_byref_NoiseModule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664230);
                NativeMethodInfoPtr_set_octaveScale_Injected_Private_Static_Void_byref_NoiseModule_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664231);
                // The private static quality pair takes 100664232 and 100664233.
                NativeMethodInfoPtr_get_quality_Injected_Private_Static_ParticleSystemNoiseQuality_byref_NoiseModule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664232);
                NativeMethodInfoPtr_set_quality_Injected_Private_Static_Void_byref_NoiseModule_ParticleSystemNoiseQuality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664233);
                NativeMethodInfoPtr_get_scrollSpeed_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664234);
                NativeMethodInfoPtr_set_scrollSpeed_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664235);
                NativeMethodInfoPtr_get_scrollSpeedMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664236);
                NativeMethodInfoPtr_set_scrollSpeedMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664237);
                NativeMethodInfoPtr_get_remapEnabled_Injected_Private_Static_Boolean_byref_NoiseModule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664238);
                NativeMethodInfoPtr_set_remapEnabled_Injected_Private_Static_Void_byref_NoiseModule_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664239);
                // The private static remap block begins at 100664240 and, like the public remap
                // block, runs through its X, Y and Z groups to the end of the constructor.
                NativeMethodInfoPtr_get_remap_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664240);
                NativeMethodInfoPtr_set_remap_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664241);
                NativeMethodInfoPtr_get_remapMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664242);
                NativeMethodInfoPtr_set_remapMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664243);
                NativeMethodInfoPtr_get_remapX_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664244);
                NativeMethodInfoPtr_set_remapX_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664245);
                NativeMethodInfoPtr_get_remapXMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664246);
                NativeMethodInfoPtr_set_remapXMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664247);
                NativeMethodInfoPtr_get_remapY_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664248);
                NativeMethodInfoPtr_set_remapY_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664249);
                NativeMethodInfoPtr_get_remapYMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664250);
                NativeMethodInfoPtr_set_remapYMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664251);
                NativeMethodInfoPtr_get_remapZ_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664252);
                NativeMethodInfoPtr_set_remapZ_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664253);
                NativeMethodInfoPtr_get_remapZMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664254);
                // The final assignment, token 100664255. When this line completes, every handle
                // declared above holds its looked-up value, and the readonly modifier keeps any of
                // them from being reassigned after construction.
                NativeMethodInfoPtr_set_remapZMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseModule>.NativeClassPtr, 100664255);
            }
        }
    }
}
