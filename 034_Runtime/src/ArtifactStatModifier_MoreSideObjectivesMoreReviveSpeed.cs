/// <summary>
/// Lets managed code build and query a native DynamicStatModifier whose one declared field is an
/// integer count of successfully completed objectives. The static constructor resolves the class,
/// one field handle and five method handles once. The constructor, GetStatType, GetModifierType and
/// GetValue invoke native methods through those handles, rethrow native exceptions and unbox
/// results. The count property reads and writes the integer directly in the native object's memory.
/// </summary>
public class ArtifactStatModifier_MoreSideObjectivesMoreReviveSpeed : DynamicStatModifier {
    /// <summary>
    /// The field offset handle for the integer count; only the
    /// numberOfObjectivesSuccessfullyCompleted property uses it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_numberOfObjectivesSuccessfullyCompleted;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0;
    private static readonly nint NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0;
    private static readonly nint NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0;
    private static readonly nint NativeMethodInfoPtr_CountSuccessfulObjectives_Private_Void_IAmObjective_Boolean_0;

    /// <summary>
    /// Follows the same order as the other modifier: store the class pointer, run the native class
    /// initializer, then resolve the field by name and the methods by token against that pointer.
    /// </summary>
    static ArtifactStatModifier_MoreSideObjectivesMoreReviveSpeed() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_MoreSideObjectivesMoreReviveSpeed>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "ArtifactStatModifier_MoreSideObjectivesMoreReviveSpeed");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_MoreSideObjectivesMoreReviveSpeed>.NativeClassPtr);
        ArtifactStatModifier_MoreSideObjectivesMoreReviveSpeed.NativeFieldInfoPtr_numberOfObjectivesSuccessfullyCompleted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_MoreSideObjectivesMoreReviveSpeed>.NativeClassPtr, "numberOfObjectivesSuccessfullyCompleted");
        ArtifactStatModifier_MoreSideObjectivesMoreReviveSpeed.NativeMethodInfoPtr__ctor_Public_Void_List_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_MoreSideObjectivesMoreReviveSpeed>.NativeClassPtr, 100663802);
        ArtifactStatModifier_MoreSideObjectivesMoreReviveSpeed.NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_MoreSideObjectivesMoreReviveSpeed>.NativeClassPtr, 100663803);
        ArtifactStatModifier_MoreSideObjectivesMoreReviveSpeed.NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_MoreSideObjectivesMoreReviveSpeed>.NativeClassPtr, 100663804);
        ArtifactStatModifier_MoreSideObjectivesMoreReviveSpeed.NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_MoreSideObjectivesMoreReviveSpeed>.NativeClassPtr, 100663805);
        ArtifactStatModifier_MoreSideObjectivesMoreReviveSpeed.NativeMethodInfoPtr_CountSuccessfulObjectives_Private_Void_IAmObjective_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_MoreSideObjectivesMoreReviveSpeed>.NativeClassPtr, 100663806);
    }

    /// <summary>
    /// Allocates a blank native object through the chained this(pointer) call, then runs the native
    /// constructor with the list of float parameters as its single argument. This wrapper does not
    /// set the count field.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19525, RefRangeEnd = 19526, XrefRangeStart = 19509, XrefRangeEnd = 19525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArtifactStatModifier_MoreSideObjectivesMoreReviveSpeed(Il2CppSystem.Collections.Generic.List<float> parameters) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_MoreSideObjectivesMoreReviveSpeed>.NativeClassPtr)) {
        nint exception;
        // A single pointer slot is enough because the native constructor takes only the list.
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parameters);
        // Invoked directly on the new object. The out parameter carries any native exception,
        // which the next line rethrows as a managed exception.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactStatModifier_MoreSideObjectivesMoreReviveSpeed.NativeMethodInfoPtr__ctor_Public_Void_List_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses virtual dispatch through il2cpp_object_get_virtual_method, so an override in the
    /// object's runtime class is the one that runs. The boxed enum result is unboxed as a StatType.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe StatType GetStatType() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ArtifactStatModifier_MoreSideObjectivesMoreReviveSpeed.NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(StatType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Uses the same call pattern as GetStatType, reading the boxed result as a
    /// DynamicStatModifierType.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(91)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19154, RefRangeEnd = 19245, XrefRangeStart = 19154, XrefRangeEnd = 19245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe DynamicStatModifierType GetModifierType() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ArtifactStatModifier_MoreSideObjectivesMoreReviveSpeed.NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(DynamicStatModifierType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the native object's float value. Nothing is cached, so each call reaches the native
    /// method again.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19526, XrefRangeEnd = 19529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float GetValue() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ArtifactStatModifier_MoreSideObjectivesMoreReviveSpeed.NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without calling any native constructor; the list
    /// constructor chains here after allocating.
    /// </summary>
    public ArtifactStatModifier_MoreSideObjectivesMoreReviveSpeed(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// The count is a value-type field, so the getter reads the int straight from the object at its
    /// offset with no pool lookup. The setter writes it with no write barrier, since no reference
    /// is stored. The setter accepts any int, including zero and negative values, without checks;
    /// for example, assigning 3 makes the next read return 3.
    /// </summary>
    public unsafe int numberOfObjectivesSuccessfullyCompleted {
        get {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactStatModifier_MoreSideObjectivesMoreReviveSpeed.NativeFieldInfoPtr_numberOfObjectivesSuccessfullyCompleted));
            return *(int*)fieldAddress;
        }
        set {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactStatModifier_MoreSideObjectivesMoreReviveSpeed.NativeFieldInfoPtr_numberOfObjectivesSuccessfullyCompleted)) = value;
        }
    }
}
