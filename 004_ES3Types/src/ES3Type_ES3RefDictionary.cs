/*
 * Gives managed code access to the native ES3Type_ES3RefDictionary class from EasySave.dll: it can
 * construct the class and get or set its static Instance field. The static constructor looks up
 * the class, the Instance field and the parameterless constructor once. Every other member relies
 * on those pointers. Calls that are not declared here resolve to ES3DictionaryType.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ES3Types;

public class ES3Type_ES3RefDictionary : ES3DictionaryType
{
    static ES3Type_ES3RefDictionary()
    {
        Il2CppClassPointerStore<ES3Type_ES3RefDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("EasySave.dll", "ES3Types", "ES3Type_ES3RefDictionary");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_ES3RefDictionary>.NativeClassPtr);
        ES3Type_ES3RefDictionary.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_ES3RefDictionary>.NativeClassPtr, "Instance");
        ES3Type_ES3RefDictionary.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ES3RefDictionary>.NativeClassPtr, 100664039);
    }

    /// <summary>
    /// Creates the native object first, then invokes the native parameterless constructor on it.
    /// Any native exception surfaces through RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787652, XrefRangeEnd = 787667)]
    public unsafe ES3Type_ES3RefDictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_ES3RefDictionary>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ES3Type_ES3RefDictionary.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Attaches this wrapper to an already existing native object; no native constructor runs.
    /// </summary>
    public ES3Type_ES3RefDictionary(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Works on the native static field itself, so native code sees changes. A zero pointer reads
    /// back as null, and setting null writes a zero pointer.
    /// </summary>
    public new static unsafe ES3Type Instance
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(ES3Type_ES3RefDictionary.NativeFieldInfoPtr_Instance, &intPtr);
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
            IL2CPP.il2cpp_field_static_set_value(ES3Type_ES3RefDictionary.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
