/*
 * Wraps the native ES3Type_floatArray class from EasySave.dll so it can be constructed and its
 * static Instance field read or replaced from managed code. The static constructor resolves the
 * class, the Instance field and the parameterless constructor, and the other members depend on
 * those pointers. Any Write or Read comes from ES3ArrayType, as none is declared here.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ES3Types;

public class ES3Type_floatArray : ES3ArrayType
{
    static ES3Type_floatArray()
    {
        Il2CppClassPointerStore<ES3Type_floatArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("EasySave.dll", "ES3Types", "ES3Type_floatArray");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_floatArray>.NativeClassPtr);
        ES3Type_floatArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_floatArray>.NativeClassPtr, "Instance");
        ES3Type_floatArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_floatArray>.NativeClassPtr, 100664044);
    }

    /// <summary>
    /// Allocates the native object first and then runs the native constructor on it. A native
    /// exception is rethrown in managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787688, XrefRangeEnd = 787699)]
    public unsafe ES3Type_floatArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_floatArray>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ES3Type_floatArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without constructing anything natively.
    /// </summary>
    public ES3Type_floatArray(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter maps a zero pointer in the native field to null. The setter clears the field when
    /// given null.
    /// </summary>
    public new static unsafe ES3Type Instance
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(ES3Type_floatArray.NativeFieldInfoPtr_Instance, &intPtr);
            IntPtr intPtr2 = intPtr;
            ES3Type result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ES3Type>(intPtr2);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ES3Type_floatArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
