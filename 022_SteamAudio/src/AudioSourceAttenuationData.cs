/*
 * Gives managed code read and write access to a native IL2CPP value-type object that holds an
 * audio source's rolloff mode, distance range and curve. The static constructor resolves the
 * native class pointer and one field handle per property. Each accessor then adds that field's
 * runtime offset to the object's base address and reads or writes native memory in place, with no
 * copy. The reference-typed curve field takes extra steps: reads map the stored pointer back to a
 * managed wrapper, and writes go through a garbage-collector write barrier.
 */
namespace SteamAudio
{
    public sealed class AudioSourceAttenuationData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Each of these handles is resolved in the static constructor and passed to
        /// il2cpp_field_get_offset on every access, so the property works even though the field's
        /// offset is only known at runtime.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_rolloffMode;
        private static readonly System.IntPtr NativeFieldInfoPtr_minDistance;
        private static readonly System.IntPtr NativeFieldInfoPtr_maxDistance;
        private static readonly System.IntPtr NativeFieldInfoPtr_curve;
        static AudioSourceAttenuationData()
        {
            // The class pointer is kept in a per-type generic store, so the allocating constructor
            // and the field lookups below use this same pointer. It is found by assembly,
            // namespace and class name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioSourceAttenuationData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SteamAudioUnity.dll", "SteamAudio", "AudioSourceAttenuationData");
            // Native class initialization runs before any field handle is looked up or any
            // instance is allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioSourceAttenuationData>.NativeClassPtr);
            NativeFieldInfoPtr_rolloffMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioSourceAttenuationData>.NativeClassPtr, "rolloffMode");
            NativeFieldInfoPtr_minDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioSourceAttenuationData>.NativeClassPtr, "minDistance");
            NativeFieldInfoPtr_maxDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioSourceAttenuationData>.NativeClassPtr, "maxDistance");
            NativeFieldInfoPtr_curve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioSourceAttenuationData>.NativeClassPtr, "curve");
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating a new one.
        /// </summary>
        public AudioSourceAttenuationData(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the resolved class instead of wrapping an existing
        /// pointer.
        /// </summary>
        public AudioSourceAttenuationData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioSourceAttenuationData>.NativeClassPtr))
        {
        }

        public unsafe UnityEngine.AudioRolloffMode rolloffMode
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native pointer. For
                // example, with base address B and an offset of 16, the value is read at B+16.
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rolloffMode));
                return *(UnityEngine.AudioRolloffMode*) ptr;
            }

            // This is a plain store with no write barrier, because the enum holds no object
            // reference.
            set
            {
                *(UnityEngine.AudioRolloffMode*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rolloffMode)) = value;
            }
        }

        public unsafe float minDistance
        {
            get
            {
                // Same offset arithmetic as rolloffMode; the field is read as a 4-byte float.
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance));
                return *(float*) ptr;
            }

            set
            {
                *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance)) = value;
            }
        }

        public unsafe float maxDistance
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance));
                return *(float*) ptr;
            }

            set
            {
                *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance)) = value;
            }
        }

        public unsafe UnityEngine.AnimationCurve curve
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve));
                // The field holds a pointer to a separate native object, and a zero pointer stands
                // for null.
                System.IntPtr objectPointer = *(System.IntPtr*) ptr;
                // Il2CppObjectPool.Get supplies the managed AnimationCurve wrapper for the native
                // pointer.
                return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(objectPointer);
            }

            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the garbage collector about the new reference stored in
                // this object. Il2CppObjectBaseToPtr turns a null value into a zero pointer, which
                // clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
