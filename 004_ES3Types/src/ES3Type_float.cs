/*
 * Exposes the native ES3Type_float class from EasySave.dll to managed code and forwards
 * construction, Write, Read and the static Instance field to the IL2CPP runtime. The static
 * constructor resolves the class pointer, the field and three method pointers by token, and every
 * later member needs them. Write and Read pass their arguments as native pointers and dispatch
 * virtually, so the object's native override runs. Native exceptions are raised as managed ones.
 * Returned objects come back as pooled wrappers, or null for a zero pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace ES3Types;

public class ES3Type_float : ES3Type
{
    /// <summary>
    /// Forces native static initialization of the class before the Instance field is located, so
    /// the field's native value is in place when it is first read.
    /// </summary>
    static ES3Type_float()
    {
        Il2CppClassPointerStore<ES3Type_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("EasySave.dll", "ES3Types", "ES3Type_float");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_float>.NativeClassPtr);
        ES3Type_float.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_float>.NativeClassPtr, "Instance");
        ES3Type_float.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_float>.NativeClassPtr, 100664041);
        ES3Type_float.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_float>.NativeClassPtr, 100664042);
        ES3Type_float.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_float>.NativeClassPtr, 100664043);
    }

    /// <summary>
    /// Allocates the native object via the IntPtr constructor and then calls its native
    /// constructor. If that constructor fails, a managed exception is thrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787667, XrefRangeEnd = 787676)]
    public unsafe ES3Type_float() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_float>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ES3Type_float.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787676, XrefRangeEnd = 787681)]
    public override unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer)
    {
        // Only checks that this wrapper is backed by a native object; the returned pointer is not
        // used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots in native parameter order: obj first, then writer. A null argument becomes a
        // zero pointer.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
        // Virtual lookup on this object's runtime class means a native subclass's Write runs
        // instead of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_float.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The generic argument selects the native instantiation of Read; the caller still gets an
    /// Il2CppSystem.Object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787681, XrefRangeEnd = 787688)]
    public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
        // The pointer for this T is built once by the nested store, then dispatched virtually on
        // this object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_float.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        IntPtr pointer = intPtr;
        Il2CppSystem.Object t;
        // Zero means the native Read returned null; otherwise a wrapper is taken from the object
        // pool.
        if (intPtr == IntPtr.Zero)
        {
            t = null;
        }
        else
        {
            t = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
        }
        return t;
    }

    public ES3Type_float(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads or replaces the native static Instance field. The getter yields null when the field
    /// holds a zero pointer.
    /// </summary>
    public new static unsafe ES3Type Instance
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(ES3Type_float.NativeFieldInfoPtr_Instance, &intPtr);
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
            // Passing null writes a zero pointer into the native field.
            IL2CPP.il2cpp_field_static_set_value(ES3Type_float.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

    /// <summary>
    /// Makes the closed native Read&lt;T&gt; pointer by turning the open method into a MethodInfo,
    /// applying the IL2CPP type of T through MakeGenericMethod, and converting back to a method
    /// pointer. This runs once per distinct T and needs T to have a native class pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_float.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_float>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
