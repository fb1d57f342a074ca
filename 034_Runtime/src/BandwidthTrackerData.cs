/*
 * Wraps a native runtime object that holds eighteen unsigned 64-bit byte counters: a sent and a
 * received value for each of nine kinds of traffic (totals, named and unnamed messages, scene
 * events, RPCs, network variables, object spawns, object destructions and ownership changes). The
 * static constructor runs before any use of the type. It resolves the native class, initializes
 * it, and caches one field handle per counter plus method handles for the accessors and the
 * constructor. Each public counter property calls the matching native getter through
 * il2cpp_runtime_invoke and unboxes the returned ulong. The underscore-prefixed properties instead
 * read and write the counter fields in native memory directly, by offset. Every instance member
 * works on the native object pointer held by the Il2CppSystem.Object base, so a wrapper is usable
 * only after one of the two constructors has bound it to a native instance.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;
using System;

#nullable enable
/// <summary>
/// Instances are thin managed handles that keep no counter values of their own. Every read goes to
/// native memory or a native call, so two wrappers built from the same pointer always see the same
/// counters.
/// </summary>
public class BandwidthTrackerData : Il2CppSystem.Object
{
    /// <summary>
    /// Handles of the native backing fields, one per counter. The static constructor fills them
    /// once, and the underscore-prefixed properties later pass them to il2cpp_field_get_offset.
    /// Being readonly, they cannot be reassigned after type initialization.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__TotalBytesSent_k__BackingField;
    
    /// <summary>
    /// Counters come in Sent and Received pairs, and this pairing order is kept throughout the
    /// type: here, in the static constructor's lookups, and in the accessors below.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__TotalBytesReceived_k__BackingField;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__NamedMessagesBytesSent_k__BackingField;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__NamedMessagesBytesReceived_k__BackingField;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__UnnamedMessagesBytesSent_k__BackingField;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__UnnamedMessagesBytesReceived_k__BackingField;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__SceneEventBytesSent_k__BackingField;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__SceneEventBytesReceived_k__BackingField;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__RpcBytesSent_k__BackingField;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__RpcBytesReceived_k__BackingField;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__NetworkVariableBytesSent_k__BackingField;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__NetworkVariableBytesReceived_k__BackingField;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ObjectSpawnedBytesSent_k__BackingField;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ObjectSpawnedBytesReceived_k__BackingField;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ObjectDestroyedBytesSent_k__BackingField;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ObjectDestroyedBytesReceived_k__BackingField;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__OwnershipChangeBytesSent_k__BackingField;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__OwnershipChangeBytesReceived_k__BackingField;
    
    /// <summary>
    /// Native method handles for the get and set accessors of each counter, resolved by metadata
    /// token in the static constructor. The public properties below pass the get handles to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TotalBytesSent_Public_get_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_TotalBytesSent_Public_set_Void_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TotalBytesReceived_Public_get_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_TotalBytesReceived_Public_set_Void_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_NamedMessagesBytesSent_Public_get_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_NamedMessagesBytesSent_Public_set_Void_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_NamedMessagesBytesReceived_Public_get_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_NamedMessagesBytesReceived_Public_set_Void_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_UnnamedMessagesBytesSent_Public_get_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_UnnamedMessagesBytesSent_Public_set_Void_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_UnnamedMessagesBytesReceived_Public_get_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_UnnamedMessagesBytesReceived_Public_set_Void_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SceneEventBytesSent_Public_get_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_SceneEventBytesSent_Public_set_Void_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SceneEventBytesReceived_Public_get_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_SceneEventBytesReceived_Public_set_Void_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_RpcBytesSent_Public_get_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_RpcBytesSent_Public_set_Void_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_RpcBytesReceived_Public_get_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_RpcBytesReceived_Public_set_Void_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_NetworkVariableBytesSent_Public_get_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_NetworkVariableBytesSent_Public_set_Void_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_NetworkVariableBytesReceived_Public_get_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_NetworkVariableBytesReceived_Public_set_Void_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ObjectSpawnedBytesSent_Public_get_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ObjectSpawnedBytesSent_Public_set_Void_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ObjectSpawnedBytesReceived_Public_get_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ObjectSpawnedBytesReceived_Public_set_Void_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ObjectDestroyedBytesSent_Public_get_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ObjectDestroyedBytesSent_Public_set_Void_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ObjectDestroyedBytesReceived_Public_get_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ObjectDestroyedBytesReceived_Public_set_Void_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_OwnershipChangeBytesSent_Public_get_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_OwnershipChangeBytesSent_Public_set_Void_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_OwnershipChangeBytesReceived_Public_get_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_OwnershipChangeBytesReceived_Public_set_Void_UInt64_0;
    
    /// <summary>
    /// Handle of the native parameterless constructor. The public constructor invokes it only after
    /// the native object has been allocated.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Type initializer: it must complete before any wrapper is created. The public constructor
    /// reads the class pointer stored here, and every accessor reads one of the handles set here.
    /// </summary>
    static BandwidthTrackerData()
    {
        // Looks the class up by assembly file name, namespace and class name. Every later field
        // and method lookup in this initializer is made against the class pointer returned here.
        var nativeClassPointer = IL2CPP.GetIl2CppClass("Runtime.dll", "", "BandwidthTrackerData");
        // Published to Il2CppClassPointerStore because the public constructor reads the class
        // pointer from there when it calls il2cpp_object_new. This line must therefore run before
        // any instance is allocated.
        Il2CppClassPointerStore<BandwidthTrackerData>.NativeClassPtr = nativeClassPointer;
        // Runs the native class initialization before any field or method is resolved or invoked,
        // so native static state is ready by the time the first getter runs.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPointer);
        // Fields are found by name. The strings follow the C# auto-property backing-field pattern
        // <Name>k__BackingField, and each must match the native field name exactly for the
        // underscore-prefixed accessor that uses it.
        NativeFieldInfoPtr__TotalBytesSent_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPointer, "<TotalBytesSent>k__BackingField");
        NativeFieldInfoPtr__TotalBytesReceived_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPointer, "<TotalBytesReceived>k__BackingField");
        NativeFieldInfoPtr__NamedMessagesBytesSent_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPointer, "<NamedMessagesBytesSent>k__BackingField");
        NativeFieldInfoPtr__NamedMessagesBytesReceived_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPointer, "<NamedMessagesBytesReceived>k__BackingField");
        NativeFieldInfoPtr__UnnamedMessagesBytesSent_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPointer, "<UnnamedMessagesBytesSent>k__BackingField");
        NativeFieldInfoPtr__UnnamedMessagesBytesReceived_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPointer, "<UnnamedMessagesBytesReceived>k__BackingField");
        NativeFieldInfoPtr__SceneEventBytesSent_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPointer, "<SceneEventBytesSent>k__BackingField");
        NativeFieldInfoPtr__SceneEventBytesReceived_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPointer, "<SceneEventBytesReceived>k__BackingField");
        // Each lookup is independent of the others, so the order of these assignments does not
        // affect which handle ends up in which static field.
        NativeFieldInfoPtr__RpcBytesSent_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPointer, "<RpcBytesSent>k__BackingField");
        NativeFieldInfoPtr__RpcBytesReceived_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPointer, "<RpcBytesReceived>k__BackingField");
        NativeFieldInfoPtr__NetworkVariableBytesSent_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPointer, "<NetworkVariableBytesSent>k__BackingField");
        NativeFieldInfoPtr__NetworkVariableBytesReceived_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPointer, "<NetworkVariableBytesReceived>k__BackingField");
        NativeFieldInfoPtr__ObjectSpawnedBytesSent_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPointer, "<ObjectSpawnedBytesSent>k__BackingField");
        NativeFieldInfoPtr__ObjectSpawnedBytesReceived_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPointer, "<ObjectSpawnedBytesReceived>k__BackingField");
        NativeFieldInfoPtr__ObjectDestroyedBytesSent_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPointer, "<ObjectDestroyedBytesSent>k__BackingField");
        NativeFieldInfoPtr__ObjectDestroyedBytesReceived_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPointer, "<ObjectDestroyedBytesReceived>k__BackingField");
        NativeFieldInfoPtr__OwnershipChangeBytesSent_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPointer, "<OwnershipChangeBytesSent>k__BackingField");
        NativeFieldInfoPtr__OwnershipChangeBytesReceived_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPointer, "<OwnershipChangeBytesReceived>k__BackingField");
        // Methods are resolved by metadata token rather than by name. Each token is looked up
        // against the class pointer, so a token belonging to a different method would make the
        // matching property call the wrong native accessor.
        NativeMethodInfoPtr_get_TotalBytesSent_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668883);
        NativeMethodInfoPtr_set_TotalBytesSent_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668884);
        NativeMethodInfoPtr_get_TotalBytesReceived_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668885);
        NativeMethodInfoPtr_set_TotalBytesReceived_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668886);
        NativeMethodInfoPtr_get_NamedMessagesBytesSent_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668887);
        NativeMethodInfoPtr_set_NamedMessagesBytesSent_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668888);
        NativeMethodInfoPtr_get_NamedMessagesBytesReceived_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668889);
        NativeMethodInfoPtr_set_NamedMessagesBytesReceived_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668890);
        NativeMethodInfoPtr_get_UnnamedMessagesBytesSent_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668891);
        NativeMethodInfoPtr_set_UnnamedMessagesBytesSent_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668892);
        NativeMethodInfoPtr_get_UnnamedMessagesBytesReceived_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668893);
        NativeMethodInfoPtr_set_UnnamedMessagesBytesReceived_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668894);
        NativeMethodInfoPtr_get_SceneEventBytesSent_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668895);
        NativeMethodInfoPtr_set_SceneEventBytesSent_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668896);
        NativeMethodInfoPtr_get_SceneEventBytesReceived_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668897);
        NativeMethodInfoPtr_set_SceneEventBytesReceived_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668898);
        NativeMethodInfoPtr_get_RpcBytesSent_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668899);
        NativeMethodInfoPtr_set_RpcBytesSent_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668900);
        NativeMethodInfoPtr_get_RpcBytesReceived_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668901);
        NativeMethodInfoPtr_set_RpcBytesReceived_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668902);
        NativeMethodInfoPtr_get_NetworkVariableBytesSent_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668903);
        NativeMethodInfoPtr_set_NetworkVariableBytesSent_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668904);
        NativeMethodInfoPtr_get_NetworkVariableBytesReceived_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668905);
        NativeMethodInfoPtr_set_NetworkVariableBytesReceived_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668906);
        NativeMethodInfoPtr_get_ObjectSpawnedBytesSent_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668907);
        NativeMethodInfoPtr_set_ObjectSpawnedBytesSent_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668908);
        NativeMethodInfoPtr_get_ObjectSpawnedBytesReceived_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668909);
        NativeMethodInfoPtr_set_ObjectSpawnedBytesReceived_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668910);
        NativeMethodInfoPtr_get_ObjectDestroyedBytesSent_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668911);
        NativeMethodInfoPtr_set_ObjectDestroyedBytesSent_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668912);
        NativeMethodInfoPtr_get_ObjectDestroyedBytesReceived_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668913);
        NativeMethodInfoPtr_set_ObjectDestroyedBytesReceived_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668914);
        NativeMethodInfoPtr_get_OwnershipChangeBytesSent_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668915);
        NativeMethodInfoPtr_set_OwnershipChangeBytesSent_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668916);
        NativeMethodInfoPtr_get_OwnershipChangeBytesReceived_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668917);
        NativeMethodInfoPtr_set_OwnershipChangeBytesReceived_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668918);
        // The constructor handle is resolved last. The public constructor still cannot run before
        // it, because the type initializer completes before the first instance is created.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100668919);
    }
    
    /// <summary>
    /// <para>
    /// OriginalName: TotalBytesSent
    /// </para>
    /// </summary>
    public unsafe ulong TotalBytesSent
    {
        // The getter body below does not read these attributes; its result comes entirely from the
        // native call it makes.
        [global::Il2CppInterop.Common.Attributes.CallerCount(10)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The pointer obtained here is dropped. The call checks up front that this wrapper is
            // bound to a native object, before the invoke below converts this a second time.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if the getter raised one; it is inspected
            // right after the invoke.
            global::System.IntPtr ptr;
            // The getter takes no parameters, so a null argument array is passed to
            // il2cpp_runtime_invoke.
            global::System.IntPtr* EXP_L1 = null;
            // Calls the native getter on this object. A ulong result comes back boxed as an object
            // pointer, which is why the value is read through il2cpp_object_unbox below.
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BandwidthTrackerData.NativeMethodInfoPtr_get_TotalBytesSent_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) EXP_L1, out ptr);
            // Turns a non-zero exception pointer into a managed exception, so no value is read
            // from obj when the native getter threw.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxing yields a pointer to the value inside the box, and the cast reads its 8
            // bytes as a ulong. For a counter of 1500, the box holds 1500 and the getter returns
            // 1500 with no conversion or range check.
            return *(ulong*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    
    /// <summary>
    /// <para>
    /// OriginalName: TotalBytesReceived
    /// </para>
    /// </summary>
    public unsafe ulong TotalBytesReceived
    {
        // Same call sequence as TotalBytesSent, differing only in the method handle. Since every
        // counter has the same ulong shape, passing the wrong handle would quietly return another
        // counter instead of failing.
        [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr;
            global::System.IntPtr* EXP_L1 = null;
            // Uses the TotalBytesReceived getter handle; the object pointer is converted once more
            // here for the call itself.
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BandwidthTrackerData.NativeMethodInfoPtr_get_TotalBytesReceived_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) EXP_L1, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(ulong*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    
    /// <summary>
    /// <para>
    /// OriginalName: NamedMessagesBytesSent
    /// </para>
    /// </summary>
    public unsafe ulong NamedMessagesBytesSent
    {
        // The value is fetched from native code on every access and never cached, so two reads may
        // differ if native code updated the counter in between.
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21271, RefRangeEnd = 21276, XrefRangeStart = 21271, XrefRangeEnd = 21276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr;
            global::System.IntPtr* EXP_L1 = null;
            // The getter handle must belong to NamedMessagesBytesSent. The invoke passes it
            // together with this object's native pointer, and the runtime runs that method on that
            // object.
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BandwidthTrackerData.NativeMethodInfoPtr_get_NamedMessagesBytesSent_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) EXP_L1, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(ulong*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    
    /// <summary>
    /// <para>
    /// OriginalName: NamedMessagesBytesReceived
    /// </para>
    /// </summary>
    public unsafe ulong NamedMessagesBytesReceived
    {
        // The returned ulong is a copy. Changing it has no effect on the native counter, which
        // managed code can write through the underscore-prefixed field accessors further down.
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2662, RefRangeEnd = 2665, XrefRangeStart = 2662, XrefRangeEnd = 2665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr;
            global::System.IntPtr* EXP_L1 = null;
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BandwidthTrackerData.NativeMethodInfoPtr_get_NamedMessagesBytesReceived_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) EXP_L1, out ptr);
            // Any native exception surfaces here, before the unbox, so a failed call never returns
            // a stale or default value.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(ulong*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    
    /// <summary>
    /// <para>
    /// OriginalName: UnnamedMessagesBytesSent
    /// </para>
    /// </summary>
    public unsafe ulong UnnamedMessagesBytesSent
    {
        // Reading this property costs a full native invoke plus an unbox each time. Callers that
        // need the value repeatedly within one step can hold the returned copy.
        [global::Il2CppInterop.Common.Attributes.CallerCount(24)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2694, RefRangeEnd = 2718, XrefRangeStart = 2694, XrefRangeEnd = 2718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr;
            global::System.IntPtr* EXP_L1 = null;
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BandwidthTrackerData.NativeMethodInfoPtr_get_UnnamedMessagesBytesSent_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) EXP_L1, out ptr);
            // If the native getter threw, this line throws before the return below, so callers see
            // an exception rather than a counter value.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(ulong*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    
    /// <summary>
    /// <para>
    /// OriginalName: UnnamedMessagesBytesReceived
    /// </para>
    /// </summary>
    public unsafe ulong UnnamedMessagesBytesReceived
    {
        // Counterpart of UnnamedMessagesBytesSent. The sent and received getters are separate
        // native calls, so a pair read one after the other is not taken as a single snapshot.
        [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2718, RefRangeEnd = 2725, XrefRangeStart = 2718, XrefRangeEnd = 2725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr;
            global::System.IntPtr* EXP_L1 = null;
            // Uses the UnnamedMessagesBytesReceived handle resolved in the static constructor;
            // this call cannot run before that handle is set.
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BandwidthTrackerData.NativeMethodInfoPtr_get_UnnamedMessagesBytesReceived_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) EXP_L1, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(ulong*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    
    /// <summary>
    /// <para>
    /// OriginalName: SceneEventBytesSent
    /// </para>
    /// </summary>
    public unsafe ulong SceneEventBytesSent
    {
        // Scene event traffic has its own sent and received counters, separate from the message
        // and RPC counters in this type.
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2729, RefRangeEnd = 2730, XrefRangeStart = 2729, XrefRangeEnd = 2730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr;
            global::System.IntPtr* EXP_L1 = null;
            // Same invoke pattern as the other getters, with the SceneEventBytesSent handle and no
            // arguments.
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BandwidthTrackerData.NativeMethodInfoPtr_get_SceneEventBytesSent_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) EXP_L1, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(ulong*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    
    /// <summary>
    /// <para>
    /// OriginalName: SceneEventBytesReceived
    /// </para>
    /// </summary>
    public unsafe ulong SceneEventBytesReceived
    {
        // This getter carries only the CallerCount attribute, but its body has the same form as
        // the others, so it behaves the same way.
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr;
            global::System.IntPtr* EXP_L1 = null;
            // Invokes the SceneEventBytesReceived getter. The result is boxed, so obj points to a
            // box, not to the counter field itself.
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BandwidthTrackerData.NativeMethodInfoPtr_get_SceneEventBytesReceived_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) EXP_L1, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(ulong*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    
    /// <summary>
    /// <para>
    /// OriginalName: RpcBytesSent
    /// </para>
    /// </summary>
    public unsafe ulong RpcBytesSent
    {
        // RPC byte counts are exposed here through the native getter. The raw field is also
        // reachable through _RpcBytesSent_k__BackingField further down.
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2747, RefRangeEnd = 2748, XrefRangeStart = 2747, XrefRangeEnd = 2748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr;
            global::System.IntPtr* EXP_L1 = null;
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BandwidthTrackerData.NativeMethodInfoPtr_get_RpcBytesSent_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) EXP_L1, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the unboxed ulong. A counter at its maximum, 18446744073709551615, comes back
            // unchanged, since nothing here adds to or converts the value.
            return *(ulong*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    
    /// <summary>
    /// <para>
    /// OriginalName: RpcBytesReceived
    /// </para>
    /// </summary>
    public unsafe ulong RpcBytesReceived
    {
        // Received counterpart of RpcBytesSent, read through its own native getter handle.
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr;
            global::System.IntPtr* EXP_L1 = null;
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BandwidthTrackerData.NativeMethodInfoPtr_get_RpcBytesReceived_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) EXP_L1, out ptr);
            // A managed exception thrown here carries the native failure, so callers should treat
            // this getter like any other method that can throw.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(ulong*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    
    /// <summary>
    /// <para>
    /// OriginalName: NetworkVariableBytesSent
    /// </para>
    /// </summary>
    public unsafe ulong NetworkVariableBytesSent
    {
        // Network variable traffic counter read from native code; like every getter here, it takes
        // no arguments and works on this wrapper's bound native object.
        [global::Il2CppInterop.Common.Attributes.CallerCount(44)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30027, RefRangeEnd = 30071, XrefRangeStart = 30027, XrefRangeEnd = 30071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr;
            global::System.IntPtr* EXP_L1 = null;
            // The NetworkVariableBytesSent handle and this object's pointer are the only inputs to
            // the call; the method takes no parameters.
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BandwidthTrackerData.NativeMethodInfoPtr_get_NetworkVariableBytesSent_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) EXP_L1, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(ulong*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    
    /// <summary>
    /// <para>
    /// OriginalName: NetworkVariableBytesReceived
    /// </para>
    /// </summary>
    public unsafe ulong NetworkVariableBytesReceived
    {
        // Received side of the network variable counters, read through a separate native call.
        [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30071, RefRangeEnd = 30087, XrefRangeStart = 30071, XrefRangeEnd = 30087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr;
            global::System.IntPtr* EXP_L1 = null;
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BandwidthTrackerData.NativeMethodInfoPtr_get_NetworkVariableBytesReceived_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) EXP_L1, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The cast to ulong* matches the getter's declared return type; reading any other
            // width would misread the boxed value.
            return *(ulong*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    
    /// <summary>
    /// <para>
    /// OriginalName: ObjectSpawnedBytesSent
    /// </para>
    /// </summary>
    public unsafe ulong ObjectSpawnedBytesSent
    {
        // Counter for bytes sent while spawning objects, read through the native getter like the
        // other public properties.
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30087, RefRangeEnd = 30088, XrefRangeStart = 30087, XrefRangeEnd = 30088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr;
            global::System.IntPtr* EXP_L1 = null;
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BandwidthTrackerData.NativeMethodInfoPtr_get_ObjectSpawnedBytesSent_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) EXP_L1, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Returns the unboxed value directly; no arithmetic is done on it, so the result
            // cannot overflow in this wrapper.
            return *(ulong*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    
    /// <summary>
    /// <para>
    /// OriginalName: ObjectSpawnedBytesReceived
    /// </para>
    /// </summary>
    public unsafe ulong ObjectSpawnedBytesReceived
    {
        // Received counterpart of ObjectSpawnedBytesSent, with the same single-attribute form as
        // SceneEventBytesReceived.
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr;
            global::System.IntPtr* EXP_L1 = null;
            // Uses the ObjectSpawnedBytesReceived handle; with the other handles resolved in the
            // same initializer, it is set before any instance exists.
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BandwidthTrackerData.NativeMethodInfoPtr_get_ObjectSpawnedBytesReceived_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) EXP_L1, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(ulong*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    
    /// <summary>
    /// <para>
    /// OriginalName: ObjectDestroyedBytesSent
    /// </para>
    /// </summary>
    public unsafe ulong ObjectDestroyedBytesSent
    {
        // Bytes sent for object destruction, read through the native getter.
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr;
            global::System.IntPtr* EXP_L1 = null;
            // Invokes with a null argument array, because the getter has no parameters.
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BandwidthTrackerData.NativeMethodInfoPtr_get_ObjectDestroyedBytesSent_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) EXP_L1, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(ulong*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    
    /// <summary>
    /// <para>
    /// OriginalName: ObjectDestroyedBytesReceived
    /// </para>
    /// </summary>
    public unsafe ulong ObjectDestroyedBytesReceived
    {
        // Received side of the object destruction counters.
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr;
            global::System.IntPtr* EXP_L1 = null;
            // The native pointer for this is checked again inside this call, so an unbound wrapper
            // fails here rather than passing a null target to the runtime.
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BandwidthTrackerData.NativeMethodInfoPtr_get_ObjectDestroyedBytesReceived_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) EXP_L1, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(ulong*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    
    /// <summary>
    /// <para>
    /// OriginalName: OwnershipChangeBytesSent
    /// </para>
    /// </summary>
    public unsafe ulong OwnershipChangeBytesSent
    {
        // Bytes sent for ownership changes, read through the native getter.
        [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30088, RefRangeEnd = 30095, XrefRangeStart = 30088, XrefRangeEnd = 30095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr;
            global::System.IntPtr* EXP_L1 = null;
            // Same invoke, exception check and unbox sequence as every other counter getter in
            // this type.
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BandwidthTrackerData.NativeMethodInfoPtr_get_OwnershipChangeBytesSent_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) EXP_L1, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(ulong*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    
    /// <summary>
    /// <para>
    /// OriginalName: OwnershipChangeBytesReceived
    /// </para>
    /// </summary>
    public unsafe ulong OwnershipChangeBytesReceived
    {
        // Received side of the ownership change counters, and the last public counter property.
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr;
            global::System.IntPtr* EXP_L1 = null;
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BandwidthTrackerData.NativeMethodInfoPtr_get_OwnershipChangeBytesReceived_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) EXP_L1, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The 8 bytes read here are the boxed result; the raw field is reachable through
            // _OwnershipChangeBytesReceived_k__BackingField at the end of the type.
            return *(ulong*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    
    /// <summary>
    /// <para>
    /// OriginalName: .ctor
    /// </para>
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2235)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BandwidthTrackerData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BandwidthTrackerData>.NativeClassPtr))
    {
        // By the time this body runs, the this(...) initializer has allocated the native object
        // with il2cpp_object_new and bound it through the pointer constructor, so the invoke below
        // has a valid target.
        global::System.IntPtr ptr;
        // The native constructor takes no arguments, hence the null argument array.
        global::System.IntPtr* EXP_L1 = null;
        // Runs the native constructor on the newly allocated object, so its initialization happens
        // after allocation and before the wrapper reaches the caller. The boxed return object is
        // not used.
        global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BandwidthTrackerData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) EXP_L1, out ptr);
        // If the native constructor threw, this constructor throws too. The caller then gets no
        // wrapper, although the native object was already allocated.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Wraps an existing native instance without running the native constructor. The pointer must
    /// refer to an object of this native class, because every accessor applies this class's field
    /// offsets and method handles to it.
    /// </summary>
    public BandwidthTrackerData(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Direct view of the native backing field. Reads and writes go straight to memory at the
    /// field's offset, bypassing the native get and set methods; the public TotalBytesSent property
    /// goes through the getter instead.
    /// </summary>
    public unsafe ulong _TotalBytesSent_k__BackingField
    {
        get
        {
            // Address = object base + field offset. For example, with the object at address A and
            // an offset of 16, the ulong is read from A + 16. The offset is fetched again on every
            // access rather than cached.
            global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__TotalBytesSent_k__BackingField));
            // Reads 8 bytes as an unsigned 64-bit value. Every bit pattern is a valid ulong, so no
            // range check is needed.
            return *(ulong*) ptr;
        }
        // Writes the value in place with no native call, so native code is not notified of the
        // change. The next TotalBytesSent read still goes through the native getter.
        set
        {
            *(ulong*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__TotalBytesSent_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Same direct field access as above, for the total received counter. The offset comes from the
    /// TotalBytesReceived field handle resolved by name in the static constructor.
    /// </summary>
    public unsafe ulong _TotalBytesReceived_k__BackingField
    {
        get
        {
            global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__TotalBytesReceived_k__BackingField));
            return *(ulong*) ptr;
        }
        // Assigning 0 here writes 0 into the field's 8 bytes; the native object then holds 0 for
        // that field until something writes it again.
        set
        {
            *(ulong*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__TotalBytesReceived_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Raw access to the named-message sent counter. Writing through this property bypasses the
    /// native setter whose handle the static constructor caches.
    /// </summary>
    public unsafe ulong _NamedMessagesBytesSent_k__BackingField
    {
        get
        {
            // The offset is cast to int before it is added to the byte pointer, so the field must
            // lie within the first int.MaxValue bytes of the object.
            global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__NamedMessagesBytesSent_k__BackingField));
            return *(ulong*) ptr;
        }
        set
        {
            *(ulong*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__NamedMessagesBytesSent_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Raw access to the named-message received counter, sharing the address computation used by
    /// every underscore-prefixed accessor.
    /// </summary>
    public unsafe ulong _NamedMessagesBytesReceived_k__BackingField
    {
        get
        {
            global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__NamedMessagesBytesReceived_k__BackingField));
            return *(ulong*) ptr;
        }
        // Writes the full 64 bits at once. Any ulong from 0 to 18446744073709551615 is stored
        // exactly as given.
        set
        {
            *(ulong*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__NamedMessagesBytesReceived_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Raw access to the unnamed-message sent counter; the field handle comes from the string
    /// "&lt;UnnamedMessagesBytesSent&gt;k__BackingField" in the static constructor.
    /// </summary>
    public unsafe ulong _UnnamedMessagesBytesSent_k__BackingField
    {
        get
        {
            global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__UnnamedMessagesBytesSent_k__BackingField));
            return *(ulong*) ptr;
        }
        set
        {
            *(ulong*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__UnnamedMessagesBytesSent_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Raw access to the unnamed-message received counter. Reads here and reads through
    /// UnnamedMessagesBytesReceived touch the same native object but take different paths.
    /// </summary>
    public unsafe ulong _UnnamedMessagesBytesReceived_k__BackingField
    {
        get
        {
            global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__UnnamedMessagesBytesReceived_k__BackingField));
            return *(ulong*) ptr;
        }
        set
        {
            *(ulong*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__UnnamedMessagesBytesReceived_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Raw access to the scene event sent counter; the base pointer is checked through
    /// Il2CppObjectBaseToPtrNotNull before the offset is applied.
    /// </summary>
    public unsafe ulong _SceneEventBytesSent_k__BackingField
    {
        get
        {
            global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__SceneEventBytesSent_k__BackingField));
            return *(ulong*) ptr;
        }
        set
        {
            *(ulong*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__SceneEventBytesSent_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Raw access to the scene event received counter, with the same offset-based read and write as
    /// the other fields.
    /// </summary>
    public unsafe ulong _SceneEventBytesReceived_k__BackingField
    {
        get
        {
            global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__SceneEventBytesReceived_k__BackingField));
            return *(ulong*) ptr;
        }
        set
        {
            *(ulong*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__SceneEventBytesReceived_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Raw access to the RPC sent counter. For example, setting it to 0 stores 0 directly in the
    /// native field, and a later read here returns 0 unless native code changed it meanwhile.
    /// </summary>
    public unsafe ulong _RpcBytesSent_k__BackingField
    {
        get
        {
            global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__RpcBytesSent_k__BackingField));
            return *(ulong*) ptr;
        }
        set
        {
            *(ulong*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__RpcBytesSent_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Raw access to the RPC received counter; both the get and the set recompute the address
    /// before touching memory.
    /// </summary>
    public unsafe ulong _RpcBytesReceived_k__BackingField
    {
        get
        {
            global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__RpcBytesReceived_k__BackingField));
            return *(ulong*) ptr;
        }
        set
        {
            *(ulong*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__RpcBytesReceived_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Raw access to the network variable sent counter. This is a plain read and write of native
    /// memory, with no native exception path as in the getters.
    /// </summary>
    public unsafe ulong _NetworkVariableBytesSent_k__BackingField
    {
        get
        {
            global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__NetworkVariableBytesSent_k__BackingField));
            return *(ulong*) ptr;
        }
        set
        {
            *(ulong*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__NetworkVariableBytesSent_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Raw access to the network variable received counter, paired with the sent field above.
    /// </summary>
    public unsafe ulong _NetworkVariableBytesReceived_k__BackingField
    {
        get
        {
            global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__NetworkVariableBytesReceived_k__BackingField));
            return *(ulong*) ptr;
        }
        set
        {
            *(ulong*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__NetworkVariableBytesReceived_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Raw access to the object-spawn sent counter; the handle passed to il2cpp_field_get_offset is
    /// the one stored for this exact field name.
    /// </summary>
    public unsafe ulong _ObjectSpawnedBytesSent_k__BackingField
    {
        get
        {
            global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__ObjectSpawnedBytesSent_k__BackingField));
            return *(ulong*) ptr;
        }
        set
        {
            *(ulong*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__ObjectSpawnedBytesSent_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Raw access to the object-spawn received counter, with the same 8-byte read and write at the
    /// field's offset.
    /// </summary>
    public unsafe ulong _ObjectSpawnedBytesReceived_k__BackingField
    {
        get
        {
            global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__ObjectSpawnedBytesReceived_k__BackingField));
            return *(ulong*) ptr;
        }
        set
        {
            *(ulong*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__ObjectSpawnedBytesReceived_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Raw access to the object-destruction sent counter. Writes here replace the stored value
    /// outright; nothing is added to the existing count.
    /// </summary>
    public unsafe ulong _ObjectDestroyedBytesSent_k__BackingField
    {
        get
        {
            global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__ObjectDestroyedBytesSent_k__BackingField));
            return *(ulong*) ptr;
        }
        set
        {
            *(ulong*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__ObjectDestroyedBytesSent_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Raw access to the object-destruction received counter, following the same address rule of
    /// object base plus field offset.
    /// </summary>
    public unsafe ulong _ObjectDestroyedBytesReceived_k__BackingField
    {
        get
        {
            global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__ObjectDestroyedBytesReceived_k__BackingField));
            return *(ulong*) ptr;
        }
        set
        {
            *(ulong*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__ObjectDestroyedBytesReceived_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Raw access to the ownership-change sent counter, using the OwnershipChangeBytesSent field
    /// handle.
    /// </summary>
    public unsafe ulong _OwnershipChangeBytesSent_k__BackingField
    {
        get
        {
            global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__OwnershipChangeBytesSent_k__BackingField));
            return *(ulong*) ptr;
        }
        set
        {
            *(ulong*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__OwnershipChangeBytesSent_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Raw access to the ownership-change received counter, the last of the eighteen fields. Like
    /// the others, it reads and writes the native field directly without calling a native accessor.
    /// </summary>
    public unsafe ulong _OwnershipChangeBytesReceived_k__BackingField
    {
        get
        {
            global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__OwnershipChangeBytesReceived_k__BackingField));
            return *(ulong*) ptr;
        }
        set
        {
            *(ulong*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BandwidthTrackerData.NativeFieldInfoPtr__OwnershipChangeBytesReceived_k__BackingField)) = value;
        }
    }
}
