/*
 * Wraps a native generic object that holds a start, a count and a list of T, so managed code can
 * use it through the IL2CPP runtime. The static constructor resolves the native class closed over
 * T and looks up field and method handles once per T, and every other member relies on them. There
 * are two ways in. The backing-field properties read and write object memory directly at field
 * offsets. Start, Count and Collection instead invoke native accessors, and any native exception
 * is rethrown after each call. Object references come back as pooled wrappers, and a zero pointer
 * maps to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class Chunk<T> : Il2CppSystem.Object
{
    /// <summary>
    /// A field handle, resolved in the static constructor. It is used with il2cpp_field_get_offset
    /// to find where the field's bytes sit inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Start_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Collection_k__BackingField;
    /// <summary>
    /// A method handle for a native accessor or the constructor. The static constructor looks each
    /// one up by token, and il2cpp_runtime_invoke uses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Start_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Start_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Collection_Public_get_List_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Collection_Private_set_Void_List_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_List_1_T_0;

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The other
    /// constructor chains here after il2cpp_object_new, so the object exists with zeroed fields
    /// until the native constructor is invoked.
    /// </summary>
    public Chunk(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Makes a new native chunk: the native constructor gets the start, the count and the list.
    /// </summary>
    public unsafe Chunk(int start, int count, Il2CppSystem.Collections.Generic.List<T> collection)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Chunk<T>>.NativeClassPtr))
    {
        // il2cpp_runtime_invoke takes one pointer per argument. Value types pass the address of
        // the local, and references pass the object pointer. The slots follow the native
        // signature: start, count, then list.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&start);
        args[1] = (IntPtr)(&count);
        // Uses the non-NotNull conversion, so a null list is passed as a zero pointer.
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(collection);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // If the native constructor throws, the native object is already allocated when the
        // exception surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe int _Start_k__BackingField
    {
        get
        {
            // Adds the field offset to the object's base address and reads four bytes, skipping
            // the native getter. If the offset were 16, it would read the int at address plus 16.
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Start_k__BackingField);
            return *(int*)fieldPtr;
        }
        set
        {
            // A plain store works here because an int holds no reference for the collector to
            // track.
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Start_k__BackingField);
            *(int*)fieldPtr = value;
        }
    }

    public unsafe int _Count_k__BackingField
    {
        get
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField);
            return *(int*)fieldPtr;
        }
        set
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField);
            *(int*)fieldPtr = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<T> _Collection_k__BackingField
    {
        get
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Collection_k__BackingField);
            // The field holds a raw object pointer. Zero becomes null, and anything else is
            // wrapped through the object pool.
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Collection_k__BackingField));
            // Stores the reference through the GC write barrier, not a raw pointer write, so the
            // native collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int Start
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 4, XrefRangeStart = 0, XrefRangeEnd = 4, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are needed. The int comes back boxed as an object pointer, which is why
            // the next lines unbox it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Start_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box, which is read as
            // an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int Count
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4, RefRangeEnd = 5, XrefRangeStart = 4, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same invoke-then-unbox path as Start, using the Count getter's handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<T> Collection
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference result comes back as the object pointer itself, with no box.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Collection_Public_get_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Collections.Generic.List<T> result;
            // A zero pointer means the native list is null, so no wrapper is made.
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the new list. A null value becomes a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter is private, but its handle can still be invoked directly.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Collection_Private_set_Void_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    static Chunk()
    {
        // Gets the open Chunk`1 class from Runtime.dll and builds the closed class with T's native
        // type through MakeGenericType, keeping the result's handle. This depends on
        // Il2CppClassPointerStore<T> already holding T's native class.
        Il2CppClassPointerStore<Chunk<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Runtime.dll", "", "Chunk`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class's static initialization before any field or method is looked up on
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chunk<T>>.NativeClassPtr);
        // Looks fields up by their native backing-field names, which must match the native class
        // exactly.
        NativeFieldInfoPtr__Start_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk<T>>.NativeClassPtr, "<Start>k__BackingField");
        NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk<T>>.NativeClassPtr, "<Count>k__BackingField");
        NativeFieldInfoPtr__Collection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk<T>>.NativeClassPtr, "<Collection>k__BackingField");
        // Methods are looked up on the closed class, so each handle belongs to this T's
        // instantiation.
        NativeMethodInfoPtr_get_Start_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chunk<T>>.NativeClassPtr, 100667643);
        NativeMethodInfoPtr_set_Start_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chunk<T>>.NativeClassPtr, 100667644);
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chunk<T>>.NativeClassPtr, 100667645);
        NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chunk<T>>.NativeClassPtr, 100667646);
        NativeMethodInfoPtr_get_Collection_Public_get_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chunk<T>>.NativeClassPtr, 100667647);
        NativeMethodInfoPtr_set_Collection_Private_set_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chunk<T>>.NativeClassPtr, 100667648);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chunk<T>>.NativeClassPtr, 100667649);
    }
}
