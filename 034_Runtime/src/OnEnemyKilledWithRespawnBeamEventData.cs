/*
 * Exposes a native IL2CPP event-data object holding a single ulong client id. Handles for the
 * native class, its backing field and its methods are resolved once in the static constructor and
 * reused by every instance. The id can be read two ways: DamageSourceClientId calls the native
 * getter through the runtime, and _DamageSourceClientId_k__BackingField reads or writes the raw
 * field slot at its native offset.
 */
#nullable disable

public class OnEnemyKilledWithRespawnBeamEventData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle used to get the byte offset of the backing field inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__DamageSourceClientId_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_DamageSourceClientId_Public_get_UInt64_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

    static OnEnemyKilledWithRespawnBeamEventData()
    {
      // This class pointer must be stored first, because the class init and every field and method
      // lookup below take it as input.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<OnEnemyKilledWithRespawnBeamEventData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "OnEnemyKilledWithRespawnBeamEventData");
      // Makes sure the native type's static state is set up before any instance access.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnEnemyKilledWithRespawnBeamEventData>.NativeClassPtr);
      OnEnemyKilledWithRespawnBeamEventData.NativeFieldInfoPtr__DamageSourceClientId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnEnemyKilledWithRespawnBeamEventData>.NativeClassPtr, "<DamageSourceClientId>k__BackingField");
      // Method handles come from metadata tokens; the getter handle is the one
      // DamageSourceClientId invokes.
      OnEnemyKilledWithRespawnBeamEventData.NativeMethodInfoPtr_get_DamageSourceClientId_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnEnemyKilledWithRespawnBeamEventData>.NativeClassPtr, 100667025);
      OnEnemyKilledWithRespawnBeamEventData.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnEnemyKilledWithRespawnBeamEventData>.NativeClassPtr, 100667026);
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
        // No arguments are passed, so invokeParams stays null; the native call returns a boxed
        // value and stores any thrown native exception in exceptionPtr.
        nint returnedObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OnEnemyKilledWithRespawnBeamEventData.NativeMethodInfoPtr_get_DamageSourceClientId_Public_get_UInt64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) invokeParams, out exceptionPtr);
        // Converts a native exception into a managed throw before the returned pointer is used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Unboxes the returned object and reads its payload as a 64-bit unsigned value.
        return *(ulong*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedObject);
      }
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists; the native field is not touched.
    /// </summary>
    public OnEnemyKilledWithRespawnBeamEventData(nint pointer) : base(pointer)
    {
    }

    public unsafe ulong _DamageSourceClientId_k__BackingField
    {
      // Reads the field directly at object pointer plus offset, skipping the native getter; with
      // an offset of 24 the eight bytes from object start plus 24 are returned.
      get => *(ulong*) ((nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnEnemyKilledWithRespawnBeamEventData.NativeFieldInfoPtr__DamageSourceClientId_k__BackingField)));
      // Stores the value into the same native slot; no exception check or native logic runs on
      // this path.
      set => *(ulong*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnEnemyKilledWithRespawnBeamEventData.NativeFieldInfoPtr__DamageSourceClientId_k__BackingField)) = value;
    }
}
