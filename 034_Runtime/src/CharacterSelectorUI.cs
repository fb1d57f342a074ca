/*
 * Exposes a native CharacterSelectorUI panel object to managed code. Each property turns the
 * wrapper into its native pointer and reads or writes a field at a byte offset looked up at run
 * time, and each method forwards to the native method through il2cpp_runtime_invoke. The static
 * constructors must run first, because they resolve the native classes and cache the field and
 * method handles that every other member reads. Reference fields come back as pooled wrappers, or
 * null for a zero pointer, and are stored through the garbage-collector write barrier; value
 * fields are copied in place. Three nested wrappers cover two small native objects that carry
 * character data for boolean methods, and the enumerator type behind DelayRefreshDetails.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

using UnityEngine;
using UnityEngine.Localization;

/// <summary>
/// Derives from AnimatedNavigateablePanel, so Open, Close and
/// GetFirstSelectedWhenNavigatingFromSettingsButton override members of that base. The constructor
/// taking a pointer passes it to the base, which binds this wrapper to a native object that already
/// exists.
/// </summary>
public class CharacterSelectorUI : AnimatedNavigateablePanel
{
    //GetFirstSelectedWhenNavigatingFromSettingsButton
    public override unsafe GameObject GetFirstSelectedWhenNavigatingFromSettingsButton
    {
        // This getter dispatches through il2cpp_object_get_virtual_method. When the native
        // object's class overrides the getter, that override runs instead of the one declared
        // here.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51246, XrefRangeEnd = 51251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The NotNull form resolves this wrapper to the instance pointer handed to the native
            // call, so the invoke is never given a zero instance.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the getter takes no parameters. Any native
            // exception is reported through exc rather than thrown across the boundary.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GetFirstSelectedWhenNavigatingFromSettingsButton_Public_Virtual_get_GameObject_0), ptr, (void**)null, out var exc);
            // This must run before intPtr is used. If the native getter threw, there is no valid
            // return value, and this line raises exc as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null. Otherwise Il2CppObjectPool.Get
            // supplies a managed GameObject wrapper for the pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr);
        }
    }

    /// <summary>
    /// Wraps a native object that carries a characterId and a characterConfig, next to two native
    /// boolean methods. One of those methods takes a CharacterResource and the other takes a
    /// SpellData.
    /// </summary>
    [ObfuscatedName("CharacterSelectorUI+<>c__DisplayClass21_0")]
    public sealed unsafe class __c__DisplayClass21_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// CharacterId is read through a typed pointer, so it is an unmanaged value type. The
        /// getter therefore returns a copy, and later changes to the native field do not reach a
        /// value that was already read.
        /// </summary>
        public CharacterId characterId
        {
            get
            {
                var interopvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the offset the runtime reports for
                // characterId. For example, with an offset of 16 the value sits 16 bytes past the
                // start of the object, header included.
                return *(CharacterId*)((byte*)(void*)interopvalue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId));
            }
            // The setter writes straight into native memory with no write barrier. That is enough
            // here because the field holds a plain value, not an object reference the collector
            // must track.
            set
            {
                var interopvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(CharacterId*)((byte*)(void*)interopvalue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId)) = value;
            }
        }
        /// <summary>
        /// This is an object reference, so reads and writes take the pointer-and-pool path rather
        /// than copying a value.
        /// </summary>
        public CharacterResource characterConfig
        {
            get
            {
                var interopvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Reads the raw native reference stored in the field. Zero means the native field
                // is null.
                var intPtr = *(IntPtr*)((byte*)(void*)interopvalue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterConfig));
                // Only a nonzero pointer is handed to the pool, so an unset field reads as null
                // instead of as a wrapper around nothing.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterResource>(intPtr);
            }
            set
            {
                var interopvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write,
                // so the garbage collector learns of the new reference. Assigning null stores
                // zero, because Il2CppObjectBaseToPtr maps null to IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(interopvalue, (IntPtr)((byte*)(void*)interopvalue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));

            }
        }
        /// <summary>
        /// Calls the native method with config as its only argument and returns the bool it
        /// produces. A null config crosses the boundary as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _RefreshDetailsFor_b__0(CharacterResource config)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds config's native pointer. It only needs
            // to live for the duration of the invoke below.
            var intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(config) };
            // Uses the cached method handle directly, with no virtual lookup, so the exact native
            // method resolved in the static constructor always runs.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(CharacterSelectorUI.__c__DisplayClass21_0.NativeMethodInfoPtr__RefreshDetailsFor_b__0_Internal_Boolean_CharacterResource_0, ptr, (void**)intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native return is a boxed bool. il2cpp_object_unbox yields a pointer to its
            // payload, which is read here only after the exception check, since a throwing call
            // leaves nothing to unbox.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        /// <summary>
        /// Follows the same calling pattern as _RefreshDetailsFor_b__0, but passes a SpellData
        /// argument and uses its own cached method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _RefreshDetailsFor_b__1(SpellData data)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null data argument becomes a zero pointer in this one-element array.
            var intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(data) };
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(CharacterSelectorUI.__c__DisplayClass21_0.NativeMethodInfoPtr__RefreshDetailsFor_b__1_Internal_Boolean_SpellData_0, ptr, (void**)intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool result is unboxed and copied out before it is returned.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        // Field
        private static readonly IntPtr NativeFieldInfoPtr_characterId;
        // Field
        private static readonly IntPtr NativeFieldInfoPtr_characterConfig;
        /// <summary>
        /// Native handles for this type's constructor and its two boolean methods. Each is resolved
        /// once from a metadata token in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__RefreshDetailsFor_b__0_Internal_Boolean_CharacterResource_0;
        private static readonly IntPtr NativeMethodInfoPtr__RefreshDetailsFor_b__1_Internal_Boolean_SpellData_0;
        /// <summary>
        /// Resolves the nested native type by name inside CharacterSelectorUI and initialises it.
        /// It then looks up the two fields by name and the three methods by token. The class
        /// pointer is stored first because every later lookup reads it.
        /// </summary>
        static __c__DisplayClass21_0()
        {
            // The nested type is searched for inside the outer class, so the CharacterSelectorUI
            // class pointer must already be set when this line runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI>.NativeClassPtr, "<>c__DisplayClass21_0");
            // il2cpp_runtime_class_init runs the native type's static initialisation before any of
            // its fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI.__c__DisplayClass21_0>.NativeClassPtr);
            // Field lookups are by name, so each string must match the native field name exactly.
            NativeFieldInfoPtr_characterId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI.__c__DisplayClass21_0>.NativeClassPtr, "characterId");
            NativeFieldInfoPtr_characterConfig = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI.__c__DisplayClass21_0>.NativeClassPtr, "characterConfig");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the loaded native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI.__c__DisplayClass21_0>.NativeClassPtr, 100667811);
            NativeMethodInfoPtr__RefreshDetailsFor_b__0_Internal_Boolean_CharacterResource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI.__c__DisplayClass21_0>.NativeClassPtr, 100667812);
            NativeMethodInfoPtr__RefreshDetailsFor_b__1_Internal_Boolean_SpellData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI.__c__DisplayClass21_0>.NativeClassPtr, 100667813);
        }
        // Methods
        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI.__c__DisplayClass21_0>.NativeClassPtr))
        {
            // The chained pointer constructor has already allocated the native object with
            // il2cpp_object_new, whose fields start zeroed. This call then runs the object's
            // native parameterless constructor on it.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(CharacterSelectorUI.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native constructor exception surfaces here as a managed one. The wrapper is
            // already bound to the allocated object by this point.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Binds this wrapper to a native object that already exists, without running any
        /// constructor. Use it when a native pointer is already in hand, such as one returned by a
        /// native call.
        /// </summary>
        public __c__DisplayClass21_0(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Wraps a native object that carries only a characterConfig, next to one native boolean method
    /// that takes a ChallengeConfiguration.
    /// </summary>
    [ObfuscatedName("CharacterSelectorUI+<>c__DisplayClass22_0")]
    public sealed unsafe class __c__DisplayClass22_0 : Il2CppSystem.Object
    {
        // Field
        private static readonly IntPtr NativeFieldInfoPtr_characterConfig;
        /// <summary>
        /// Handles for the native constructor and the boolean method. The static constructor below
        /// sets them once, and every call reads them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ShowChallengeFor_b__0_Internal_Boolean_ChallengeConfiguration_0;

        /// <summary>
        /// Uses the same resolution order as the other nested type. It finds the nested class
        /// inside CharacterSelectorUI, initialises it, then fetches the field by name and the two
        /// methods by token.
        /// </summary>
        static __c__DisplayClass22_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI>.NativeClassPtr, "<>c__DisplayClass22_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI.__c__DisplayClass22_0>.NativeClassPtr);
            // The field handle is stored once and read later by both accessors of characterConfig
            // to find the byte offset.
            NativeFieldInfoPtr_characterConfig = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI.__c__DisplayClass22_0>.NativeClassPtr, "characterConfig");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI.__c__DisplayClass22_0>.NativeClassPtr, 100667814);
            NativeMethodInfoPtr__ShowChallengeFor_b__0_Internal_Boolean_ChallengeConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI.__c__DisplayClass22_0>.NativeClassPtr, 100667815);
        }

        // Methods
        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI.__c__DisplayClass22_0>.NativeClassPtr))
        {
            // Runs the native constructor on the object that the chained constructor has just
            // allocated. No arguments are passed.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(CharacterSelectorUI.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Any exception thrown by the native constructor is raised here as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes c to the native method as a one-pointer argument array and returns the unboxed
        /// bool result. A null c is sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51225, XrefRangeEnd = 51237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _ShowChallengeFor_b__0(ChallengeConfiguration c)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array lives on the stack for the duration of the invoke only.
            var intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(c) };
            // A non-virtual call: the cached handle is invoked as is, with no lookup against the
            // object's class.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowChallengeFor_b__0_Internal_Boolean_ChallengeConfiguration_0, ptr, (void**)intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Read only after the exception check has passed, because a throwing call yields no
            // boxed bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public __c__DisplayClass22_0(IntPtr pointer) : base(pointer) { }

        // Properties
        public CharacterResource characterConfig
        {
            get
            {
                IntPtr interopvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // pointer to the object that the property refers to
                var intPtr = *(IntPtr*)((byte*)(void*)interopvalue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterConfig));
                // A zero field pointer yields null. Any other value goes to the pool, which
                // supplies a CharacterResource wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterResource>(intPtr);
            }

            set
            {
                IntPtr interopvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the garbage collector aware of the stored reference. A
                // null value is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(interopvalue, (IntPtr)((byte*)(void*)interopvalue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Reads and writes the native characterVisualizer reference at its runtime offset. Each get
    /// asks the pool for a wrapper instead of caching one in this object.
    /// </summary>
    public unsafe CharacterUIVisualizer characterVisualizer
    {
        get
        {
            var interopvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The offset comes from the handle cached by the static constructor, so this getter
            // only works after that constructor has run.
            var intPtr = *(IntPtr*)((byte*)(void*)interopvalue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterVisualizer));
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterUIVisualizer>(intPtr);
        }
        set
        {
            var interopvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier like every other reference store in this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(interopvalue, (IntPtr)((byte*)(void*)interopvalue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterVisualizer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same reference-field pattern as characterVisualizer, typed as SpellUIVisualizer.
    /// </summary>
    public unsafe SpellUIVisualizer spellVisualizer
    {
        get
        {
            var interopvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Zero here means the native spellVisualizer field is unset.
            var intPtr = *(IntPtr*)((byte*)(void*)interopvalue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellVisualizer));
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpellUIVisualizer>(intPtr);
        }
        set
        {
            var interopvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(interopvalue, (IntPtr)((byte*)(void*)interopvalue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellVisualizer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference accessor for the native characterSelectionController field. A zero pointer reads
    /// as null.
    /// </summary>
    public unsafe CharacterSelectionController characterSelectionController
    {
        get
        {
            var interopvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var intPtr = *(IntPtr*)((byte*)(void*)interopvalue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterSelectionController));
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterSelectionController>(intPtr);
        }
        set
        {
            var interopvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the native field by storing a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(interopvalue, (IntPtr)((byte*)(void*)interopvalue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterSelectionController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reads and writes the characterPanel GameObject reference held by the native panel.
    /// </summary>
    public unsafe GameObject characterPanel
    {
        get
        {
            var interopvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var intPtr = *(IntPtr*)((byte*)(void*)interopvalue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterPanel));
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            var interopvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(interopvalue, (IntPtr)((byte*)(void*)interopvalue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reads and writes the lockedCharacterPanel GameObject reference, with the same null and
    /// write-barrier rules as characterPanel.
    /// </summary>
    public unsafe GameObject lockedCharacterPanel
    {
        get
        {
            var interopvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var intPtr = *(IntPtr*)((byte*)(void*)interopvalue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedCharacterPanel));
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            var interopvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(interopvalue, (IntPtr)((byte*)(void*)interopvalue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedCharacterPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference accessor for the challengeProgressPanel field. Each read wraps the current native
    /// pointer anew.
    /// </summary>
    public unsafe ChallengeProgressPanel challengeProgressPanel
    {
        get
        {
            var interopvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var intPtr = *(IntPtr*)((byte*)(void*)interopvalue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challengeProgressPanel));
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChallengeProgressPanel>(intPtr);
        }
        set
        {
            var interopvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(interopvalue, (IntPtr)((byte*)(void*)interopvalue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challengeProgressPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Returns a wrapper over the native list object itself, not a copy. Adding or removing entries
    /// through it changes the list the native panel holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CharacterResource> characterConfigs
    {
        get
        {
            var interopvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var intPtr = *(IntPtr*)((byte*)(void*)interopvalue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterConfigs));
            // The pool wraps the pointer as an Il2CppSystem generic list of CharacterResource. A
            // zero pointer means no list is assigned.
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterResource>>(intPtr);
        }
        set
        {
            var interopvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list only swaps the reference the panel holds. The old list is not
            // modified.
            IL2CPP.il2cpp_gc_wbarrier_set_field(interopvalue, (IntPtr)((byte*)(void*)interopvalue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Like characterConfigs, this gives direct access to the native SpellData list rather than a
    /// snapshot.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SpellData> spellData
    {
        get
        {
            var interopvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var intPtr = *(IntPtr*)((byte*)(void*)interopvalue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellData));
            // A zero pointer yields null. Otherwise the result is a live wrapper over the native
            // list.
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get <Il2CppSystem.Collections.Generic.List<SpellData> >(intPtr);
        }
        set
        {
            var interopvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(interopvalue, (IntPtr)((byte*)(void*)interopvalue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The id is copied out of the field on each read. Writing a new value changes only this field
    /// and calls no native method.
    /// </summary>
    public unsafe CharacterId selectedCharacterId
    {
        get
        {
            var interopvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value sits at the field's runtime offset and is read as a CharacterId.
            return *(CharacterId*)((byte*)(void*)interopvalue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedCharacterId));
        }
        set
        {
            var interopvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(CharacterId*)((byte*)(void*)interopvalue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedCharacterId)) = value;
        }
    }
    /// <summary>
    /// Read and written in place at its runtime offset. Setting it calls no native method, so it
    /// only changes what native code sees the next time it reads the field.
    /// </summary>
    public unsafe bool isCharacterHighlighted
    {
        get
        {
            var interopvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The bool is read as a value at the field offset, with no write barrier or pool
            // involved.
            return *(bool*)((byte*)(void*)interopvalue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCharacterHighlighted));
        }
        set
        {
            var interopvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)(void*)interopvalue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCharacterHighlighted)) = value;
        }
    }
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_characterVisualizer;
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_spellVisualizer;
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_characterSelectionController;
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_characterPanel;
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_lockedCharacterPanel;
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_challengeProgressPanel;
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_characterConfigs;
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_spellData;
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_selectedCharacterId;
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_isCharacterHighlighted;
    /// <summary>
    /// Method handles for the panel's native methods, resolved once in the static constructor. The
    /// handles for Open, Close and the settings-button getter are declared entries that each call
    /// resolves again against the object's actual class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_GetFirstSelectedWhenNavigatingFromSettingsButton_Public_Virtual_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCharacterSelected_Private_Void_CharacterId_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCharacterHighlighted_Private_Void_CharacterId_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCharacterUnhighlighted_Private_Void_CharacterId_0;
    private static readonly IntPtr NativeMethodInfoPtr_DelayRefreshDetails_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLanguageChanged_Private_Void_Locale_0;
    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshDetailsFor_Private_Void_CharacterId_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowChallengeFor_Private_Void_CharacterResource_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Finds the native class by assembly file and class name, initialises it, and caches every
    /// field and method handle before any instance member can run. The class pointer is assigned
    /// first because each lookup after it reads that pointer.
    /// </summary>
    static CharacterSelectorUI()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "CharacterSelectorUI");
        // Runs the native class's static initialisation before its fields or methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI>.NativeClassPtr);
        // Looks up each field by its native name. The resulting handle later yields the byte
        // offset used by the matching property.
        NativeFieldInfoPtr_characterVisualizer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI>.NativeClassPtr, "characterVisualizer");
        NativeFieldInfoPtr_spellVisualizer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI>.NativeClassPtr, "spellVisualizer");
        NativeFieldInfoPtr_characterSelectionController = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI>.NativeClassPtr, "characterSelectionController");
        NativeFieldInfoPtr_characterPanel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI>.NativeClassPtr, "characterPanel");
        NativeFieldInfoPtr_lockedCharacterPanel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI>.NativeClassPtr, "lockedCharacterPanel");
        NativeFieldInfoPtr_challengeProgressPanel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI>.NativeClassPtr, "challengeProgressPanel");
        NativeFieldInfoPtr_characterConfigs = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI>.NativeClassPtr, "characterConfigs");
        NativeFieldInfoPtr_spellData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI>.NativeClassPtr, "spellData");
        NativeFieldInfoPtr_selectedCharacterId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI>.NativeClassPtr, "selectedCharacterId");
        NativeFieldInfoPtr_isCharacterHighlighted = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI>.NativeClassPtr, "isCharacterHighlighted");
        // Looks up each method by metadata token. The numbers must match the loaded Runtime.dll
        // for the handles to point at the intended methods.
        NativeMethodInfoPtr_get_GetFirstSelectedWhenNavigatingFromSettingsButton_Public_Virtual_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI>.NativeClassPtr, 100667798);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI>.NativeClassPtr, 100667799);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI>.NativeClassPtr, 100667800);
        NativeMethodInfoPtr_OnCharacterSelected_Private_Void_CharacterId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI>.NativeClassPtr, 100667801);
        NativeMethodInfoPtr_OnCharacterHighlighted_Private_Void_CharacterId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI>.NativeClassPtr, 100667802);
        NativeMethodInfoPtr_OnCharacterUnhighlighted_Private_Void_CharacterId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI>.NativeClassPtr, 100667803);
        NativeMethodInfoPtr_DelayRefreshDetails_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI>.NativeClassPtr, 100667804);
        NativeMethodInfoPtr_OnLanguageChanged_Private_Void_Locale_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI>.NativeClassPtr, 100667805);
        NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI>.NativeClassPtr, 100667806);
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI>.NativeClassPtr, 100667807);
        NativeMethodInfoPtr_RefreshDetailsFor_Private_Void_CharacterId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI>.NativeClassPtr, 100667808);
        NativeMethodInfoPtr_ShowChallengeFor_Private_Void_CharacterResource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI>.NativeClassPtr, 100667809);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI>.NativeClassPtr, 100667810);
    }


    // Methods
    public CharacterSelectorUI(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native DelayRefreshDetails and returns what it produces as an
    /// Il2CppSystem.Collections.IEnumerator wrapper, or null for a zero pointer. The nested
    /// _DelayRefreshDetails_d__17 wrapper exposes members of that shape: MoveNext, Current, Reset
    /// and Dispose.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51360, XrefRangeEnd = 51364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator DelayRefreshDetails()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are passed; only the instance pointer goes to the native call.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(CharacterSelectorUI.NativeMethodInfoPtr_DelayRefreshDetails_Private_IEnumerator_0, ptr, (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr = ptr2;
        // The pointer is wrapped only after the exception check, so a failed native call never
        // produces a wrapper.
        return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    /// <summary>
    /// Invokes the native Awake on this object with no arguments. The native return is discarded
    /// because the method returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51251, XrefRangeEnd = 51310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ptr, (void**)null, out var exc);
        // Any exception thrown by the native Awake surfaces here as a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native OnDestroy with no arguments. Its exceptions are raised as managed ones
    /// after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51310, XrefRangeEnd = 51352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(CharacterSelectorUI.NativeMethodInfoPtr_OnDestroy_Private_Void_0, ptr, (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards locale as the single entry of an argument array. A null locale crosses as a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51364, XrefRangeEnd = 51365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnLanguageChanged(Locale locale)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(locale) };
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(CharacterSelectorUI.NativeMethodInfoPtr_OnLanguageChanged_Private_Void_Locale_0, ptr, (void**)intPtr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatched through il2cpp_object_get_virtual_method, so an override declared by the native
    /// object's own class runs instead of the implementation this handle names.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51365, XrefRangeEnd = 51398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Open()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual lookup happens on every call, so the method chosen follows the native
        // object's actual class.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Open_Public_Virtual_Void_0), ptr, (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same virtual dispatch as Open. Any native exception surfaces as a managed one after
    /// the call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51398, XrefRangeEnd = 51401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Close()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), ptr, (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A non-virtual call that passes the given CharacterResource as its only argument and uses the
    /// cached handle directly.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 51468, RefRangeEnd = 51469, XrefRangeStart = 51439, XrefRangeEnd = 51468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowChallengeFor(CharacterResource characterConfig)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stack array with one slot for characterConfig's native pointer, which is zero when
        // characterConfig is null.
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(characterConfig) };
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(CharacterSelectorUI.NativeMethodInfoPtr_ShowChallengeFor_Private_Void_CharacterResource_0, ptr, (void**)intPtr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object, then runs its native parameterless constructor. A wrapper
    /// built this way gets a new object, unlike one built from an existing pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 22452, RefRangeEnd = 22454, XrefRangeStart = 22452, XrefRangeEnd = 22454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CharacterSelectorUI() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI>.NativeClassPtr))
    {
        // Runs the native constructor only after allocation, because it needs the new object's
        // pointer as its instance.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(CharacterSelectorUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native enumerator type. Its __1__state, __2__current and __4__this fields hold an
    /// int, an object and a CharacterSelectorUI reference. The methods below step, read, reset and
    /// dispose it through native implementations.
    /// </summary>
    [ObfuscatedName("CharacterSelectorUI+<DelayRefreshDetails>d__17")]
    public sealed unsafe class _DelayRefreshDetails_d__17 : Il2CppSystem.Object
    {
        // Field
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        // Field
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        // Field
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handles for the enumerator's constructor and its interface members. All are resolved
        /// once by token in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the enumerator type nested in CharacterSelectorUI, initialises it, then fetches
        /// three fields by name and six methods by token.
        /// </summary>
        static _DelayRefreshDetails_d__17()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI._DelayRefreshDetails_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI>.NativeClassPtr, "<DelayRefreshDetails>d__17");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI._DelayRefreshDetails_d__17>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI._DelayRefreshDetails_d__17>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI._DelayRefreshDetails_d__17>.NativeClassPtr, "<>2__current");
            // Field names are matched exactly, including their leading symbols, so these strings
            // must keep their form.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI._DelayRefreshDetails_d__17>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI._DelayRefreshDetails_d__17>.NativeClassPtr, 100667816);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI._DelayRefreshDetails_d__17>.NativeClassPtr, 100667817);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI._DelayRefreshDetails_d__17>.NativeClassPtr, 100667818);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI._DelayRefreshDetails_d__17>.NativeClassPtr, 100667819);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI._DelayRefreshDetails_d__17>.NativeClassPtr, 100667820);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectorUI._DelayRefreshDetails_d__17>.NativeClassPtr, 100667821);
        }

        // Methods
        [CallerCount(13961)]
        [CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Dispose takes no arguments; only the enumerator instance is passed.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native Dispose is called through its cached handle. Its return pointer is unused
            // because the method returns nothing.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator one step and returns the native result. That result comes
        /// back boxed and is unboxed as a bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51237, XrefRangeEnd = 51241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Read only after the exception check, so a throwing MoveNext never reaches the unbox.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Current as exposed through the generic interface, read from its own native handle. A
        /// zero pointer gives null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ptr, (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The value is wrapped as a plain Il2CppSystem.Object, so callers must cast it to
                // a more specific type themselves.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Invokes the native Reset. Any exception it throws is raised as a managed one after the
        /// call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51241, XrefRangeEnd = 51246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The non-generic Current. It uses a separate handle from the generic one but follows the
        /// same call and null rules.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ptr, (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator without running its constructor.
        /// </summary>
        public _DelayRefreshDetails_d__17(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// A plain int read and written at its native offset. No write barrier is needed because it
        /// is not a reference.
        /// </summary>
        public int __1__state
        {
            get
            {
                var interopvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(void*)interopvalue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                var interopvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)interopvalue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object reference read through the pool and stored through the write barrier. A zero
        /// pointer reads as null.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                var interopvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var intPtr = *(IntPtr*)((byte*)(void*)interopvalue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                var interopvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(interopvalue, (IntPtr)((byte*)(void*)interopvalue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a CharacterSelectorUI reference. Reads wrap it through the pool, and writes go
        /// through the write barrier, with null stored as zero.
        /// </summary>
        public CharacterSelectorUI __4__this
        {
            get
            {
                var interopvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var intPtr = *(IntPtr*)((byte*)(void*)interopvalue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterSelectorUI>(intPtr);
            }
            set
            {
                var interopvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier store keeps the referenced panel visible to the garbage collector
                // while the enumerator holds it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(interopvalue, (IntPtr)((byte*)(void*)interopvalue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
