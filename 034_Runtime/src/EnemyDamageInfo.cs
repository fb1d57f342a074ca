/*
 * Wraps a native DamageInfo subclass that adds an EnemyType value. The static constructor resolves
 * the class and caches its field and method handles. EnemyType reads the value by calling the
 * native getter. _EnemyType_k__BackingField reads and writes the same storage directly at its
 * field offset, so it skips any logic in the native accessors.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class EnemyDamageInfo : DamageInfo
{
    static EnemyDamageInfo()
    {
        Il2CppClassPointerStore<EnemyDamageInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "EnemyDamageInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyDamageInfo>.NativeClassPtr);
        // The angle-bracket name is the storage field behind the EnemyType auto-property, so it
        // must be looked up by that exact string.
        NativeFieldInfoPtr__EnemyType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyDamageInfo>.NativeClassPtr, "<EnemyType>k__BackingField");
        NativeMethodInfoPtr_get_EnemyType_Public_get_EnemyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDamageInfo>.NativeClassPtr, 100665534);
        NativeMethodInfoPtr_set_EnemyType_Public_set_Void_EnemyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDamageInfo>.NativeClassPtr, 100665535);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDamageInfo>.NativeClassPtr, 100665536);
    }

    public EnemyDamageInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The native object is allocated and bound to this wrapper before the native constructor runs
    /// on it. A native exception aborts construction with an Il2CppException.
    /// </summary>
    public unsafe EnemyDamageInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyDamageInfo>.NativeClassPtr))
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe EnemyType EnemyType
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(EnemyDamageInfo.NativeMethodInfoPtr_get_EnemyType_Public_get_EnemyType_0, __this, args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The native getter returns a boxed value. Unboxing gives a pointer to the value,
            // which is copied out.
            return *(EnemyType*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe EnemyType _EnemyType_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr) ((long) __this + (long) IL2CPP.il2cpp_field_get_offset(EnemyDamageInfo.NativeFieldInfoPtr__EnemyType_k__BackingField));
            // Because EnemyType is read through an EnemyType pointer, it is an unmanaged value
            // type stored inline in the object.
            return *(EnemyType*) __pointer;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is written straight into the object's memory with no write barrier. This
            // works because it is an inline value, not an object reference the collector has to
            // track.
            var __pointer = (IntPtr) ((long) __this + (long) IL2CPP.il2cpp_field_get_offset(EnemyDamageInfo.NativeFieldInfoPtr__EnemyType_k__BackingField));
            *(EnemyType*) __pointer = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__EnemyType_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_EnemyType_Public_get_EnemyType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EnemyType_Public_set_Void_EnemyType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
