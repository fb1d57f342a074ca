/*
 * Wraps a native response body object that holds one QosServiceServersList, built through the
 * native constructor that takes that list. Data is read by invoking the native getter, while
 * _Data_k__BackingField reads and writes the underlying field directly at its runtime offset.
 * SerializeAsPathParam and GetAsQueryParam each call a native method and turn the result into a
 * managed string or a wrapped dictionary. The static constructor resolves the class, the field and
 * all four method pointers, and C# runs it before any of these members are first used.
 */
using System;
using System.Collections.Generic;
using Unity.Services.Qos;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Qos.Models;

public class QosServiceServersResponseBody : Il2CppSystem.Object
{
    [CallerCount(142)]
    [CachedScanResults(RefRangeStart = 22627, RefRangeEnd = 22769, XrefRangeStart = 22627, XrefRangeEnd = 22769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QosServiceServersResponseBody(QosServiceServersList data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QosServiceServersResponseBody>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        // A null list becomes a zero pointer rather than an error at this point.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) data);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_QosServiceServersList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    
    public unsafe QosServiceServersList Data
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The getter runs in the native runtime, so the value returned is whatever that getter
            // yields rather than a direct field read.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_QosServiceServersList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer2 = result;
            // A zero result maps to null; otherwise the object pool supplies the managed wrapper
            // for that native pointer.
            return objectPointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<QosServiceServersList>(objectPointer2);
        }
    }

    /// <summary>
    /// Serialize data types to a value compatible with path parameters in a URI.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877402, XrefRangeEnd = 877407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe string SerializeAsPathParam()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

        // The native string result is converted into a managed string before it is returned.
        return IL2CPP.Il2CppStringToManaged(objectPointer);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877407, XrefRangeEnd = 877413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr objectPointer1 = objectPointer;
        // A zero pointer yields null; otherwise the object pool wraps the native dictionary for
        // managed use.
        return objectPointer1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(objectPointer1);
    }


    private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_QosServiceServersList_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_QosServiceServersList_0;

    private static readonly IntPtr NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;


    public QosServiceServersResponseBody(IntPtr pointer) : base(pointer)
    {

    }


    static QosServiceServersResponseBody()
    {
        Il2CppClassPointerStore<QosServiceServersResponseBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos.Models", "QosServiceServersResponseBody");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QosServiceServersResponseBody>.NativeClassPtr);
        // The backing field is resolved by its runtime name, angle brackets included, because that
        // is the name the native class gives the Data auto-property's storage.
        QosServiceServersResponseBody.NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QosServiceServersResponseBody>.NativeClassPtr, "<Data>k__BackingField");
        // Methods are resolved by metadata token rather than by name, and each pointer stored here
        // is used only by the member whose name matches its field name.
        QosServiceServersResponseBody.NativeMethodInfoPtr__ctor_Public_Void_QosServiceServersList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QosServiceServersResponseBody>.NativeClassPtr, 100663831);
        QosServiceServersResponseBody.NativeMethodInfoPtr_get_Data_Public_get_QosServiceServersList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QosServiceServersResponseBody>.NativeClassPtr, 100663832);
        QosServiceServersResponseBody.NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QosServiceServersResponseBody>.NativeClassPtr, 100663833);
        QosServiceServersResponseBody.NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QosServiceServersResponseBody>.NativeClassPtr, 100663834);
    }

    public unsafe QosServiceServersList _Data_k__BackingField
    {
        get
        {
            // The field address is the object's native pointer plus the offset the runtime reports
            // for the field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(QosServiceServersResponseBody.NativeFieldInfoPtr__Data_k__BackingField);
            IntPtr objectPointer = *(IntPtr*)intPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<QosServiceServersList>(objectPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Storing through the write barrier keeps the garbage collector aware of the new list
            // reference, and a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QosServiceServersResponseBody.NativeFieldInfoPtr__Data_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
}
