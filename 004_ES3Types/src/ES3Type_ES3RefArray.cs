/*
 * Wraps the native ES3Type_ES3RefArray class from EasySave.dll so managed code can create it and
 * read or replace its static Instance field. The static constructor resolves the class, the
 * Instance field and the parameterless constructor, and both constructors and the property depend
 * on those pointers. No Write or Read is declared here, so such calls go to ES3ArrayType.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ES3Types;

public class ES3Type_ES3RefArray : ES3ArrayType
{
    static ES3Type_ES3RefArray()
    {
        Il2CppClassPointerStore<ES3Type_ES3RefArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("EasySave.dll", "ES3Types", "ES3Type_ES3RefArray");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_ES3RefArray>.NativeClassPtr);
        ES3Type_ES3RefArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_ES3RefArray>.NativeClassPtr, "Instance");
        ES3Type_ES3RefArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ES3RefArray>.NativeClassPtr, 100664037);
    }

    /// <summary>
    /// Allocates the native object through the IntPtr constructor, then runs its native
    /// constructor. A native failure is rethrown as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787637, XrefRangeEnd = 787652)]
    public unsafe ES3Type_ES3RefArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_ES3RefArray>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ES3Type_ES3RefArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ES3Type_ES3RefArray(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter turns a zero native field into null and otherwise returns a pooled wrapper. The
    /// setter stores a zero pointer for null.
    /// </summary>
    public new static unsafe ES3Type Instance
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(ES3Type_ES3RefArray.NativeFieldInfoPtr_Instance, &intPtr);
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
            IL2CPP.il2cpp_field_static_set_value(ES3Type_ES3RefArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
