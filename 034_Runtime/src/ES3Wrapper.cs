/*
 * Exposes a native save-file object from the Runtime.dll image to managed code, with each method
 * forwarding to its native implementation. The static constructor resolves the native class, its
 * settings field and one native method per member by metadata token. Every method converts its
 * arguments to native pointers, runs il2cpp_runtime_invoke on the object's native pointer,
 * rethrows any native exception, then converts the result back. The generic Save and Load first
 * close the native generic method over T through a nested cache class, while the settings property
 * reads and writes the native field directly at its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

public class ES3Wrapper : Il2CppSystem.Object
{
    static ES3Wrapper()
    {
        // The namespace argument is empty, so the class is looked up at the root of the
        // Runtime.dll image; every later lookup in this constructor uses this pointer, so it must
        // be set first.
        Il2CppClassPointerStore<ES3Wrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ES3Wrapper");
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Wrapper>.NativeClassPtr);
        // The settings property uses this field info to find the field's offset inside each native
        // object.
        ES3Wrapper.NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Wrapper>.NativeClassPtr, "settings");
        // Methods are found by metadata token rather than by name; Save and Load get their open
        // generic definitions here, which the nested caches later close over T.
        ES3Wrapper.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Wrapper>.NativeClassPtr, 100671139);
        ES3Wrapper.NativeMethodInfoPtr_GetFullSavePath_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Wrapper>.NativeClassPtr, 100671140);
        ES3Wrapper.NativeMethodInfoPtr_TryRestoreBackup_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Wrapper>.NativeClassPtr, 100671141);
        ES3Wrapper.NativeMethodInfoPtr_CreateBackup_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Wrapper>.NativeClassPtr, 100671142);
        ES3Wrapper.NativeMethodInfoPtr_SaveExists_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Wrapper>.NativeClassPtr, 100671143);
        ES3Wrapper.NativeMethodInfoPtr_BackupExists_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Wrapper>.NativeClassPtr, 100671144);
        ES3Wrapper.NativeMethodInfoPtr_DeleteFile_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Wrapper>.NativeClassPtr, 100671145);
        ES3Wrapper.NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Wrapper>.NativeClassPtr, 100671146);
        ES3Wrapper.NativeMethodInfoPtr_Load_Public_Virtual_Final_New_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Wrapper>.NativeClassPtr, 100671147);
    }

    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78888, XrefRangeEnd = 78900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ES3Wrapper(string fileName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Wrapper>.NativeClassPtr))
    {
        // The base call has already allocated an uninitialized native object; this body runs the
        // native constructor on it with fileName passed as a native string, then turns a non-zero
        // exception pointer into a managed throw.
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(fileName);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ES3Wrapper.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native method with no arguments, since args stays null, and converts the
    /// returned native string pointer to a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78900, XrefRangeEnd = 78902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string GetFullSavePath()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ES3Wrapper.NativeMethodInfoPtr_GetFullSavePath_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(returned);
    }

    /// <summary>
    /// il2cpp_runtime_invoke hands back a boolean as a boxed object, so the result is unboxed and
    /// read as a bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78902, XrefRangeEnd = 78903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool TryRestoreBackup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ES3Wrapper.NativeMethodInfoPtr_TryRestoreBackup_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// The native method returns nothing; the returned pointer is never read and only the exception
    /// slot is checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78903, XrefRangeEnd = 78904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void CreateBackup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ES3Wrapper.NativeMethodInfoPtr_CreateBackup_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same boxed-bool return handling as TryRestoreBackup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78904, XrefRangeEnd = 78905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool SaveExists()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ES3Wrapper.NativeMethodInfoPtr_SaveExists_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Uses the same boxed-bool return handling as TryRestoreBackup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78905, XrefRangeEnd = 78914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool BackupExists()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ES3Wrapper.NativeMethodInfoPtr_BackupExists_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// The native method returns nothing; only the exception slot is checked after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78914, XrefRangeEnd = 78915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void DeleteFile()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ES3Wrapper.NativeMethodInfoPtr_DeleteFile_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native method pointer comes from the per-T cache, so the first Load with a given T pays
    /// for building the closed generic method and later calls reuse it; PointerToValueGeneric
    /// converts the returned native value to T.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78917, XrefRangeEnd = 78922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe T Load<T>(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ES3Wrapper.MethodInfoStoreGeneric_Load_Public_Virtual_Final_New_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(returned, false, true);
    }

    /// <summary>
    /// Fills a two-slot argument array in the order key, value to match the native (string, T)
    /// signature, and takes the closed method from the per-T cache as Load does. A reference-type T
    /// that is neither a string nor an Il2CppObjectBase becomes null through the as cast before
    /// conversion.
    /// </summary>
    public virtual unsafe void Save<T>(string key, T value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        // A value type is passed by address, a string or proxy as its native object.
        args[1] = value is string text ? IL2CPP.ManagedStringToIl2Cpp(text) : typeof(T).IsValueType ? (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref value) : IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
        // For a value type, the value slot points at this method's own parameter on the stack,
        // which lives until this synchronous call returns.
        IL2CPP.il2cpp_runtime_invoke(ES3Wrapper.MethodInfoStoreGeneric_Save_Public_Virtual_Final_New_Void_String_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Constructors

    public ES3Wrapper(IntPtr pointer) : base(pointer)
    {
    }

    // Properties

    public unsafe ES3Settings settings
    {
        get
        {
            // The field address is the object's native pointer plus the field's offset; the slot
            // there holds a raw object pointer.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ES3Wrapper.NativeFieldInfoPtr_settings));
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            ES3Settings result;
            // A zero slot maps to null; otherwise Il2CppObjectPool supplies the ES3Settings proxy
            // for that pointer.
            if (!(fieldValue == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<ES3Settings>(fieldValue);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the native garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ES3Wrapper.NativeFieldInfoPtr_settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Field offsets
    private static readonly IntPtr NativeFieldInfoPtr_settings;

    // Method pointers
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    /// <summary>
    /// Each pointer is set once in the static constructor and read by the matching method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetFullSavePath_Public_Virtual_Final_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryRestoreBackup_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateBackup_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveExists_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_BackupExists_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeleteFile_Public_Virtual_Final_New_Void_0;
    /// <summary>
    /// These two hold the open generic definitions and are never invoked directly; only the nested
    /// caches read them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_String_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Final_New_T_String_0;

    /// <summary>
    /// Holds one closed native Save method per T. The static initializer turns the open method into
    /// a reflection MethodInfo, calls MakeGenericMethod with the native type for T taken from
    /// Il2CppClassPointerStore&lt;T&gt;, and converts the result back to a native method pointer.
    /// The runtime runs this initializer once for each distinct T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Save_Public_Virtual_Final_New_Void_String_T_0<T>
    {
        // Fields
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Wrapper.NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_String_T_0, Il2CppClassPointerStore<ES3Wrapper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Performs the same closing step as the Save cache, for Load. It reads ES3Wrapper's static
    /// Load pointer, and touching that static field guarantees the ES3Wrapper static constructor
    /// has already run.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Load_Public_Virtual_Final_New_T_String_0<T>
    {
        // Fields
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Wrapper.NativeMethodInfoPtr_Load_Public_Virtual_Final_New_T_String_0, Il2CppClassPointerStore<ES3Wrapper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
