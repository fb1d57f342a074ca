/*
 * Binds managed code to the native InfusionInventoryGenerator class and three of its nested types,
 * so calls made here run the native implementations through the IL2CPP runtime. Each static
 * constructor first resolves and initializes its native class, then caches field handles by name
 * and method handles by metadata token. The invoking methods pass one of these handles to
 * il2cpp_runtime_invoke, along with the object's native pointer and a stack array of argument
 * pointers. A native exception comes back through an out pointer and is rethrown before any result
 * is read. Object results become managed wrappers through Il2CppObjectPool, with a zero pointer
 * mapped to null, while fields are read and written at the offset the runtime reports for each
 * field handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

/// <summary>
/// Managed handle over a native object: an instance holds only a native pointer, and all its state
/// lives in the native object, reached through the cached handles below. It derives from
/// StoreInventoryGenerator, so Generate is an override that callers reach through the base type as
/// well.
/// </summary>
public class InfusionInventoryGenerator : StoreInventoryGenerator
{
    /// <summary>
    /// Handles for the native static InventorySize field and the instance spell field, found by
    /// name in the static constructor. The property getters pass them to the runtime to get the
    /// value or the field offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_InventorySize;
    private static readonly nint NativeFieldInfoPtr_spell;
    /// <summary>
    /// One handle per wrapped native method, looked up by metadata token. They stay zero until the
    /// static constructor has run, and C# runs it before the first member access or instance
    /// creation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IGetStoreItems_IProvideSpellInformation_IProvideCharacterStats_0;
    private static readonly nint NativeMethodInfoPtr_SetSpell_Public_Void_SpellType_0;
    private static readonly nint NativeMethodInfoPtr_Generate_Public_Virtual_List_1_StoreItem_0;
    private static readonly nint NativeMethodInfoPtr_GetAllPossibleInfusionItems_Private_List_1_StoreItem_SpellType_0;
    private static readonly nint NativeMethodInfoPtr_IsUnlocked_Private_Boolean_ElementType_0;
    private static readonly nint NativeMethodInfoPtr_GetAllPossibleImprovementsForEquippedSpells_Public_List_1_StoreItem_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored and the native class initialized before
    /// any GetIl2CppField or GetIl2CppMethodByToken call, since each lookup takes that pointer. The
    /// nested types below also read this stored pointer to find themselves.
    /// </summary>
    static InfusionInventoryGenerator()
    {
        // Looks the class up in the Runtime.dll image with an empty namespace. The stored pointer
        // is what il2cpp_object_new and the nested-type lookups use later.
        Il2CppClassPointerStore<InfusionInventoryGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "InfusionInventoryGenerator");
        // Runs the native class initializer, so native static state such as InventorySize is set
        // up before anything here reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InfusionInventoryGenerator>.NativeClassPtr);
        InfusionInventoryGenerator.NativeFieldInfoPtr_InventorySize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfusionInventoryGenerator>.NativeClassPtr, "InventorySize");
        InfusionInventoryGenerator.NativeFieldInfoPtr_spell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfusionInventoryGenerator>.NativeClassPtr, "spell");
        // A token names exactly one method, so no overload or signature matching is needed to tell
        // these handles apart.
        InfusionInventoryGenerator.NativeMethodInfoPtr__ctor_Public_Void_IGetStoreItems_IProvideSpellInformation_IProvideCharacterStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfusionInventoryGenerator>.NativeClassPtr, 100673030);
        InfusionInventoryGenerator.NativeMethodInfoPtr_SetSpell_Public_Void_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfusionInventoryGenerator>.NativeClassPtr, 100673031);
        // This handle names the declared virtual method. Generate resolves it against the concrete
        // native object on every call.
        InfusionInventoryGenerator.NativeMethodInfoPtr_Generate_Public_Virtual_List_1_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfusionInventoryGenerator>.NativeClassPtr, 100673032);
        InfusionInventoryGenerator.NativeMethodInfoPtr_GetAllPossibleInfusionItems_Private_List_1_StoreItem_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfusionInventoryGenerator>.NativeClassPtr, 100673033);
        InfusionInventoryGenerator.NativeMethodInfoPtr_IsUnlocked_Private_Boolean_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfusionInventoryGenerator>.NativeClassPtr, 100673034);
        InfusionInventoryGenerator.NativeMethodInfoPtr_GetAllPossibleImprovementsForEquippedSpells_Public_List_1_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfusionInventoryGenerator>.NativeClassPtr, 100673035);
    }

    /// <summary>
    /// Creates a new native object and runs the native three-argument constructor on it. The
    /// this(...) chain first allocates the raw object with il2cpp_object_new and binds this wrapper
    /// to it through the pointer constructor. By the time the body runs, the wrapper already has a
    /// native pointer to pass as the target.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94026, XrefRangeEnd = 94027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InfusionInventoryGenerator(
      IGetStoreItems storeItemDatabase,
      IProvideSpellInformation spellEquipper,
      IProvideCharacterStats characterStatsProvider)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InfusionInventoryGenerator>.NativeClassPtr))
    {
        // The argument array lives on the stack for this call only. Each slot holds the native
        // pointer of one argument, in the native parameter order.
        void** args = stackalloc void*[3];
        // Il2CppObjectBaseToPtr maps a null argument to a zero pointer rather than throwing, so a
        // null dependency reaches the native constructor as zero.
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)storeItemDatabase);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)spellEquipper);
        args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)characterStatsProvider);
        IntPtr exc;
        // The target uses the NotNull conversion, so a wrapper with no native object fails here
        // instead of passing a zero this pointer.
        IL2CPP.il2cpp_runtime_invoke(InfusionInventoryGenerator.NativeMethodInfoPtr__ctor_Public_Void_IGetStoreItems_IProvideSpellInformation_IProvideCharacterStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out exc);
        // Throws a managed exception when the native call reported one through exc. A zero exc
        // means success, and nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Generate and wraps the list it returns. Unlike the other methods, it asks
    /// the runtime for the implementation matching the handle on this object's actual native class,
    /// so a native subclass override is the one invoked.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94030, XrefRangeEnd = 94082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Collections.Generic.List<StoreItem> Generate()
    {
        // The result is discarded. This conversion is here to fail early when the wrapper has no
        // native object, before the virtual lookup below, which uses the plain conversion.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc;
        // Generate takes no arguments, so a null argument array is passed.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), InfusionInventoryGenerator.NativeMethodInfoPtr_Generate_Public_Virtual_List_1_StoreItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
        // The exception check runs before the returned pointer is examined, so a native failure
        // surfaces as a throw, not as a null or bogus list.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = num;
        Il2CppSystem.Collections.Generic.List<StoreItem> objectBase;
        // A zero pointer means the native method returned null. Otherwise the pool hands back a
        // wrapper for that native list, so edits made through it act on the native list itself.
        if (num == IntPtr.Zero)
            objectBase = (Il2CppSystem.Collections.Generic.List<StoreItem>)null;
        else
            objectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StoreItem>>(intPtr);
        return objectBase;
    }

    /// <summary>
    /// Invokes the native method directly by its handle, with no virtual lookup, and returns the
    /// native list wrapped, or null when the native side returns null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94148, RefRangeEnd = 94149, XrefRangeStart = 94121, XrefRangeEnd = 94148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<StoreItem> GetAllPossibleImprovementsForEquippedSpells()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(InfusionInventoryGenerator.NativeMethodInfoPtr_GetAllPossibleImprovementsForEquippedSpells_Public_List_1_StoreItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = num;
        Il2CppSystem.Collections.Generic.List<StoreItem> objectBase;
        // Same null mapping as in Generate: zero becomes null, and any other pointer becomes a
        // pooled wrapper.
        if (num == IntPtr.Zero)
            objectBase = (Il2CppSystem.Collections.Generic.List<StoreItem>)null;
        else
            objectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StoreItem>>(intPtr);
        return objectBase;
    }

    /// <summary>
    /// Binds this wrapper to an already existing native object without running any native
    /// constructor. The allocating constructor above chains here with the freshly allocated object.
    /// </summary>
    public InfusionInventoryGenerator(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Reads the native static field into a local on every access. There is no setter, so the value
    /// changes only on the native side.
    /// </summary>
    public static unsafe int InventorySize
    {
        get
        {
            int num;
            // The runtime copies the field's bytes into num, so the native field has to be a
            // 32-bit int to match the local's size.
            IL2CPP.il2cpp_field_static_get_value(InfusionInventoryGenerator.NativeFieldInfoPtr_InventorySize, (void*)&num);
            return num;
        }
    }

    /// <summary>
    /// Returns the native nullable spell field as a new boxed copy. The field sits at this object's
    /// address plus the runtime-reported offset, and il2cpp_value_box copies those bytes into a
    /// fresh Nullable&lt;SpellType&gt; object. Edits to the returned value never reach the field,
    /// there is no setter, and each read shows the field as it is at that moment.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<SpellType> spell
    {
        get => new Il2CppSystem.Nullable<SpellType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<SpellType>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(InfusionInventoryGenerator.NativeFieldInfoPtr_spell))));
    }

    /// <summary>
    /// Wrapper for the native nested type &lt;&gt;c. That type keeps a shared instance in one
    /// static field and a cached Func&lt;StoreItem, float&gt; in another. Besides its constructors,
    /// it wraps one method that maps a StoreItem to a float.
    /// </summary>
    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("InfusionInventoryGenerator+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two static fields, found by their native names.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__4_1;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Generate_b__4_1_Internal_Single_StoreItem_0;

        static __c()
        {
            // Nested types are found by name under the outer class pointer, so that pointer must
            // already hold the outer native class when this runs.
            Il2CppClassPointerStore<InfusionInventoryGenerator.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InfusionInventoryGenerator>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InfusionInventoryGenerator.__c>.NativeClassPtr);
            InfusionInventoryGenerator.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfusionInventoryGenerator.__c>.NativeClassPtr, "<>9");
            InfusionInventoryGenerator.__c.NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfusionInventoryGenerator.__c>.NativeClassPtr, "<>9__4_1");
            InfusionInventoryGenerator.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfusionInventoryGenerator.__c>.NativeClassPtr, 100673037);
            InfusionInventoryGenerator.__c.NativeMethodInfoPtr__Generate_b__4_1_Internal_Single_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfusionInventoryGenerator.__c>.NativeClassPtr, 100673038);
        }

        /// <summary>
        /// Allocates a fresh native &lt;&gt;c object and runs its parameterless native constructor
        /// on it. The object made here is separate from the shared instance held in the static __9
        /// field.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2235)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InfusionInventoryGenerator.__c>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(InfusionInventoryGenerator.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the item's native pointer, or zero for null, to the native method on this
        /// instance. It then reads the float out of the boxed result the runtime returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float _Generate_b__4_1(StoreItem a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(InfusionInventoryGenerator.__c.NativeMethodInfoPtr__Generate_b__4_1_Internal_Single_StoreItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
            // the raw float, which is read directly.
            return *(float*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Binds to an existing native &lt;&gt;c object, such as the one stored in __9, without
        /// calling its constructor.
        /// </summary>
        public __c(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Static field access for the shared instance. The getter copies the stored pointer out
        /// and wraps it, with zero giving null. The setter stores the given object's pointer, so
        /// assigning null clears the field.
        /// </summary>
        public static unsafe InfusionInventoryGenerator.__c __9
        {
            get
            {
                IntPtr num;
                // The field holds a reference, so the runtime copies a pointer-sized value into
                // num.
                IL2CPP.il2cpp_field_static_get_value(InfusionInventoryGenerator.__c.NativeFieldInfoPtr___9, (void*)&num);
                IntPtr intPtr = num;
                InfusionInventoryGenerator.__c objectBase;
                if (num == IntPtr.Zero)
                    objectBase = (InfusionInventoryGenerator.__c)null;
                else
                    objectBase = Il2CppObjectPool.Get<InfusionInventoryGenerator.__c>(intPtr);
                return objectBase;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(InfusionInventoryGenerator.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same pattern for the cached Func&lt;StoreItem, float&gt;: a zero field reads back as
        /// null, and a null assignment writes zero to the native static field.
        /// </summary>
        public static unsafe Il2CppSystem.Func<StoreItem, float> __9__4_1
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(InfusionInventoryGenerator.__c.NativeFieldInfoPtr___9__4_1, (void*)&num);
                IntPtr intPtr = num;
                Il2CppSystem.Func<StoreItem, float> objectBase;
                if (num == IntPtr.Zero)
                    objectBase = (Il2CppSystem.Func<StoreItem, float>)null;
                else
                    objectBase = Il2CppObjectPool.Get<Il2CppSystem.Func<StoreItem, float>>(intPtr);
                return objectBase;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(InfusionInventoryGenerator.__c.NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Wrapper for the native nested type &lt;&gt;c__DisplayClass4_0. Its instances carry a
    /// reference to an InfusionInventoryGenerator, a StoreItem list and a cached Func&lt;StoreItem,
    /// int&gt;, plus one wrapped method from StoreItem to int. Every field is reached by offset on
    /// each access, so the wrapper keeps no copies of its own.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("InfusionInventoryGenerator+<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_storeItems;
        private static readonly nint NativeFieldInfoPtr___9__0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Generate_b__0_Internal_Int32_StoreItem_0;

        static __c__DisplayClass4_0()
        {
            // Same setup order as the outer class: store the class pointer, initialize the class,
            // then look up the field and method handles.
            Il2CppClassPointerStore<InfusionInventoryGenerator.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InfusionInventoryGenerator>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InfusionInventoryGenerator.__c__DisplayClass4_0>.NativeClassPtr);
            InfusionInventoryGenerator.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfusionInventoryGenerator.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
            InfusionInventoryGenerator.__c__DisplayClass4_0.NativeFieldInfoPtr_storeItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfusionInventoryGenerator.__c__DisplayClass4_0>.NativeClassPtr, "storeItems");
            InfusionInventoryGenerator.__c__DisplayClass4_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfusionInventoryGenerator.__c__DisplayClass4_0>.NativeClassPtr, "<>9__0");
            InfusionInventoryGenerator.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfusionInventoryGenerator.__c__DisplayClass4_0>.NativeClassPtr, 100673039);
            InfusionInventoryGenerator.__c__DisplayClass4_0.NativeMethodInfoPtr__Generate_b__0_Internal_Int32_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfusionInventoryGenerator.__c__DisplayClass4_0>.NativeClassPtr, 100673040);
        }

        /// <summary>
        /// Allocates a fresh native object and runs its parameterless native constructor. The three
        /// fields keep whatever that constructor leaves until they are assigned through the
        /// properties below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2235)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass4_0()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InfusionInventoryGenerator.__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(InfusionInventoryGenerator.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int _Generate_b__0(StoreItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)item);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(InfusionInventoryGenerator.__c__DisplayClass4_0.NativeMethodInfoPtr__Generate_b__0_Internal_Int32_StoreItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int is read straight from the unboxed data, four bytes at the start of the box's
            // value.
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }

        public __c__DisplayClass4_0(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Reference field, read and written in place inside the native object.
        /// </summary>
        public unsafe InfusionInventoryGenerator __4__this
        {
            get
            {
                // The field's address is the native object's address plus the offset the runtime
                // reports for the field handle. For example, an object at 0x1000 with offset 0x10
                // puts the field at 0x1010.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(InfusionInventoryGenerator.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this));
                // The field stores a raw object pointer, where zero means no generator is set.
                IntPtr valuePtr = *(nint*)fieldPtr;
                IntPtr intPtr = valuePtr;
                InfusionInventoryGenerator objectBase;
                if (valuePtr == IntPtr.Zero)
                    objectBase = (InfusionInventoryGenerator)null;
                else
                    objectBase = Il2CppObjectPool.Get<InfusionInventoryGenerator>(intPtr);
                return objectBase;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store,
                // so the garbage collector records the new reference held by this object. A null
                // value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (long)(int)IL2CPP.il2cpp_field_get_offset(InfusionInventoryGenerator.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// List field, handled with the same offset read and barrier write as __4__this. A null
        /// assignment stores zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<StoreItem> storeItems
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(InfusionInventoryGenerator.__c__DisplayClass4_0.NativeFieldInfoPtr_storeItems));
                IntPtr valuePtr = *(nint*)fieldPtr;
                IntPtr intPtr = valuePtr;
                Il2CppSystem.Collections.Generic.List<StoreItem> objectBase;
                if (valuePtr == IntPtr.Zero)
                    objectBase = (Il2CppSystem.Collections.Generic.List<StoreItem>)null;
                else
                    objectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StoreItem>>(intPtr);
                return objectBase;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (long)(int)IL2CPP.il2cpp_field_get_offset(InfusionInventoryGenerator.__c__DisplayClass4_0.NativeFieldInfoPtr_storeItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Cached Func&lt;StoreItem, int&gt; field, handled like the other reference fields: zero
        /// reads as null, and writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Func<StoreItem, int> __9__0
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(InfusionInventoryGenerator.__c__DisplayClass4_0.NativeFieldInfoPtr___9__0));
                IntPtr valuePtr = *(nint*)fieldPtr;
                IntPtr intPtr = valuePtr;
                Il2CppSystem.Func<StoreItem, int> objectBase;
                if (valuePtr == IntPtr.Zero)
                    objectBase = (Il2CppSystem.Func<StoreItem, int>)null;
                else
                    objectBase = Il2CppObjectPool.Get<Il2CppSystem.Func<StoreItem, int>>(intPtr);
                return objectBase;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (long)(int)IL2CPP.il2cpp_field_get_offset(InfusionInventoryGenerator.__c__DisplayClass4_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Wrapper for the native nested type &lt;&gt;c__DisplayClass5_0. It holds a SpellType value
    /// and a reference to an InfusionInventoryGenerator, and wraps two methods that each take a
    /// SpellInfusionItem and return a bool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("InfusionInventoryGenerator+<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_spell;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__GetAllPossibleInfusionItems_b__0_Internal_Boolean_SpellInfusionItem_0;
        private static readonly nint NativeMethodInfoPtr__GetAllPossibleInfusionItems_b__1_Internal_Boolean_SpellInfusionItem_0;

        static __c__DisplayClass5_0()
        {
            Il2CppClassPointerStore<InfusionInventoryGenerator.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InfusionInventoryGenerator>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InfusionInventoryGenerator.__c__DisplayClass5_0>.NativeClassPtr);
            InfusionInventoryGenerator.__c__DisplayClass5_0.NativeFieldInfoPtr_spell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfusionInventoryGenerator.__c__DisplayClass5_0>.NativeClassPtr, "spell");
            InfusionInventoryGenerator.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfusionInventoryGenerator.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
            InfusionInventoryGenerator.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfusionInventoryGenerator.__c__DisplayClass5_0>.NativeClassPtr, 100673041);
            InfusionInventoryGenerator.__c__DisplayClass5_0.NativeMethodInfoPtr__GetAllPossibleInfusionItems_b__0_Internal_Boolean_SpellInfusionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfusionInventoryGenerator.__c__DisplayClass5_0>.NativeClassPtr, 100673042);
            InfusionInventoryGenerator.__c__DisplayClass5_0.NativeMethodInfoPtr__GetAllPossibleInfusionItems_b__1_Internal_Boolean_SpellInfusionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfusionInventoryGenerator.__c__DisplayClass5_0>.NativeClassPtr, 100673043);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2235)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass5_0()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InfusionInventoryGenerator.__c__DisplayClass5_0>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(InfusionInventoryGenerator.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94017, XrefRangeEnd = 94022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _GetAllPossibleInfusionItems_b__0(
          SpellInfusionItem infusion)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)infusion);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(InfusionInventoryGenerator.__c__DisplayClass5_0.NativeMethodInfoPtr__GetAllPossibleInfusionItems_b__0_Internal_Boolean_SpellInfusionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool is one byte, and any nonzero byte counts as true: 1 gives true, 0
            // gives false.
            return (int)*(byte*)IL2CPP.il2cpp_object_unbox(num) != 0;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94022, XrefRangeEnd = 94026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _GetAllPossibleInfusionItems_b__1(
          SpellInfusionItem infusion)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)infusion);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(InfusionInventoryGenerator.__c__DisplayClass5_0.NativeMethodInfoPtr__GetAllPossibleInfusionItems_b__1_Internal_Boolean_SpellInfusionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (int)*(byte*)IL2CPP.il2cpp_object_unbox(num) != 0;
        }

        /// <summary>
        /// Binds to an existing native object without running its constructor.
        /// </summary>
        public __c__DisplayClass5_0(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// SpellType is a value field, so it is read and written directly at its offset, with no
        /// boxing and no write barrier, unlike the reference fields. The value moves at SpellType's
        /// managed size, which must match the native field's size.
        /// </summary>
        public unsafe SpellType spell
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(InfusionInventoryGenerator.__c__DisplayClass5_0.NativeFieldInfoPtr_spell));
                return *(SpellType*)num;
            }
            set
            {
                *(SpellType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(InfusionInventoryGenerator.__c__DisplayClass5_0.NativeFieldInfoPtr_spell)) = value;
            }
        }

        /// <summary>
        /// Generator reference held by this object, handled as in DisplayClass4_0: reads at the
        /// offset are wrapped through the pool, and writes go through the barrier.
        /// </summary>
        public unsafe InfusionInventoryGenerator __4__this
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(InfusionInventoryGenerator.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
                IntPtr valuePtr = *(nint*)fieldPtr;
                IntPtr intPtr = valuePtr;
                InfusionInventoryGenerator objectBase;
                if (valuePtr == IntPtr.Zero)
                    objectBase = (InfusionInventoryGenerator)null;
                else
                    objectBase = Il2CppObjectPool.Get<InfusionInventoryGenerator>(intPtr);
                return objectBase;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The write barrier keeps the collector aware of the generator now referenced from
                // this object, and a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (long)(int)IL2CPP.il2cpp_field_get_offset(InfusionInventoryGenerator.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
