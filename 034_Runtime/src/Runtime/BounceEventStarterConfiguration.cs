/*
 * Exposes a native ScriptableObject to managed code, so every member reads, writes or calls into
 * the native object this wrapper points at instead of holding its own data. The static constructor
 * must run first: it resolves the class pointer, and from that pointer it looks up field handles
 * by name and method handles by token, which all other members use. Field-backed properties find
 * the field's address as the object pointer plus the field's native offset. The two method-backed
 * properties and the parameterless constructor go through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Unity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime
{
    /// <summary>
    /// Instances are light wrappers. Two wrappers around the same native pointer read and write the
    /// same native fields, so a write through one is seen through the other.
    /// </summary>
    public unsafe class BounceEventStarterConfiguration : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer is stored first because each
        /// GetIl2CppField and GetIl2CppMethodByToken call below reads it. il2cpp_runtime_class_init
        /// then runs the native type's static initialisation, so later accesses do not find it
        /// uninitialised.
        /// </summary>
        static BounceEventStarterConfiguration()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.BounceEventStarterConfiguration>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "BounceEventStarterConfiguration");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.BounceEventStarterConfiguration>.NativeClassPtr);
            // Field handles are looked up by their native names, so these strings must match the
            // native field declarations exactly.
            NativeFieldInfoPtr_bounceEnemyPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BounceEventStarterConfiguration>.NativeClassPtr, "bounceEnemyPrefab");
            NativeFieldInfoPtr_minTimeBetweenSpawns = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BounceEventStarterConfiguration>.NativeClassPtr, "minTimeBetweenSpawns");
            NativeFieldInfoPtr_maxTimeBetweenSpawns = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BounceEventStarterConfiguration>.NativeClassPtr, "maxTimeBetweenSpawns");
            NativeFieldInfoPtr_normalNumberOfEnemies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BounceEventStarterConfiguration>.NativeClassPtr, "normalNumberOfEnemies");
            NativeFieldInfoPtr_hardNumberOfEnemies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BounceEventStarterConfiguration>.NativeClassPtr, "hardNumberOfEnemies");
            NativeFieldInfoPtr_nightmareNumberOfEnemies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BounceEventStarterConfiguration>.NativeClassPtr, "nightmareNumberOfEnemies");
            // Method handles come from metadata tokens rather than names. Each method-backed
            // property getter and the constructor invoke the handle stored here.
            NativeMethodInfoPtr_get_BouncerEnemyPrefab_Public_get_NetworkObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BounceEventStarterConfiguration>.NativeClassPtr, 100666388);
            NativeMethodInfoPtr_get_RandomTimeBetweenSpawns_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BounceEventStarterConfiguration>.NativeClassPtr, 100666389);
            NativeMethodInfoPtr_GetNumberOfEnemies_Public_Int32_Difficulty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BounceEventStarterConfiguration>.NativeClassPtr, 100666390);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BounceEventStarterConfiguration>.NativeClassPtr, 100666391);
            NativeFieldInfoPtr_targeterConfiguration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BounceEventStarterConfiguration>.NativeClassPtr, "targeterConfiguration");
            NativeFieldInfoPtr_globalPrefabName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BounceEventStarterConfiguration>.NativeClassPtr, "globalPrefabName");
        }

        /// <summary>
        /// Calls the native getter instead of reading a field. A zero native result becomes null,
        /// and any other pointer is mapped to a managed NetworkObject wrapper through the object
        /// pool.
        /// </summary>
        public Unity.Netcode.NetworkObject BouncerEnemyPrefab
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws before the native call if this wrapper has no native object, so a null
                // instance is never handed to the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array pointer is null. exc
                // receives any exception thrown on the native side.
                IntPtr _ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BouncerEnemyPrefab_Public_get_NetworkObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr.Zero, out IntPtr exc);
                // Turns a native exception into a managed throw; without this, a failed call would
                // go on to use a meaningless _ret.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return _ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Netcode.NetworkObject>(_ret);
            }
        }

        /// <summary>
        /// Nothing is cached on the managed side, so each read is a fresh call into the native
        /// getter.
        /// </summary>
        public float RandomTimeBetweenSpawns
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41319, XrefRangeEnd = 41320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandomTimeBetweenSpawns_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr.Zero, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the float is read
                // from the unboxed payload, not from _ret itself.
                return *(float*) (IL2CPP.il2cpp_object_unbox(_ret));
            }
        }

        /// <summary>
        /// Creates a new native object in three steps: il2cpp_object_new allocates it, the pointer
        /// constructor wraps it, and only then does the native parameterless constructor run on it.
        /// Skipping the invoke would leave the allocated object without its constructor having run.
        /// </summary>
        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 19990, RefRangeEnd = 20016, XrefRangeStart = 19990, XrefRangeEnd = 20016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public BounceEventStarterConfiguration() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.BounceEventStarterConfiguration>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr.Zero, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or initialising anything. The public
        /// constructor also reaches the base class through this.
        /// </summary>
        public BounceEventStarterConfiguration(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native field directly, bypassing the native getter that
        /// BouncerEnemyPrefab calls.
        /// </summary>
        public Unity.Netcode.NetworkObject bounceEnemyPrefab
        {
            get
            {
                // The field holds a pointer to the referenced native object, read at the object
                // start plus the field's byte offset. A zero pointer means the field is unset.
                IntPtr _ret = Unsafe.Read<IntPtr>((void*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounceEnemyPrefab))));
                return _ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Netcode.NetworkObject>(_ret);
            }

            set
            {
                var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector tracks
                // the new reference. Assigning null stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr) ((byte*) _thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounceEnemyPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float fields are read and written in place with no write barrier, because a float holds
        /// no object reference.
        /// </summary>
        public float minTimeBetweenSpawns
        {
            get
            {
                // The pointer is cast to byte* so the offset counts bytes. An offset of 8 added to
                // a float* would instead move 32 bytes.
                IntPtr _offset = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTimeBetweenSpawns));
                return *(float*) (_offset);
            }

            set
            {
                var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) (IntPtr) ((byte*) _thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTimeBetweenSpawns)) = value;
            }
        }

        /// <summary>
        /// Same access as minTimeBetweenSpawns, at this field's own offset. The two fields are read
        /// and written independently of each other.
        /// </summary>
        public float maxTimeBetweenSpawns
        {
            get
            {
                IntPtr _offset = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTimeBetweenSpawns));
                return *(float*) (_offset);
            }

            set
            {
                var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) (IntPtr) ((byte*) _thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTimeBetweenSpawns)) = value;
            }
        }

        /// <summary>
        /// Int fields are accessed like the float ones: four bytes are read or written in place at
        /// the field's offset, with no barrier.
        /// </summary>
        public int normalNumberOfEnemies
        {
            get
            {
                IntPtr _offset = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalNumberOfEnemies));
                return *(int*) (_offset);
            }

            set
            {
                var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) (IntPtr) ((byte*) _thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalNumberOfEnemies)) = value;
            }
        }

        /// <summary>
        /// Same in-place int access as normalNumberOfEnemies, at this field's own offset.
        /// </summary>
        public int hardNumberOfEnemies
        {
            get
            {
                IntPtr _offset = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hardNumberOfEnemies));
                return *(int*) (_offset);
            }

            set
            {
                var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) (IntPtr) ((byte*) _thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hardNumberOfEnemies)) = value;
            }
        }

        /// <summary>
        /// Same in-place int access as normalNumberOfEnemies, at this field's own offset.
        /// </summary>
        public int nightmareNumberOfEnemies
        {
            get
            {
                IntPtr _offset = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nightmareNumberOfEnemies));
                return *(int*) (_offset);
            }

            set
            {
                var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) (IntPtr) ((byte*) _thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nightmareNumberOfEnemies)) = value;
            }
        }

        /// <summary>
        /// The static constructor fills these handles once, and every access reads them. Being
        /// readonly, they cannot change after that.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_bounceEnemyPrefab;

        private static readonly System.IntPtr NativeFieldInfoPtr_minTimeBetweenSpawns;

        private static readonly System.IntPtr NativeFieldInfoPtr_maxTimeBetweenSpawns;

        private static readonly System.IntPtr NativeFieldInfoPtr_normalNumberOfEnemies;

        private static readonly System.IntPtr NativeFieldInfoPtr_hardNumberOfEnemies;

        private static readonly System.IntPtr NativeFieldInfoPtr_nightmareNumberOfEnemies;

        /// <summary>
        /// These handles are passed straight to il2cpp_runtime_invoke, so the calls above use the
        /// method exactly as resolved for this class, with no per-object lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BouncerEnemyPrefab_Public_get_NetworkObject_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_RandomTimeBetweenSpawns_Public_get_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetNumberOfEnemies_Public_Int32_Difficulty_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // The starter picks each round's targets with this configuration, and loads the bouncer
        // prefab from Resources by this name. Both fields are resolved by name.
        private static readonly System.IntPtr NativeFieldInfoPtr_targeterConfiguration;

        private static readonly System.IntPtr NativeFieldInfoPtr_globalPrefabName;

        /// <summary>
        /// A reference field accessed like bounceEnemyPrefab: a raw pointer read, a pool lookup for
        /// a non-zero result, and a write-barrier store.
        /// </summary>
        public SpellTargeterConfig targeterConfiguration
        {
            get
            {
                IntPtr _ret = Unsafe.Read<IntPtr>((void*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targeterConfiguration))));
                return _ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpellTargeterConfig>(_ret);
            }

            set
            {
                var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr) ((byte*) _thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targeterConfiguration)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public string globalPrefabName
        {
            get
            {
                IntPtr _ret = Unsafe.Read<IntPtr>((void*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalPrefabName))));
                // Converts the native string into a new managed string on every read, so a
                // returned value does not follow later native changes.
                return IL2CPP.Il2CppStringToManaged(_ret);
            }

            set
            {
                var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each assignment builds a new native string from value and stores it through the
                // write barrier, like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr) ((byte*) _thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalPrefabName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
