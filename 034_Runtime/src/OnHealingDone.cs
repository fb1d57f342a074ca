/*
 * Wraps a native IL2CPP event-data object that pairs a ulong client id with a float amount. The
 * static constructor resolves the native class, then caches handles for two backing fields, two
 * getters and a two-argument constructor. Each value can be read through its native getter, which
 * goes through runtime invoke, exception check and unbox, or through a backing-field property that
 * reads and writes native memory at the field's offset. Instances are created here only from an
 * existing native pointer.
 */
#nullable disable

public class OnHealingDone : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the client-id backing field; offset lookups for raw access use it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__HealerClientId_k__BackingField;
    /// <summary>
    /// Handle for the float backing field, used the same way as the id handle above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Health_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_HealerClientId_Public_get_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_get_Health_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_Single_0;

    static OnHealingDone()
    {
      // Must run first: both field lookups and all three method lookups take this class pointer.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<OnHealingDone>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "OnHealingDone");
      // Initialises the native class's static state before any instance member is used.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnHealingDone>.NativeClassPtr);
      OnHealingDone.NativeFieldInfoPtr__HealerClientId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnHealingDone>.NativeClassPtr, "<HealerClientId>k__BackingField");
      OnHealingDone.NativeFieldInfoPtr__Health_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnHealingDone>.NativeClassPtr, "<Health>k__BackingField");
      // Each method handle is resolved by its own metadata token; the getters use the first two.
      OnHealingDone.NativeMethodInfoPtr_get_HealerClientId_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnHealingDone>.NativeClassPtr, 100667031);
      OnHealingDone.NativeMethodInfoPtr_get_Health_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnHealingDone>.NativeClassPtr, 100667032);
      OnHealingDone.NativeMethodInfoPtr__ctor_Public_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnHealingDone>.NativeClassPtr, 100667033);
    }

    public unsafe ulong HealerClientId
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exceptionPtr;
        nint* invokeParams = (nint*) null;
        // Invokes the native id getter with no arguments; the ulong arrives boxed, and any native
        // exception is written to exceptionPtr.
        nint returnedObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OnHealingDone.NativeMethodInfoPtr_get_HealerClientId_Public_get_UInt64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) invokeParams, out exceptionPtr);
        // Throws a managed exception when the native call failed, so the unbox only runs on
        // success.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(ulong*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedObject);
      }
    }

    public unsafe float Health
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exceptionPtr;
        nint* invokeParams = (nint*) null;
        // Same call pattern as the id getter but with the float getter's handle.
        nint returnedObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OnHealingDone.NativeMethodInfoPtr_get_Health_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) invokeParams, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The boxed result is read as a 32-bit float, not a ulong, so the unbox cast must match
        // the native return type.
        return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedObject);
      }
    }

    /// <summary>
    /// Binds to an existing native object; no native constructor is run.
    /// </summary>
    public OnHealingDone(nint pointer) : base(pointer)
    {
    }

    public unsafe ulong _HealerClientId_k__BackingField
    {
      // Reads eight bytes at object pointer plus field offset, bypassing the native getter.
      get => *(ulong*) ((nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnHealingDone.NativeFieldInfoPtr__HealerClientId_k__BackingField)));
      // Writes the id directly into native memory with no exception check or native code involved.
      set => *(ulong*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnHealingDone.NativeFieldInfoPtr__HealerClientId_k__BackingField)) = value;
    }

    public unsafe float _Health_k__BackingField
    {
      // Reads four bytes as a float at the Health field's own offset, which differs from the id
      // field's offset.
      get => *(float*) ((nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnHealingDone.NativeFieldInfoPtr__Health_k__BackingField)));
      // Writes the float into the native object in place; no native code observes the write.
      set => *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnHealingDone.NativeFieldInfoPtr__Health_k__BackingField)) = value;
    }
}
