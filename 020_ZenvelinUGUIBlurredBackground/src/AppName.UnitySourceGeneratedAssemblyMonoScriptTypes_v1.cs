/*
 * Managed proxies for native IL2CPP types in the Zenvelin.UIToolkitBlurredBackground.dll assembly:
 * a script-type registry with its nested MonoScriptData struct, and two MonoBehaviour components,
 * CircularMovement and LimitFps. Each static constructor finds the native class by assembly,
 * namespace and name, initialises it, and stores field and method handles in static readonly
 * pointers. Method wrappers pass calls to the native bodies through il2cpp_runtime_invoke and then
 * check for a native exception. Property accessors read and write the native object's memory
 * directly, at the field offset the runtime reports, so no managed copy of the state is kept.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wraps the native class of the same name, which sits in the global namespace (the empty namespace
/// string below). An instance holds only a pointer to its native object.
/// </summary>
public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before first use. The class pointer is stored first because every later lookup in
    /// this block reads it. il2cpp_runtime_class_init then runs the native type's static
    /// initialisation, so the handles fetched next belong to a ready class.
    /// </summary>
    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Zenvelin.UIToolkitBlurredBackground.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        // Methods are found by metadata token, not by name, so both tokens must match the native
        // assembly's metadata exactly.
        NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954445, XrefRangeEnd = 954456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
    {
        var il2cppException = IntPtr.Zero;
        // This is a static call, so IntPtr.Zero is passed as the instance and null as the argument
        // array, since Get takes no parameters. A native exception comes back through the out
        // parameter.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**) null, out il2cppException);
        // The exception is checked before the result is wrapped, so a native failure surfaces here
        // rather than at a later field access.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The struct result arrives as an object pointer and is wrapped as it is. Later property
        // reads go to that native object.
        return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(__result0);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it through
    /// the pointer constructor. It then runs the native parameterless constructor on it. Both steps
    /// are needed, because allocation alone leaves the native constructor body unrun.
    /// </summary>
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2235)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        var il2cppException = IntPtr.Zero;
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// Get uses it for the pointer the runtime returns.
    /// </summary>
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Method handles, filled once by the static constructor and read by Get and the parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Proxy for the nested native struct, held as a native object whose fields are reached by
    /// offset. It has two byte-array references, two int counters and one flag.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        static MonoScriptData()
        {
            // The nested type is resolved through the enclosing class's pointer, so that pointer
            // must already be set when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
            // Field handles are looked up by name. Each property below turns its handle into a
            // byte offset on every access.
            NativeFieldInfoPtr_FilePathsData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
            NativeFieldInfoPtr_TypesData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
            NativeFieldInfoPtr_TotalTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
            NativeFieldInfoPtr_TotalFiles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
            NativeFieldInfoPtr_IsEditorOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }

        public MonoScriptData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance. Unlike the outer class, no native constructor is
        /// invoked here.
        /// </summary>
        public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
        {
        }

        public unsafe Il2CppStructArray<byte> FilePathsData
        {
            get
            {
                // Reads the raw reference stored at the field's offset inside the native object.
                var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
                // A zero pointer means the native field holds no array, so null is returned
                // instead of a wrapper around address zero.
                if (ptr == IntPtr.Zero)
                {
                    return null;
                }

                // A non-zero pointer is passed to the object pool, which returns the managed
                // wrapper for that native array.
                return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write barrier rather than a plain
                // pointer write, so the collector is told about the new reference this object now
                // holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                    (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<byte> TypesData
        {
            get
            {
                // Follows the same steps as FilePathsData: a raw read, null for zero, and a pooled
                // wrapper otherwise.
                var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
                if (ptr == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This store also goes through the write barrier because the field holds a
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                    (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain four-byte read and write at the field offset. Value fields need no write barrier
        /// because they hold no reference.
        /// </summary>
        public unsafe int TotalTypes
        {
            get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
            set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value;
        }

        public unsafe int TotalFiles
        {
            get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
            set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value;
        }

        /// <summary>
        /// A C# bool is one byte, so this reads and writes exactly one byte at the field offset.
        /// </summary>
        public unsafe bool IsEditorOnly
        {
            get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
            set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = value;
        }

        /// <summary>
        /// Field handles set once in the static constructor. Each property access calls
        /// il2cpp_field_get_offset again instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;
        private static readonly IntPtr NativeFieldInfoPtr_TypesData;
        private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;
        private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;
        private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;
    }
}

namespace Zenvelin.UGUIBlurredBackground
{
    /// <summary>
    /// Component proxy whose Start and Update bodies run natively. It exposes five native fields,
    /// Speed, Radius, CenterOffset, _startPos and _progress, for direct reading and writing.
    /// </summary>
    public class CircularMovement : MonoBehaviour
    {
        static CircularMovement()
        {
            // Resolves in the same order as the other classes: the class pointer first, then class
            // init, then field handles by name and method handles by token.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Zenvelin.UGUIBlurredBackground.CircularMovement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Zenvelin.UIToolkitBlurredBackground.dll", "Zenvelin.UGUIBlurredBackground", "CircularMovement");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zenvelin.UGUIBlurredBackground.CircularMovement>.NativeClassPtr);
            NativeFieldInfoPtr_Speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zenvelin.UGUIBlurredBackground.CircularMovement>.NativeClassPtr, "Speed");
            NativeFieldInfoPtr_Radius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zenvelin.UGUIBlurredBackground.CircularMovement>.NativeClassPtr, "Radius");
            NativeFieldInfoPtr_CenterOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zenvelin.UGUIBlurredBackground.CircularMovement>.NativeClassPtr, "CenterOffset");
            NativeFieldInfoPtr__startPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zenvelin.UGUIBlurredBackground.CircularMovement>.NativeClassPtr, "_startPos");
            NativeFieldInfoPtr__progress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zenvelin.UGUIBlurredBackground.CircularMovement>.NativeClassPtr, "_progress");
            NativeMethodInfoPtr_Start_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zenvelin.UGUIBlurredBackground.CircularMovement>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_Update_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zenvelin.UGUIBlurredBackground.CircularMovement>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zenvelin.UGUIBlurredBackground.CircularMovement>.NativeClassPtr, 100663301);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954456, XrefRangeEnd = 954458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Start()
        {
            // Converts this wrapper to its native pointer. The value is not kept, and the same
            // conversion is repeated for the invoke's instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = IntPtr.Zero;
            // Instance call with no arguments. The native Start body runs on the object this
            // wrapper points to.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954458, XrefRangeEnd = 954463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = IntPtr.Zero;
            // Passes the per-frame call to the native Update. An exception raised there is checked
            // and rethrown by RaiseExceptionIfNecessary.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Allocates and constructs a native component object in the same two steps as the registry
        /// class: il2cpp_object_new, then the native constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954463, XrefRangeEnd = 954464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe CircularMovement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Zenvelin.UGUIBlurredBackground.CircularMovement>.NativeClassPtr))
        {
            var il2cppException = IntPtr.Zero;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Binds to an existing native component without running any constructor.
        /// </summary>
        public CircularMovement(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Float fields are read and written in place at their runtime offset, so a write changes
        /// the native object at once.
        /// </summary>
        public unsafe float Speed
        {
            get
            {
                return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
            }

            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
            }
        }

        public unsafe float Radius
        {
            get
            {
                return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
            }

            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius)) = value;
            }
        }

        /// <summary>
        /// Vector3 is copied as a whole struct to or from the native field. This relies on the
        /// managed Vector3 layout, three floats, matching the native one.
        /// </summary>
        public unsafe Vector3 CenterOffset
        {
            get
            {
                return *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CenterOffset));
            }

            set
            {
                *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CenterOffset)) = value;
            }
        }

        /// <summary>
        /// Public here even though its name marks internal state. Writing it overwrites the native
        /// field in place, with no check.
        /// </summary>
        public unsafe Vector3 _startPos
        {
            get
            {
                return *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPos));
            }

            set
            {
                *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPos)) = value;
            }
        }

        /// <summary>
        /// Read and written as a raw float at its offset, like Speed and Radius.
        /// </summary>
        public unsafe float _progress
        {
            get
            {
                return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progress));
            }

            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progress)) = value;
            }
        }

        /// <summary>
        /// Handles shared by all instances. The static constructor fills them before any property
        /// or method of the class can run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Speed;
        private static readonly IntPtr NativeFieldInfoPtr_Radius;
        private static readonly IntPtr NativeFieldInfoPtr_CenterOffset;
        private static readonly IntPtr NativeFieldInfoPtr__startPos;
        private static readonly IntPtr NativeFieldInfoPtr__progress;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

namespace Zenvelin.UGUIBlurredBackground
{
    /// <summary>
    /// Component proxy exposing one int field, FrameRate, and a native Awake body.
    /// </summary>
    public class LimitFps : MonoBehaviour
    {
        static LimitFps()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Zenvelin.UGUIBlurredBackground.LimitFps>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Zenvelin.UIToolkitBlurredBackground.dll", "Zenvelin.UGUIBlurredBackground", "LimitFps");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zenvelin.UGUIBlurredBackground.LimitFps>.NativeClassPtr);
            NativeFieldInfoPtr_FrameRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zenvelin.UGUIBlurredBackground.LimitFps>.NativeClassPtr, "FrameRate");
            // The Awake handle is fetched by token, so this wrapper can call it even though its
            // handle name marks the native method private.
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zenvelin.UGUIBlurredBackground.LimitFps>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zenvelin.UGUIBlurredBackground.LimitFps>.NativeClassPtr, 100663303);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954464, XrefRangeEnd = 954468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = IntPtr.Zero;
            // Runs the native Awake body on the wrapped object, passing no arguments.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Allocates the native component and runs its native constructor, the same two steps as
        /// the other proxies.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954468, XrefRangeEnd = 954469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe LimitFps() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Zenvelin.UGUIBlurredBackground.LimitFps>.NativeClassPtr))
        {
            var il2cppException = IntPtr.Zero;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Binds to an existing native object without running a constructor.
        /// </summary>
        public LimitFps(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read and written as a raw int at its offset. No range check is made here, so any int,
        /// including zero or a negative value, reaches the native field unchanged.
        /// </summary>
        public unsafe int FrameRate
        {
            get
            {
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameRate));
            }

            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameRate)) = value;
            }
        }

        /// <summary>
        /// Handles set once by the static constructor and used by FrameRate, Awake and the
        /// parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameRate;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
