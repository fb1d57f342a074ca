using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PlayerHitBox : Hitbox
{
    /// <summary>
    /// Managed view of the native nested type "&lt;&gt;c": it exposes two static fields, a shared
    /// instance and a cached Func&lt;Collider, bool&gt;, together with the instance method whose
    /// name refers to OnNetworkSpawn and that takes a Collider and returns a bool.
    /// </summary>
    [Serializable]
    [ObfuscatedName("PlayerHitBox+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        static __c()
        {
            // Resolves the nested class through the outer class pointer, which touches
            // PlayerHitBox's static constructor first and so guarantees that pointer is set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHitBox.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHitBox>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHitBox.__c>.NativeClassPtr);
            PlayerHitBox.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHitBox.__c>.NativeClassPtr, "<>9");
            PlayerHitBox.__c.NativeFieldInfoPtr___9__3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHitBox.__c>.NativeClassPtr, "<>9__3_0");
            PlayerHitBox.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHitBox.__c>.NativeClassPtr, 100669353);
            PlayerHitBox.__c.NativeMethodInfoPtr__OnNetworkSpawn_b__3_0_Internal_Boolean_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHitBox.__c>.NativeClassPtr, 100669354);
        }

        public static unsafe PlayerHitBox.__c __9
        {
            get
            {
                IntPtr nativeFieldInfoPtr___ = PlayerHitBox.__c.NativeFieldInfoPtr___9;
                IntPtr intPtr;
                // Static fields have no owning object, so their value is copied into a local
                // pointer by the runtime instead of being read at an instance offset; zero maps to
                // null.
                IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr___, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerHitBox.__c>(intPtr);
            }
            set
            {
                // Writes the native pointer of value into the static field; a null value writes
                // zero.
                IL2CPP.il2cpp_field_static_set_value(PlayerHitBox.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<Collider, bool> __9__3_0
        {
            get
            {
                IntPtr nativeFieldInfoPtr___9__ = PlayerHitBox.__c.NativeFieldInfoPtr___9__3_0;
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr___9__, (void*)(&intPtr));
                // Returns the cached delegate as a pooled wrapper, or null while the native field
                // still holds zero.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Collider, bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(PlayerHitBox.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(2235)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHitBox.__c>.NativeClassPtr))
        {
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(PlayerHitBox.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66018, XrefRangeEnd = 66019)]
        public unsafe bool _OnNetworkSpawn_b__3_0(Collider collider)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // The runtime takes arguments as an array of pointers, so a single-slot array on the
            // stack carries the collider's native pointer; a null collider is passed as zero.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerHitBox.__c.NativeMethodInfoPtr__OnNetworkSpawn_b__3_0_Internal_Boolean_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // A bool result comes back boxed as a native object, so it is unboxed and read as a
            // bool; this relies on the call having returned without a native exception.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object without running its constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnNetworkSpawn_b__3_0_Internal_Boolean_Collider_0;
    }

    static PlayerHitBox()
    {
        // Finds the native class by assembly, empty namespace and name and runs its static
        // initialisation before field and method handles are read from it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHitBox>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerHitBox");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHitBox>.NativeClassPtr);
        PlayerHitBox.NativeFieldInfoPtr_gameplayPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHitBox>.NativeClassPtr, "gameplayPlayer");
        // Token lookups tie each handle to one exact native method; a mismatch with the loaded
        // assembly would make these wrappers invoke something else.
        PlayerHitBox.NativeMethodInfoPtr_get_GameplayPlayer_Public_get_GameplayPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHitBox>.NativeClassPtr, 100669346);
        PlayerHitBox.NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHitBox>.NativeClassPtr, 100669347);
        PlayerHitBox.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHitBox>.NativeClassPtr, 100669348);
        PlayerHitBox.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHitBox>.NativeClassPtr, 100669349);
        PlayerHitBox.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHitBox>.NativeClassPtr, 100669350);
        PlayerHitBox.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHitBox>.NativeClassPtr, 100669351);
    }

    public unsafe GameplayPlayer GameplayPlayer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Calls the native getter method rather than reading storage, so any logic in that
            // getter runs; compare the gameplayPlayer property further down, which reads the raw
            // field.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerHitBox.NativeMethodInfoPtr_get_GameplayPlayer_Public_get_GameplayPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameplayPlayer>(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66019, XrefRangeEnd = 66067)]
    public unsafe override void OnNetworkSpawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
        // so if the native object is a further subclass its override runs, not this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHitBox.NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66067, XrefRangeEnd = 66068)]
    public unsafe PlayerHitBox() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHitBox>.NativeClassPtr))
    {
        IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(PlayerHitBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(237)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 29, RefRangeEnd = 266, XrefRangeStart = 29, XrefRangeEnd = 266)]
    public unsafe override void __initializeVariables()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // Dispatched virtually like OnNetworkSpawn so the most derived native override performs
        // the variable initialisation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHitBox.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(237)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 29, RefRangeEnd = 266, XrefRangeStart = 29, XrefRangeEnd = 266)]
    public unsafe override void __initializeRpcs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // Same virtual dispatch as above, here for the RPC initialisation method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHitBox.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66068, XrefRangeEnd = 66070)]
    public unsafe override string __getTypeName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // The native method returns a string object pointer, which is converted to a managed
        // string on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHitBox.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Il2CppStringToManaged produces a managed copy of the native string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native PlayerHitBox; used when the pool maps a raw pointer to a
    /// wrapper.
    /// </summary>
    public PlayerHitBox(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GameplayPlayer gameplayPlayer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHitBox.NativeFieldInfoPtr_gameplayPlayer));
            // Reads the reference stored in the object's own field slot; zero becomes null,
            // otherwise the pool returns a GameplayPlayer wrapper for that pointer.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameplayPlayer>(intPtr2);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigns through the collector's write barrier so the native garbage collector tracks
            // the stored GameplayPlayer; null is written as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PlayerHitBox.NativeFieldInfoPtr_gameplayPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_gameplayPlayer;
    private static readonly IntPtr NativeMethodInfoPtr_get_GameplayPlayer_Public_get_GameplayPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;
}
