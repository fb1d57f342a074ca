/*
 * Exposes the fields of a value type that lives inside the IL2CPP runtime as ordinary C#
 * properties that read and write its memory in place. The static constructor runs first: it finds
 * the native class by assembly, namespace and type name, runs the runtime's class initializer,
 * then resolves one field-info handle per field by name and keeps it in a static readonly field.
 * Each property adds the runtime-reported offset for its field to the address of the wrapped
 * native object and dereferences that address with the field's type. Instances either wrap an
 * existing native object through its pointer or allocate a fresh one of the resolved class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SteamAudio
{
    /// <summary>
    /// The only per-instance state is the native object pointer held by the base class, and every
    /// property reads or writes through it, so two wrappers made from the same pointer see each
    /// other's writes. Being unsafe lets the accessors cast computed addresses to typed pointers.
    /// </summary>
    public sealed unsafe class SimulationInputs : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field-info handle for the native field named flags, set once in the static constructor
        /// and passed to il2cpp_field_get_offset on every access. Each NativeFieldInfoPtr_ field
        /// below follows the same pattern: one handle per property, looked up by the string that
        /// matches the property name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_flags;

        private static readonly IntPtr NativeFieldInfoPtr_directFlags;

        private static readonly IntPtr NativeFieldInfoPtr_source;

        /// <summary>
        /// This handle and the next two belong to struct-valued fields whose properties have
        /// getters only, so they are never used for writing.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_distanceAttenuationModel;

        private static readonly IntPtr NativeFieldInfoPtr_airAbsorptionModel;

        private static readonly IntPtr NativeFieldInfoPtr_directivity;

        private static readonly IntPtr NativeFieldInfoPtr_occlusionType;

        private static readonly IntPtr NativeFieldInfoPtr_occlusionRadius;

        private static readonly IntPtr NativeFieldInfoPtr_numOcclusionSamples;

        private static readonly IntPtr NativeFieldInfoPtr_reverbScaleLow;

        private static readonly IntPtr NativeFieldInfoPtr_reverbScaleMid;

        private static readonly IntPtr NativeFieldInfoPtr_reverbScaleHigh;

        private static readonly IntPtr NativeFieldInfoPtr_hybridReverbTransitionTime;

        private static readonly IntPtr NativeFieldInfoPtr_hybridReverbOverlapPercent;

        private static readonly IntPtr NativeFieldInfoPtr_baked;

        private static readonly IntPtr NativeFieldInfoPtr_bakedDataIdentifier;

        /// <summary>
        /// Handle for a field that holds a raw native address; the property copies the address
        /// itself and never follows it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pathingProbes;

        private static readonly IntPtr NativeFieldInfoPtr_visRadius;

        private static readonly IntPtr NativeFieldInfoPtr_visThreshold;

        private static readonly IntPtr NativeFieldInfoPtr_visRange;

        private static readonly IntPtr NativeFieldInfoPtr_pathingOrder;

        private static readonly IntPtr NativeFieldInfoPtr_enableValidation;

        private static readonly IntPtr NativeFieldInfoPtr_findAlternatePaths;

        private static readonly IntPtr NativeFieldInfoPtr_numTransmissionRays;

        /// <summary>
        /// The offset is requested from the runtime on each get and set rather than cached, so
        /// every access costs one runtime call plus the pointer arithmetic.
        /// </summary>
        public SimulationFlags flags
        {
            get
            {
                // The address is the native object's start plus the field offset, both converted
                // to ulong before adding and then cast to a typed pointer; for example, an object
                // at 0x1000 with a field offset of 0x10 is read at 0x1010.
                return *(SimulationFlags*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags)));
            }
            set
            {
                *(SimulationFlags*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags))) = value;
            }
        }

        public DirectSimulationFlags directFlags
        {
            get
            {
                return *(DirectSimulationFlags*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directFlags)));
            }
            set
            {
                *(DirectSimulationFlags*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directFlags))) = value;
            }
        }

        /// <summary>
        /// A pointer cast is allowed only for unmanaged types, so CoordinateSpace3 holds no
        /// references. The getter returns a copy and the setter overwrites all of its bytes at
        /// once, so changing one member means reading the whole value, editing it and writing it
        /// back.
        /// </summary>
        public CoordinateSpace3 source
        {
            get
            {
                return *(CoordinateSpace3*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)));
            }
            set
            {
                *(CoordinateSpace3*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source))) = value;
            }
        }

        /// <summary>
        /// Has no setter. The getter boxes the field's bytes into a new runtime object of
        /// DistanceAttenuationModel's class and wraps that object, so edits made through the
        /// returned wrapper change the box, not this struct.
        /// </summary>
        public DistanceAttenuationModel distanceAttenuationModel
        {
            get
            {
                // The address passed to il2cpp_value_box points inside this object, so the box is
                // filled from the struct's contents at the moment of the call. Later changes here
                // are not seen by the returned object.
                return new DistanceAttenuationModel(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DistanceAttenuationModel>.NativeClassPtr, (IntPtr)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceAttenuationModel)))));
            }
        }

        /// <summary>
        /// Uses the same boxing pattern as distanceAttenuationModel and likewise has no setter, so
        /// this field cannot be replaced through this wrapper.
        /// </summary>
        public AirAbsorptionModel airAbsorptionModel
        {
            get
            {
                return new AirAbsorptionModel(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AirAbsorptionModel>.NativeClassPtr, (IntPtr)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_airAbsorptionModel)))));
            }
        }

        /// <summary>
        /// Read-only and boxed, like the two properties above; each call returns a new wrapper over
        /// a new box.
        /// </summary>
        public Directivity directivity
        {
            get
            {
                return new Directivity(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Directivity>.NativeClassPtr, (IntPtr)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directivity)))));
            }
        }

        /// <summary>
        /// Enum read by pointer cast. The C# enum's underlying size has to match the native field's
        /// size, because the cast reads and writes exactly that many bytes.
        /// </summary>
        public OcclusionType occlusionType
        {
            get
            {
                return *(OcclusionType*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occlusionType)));
            }
            set
            {
                *(OcclusionType*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occlusionType))) = value;
            }
        }

        /// <summary>
        /// Plain float at its offset. No range check is made, so any value, including a negative
        /// value or NaN, is stored exactly as given.
        /// </summary>
        public float occlusionRadius
        {
            get
            {
                return *(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occlusionRadius)));
            }
            set
            {
                *(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occlusionRadius))) = value;
            }
        }

        /// <summary>
        /// Stored as given, including zero or negative counts; the wrapper enforces no minimum.
        /// </summary>
        public int numOcclusionSamples
        {
            get
            {
                return *(int*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numOcclusionSamples)));
            }
            set
            {
                *(int*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numOcclusionSamples))) = value;
            }
        }

        /// <summary>
        /// First of three per-band reverb scales. Each is an independent float at its own offset,
        /// so setting one leaves the other two untouched.
        /// </summary>
        public float reverbScaleLow
        {
            get
            {
                return *(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverbScaleLow)));
            }
            set
            {
                *(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverbScaleLow))) = value;
            }
        }

        public float reverbScaleMid
        {
            get
            {
                return *(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverbScaleMid)));
            }
            set
            {
                *(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverbScaleMid))) = value;
            }
        }

        public float reverbScaleHigh
        {
            get
            {
                return *(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverbScaleHigh)));
            }
            set
            {
                *(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverbScaleHigh))) = value;
            }
        }

        /// <summary>
        /// Written unchanged; no unit conversion or clamping happens in this wrapper.
        /// </summary>
        public float hybridReverbTransitionTime
        {
            get
            {
                return *(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hybridReverbTransitionTime)));
            }
            set
            {
                *(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hybridReverbTransitionTime))) = value;
            }
        }

        /// <summary>
        /// Written exactly as given; the wrapper does not clamp it to any range.
        /// </summary>
        public float hybridReverbOverlapPercent
        {
            get
            {
                return *(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hybridReverbOverlapPercent)));
            }
            set
            {
                *(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hybridReverbOverlapPercent))) = value;
            }
        }

        /// <summary>
        /// Uses the Bool type rather than C# bool, so the width of each read and write follows
        /// Bool's layout, not bool's.
        /// </summary>
        public Bool baked
        {
            get
            {
                return *(Bool*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baked)));
            }
            set
            {
                *(Bool*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baked))) = value;
            }
        }

        /// <summary>
        /// Identifier struct copied in and out whole by pointer cast, as with source, so partial
        /// edits need a read-modify-write.
        /// </summary>
        public BakedDataIdentifier bakedDataIdentifier
        {
            get
            {
                return *(BakedDataIdentifier*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bakedDataIdentifier)));
            }
            set
            {
                *(BakedDataIdentifier*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bakedDataIdentifier))) = value;
            }
        }

        /// <summary>
        /// Raw native pointer. Getting and setting copy only the address, and the garbage collector
        /// does not track an IntPtr, so this wrapper does not keep the pointed-to memory alive.
        /// </summary>
        public IntPtr pathingProbes
        {
            get
            {
                return *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathingProbes)));
            }
            set
            {
                *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathingProbes))) = value;
            }
        }

        /// <summary>
        /// The three vis values are separate floats at separate offsets; no relation between them
        /// is checked here.
        /// </summary>
        public float visRadius
        {
            get
            {
                return *(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visRadius)));
            }
            set
            {
                *(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visRadius))) = value;
            }
        }

        public float visThreshold
        {
            get
            {
                return *(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visThreshold)));
            }
            set
            {
                *(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visThreshold))) = value;
            }
        }

        public float visRange
        {
            get
            {
                return *(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visRange)));
            }
            set
            {
                *(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visRange))) = value;
            }
        }

        /// <summary>
        /// Integer stored as given, with no bounds check.
        /// </summary>
        public int pathingOrder
        {
            get
            {
                return *(int*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathingOrder)));
            }
            set
            {
                *(int*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathingOrder))) = value;
            }
        }

        /// <summary>
        /// Uses Bool like baked, so its width follows Bool's layout.
        /// </summary>
        public Bool enableValidation
        {
            get
            {
                return *(Bool*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableValidation)));
            }
            set
            {
                *(Bool*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableValidation))) = value;
            }
        }

        public Bool findAlternatePaths
        {
            get
            {
                return *(Bool*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_findAlternatePaths)));
            }
            set
            {
                *(Bool*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_findAlternatePaths))) = value;
            }
        }

        /// <summary>
        /// Last wrapped field; stored unchanged, zero included.
        /// </summary>
        public int numTransmissionRays
        {
            get
            {
                return *(int*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numTransmissionRays)));
            }
            set
            {
                *(int*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numTransmissionRays))) = value;
            }
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so every
        /// property and constructor sees the class and field handles already set. The steps must
        /// stay in this order, because each field lookup needs the class pointer to be stored
        /// first.
        /// </summary>
        static SimulationInputs()
        {
            // Resolves the class by assembly file, namespace and type name, then publishes it
            // through Il2CppClassPointerStore, where the parameterless constructor fetches it.
            Il2CppClassPointerStore<SimulationInputs>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamAudioUnity.dll", "SteamAudio", "SimulationInputs");
            // Runs the native class's own static initialization before any of its fields are
            // touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationInputs>.NativeClassPtr);
            // Each lookup uses the field's name string. These names must match the native
            // declarations exactly, since the offset every property uses comes from these handles.
            NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationInputs>.NativeClassPtr, "flags");
            NativeFieldInfoPtr_directFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationInputs>.NativeClassPtr, "directFlags");
            NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationInputs>.NativeClassPtr, "source");
            NativeFieldInfoPtr_distanceAttenuationModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationInputs>.NativeClassPtr, "distanceAttenuationModel");
            NativeFieldInfoPtr_airAbsorptionModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationInputs>.NativeClassPtr, "airAbsorptionModel");
            NativeFieldInfoPtr_directivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationInputs>.NativeClassPtr, "directivity");
            NativeFieldInfoPtr_occlusionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationInputs>.NativeClassPtr, "occlusionType");
            NativeFieldInfoPtr_occlusionRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationInputs>.NativeClassPtr, "occlusionRadius");
            NativeFieldInfoPtr_numOcclusionSamples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationInputs>.NativeClassPtr, "numOcclusionSamples");
            NativeFieldInfoPtr_reverbScaleLow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationInputs>.NativeClassPtr, "reverbScaleLow");
            NativeFieldInfoPtr_reverbScaleMid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationInputs>.NativeClassPtr, "reverbScaleMid");
            NativeFieldInfoPtr_reverbScaleHigh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationInputs>.NativeClassPtr, "reverbScaleHigh");
            NativeFieldInfoPtr_hybridReverbTransitionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationInputs>.NativeClassPtr, "hybridReverbTransitionTime");
            NativeFieldInfoPtr_hybridReverbOverlapPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationInputs>.NativeClassPtr, "hybridReverbOverlapPercent");
            NativeFieldInfoPtr_baked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationInputs>.NativeClassPtr, "baked");
            NativeFieldInfoPtr_bakedDataIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationInputs>.NativeClassPtr, "bakedDataIdentifier");
            NativeFieldInfoPtr_pathingProbes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationInputs>.NativeClassPtr, "pathingProbes");
            NativeFieldInfoPtr_visRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationInputs>.NativeClassPtr, "visRadius");
            NativeFieldInfoPtr_visThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationInputs>.NativeClassPtr, "visThreshold");
            NativeFieldInfoPtr_visRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationInputs>.NativeClassPtr, "visRange");
            NativeFieldInfoPtr_pathingOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationInputs>.NativeClassPtr, "pathingOrder");
            NativeFieldInfoPtr_enableValidation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationInputs>.NativeClassPtr, "enableValidation");
            NativeFieldInfoPtr_findAlternatePaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationInputs>.NativeClassPtr, "findAlternatePaths");
            NativeFieldInfoPtr_numTransmissionRays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationInputs>.NativeClassPtr, "numTransmissionRays");
        }

        /// <summary>
        /// Wraps an existing native object without copying it. The pointer has to refer to an
        /// object of this class, because the properties apply this class's field offsets to
        /// whatever it points at.
        /// </summary>
        public SimulationInputs(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new runtime object of the resolved class and wraps it. The static
        /// constructor has already run by the time this argument is evaluated, so the class pointer
        /// is set.
        /// </summary>
        public SimulationInputs() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationInputs>.NativeClassPtr))
        {
        }
    }
}
