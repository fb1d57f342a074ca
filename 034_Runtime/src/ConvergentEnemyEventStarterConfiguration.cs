/*
 * Gives managed code access to a native configuration asset. The static constructor binds the
 * wrapper to its native class once and looks up the handles for three fields and the constructor.
 * C# runs that static constructor before the type is first used, so every property and constructor
 * can rely on those handles. The spawn distance (float) and enemy count (int) are read and written
 * as raw memory at offsets the runtime reports. The prefab reference is read through the object
 * pool and written through a GC write barrier.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

    public class ConvergentEnemyEventStarterConfiguration : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Field handles looked up by name in the static constructor. Each property turns its
        /// handle into a byte offset every time it is accessed.
        /// </summary>
        static readonly System.IntPtr NativeFieldInfoPtr_SpawnDistanceFromPlayer;

        static readonly System.IntPtr NativeFieldInfoPtr_ConvergentEventEnemyPrefab;

        static readonly System.IntPtr NativeFieldInfoPtr_NumberOfEnemies;

        static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native object and binds this wrapper to it through the pointer
        /// constructor. Only after that does it run the native parameterless constructor on that
        /// object.
        /// </summary>
        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 19990, RefRangeEnd = 20016, XrefRangeStart = 19990, XrefRangeEnd = 20016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ConvergentEnemyEventStarterConfiguration()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConvergentEnemyEventStarterConfiguration>.NativeClassPtr))
        {
            System.IntPtr value = default;
            // The native constructor has no parameters, so a null argument array is passed.
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            // If the native call reports an exception through value, it is rethrown here as a
            // managed exception. Without this check a native failure would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Binds to a native object that already exists, without running any native constructor.
        /// </summary>
        public ConvergentEnemyEventStarterConfiguration(System.IntPtr pointer)
            : base(pointer)
        {
        }

        static ConvergentEnemyEventStarterConfiguration()
        {
            Il2CppClassPointerStore<ConvergentEnemyEventStarterConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ConvergentEnemyEventStarterConfiguration");
            // Runs the native class initializer before any field offsets or method handles are
            // queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvergentEnemyEventStarterConfiguration>.NativeClassPtr);
            NativeFieldInfoPtr_SpawnDistanceFromPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvergentEnemyEventStarterConfiguration>.NativeClassPtr, "SpawnDistanceFromPlayer");
            NativeFieldInfoPtr_ConvergentEventEnemyPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvergentEnemyEventStarterConfiguration>.NativeClassPtr, "ConvergentEventEnemyPrefab");
            NativeFieldInfoPtr_NumberOfEnemies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvergentEnemyEventStarterConfiguration>.NativeClassPtr, "NumberOfEnemies");
            // The constructor is looked up by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvergentEnemyEventStarterConfiguration>.NativeClassPtr, 100666438);
        }

        public unsafe float SpawnDistanceFromPlayer
        {
            get
            {
                // The address is the object start plus the runtime offset. For example, with an
                // offset of 24 the float is the four bytes that begin 24 bytes past the object
                // start.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnDistanceFromPlayer));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnDistanceFromPlayer)) = value;
            }
        }

        public unsafe Unity.Netcode.NetworkObject ConvergentEventEnemyPrefab
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConvergentEventEnemyPrefab));
                // The field slot holds a native object pointer, and zero means no prefab is
                // assigned.
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    return null;
                }
                // Returns the pooled managed wrapper for the stored native pointer.
                return Il2CppObjectPool.Get<Unity.Netcode.NetworkObject>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the garbage collector aware of the new reference. The
                // value is converted with Il2CppObjectBaseToPtr, not the NotNull variant, so a
                // null prefab can be stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConvergentEventEnemyPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int NumberOfEnemies
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberOfEnemies));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberOfEnemies)) = value;
            }
        }
    }
