/*
 * Wraps a native IL2CPP event-data object that carries one unsigned 64-bit client id. The static
 * constructor resolves the native class and caches its field and method handles once. The
 * DamageSourceClientId getter then reads the id by calling native code, while the backing-field
 * property reads or writes the same slot directly in native memory.
 */
#nullable disable

public class OnEnemyKilledFromBushEventData : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__DamageSourceClientId_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_DamageSourceClientId_Public_get_UInt64_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

    static OnEnemyKilledFromBushEventData()
    {
      // Finds the class by assembly, empty namespace and name; every handle lookup below takes
      // this pointer, so this assignment must come first.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<OnEnemyKilledFromBushEventData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "OnEnemyKilledFromBushEventData");
      // Runs the native class's static initialisation before any instance member is used.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnEnemyKilledFromBushEventData>.NativeClassPtr);
      OnEnemyKilledFromBushEventData.NativeFieldInfoPtr__DamageSourceClientId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnEnemyKilledFromBushEventData>.NativeClassPtr, "<DamageSourceClientId>k__BackingField");
      // The getter and constructor handles are found by metadata token, not by name.
      OnEnemyKilledFromBushEventData.NativeMethodInfoPtr_get_DamageSourceClientId_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnEnemyKilledFromBushEventData>.NativeClassPtr, 100667029);
      OnEnemyKilledFromBushEventData.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnEnemyKilledFromBushEventData>.NativeClassPtr, 100667030);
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
        // Invokes the native getter with an empty argument list; the ulong comes back boxed, and a
        // native exception is reported through exceptionPtr instead of unwinding.
        nint returnedObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OnEnemyKilledFromBushEventData.NativeMethodInfoPtr_get_DamageSourceClientId_Public_get_UInt64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) invokeParams, out exceptionPtr);
        // Rethrows a reported native exception as a managed one, so the unbox below only runs
        // after a successful call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(ulong*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedObject);
      }
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs here.
    /// </summary>
    public OnEnemyKilledFromBushEventData(nint pointer) : base(pointer)
    {
    }

    public unsafe ulong _DamageSourceClientId_k__BackingField
    {
      // Reads eight bytes at the object pointer plus the field offset, which is looked up again on
      // every access; with an offset of 16 the id is read starting 16 bytes past the object start.
      get => *(ulong*) ((nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnEnemyKilledFromBushEventData.NativeFieldInfoPtr__DamageSourceClientId_k__BackingField)));
      // Writes the id straight into native memory with no native code run; the shown class has no
      // other way to set it.
      set => *(ulong*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnEnemyKilledFromBushEventData.NativeFieldInfoPtr__DamageSourceClientId_k__BackingField)) = value;
    }
}
