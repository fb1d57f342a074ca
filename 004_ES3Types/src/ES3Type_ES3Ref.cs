/*
 * Wraps a native IL2CPP class from EasySave.dll so managed code can call it: every member forwards
 * to the native runtime through class, field and method pointers that are looked up once. The
 * static constructor must resolve those pointers before any constructor, Write, Read or the
 * Instance property can work. Each call packs its arguments as native object pointers and
 * dispatches through the object's virtual method table. A native exception is rethrown in managed
 * code, and a returned native object is wrapped from the object pool, with a zero pointer becoming
 * null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace ES3Types;

public class ES3Type_ES3Ref : ES3Type
{
    /// <summary>
    /// Runs before any member is used. il2cpp_runtime_class_init lets the native class finish its
    /// own static setup, so the Instance field read later holds its native value. The method
    /// pointers are resolved by metadata token, not by name.
    /// </summary>
    static ES3Type_ES3Ref()
    {
        Il2CppClassPointerStore<ES3Type_ES3Ref>.NativeClassPtr = IL2CPP.GetIl2CppClass("EasySave.dll", "ES3Types", "ES3Type_ES3Ref");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_ES3Ref>.NativeClassPtr);
        ES3Type_ES3Ref.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_ES3Ref>.NativeClassPtr, "Instance");
        ES3Type_ES3Ref.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ES3Ref>.NativeClassPtr, 100664033);
        ES3Type_ES3Ref.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ES3Ref>.NativeClassPtr, 100664034);
        ES3Type_ES3Ref.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ES3Ref>.NativeClassPtr, 100664035);
    }

    /// <summary>
    /// Chains to the IntPtr constructor with a freshly allocated native object, then runs the
    /// native parameterless constructor on it. If that constructor fails, RaiseExceptionIfNecessary
    /// turns the failure into a managed throw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787614, XrefRangeEnd = 787625)]
    public unsafe ES3Type_ES3Ref() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_ES3Ref>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ES3Type_ES3Ref.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787625, XrefRangeEnd = 787629)]
    public override unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer)
    {
        // The result is discarded; the call only checks that this wrapper still has a native
        // object before any argument is packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slots follow the native parameter order: obj at index 0 and writer at index 1. A null
        // obj or writer is passed as a zero pointer rather than rejected here.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
        // Resolving through il2cpp_object_get_virtual_method picks the most derived native
        // override of Write for this object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_ES3Ref.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// T only chooses which generic instantiation of the native Read is invoked; the result is
    /// always returned as Il2CppSystem.Object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787629, XrefRangeEnd = 787637)]
    public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
        // The closed generic method pointer comes from the nested store, built on the first call
        // for each T, and is then resolved against this object's runtime class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_ES3Ref.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        IntPtr pointer = intPtr;
        Il2CppSystem.Object t;
        // A zero return means the native Read returned null; any other pointer gets a wrapper from
        // the pool.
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

    public ES3Type_ES3Ref(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native static field directly, so a value set here is what native code
    /// sees and the reverse. The getter returns null while the field is unset.
    /// </summary>
    public new static unsafe ES3Type Instance
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(ES3Type_ES3Ref.NativeFieldInfoPtr_Instance, &intPtr);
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
            // A null value stores a zero pointer, which clears the native field.
            IL2CPP.il2cpp_field_static_set_value(ES3Type_ES3Ref.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

    /// <summary>
    /// Builds the native pointer for Read&lt;T&gt;. It wraps the open native method as a reflection
    /// MethodInfo, closes it over the IL2CPP type of T with MakeGenericMethod, and converts the
    /// result back to a method pointer. As a static initializer, this work runs once for each
    /// distinct T. It needs a native class pointer for T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_ES3Ref.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_ES3Ref>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
