/*
 * Wraps a native IL2CPP object whose class is LobbyQuery, found in Networking.Shared.dll, so that
 * managed code can read its Metadata dictionary and read or write its MaxResults and
 * SlotsAvailable nullable integers. The static constructor resolves the native class, three field
 * handles and six method handles once, and every member below depends on them. The properties call
 * the native accessors through il2cpp_runtime_invoke and turn native exceptions into managed ones.
 * The underscore properties skip those accessors and read the fields directly at their runtime
 * offsets. The parameterless constructor allocates a new native object and then runs its native
 * constructor; the pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Networking.Shared;

public class LobbyQuery : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, filled in by the static constructor. The direct field accessors turn them
    /// into byte offsets on each call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Metadata_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__MaxResults_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SlotsAvailable_k__BackingField;
    /// <summary>
    /// Method handles for the native property accessors and the constructor. They are resolved by
    /// token, and each one is passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Metadata_Public_get_Dictionary_2_String_String_0;
    private static readonly nint NativeMethodInfoPtr_get_MaxResults_Public_get_Nullable_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_MaxResults_Public_set_Void_Nullable_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_SlotsAvailable_Public_get_Nullable_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_SlotsAvailable_Public_set_Void_Nullable_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static LobbyQuery()
    {
        // An empty namespace is passed, so the class is matched by assembly and name alone. The
        // pointer stored here is also what the parameterless constructor uses to allocate.
        Il2CppClassPointerStore<LobbyQuery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Networking.Shared.dll", "", "LobbyQuery");
        // Initializes the native class before any field or method is looked up, so its static
        // state is ready before the first wrapped call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyQuery>.NativeClassPtr);
        // The native field names include angle brackets and must match exactly, or the lookups
        // below return an unusable handle.
        LobbyQuery.NativeFieldInfoPtr__Metadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyQuery>.NativeClassPtr, "<Metadata>k__BackingField");
        LobbyQuery.NativeFieldInfoPtr__MaxResults_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyQuery>.NativeClassPtr, "<MaxResults>k__BackingField");
        LobbyQuery.NativeFieldInfoPtr__SlotsAvailable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyQuery>.NativeClassPtr, "<SlotsAvailable>k__BackingField");
        LobbyQuery.NativeMethodInfoPtr_get_Metadata_Public_get_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyQuery>.NativeClassPtr, 100663361);
        LobbyQuery.NativeMethodInfoPtr_get_MaxResults_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyQuery>.NativeClassPtr, 100663362);
        LobbyQuery.NativeMethodInfoPtr_set_MaxResults_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyQuery>.NativeClassPtr, 100663363);
        LobbyQuery.NativeMethodInfoPtr_get_SlotsAvailable_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyQuery>.NativeClassPtr, 100663364);
        LobbyQuery.NativeMethodInfoPtr_set_SlotsAvailable_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyQuery>.NativeClassPtr, 100663365);
        LobbyQuery.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyQuery>.NativeClassPtr, 100663366);
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> Metadata
    {
        [CallerCount(10), CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called only for its null check on the wrapper; the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(System.IntPtr);
            // A null argument array, because the native getter takes no parameters.
            System.IntPtr* intPtr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(LobbyQuery.NativeMethodInfoPtr_get_Metadata_Public_get_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            // Rethrows any native exception as a managed one before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.Dictionary<string, string> obj;
            // A zero native pointer becomes a null reference. Any other value goes to
            // Il2CppObjectPool, which supplies a managed Dictionary wrapper for it.
            if (intPtr2 == (System.IntPtr)0)
            {
                obj = null!;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr3);
            }

            return obj;
        }
    }

    public unsafe Il2CppSystem.Nullable<int> MaxResults
    {
        [CallerCount(14), CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(System.IntPtr);
            System.IntPtr* intPtr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(LobbyQuery.NativeMethodInfoPtr_get_MaxResults_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // The runtime invoke hands back value-type results as a boxed object, so the pointer
            // is wrapped directly as a Nullable<int>.
            return new Il2CppSystem.Nullable<int>(intPtr2);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(System.IntPtr);
            // A one-slot argument array on the stack. It holds a pointer to the unboxed data of
            // value, not the box itself, because the native setter takes a Nullable<int> by value.
            // A null wrapper for value fails the NotNull conversion.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(LobbyQuery.NativeMethodInfoPtr_set_MaxResults_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
    }

    /// <summary>
    /// Uses the same invoke, unbox and wrap pattern as MaxResults, but with its own method handles.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> SlotsAvailable
    {
        [CallerCount(5), CachedScanResults(RefRangeStart = 21271, RefRangeEnd = 21276, XrefRangeStart = 21271, XrefRangeEnd = 21276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(System.IntPtr);
            System.IntPtr* intPtr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(LobbyQuery.NativeMethodInfoPtr_get_SlotsAvailable_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return new Il2CppSystem.Nullable<int>(intPtr2);
        }
        // The setter packs its single argument exactly as the MaxResults setter does.
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(System.IntPtr);
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(LobbyQuery.NativeMethodInfoPtr_set_SlotsAvailable_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
    }

    /// <summary>
    /// Construction takes two steps. The chained call only allocates the native object through
    /// il2cpp_object_new, and the body then runs the native constructor on it. Skipping the body
    /// would leave the native fields unset by that constructor.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978397, XrefRangeEnd = 978404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LobbyQuery()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyQuery>.NativeClassPtr))
    {
        var il2CppException = default(System.IntPtr);
        System.IntPtr* intPtr = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(LobbyQuery.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Adopts an existing native object and does not run the native constructor, so the object's
    /// current field values stay as they are.
    /// </summary>
    public LobbyQuery(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the Metadata field directly, without going through the native getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _Metadata_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the offset reported for the field
            // handle.
            var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyQuery.NativeFieldInfoPtr__Metadata_k__BackingField));
            // Dereferences that address to get the dictionary pointer stored in the field. Zero
            // means the field holds no dictionary.
            var nativeObject = *(System.IntPtr*)((IntPtr)ptr).ToPointer();
            Il2CppSystem.Collections.Generic.Dictionary<string, string> obj;
            if (nativeObject == (System.IntPtr)0)
            {
                obj = null!;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(nativeObject);
            }

            return obj;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector tracks the new reference.
            // Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so assigning
            // null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyQuery.NativeFieldInfoPtr__Metadata_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only. It boxes the Nullable&lt;int&gt; stored at the field address into a new native
    /// object and wraps that box.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> _MaxResults_k__BackingField
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyQuery.NativeFieldInfoPtr__MaxResults_k__BackingField));
            // il2cpp_value_box needs the native class of Nullable<int> to know how many bytes to
            // read at ptr.
            return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Works the same way as the MaxResults backing-field getter, using the SlotsAvailable field
    /// offset.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> _SlotsAvailable_k__BackingField
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyQuery.NativeFieldInfoPtr__SlotsAvailable_k__BackingField));
            return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
        }
    }
}
