/*
 * Wraps a native IL2CPP object of class WorldSelectionDisplayer from Runtime.dll so managed code
 * can drive it. The static constructor finds the native class, stores its pointer, initializes the
 * class and caches handles for its fields and methods. Each public method forwards to its native
 * counterpart through il2cpp_runtime_invoke on this instance and turns any native exception into a
 * managed one. The field properties read object memory directly at the field's offset, and writes
 * go through the GC write barrier. The nested closure wrapper repeats the same pattern for a
 * captured World value and a boolean method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class WorldSelectionDisplayer : MonoBehaviour
{
    /// <summary>
    /// These handles are resolved once by the static constructor, and every accessor and call below
    /// hands one of them to the runtime.
    /// </summary>
    private static readonly nint IconImageField;
    private static readonly nint DifficultyConfigurationsField;
    private static readonly nint GetMainMenuManagerMethod;
    private static readonly nint AwakeMethod;
    private static readonly nint StartMethod;
    private static readonly nint OnDestroyMethod;
    private static readonly nint LoadWorldsMethod;
    private static readonly nint OnWorldChangedMethod;
    private static readonly nint DisplayWorldMethod;
    private static readonly nint ConstructorMethod;

    static WorldSelectionDisplayer()
    {
        // The class is looked up by assembly, an empty namespace and class name, and the pointer
        // is stored so that the constructors and the nested type can find it.
        nint classPointer = IL2CPP.GetIl2CppClass("Runtime.dll", "", "WorldSelectionDisplayer");
        Il2CppClassPointerStore<WorldSelectionDisplayer>.NativeClassPtr = classPointer;
        // Initializes the native class before any of its field or method handles are resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(classPointer);

        IconImageField = IL2CPP.GetIl2CppField(classPointer, "iconImage");
        DifficultyConfigurationsField = IL2CPP.GetIl2CppField(classPointer, "difficultyConfigurations");
        // Methods are resolved by metadata token rather than by name, so each constant is tied to
        // the exact Runtime.dll that is loaded.
        GetMainMenuManagerMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668084);
        AwakeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668085);
        StartMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668086);
        OnDestroyMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668087);
        LoadWorldsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668088);
        OnWorldChangedMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668089);
        DisplayWorldMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668090);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668091);
    }

    public unsafe MainMenuManager MainMenuManager
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54327, RefRangeEnd = 54331, XrefRangeStart = 54324, XrefRangeEnd = 54327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The property getter runs as a native method with no arguments and returns an object
            // pointer. Zero becomes null, and any other pointer is mapped to a wrapper through the
            // object pool.
            nint result = InvokeNative(GetMainMenuManagerMethod, null);
            return result == 0 ? null : Il2CppObjectPool.Get<MainMenuManager>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54331, XrefRangeEnd = 54339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Forwards to the native lifecycle method with no arguments and discards the result.
        InvokeNative(AwakeMethod, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54339, XrefRangeEnd = 54350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        InvokeNative(StartMethod, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54350, XrefRangeEnd = 54363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        InvokeNative(OnDestroyMethod, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadWorlds()
    {
        InvokeNative(LoadWorldsMethod, null);
    }

    public unsafe Image iconImage
    {
        get
        {
            // Reads the reference straight from the instance's memory at the field offset, without
            // a native call, and maps zero to null.
            nint pointer = *(nint*)FieldAddress(IconImageField);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Image>(pointer);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the GC write barrier so the collector sees the
            // update, instead of poking memory directly as the getter reads it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(IconImageField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<WorldConfiguration> difficultyConfigurations
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(DifficultyConfigurationsField);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WorldConfiguration>>(pointer);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(DifficultyConfigurationsField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Converts this wrapper to its native pointer and calls the method on it with the given
    /// argument array. A native exception is raised as a managed one before the raw result pointer
    /// is returned.
    /// </summary>
    private unsafe nint InvokeNative(nint method, void** arguments)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Computes the field address as the instance pointer plus the field's offset. The result
    /// points into the native object.
    /// </summary>
    private nint FieldAddress(nint field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Managed wrapper for a nested native type that holds a World field and a boolean method
    /// taking a WorldConfiguration.
    /// </summary>
    [ObfuscatedName("WorldSelectionDisplayer+<>c__DisplayClass9_0")]
    public sealed class DisplayWorldClosure : Il2CppSystem.Object
    {
        private static readonly nint WorldField;
        private static readonly nint ConstructorMethod;
        private static readonly nint MatchesWorldMethod;

        static DisplayWorldClosure()
        {
            // The nested class is found under the pointer that the outer static constructor
            // stored, so that pointer must already be set.
            nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSelectionDisplayer>.NativeClassPtr, "<>c__DisplayClass9_0");
            Il2CppClassPointerStore<DisplayWorldClosure>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);

            WorldField = IL2CPP.GetIl2CppField(classPointer, "world");
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668092);
            MatchesWorldMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668093);
        }

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DisplayWorldClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisplayWorldClosure>.NativeClassPtr))
        {
            InvokeNative(ConstructorMethod, null);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run the native constructor.
        /// </summary>
        public DisplayWorldClosure(nint pointer)
            : base(pointer)
        {
        }

        public unsafe World world
        {
            // World is copied in and out as a raw value at the field address, with no write
            // barrier, unlike the reference fields of the outer class.
            get => *(World*)FieldAddress(WorldField);
            set => *(World*)FieldAddress(WorldField) = value;
        }

        [CallerCount(0)]
        public unsafe bool MatchesWorld(WorldConfiguration configuration)
        {
            // A one-slot argument array on the stack holds the native pointer of the
            // configuration.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(configuration);
            nint result = InvokeNative(MatchesWorldMethod, (void**)arguments);
            // The runtime returns the bool boxed, so it is unboxed and read as a value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        private unsafe nint InvokeNative(nint method, void** arguments)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private nint FieldAddress(nint field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }
    }

    /// <summary>
    /// Wraps an existing native instance and skips the native constructor.
    /// </summary>
    public WorldSelectionDisplayer(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldSelectionDisplayer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSelectionDisplayer>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated in the chained constructor call
        // above.
        InvokeNative(ConstructorMethod, null);
    }
}
