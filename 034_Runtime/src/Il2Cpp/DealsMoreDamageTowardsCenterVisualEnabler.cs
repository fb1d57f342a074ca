/*
 * Lets managed code reach a native MonoBehaviour that holds one GameObject and exposes a method
 * taking a bool. The static constructor resolves the class, looks up the field handle by name and
 * the two method handles by token. ShowDealsMoreDamageTowardsCenterVisual passes its argument
 * through a small pointer array. The dealsMoreDamageTowardsCenterVisual property reads and writes
 * the field directly in native memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

public class DealsMoreDamageTowardsCenterVisualEnabler : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_dealsMoreDamageTowardsCenterVisual;
    private static readonly IntPtr NativeMethodInfoPtr_ShowDealsMoreDamageTowardsCenterVisual_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static DealsMoreDamageTowardsCenterVisualEnabler()
    {
        Il2CppClassPointerStore<DealsMoreDamageTowardsCenterVisualEnabler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "DealsMoreDamageTowardsCenterVisualEnabler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DealsMoreDamageTowardsCenterVisualEnabler>.NativeClassPtr);
        // Unlike the methods, the field is looked up by name, and its handle is used later to get
        // the field's byte offset.
        NativeFieldInfoPtr_dealsMoreDamageTowardsCenterVisual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DealsMoreDamageTowardsCenterVisualEnabler>.NativeClassPtr, "dealsMoreDamageTowardsCenterVisual");
        NativeMethodInfoPtr_ShowDealsMoreDamageTowardsCenterVisual_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DealsMoreDamageTowardsCenterVisualEnabler>.NativeClassPtr, 100671824);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DealsMoreDamageTowardsCenterVisualEnabler>.NativeClassPtr, 100671825);
    }

    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DealsMoreDamageTowardsCenterVisualEnabler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DealsMoreDamageTowardsCenterVisualEnabler>.NativeClassPtr))
    {
        var returnValue = NativeMethodInfoPtr__ctor_Public_Void_0;
        IL2CPP.il2cpp_runtime_invoke(returnValue, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void ShowDealsMoreDamageTowardsCenterVisual(bool show)
    {
        // The native call takes an array of argument pointers, and this array has one slot for the
        // single bool.
        void** args = stackalloc void*[1];
        // Stores the address of the stack copy of show, which stays valid for the whole
        // synchronous call.
        args[0] = &show;
        // Calls the handle directly with no virtual lookup. Il2CppObjectBaseToPtrNotNull fails
        // when this object has no native pointer, rather than passing a null instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDealsMoreDamageTowardsCenterVisual_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public DealsMoreDamageTowardsCenterVisualEnabler(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.GameObject dealsMoreDamageTowardsCenterVisual
    {
        get
        {
            // The field's address is the object's base address plus the field's offset, which is
            // read from the field handle.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealsMoreDamageTowardsCenterVisual);
            var obj = *(IntPtr*)ptr;
            UnityEngine.GameObject returnValue;
            // A zero native reference becomes managed null. Any other value is turned into a
            // GameObject wrapper by Il2CppObjectPool.
            if (obj == IntPtr.Zero)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<UnityEngine.GameObject>(obj);
            return returnValue;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the garbage collector tracks the new
            // reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer, which
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealsMoreDamageTowardsCenterVisual), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
