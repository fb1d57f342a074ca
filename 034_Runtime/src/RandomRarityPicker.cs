/*
 * Proxies a native object from Runtime.dll whose field holding a dictionary from RarityType to a
 * pair of floats is read and written directly at its native offset. The static constructor
 * resolves the class, runs its native class initializer, and looks up the field and method handles
 * that the property and parameterless constructor rely on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public class RandomRarityPicker : Il2CppSystem.Object
{
    public unsafe Dictionary<RarityType, Il2CppSystem.ValueTuple<float, float>> RarityChances
    {
        get
        {
            // Field address is the native object pointer plus the offset read from the field
            // handle; with an object at base B and offset 16, the dictionary pointer is read from
            // B+16.
            IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomRarityPicker.NativeFieldInfoPtr_RarityChances));
            IntPtr value2 = *(IntPtr*)((void*)value);
            // A zero pointer means the native field is unset and maps to null; otherwise
            // Il2CppObjectPool returns a wrapper for the native dictionary.
            return value2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<RarityType, Il2CppSystem.ValueTuple<float, float>>>(value2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through il2cpp_gc_wbarrier_set_field rather than a plain pointer store, so
            // the native garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RandomRarityPicker.NativeFieldInfoPtr_RarityChances))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94340, XrefRangeEnd = 94365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RandomRarityPicker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomRarityPicker>.NativeClassPtr))
    {
        nint num;
        nint* null2 = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(RandomRarityPicker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public RandomRarityPicker(IntPtr pointer) : base(pointer)
    {
    }

    static RandomRarityPicker()
    {
        Il2CppClassPointerStore<RandomRarityPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "RandomRarityPicker");
        // Runs the native class's static initialization before any handle is used, so its static
        // state is ready when instances are created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomRarityPicker>.NativeClassPtr);
        RandomRarityPicker.NativeFieldInfoPtr_RarityChances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomRarityPicker>.NativeClassPtr, "RarityChances");
        RandomRarityPicker.NativeMethodInfoPtr_Pick_Public_Virtual_Final_New_RarityType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomRarityPicker>.NativeClassPtr, 100673073);
        RandomRarityPicker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomRarityPicker>.NativeClassPtr, 100673074);
    }

    private static readonly nint NativeFieldInfoPtr_RarityChances;

    private static readonly nint NativeMethodInfoPtr_Pick_Public_Virtual_Final_New_RarityType_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
