/*
 * Wraps a native IL2CPP event-data object that holds a ulong client id and a float contribution
 * amount. The static constructor resolves the native class and caches handles for both backing
 * fields, both getters and the native two-argument constructor. A new object is built by
 * allocating a native instance and then running that native constructor with the two values. Reads
 * go through the native getters using runtime invoke, or straight to field memory through the
 * backing-field properties, which can also overwrite the values in place.
 */
#nullable disable

public class OnObjectiveContributionEventData : Il2CppSystem.Object
{
    /// <summary>
    /// Backing-field handle for the id; the raw accessors fetch its offset on each use.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ContributerClientId_k__BackingField;
    /// <summary>
    /// Backing-field handle for the float amount, used the same way.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Contribution_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_ContributerClientId_Public_get_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_get_Contribution_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_Single_0;

    static OnObjectiveContributionEventData()
    {
      // Resolves the native class first, since the value constructor's allocation and every lookup
      // below depend on this pointer.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectiveContributionEventData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "OnObjectiveContributionEventData");
      // Runs native static initialisation so the class can be allocated and its methods invoked.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectiveContributionEventData>.NativeClassPtr);
      OnObjectiveContributionEventData.NativeFieldInfoPtr__ContributerClientId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectiveContributionEventData>.NativeClassPtr, "<ContributerClientId>k__BackingField");
      OnObjectiveContributionEventData.NativeFieldInfoPtr__Contribution_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectiveContributionEventData>.NativeClassPtr, "<Contribution>k__BackingField");
      // Method handles are resolved by metadata token; the constructor handle is the one the value
      // constructor invokes.
      OnObjectiveContributionEventData.NativeMethodInfoPtr_get_ContributerClientId_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectiveContributionEventData>.NativeClassPtr, 100667022);
      OnObjectiveContributionEventData.NativeMethodInfoPtr_get_Contribution_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectiveContributionEventData>.NativeClassPtr, 100667023);
      OnObjectiveContributionEventData.NativeMethodInfoPtr__ctor_Public_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectiveContributionEventData>.NativeClassPtr, 100667024);
    }

    public unsafe ulong ContributerClientId
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exceptionPtr;
        nint* invokeParams = (nint*) null;
        // Calls the native id getter with a null argument list; the boxed result and any native
        // exception come back separately.
        nint returnedObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OnObjectiveContributionEventData.NativeMethodInfoPtr_get_ContributerClientId_Public_get_UInt64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) invokeParams, out exceptionPtr);
        // A failed native call surfaces here as a managed exception, before the result is unboxed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(ulong*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedObject);
      }
    }

    public unsafe float Contribution
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exceptionPtr;
        nint* invokeParams = (nint*) null;
        // Same call path as the id getter, using the float getter's handle.
        nint returnedObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OnObjectiveContributionEventData.NativeMethodInfoPtr_get_Contribution_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) invokeParams, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Reads the unboxed payload as a float to match the native return type.
        return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedObject);
      }
    }

    /// <summary>
    /// Builds a new native object in two steps: the chained constructor allocates an uninitialised
    /// native instance and wraps its pointer, then the body runs the native constructor on it.
    /// </summary>
    public unsafe OnObjectiveContributionEventData(ulong contributerClientId, float contribution)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectiveContributionEventData>.NativeClassPtr))
    {
        // The native call takes an array of pointers, one per argument, in declaration order.
        void** args = stackalloc void*[2];
        // Points at the parameter's own stack copy; the pointer stays valid only while this
        // constructor is running, which covers the synchronous native call.
        args[0] = &contributerClientId;
        // Second slot holds the float, matching the ulong-then-float order of the native
        // constructor.
        args[1] = &contribution;
        // Runs the native constructor on the newly allocated object; it needs the instance pointer
        // that the chained allocation produced.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OnObjectiveContributionEventData.NativeMethodInfoPtr__ctor_Public_Void_UInt64_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exceptionPtr);
        // Throws if the native constructor failed, leaving the wrapper around a partly initialised
        // object.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor.
    /// </summary>
    public OnObjectiveContributionEventData(nint pointer) : base(pointer)
    {
    }

    public unsafe ulong _ContributerClientId_k__BackingField
    {
      // Reads the id directly from object pointer plus field offset, skipping the native getter.
      get => *(ulong*) ((nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnObjectiveContributionEventData.NativeFieldInfoPtr__ContributerClientId_k__BackingField)));
      // Overwrites the id in native memory after construction; no native code is run.
      set => *(ulong*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnObjectiveContributionEventData.NativeFieldInfoPtr__ContributerClientId_k__BackingField)) = value;
    }

    public unsafe float _Contribution_k__BackingField
    {
      // Reads four bytes as a float at the contribution field's offset.
      get => *(float*) ((nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnObjectiveContributionEventData.NativeFieldInfoPtr__Contribution_k__BackingField)));
      // Writes the float into the native object in place, with no exception check.
      set => *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnObjectiveContributionEventData.NativeFieldInfoPtr__Contribution_k__BackingField)) = value;
    }
}
