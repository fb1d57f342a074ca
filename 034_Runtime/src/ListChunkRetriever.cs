/*
 * Wraps a native IL2CPP object of the generic type ListChunkRetriever`1 from Runtime.dll, so
 * managed code can call its GetNextChunk method and read or write its four fields. The static
 * constructor resolves the native class for the concrete T, initializes it, and caches field and
 * method handles. Every property and method then applies those handles to this instance's native
 * object pointer. Fields are read and written as raw memory at offsets the runtime reports, and
 * the one reference field is stored through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ListChunkRetriever<T> : Il2CppSystem.Object
{
    /// <summary>
    /// These handles are shared by all wrappers with the same T and are set once in the static
    /// constructor; every accessor below depends on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_collection;

    private static readonly IntPtr NativeFieldInfoPtr_chunkSize;

    private static readonly IntPtr NativeFieldInfoPtr_index;

    private static readonly IntPtr NativeFieldInfoPtr_maximumIndex;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_T_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNextChunk_Public_Chunk_1_T_0;

    static ListChunkRetriever()
    {
        // The open generic class is looked up by name with an empty namespace and closed over T's
        // native type, so this depends on Il2CppClassPointerStore<T> already holding T's class.
        Il2CppClassPointerStore<ListChunkRetriever<T>>.NativeClassPtr
            = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Runtime.dll", "", "ListChunkRetriever`1")))
            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
        // Runs the native class's static initialization before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListChunkRetriever<T>>.NativeClassPtr);
        NativeFieldInfoPtr_collection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListChunkRetriever<T>>.NativeClassPtr, "collection");
        NativeFieldInfoPtr_chunkSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListChunkRetriever<T>>.NativeClassPtr, "chunkSize");
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListChunkRetriever<T>>.NativeClassPtr, "index");
        NativeFieldInfoPtr_maximumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListChunkRetriever<T>>.NativeClassPtr, "maximumIndex");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_List_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListChunkRetriever<T>>.NativeClassPtr, 100667641);
        NativeMethodInfoPtr_GetNextChunk_Public_Chunk_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListChunkRetriever<T>>.NativeClassPtr, 100667642);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50243, XrefRangeEnd = 50249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Chunk<T> GetNextChunk()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        // The call takes no arguments, and any native exception comes back through intPtr2 instead
        // of being thrown.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextChunk_Public_Chunk_1_T_0, intPtr, null, out intPtr2);
        // Rethrows a native exception as a managed one when intPtr2 is set, so a failed call never
        // reaches the return.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // A null native result maps to null; otherwise the pool supplies a wrapper for that
        // pointer.
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Chunk<T>>(intPtr3);
    }

    /// <summary>
    /// Wraps an existing native object and does not run the native constructor.
    /// </summary>
    public ListChunkRetriever(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<T> collection
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is fetched from the runtime on each access, added to the object
            // address, and read as a pointer.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collection));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Going through the write barrier lets the garbage collector see the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int chunkSize
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Value fields are read directly as 32-bit integers and need no barrier because they
            // hold no references.
            return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunkSize));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunkSize)) = value;
        }
    }

    public unsafe int index
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
        }
    }

    public unsafe int maximumIndex
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maximumIndex));
        }
        set
        {
            // The value is written as given and is not compared with index or chunkSize here.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maximumIndex)) = value;
        }
    }
}
