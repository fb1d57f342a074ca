/*
 * Wraps a native IL2CPP event-data object whose only data is a 64-bit client id. Class, field and
 * method handles are resolved once in the static constructor before any instance is used. Reads
 * either go through the native getter with runtime invoke or straight to the backing field's
 * memory; writes are only possible through the backing-field property.
 */
#nullable disable

public class OnEnemySacrificedEventData : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for the backing field; its offset is fetched on each raw read or write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__DamageSourceClientId_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_DamageSourceClientId_Public_get_UInt64_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

    static OnEnemySacrificedEventData()
    {
      // Resolves the native class from Runtime.dll with an empty namespace; all later lookups use
      // this pointer.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<OnEnemySacrificedEventData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "OnEnemySacrificedEventData");
      // Runs the native static initialiser so the class is ready before its members are reached.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnEnemySacrificedEventData>.NativeClassPtr);
      OnEnemySacrificedEventData.NativeFieldInfoPtr__DamageSourceClientId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnEnemySacrificedEventData>.NativeClassPtr, "<DamageSourceClientId>k__BackingField");
      // Getter and constructor handles are looked up by metadata token.
      OnEnemySacrificedEventData.NativeMethodInfoPtr_get_DamageSourceClientId_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnEnemySacrificedEventData>.NativeClassPtr, 100667027);
      OnEnemySacrificedEventData.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnEnemySacrificedEventData>.NativeClassPtr, 100667028);
    }

    public unsafe ulong DamageSourceClientId
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exceptionPtr;
        nint* invokeParams = (nint*) null;
        // Calls the native getter on this object with no parameters; a boxed result is returned
        // and any native exception is captured in exceptionPtr.
        nint returnedObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OnEnemySacrificedEventData.NativeMethodInfoPtr_get_DamageSourceClientId_Public_get_UInt64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) invokeParams, out exceptionPtr);
        // A captured exception is thrown here in managed form, before the result is unboxed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Reads the unboxed payload as a ulong.
        return *(ulong*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedObject);
      }
    }

    /// <summary>
    /// Wraps an existing native pointer without running a native constructor.
    /// </summary>
    public OnEnemySacrificedEventData(nint pointer) : base(pointer)
    {
    }

    public unsafe ulong _DamageSourceClientId_k__BackingField
    {
      // Returns the ulong stored at the object pointer plus the field offset, without calling
      // native code.
      get => *(ulong*) ((nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnEnemySacrificedEventData.NativeFieldInfoPtr__DamageSourceClientId_k__BackingField)));
      // Overwrites the native field in place; nothing on the native side is told about the change.
      set => *(ulong*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnEnemySacrificedEventData.NativeFieldInfoPtr__DamageSourceClientId_k__BackingField)) = value;
    }
}
