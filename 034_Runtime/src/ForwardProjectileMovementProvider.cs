/*
 * Wraps the native ForwardProjectileMovementProvider class from Runtime.dll. The static
 * constructor resolves the class pointer, the spellConfigAtCastTime field handle and two method
 * handles, and every member routes through these. Constructing from a SpellConfigAtCastTime
 * allocates a native object and runs its native constructor on it. GetMovementVector invokes the
 * native method and unboxes its Vector3. The spellConfigAtCastTime property reads and writes the
 * native field in place.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Netcode;
using UnityEngine;
public class ForwardProjectileMovementProvider : Il2CppSystem.Object {
    private static readonly nint NativeFieldInfoPtr_spellConfigAtCastTime;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SpellConfigAtCastTime_0;
    private static readonly nint NativeMethodInfoPtr_GetMovementVector_Public_Virtual_Final_New_Vector3_0;
    /// <summary>
    /// Stores the class pointer before the class is initialized and before the field and method
    /// lookups, since each of them reads it.
    /// </summary>
    static ForwardProjectileMovementProvider() {
        Il2CppClassPointerStore<ForwardProjectileMovementProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ForwardProjectileMovementProvider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForwardProjectileMovementProvider>.NativeClassPtr);
        ForwardProjectileMovementProvider.NativeFieldInfoPtr_spellConfigAtCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForwardProjectileMovementProvider>.NativeClassPtr, "spellConfigAtCastTime");
        ForwardProjectileMovementProvider.NativeMethodInfoPtr__ctor_Public_Void_SpellConfigAtCastTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForwardProjectileMovementProvider>.NativeClassPtr, 100672283);
        ForwardProjectileMovementProvider.NativeMethodInfoPtr_GetMovementVector_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForwardProjectileMovementProvider>.NativeClassPtr, 100672284);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(142)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 22627, RefRangeEnd = 22769, XrefRangeStart = 22627, XrefRangeEnd = 22769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ForwardProjectileMovementProvider(SpellConfigAtCastTime spellConfigAtCastTime) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForwardProjectileMovementProvider>.NativeClassPtr)) {
        IntPtr intPtr;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(spellConfigAtCastTime);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ForwardProjectileMovementProvider.NativeMethodInfoPtr__ctor_Public_Void_SpellConfigAtCastTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A native constructor failure surfaces here as a managed exception, after the native
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88301, XrefRangeEnd = 88302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Vector3 GetMovementVector() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        nint* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ForwardProjectileMovementProvider.NativeMethodInfoPtr_GetMovementVector_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }
    /// <summary>
    /// Binds to an existing native object without calling the native constructor.
    /// </summary>
    public ForwardProjectileMovementProvider(nint pointer) : base(pointer) { }
    public unsafe SpellConfigAtCastTime spellConfigAtCastTime {
        get {
            // A zero pointer maps to null, and any other pointer maps to the wrapper that
            // Il2CppObjectPool returns.
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForwardProjectileMovementProvider.NativeFieldInfoPtr_spellConfigAtCastTime));
            SpellConfigAtCastTime result;
            if (value == 0) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<SpellConfigAtCastTime>(value);
            }
            return result;
        }
        set {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write barrier so the garbage collector tracks the stored
            // reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ForwardProjectileMovementProvider.NativeFieldInfoPtr_spellConfigAtCastTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
