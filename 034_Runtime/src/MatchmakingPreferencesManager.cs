/*
 * Exposes four matchmaking flags and a change callback, held in a native IL2CPP object, to managed
 * code through Il2CppInterop. The static constructor resolves the class, its fields and its
 * methods once, and those handles are shared by every instance. Each method wrapper forwards to
 * il2cpp_runtime_invoke with the object pointer and a stack array of argument pointers, then
 * rethrows any native exception. The flag getters, Awake, LoadPreferences, UpdatePreference and
 * SavePreferences run native code, while the field properties at the end read and write the
 * object's memory directly at field offsets.
 */
using System;
using UnityEngine;
using Unity.Netcode;

using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
#pragma warning disable CS0626

/// <summary>
/// Each managed instance stands for one native object, and every member reaches that object's state
/// through the handles cached below rather than through managed fields.
/// </summary>
public class MatchmakingPreferencesManager : Singleton<MatchmakingPreferencesManager>
{
    /// <summary>
    /// Field handles. The property accessors at the end pass them to il2cpp_field_get_offset to
    /// locate each field inside the object; four of them name the runtime's backing fields for
    /// auto-properties.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_OnPreferencesChanged;

    private static readonly System.IntPtr NativeFieldInfoPtr__IsMatchmakingEnabled_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__CanSearchAnyWorld_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__CanSearchAnyDifficulty_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__CanSearchAnyModifiers_k__BackingField;

    /// <summary>
    /// Method handles, one for each native method wrapped below. The static constructor fills them
    /// by token lookup, and every instance shares them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_add_OnPreferencesChanged_Public_add_Void_Action_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnPreferencesChanged_Public_rem_Void_Action_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsMatchmakingEnabled_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsMatchmakingEnabled_Private_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanSearchAnyWorld_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_CanSearchAnyWorld_Private_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanSearchAnyDifficulty_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_CanSearchAnyDifficulty_Private_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanSearchAnyModifiers_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_CanSearchAnyModifiers_Private_set_Void_Boolean_0;

    /// <summary>
    /// This is the handle for the declared Awake slot; the wrapper resolves the concrete override
    /// for each object at call time instead of invoking this handle directly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_LoadPreferences_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdatePreference_Public_Void_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SavePreferences_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the type is first used, so every instance member can rely on all handles
    /// being set.
    /// </summary>
    static MatchmakingPreferencesManager()
    {
      // The class pointer is stored first because every lookup that follows, and the allocating
      // constructor, read it from Il2CppClassPointerStore.
      Il2CppClassPointerStore<MatchmakingPreferencesManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "MatchmakingPreferencesManager");
      IntPtr classPtr = Il2CppClassPointerStore<MatchmakingPreferencesManager>.NativeClassPtr;
      // Initializes the native class before any field or method information is read from it.
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      // Fields are looked up by name, so the backing-field strings must match the runtime's
      // angle-bracket names exactly or the handle will not resolve.
      NativeFieldInfoPtr_OnPreferencesChanged = IL2CPP.GetIl2CppField(classPtr, "OnPreferencesChanged");
      NativeFieldInfoPtr__IsMatchmakingEnabled_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsMatchmakingEnabled>k__BackingField");
      NativeFieldInfoPtr__CanSearchAnyWorld_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CanSearchAnyWorld>k__BackingField");
      NativeFieldInfoPtr__CanSearchAnyDifficulty_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CanSearchAnyDifficulty>k__BackingField");
      NativeFieldInfoPtr__CanSearchAnyModifiers_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CanSearchAnyModifiers>k__BackingField");
      // Methods are looked up by metadata token rather than by name, so each handle is tied to the
      // native metadata; a wrong token would bind a wrapper to a different method.
      NativeMethodInfoPtr_add_OnPreferencesChanged_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668417);
      NativeMethodInfoPtr_remove_OnPreferencesChanged_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668418);
      NativeMethodInfoPtr_get_IsMatchmakingEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668419);
      NativeMethodInfoPtr_set_IsMatchmakingEnabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668420);
      NativeMethodInfoPtr_get_CanSearchAnyWorld_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668421);
      NativeMethodInfoPtr_set_CanSearchAnyWorld_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668422);
      NativeMethodInfoPtr_get_CanSearchAnyDifficulty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668423);
      NativeMethodInfoPtr_set_CanSearchAnyDifficulty_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668424);
      NativeMethodInfoPtr_get_CanSearchAnyModifiers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668425);
      NativeMethodInfoPtr_set_CanSearchAnyModifiers_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668426);
      NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668427);
      NativeMethodInfoPtr_LoadPreferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668428);
      NativeMethodInfoPtr_UpdatePreference_Public_Void_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668429);
      NativeMethodInfoPtr_SavePreferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668430);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668431);
    }

    /// <summary>
    /// Subscribes a callback through the native event adder; the delegate crosses over as a single
    /// pointer in a one-slot stack array.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57391, XrefRangeEnd = 57395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_OnPreferencesChanged(Il2CppSystem.Action value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
      // The instance pointer goes through the NotNull conversion, while the callback argument goes
      // through the plain conversion.
      IL2CPP.il2cpp_runtime_invoke(MatchmakingPreferencesManager.NativeMethodInfoPtr_add_OnPreferencesChanged_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exc);
      // A non-zero exc means the native call threw; it is rethrown here as a managed exception, so
      // the caller sees the failure instead of a silent return.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Counterpart of the adder: it sends the same kind of delegate pointer to the native remover.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57395, XrefRangeEnd = 57399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_OnPreferencesChanged(Il2CppSystem.Action value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(MatchmakingPreferencesManager.NativeMethodInfoPtr_remove_OnPreferencesChanged_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Only a getter is exposed because the native setter is private. The value comes from running
    /// the native getter, not from reading the backing-field property below.
    /// </summary>
    public unsafe bool IsMatchmakingEnabled
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* param = (IntPtr*) (void*) null;
        // For a method that returns bool, il2cpp_runtime_invoke returns a boxed value;
        // il2cpp_object_unbox gives a pointer to its payload, which is read as a bool. The
        // exception check comes first, so no result is unboxed after a native throw.
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(MatchmakingPreferencesManager.NativeMethodInfoPtr_get_IsMatchmakingEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num1);
      }
    }

    /// <summary>
    /// Same pattern as IsMatchmakingEnabled: a read-only wrapper around the native getter, whose
    /// setter is private.
    /// </summary>
    public unsafe bool CanSearchAnyWorld
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* param = (IntPtr*) (void*) null;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(MatchmakingPreferencesManager.NativeMethodInfoPtr_get_CanSearchAnyWorld_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num1);
      }
    }

    /// <summary>
    /// Same pattern: the native getter runs, and its boxed bool result is unboxed.
    /// </summary>
    public unsafe bool CanSearchAnyDifficulty
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* param = (IntPtr*) (void*) null;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(MatchmakingPreferencesManager.NativeMethodInfoPtr_get_CanSearchAnyDifficulty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num1);
      }
    }

    /// <summary>
    /// Same pattern, for the last of the four flags.
    /// </summary>
    public unsafe bool CanSearchAnyModifiers
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* param = (IntPtr*) (void*) null;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(MatchmakingPreferencesManager.NativeMethodInfoPtr_get_CanSearchAnyModifiers_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num1);
      }
    }

    /// <summary>
    /// Forwards Unity's Awake to native code. Because the method is virtual,
    /// il2cpp_object_get_virtual_method resolves it on the object's own class, so a native override
    /// runs instead of the base body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57399, XrefRangeEnd = 57414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* param = (IntPtr*) (void*) null;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), MatchmakingPreferencesManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native load routine with an empty argument list and discards its return pointer;
    /// the flag getters then read the state as the native object holds it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57414, XrefRangeEnd = 57426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LoadPreferences()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* param = (IntPtr*) (void*) null;
      IL2CPP.il2cpp_runtime_invoke(MatchmakingPreferencesManager.NativeMethodInfoPtr_LoadPreferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sends four nullable flags to the native method in declared order: matchmaking enabled, any
    /// world, any difficulty, any modifiers. Each Il2CppSystem.Nullable is a boxed native value, so
    /// it is unboxed to a pointer to its has-value and value payload, and that pointer fills one
    /// argument slot.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 57448, RefRangeEnd = 57452, XrefRangeStart = 57426, XrefRangeEnd = 57448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdatePreference(
      Il2CppSystem.Nullable<bool> isMatchmakingEnabled = null,
      Il2CppSystem.Nullable<bool> canSearchAnyWorld = null,
      Il2CppSystem.Nullable<bool> canSearchAnyDifficulty = null,
      Il2CppSystem.Nullable<bool> canSearchAnyModifiers = null)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      // Four slots, one for each native parameter. Slot order must match the parameter order;
      // swapping two of them would deliver a value as a different flag.
      IntPtr* param = stackalloc IntPtr[4];
      *param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) isMatchmakingEnabled));
      param[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) canSearchAnyWorld));
      param[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) canSearchAnyDifficulty));
      param[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) canSearchAnyModifiers));
      IL2CPP.il2cpp_runtime_invoke(MatchmakingPreferencesManager.NativeMethodInfoPtr_UpdatePreference_Public_Void_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native save routine with no arguments. Like LoadPreferences, it returns no result
    /// through this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57452, XrefRangeEnd = 57464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SavePreferences()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* param = (IntPtr*) (void*) null;
      IL2CPP.il2cpp_runtime_invoke(MatchmakingPreferencesManager.NativeMethodInfoPtr_SavePreferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it from the stored class pointer
    /// and passes it to the IntPtr constructor, and only then does the native .ctor run on it. The
    /// allocation has to come first because the .ctor call needs this to refer to a live object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57464, XrefRangeEnd = 57467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MatchmakingPreferencesManager()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchmakingPreferencesManager>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr* param = (IntPtr*) (void*) null;
      IL2CPP.il2cpp_runtime_invoke(MatchmakingPreferencesManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, given its pointer, without allocating anything or
    /// running the native constructor.
    /// </summary>
    public MatchmakingPreferencesManager(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the delegate field behind the event, bypassing the native add and remove
    /// methods. Assigning it replaces the whole delegate rather than adding or removing one
    /// subscriber.
    /// </summary>
    public unsafe Il2CppSystem.Action OnPreferencesChanged
    {
      get
      {
        // Field address is the object pointer plus the field's offset. The slot holds a reference,
        // so it is read as a raw pointer.
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MatchmakingPreferencesManager.NativeFieldInfoPtr_OnPreferencesChanged));
        IntPtr num2 = *(IntPtr*) (void*) num1;
        // A zero pointer means the field is unset and is returned as null; otherwise
        // Il2CppObjectPool supplies a managed wrapper for the native delegate.
        return num2 == IntPtr.Zero ? (Il2CppSystem.Action) null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
      }
      set
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Stored through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, because
        // the slot holds a reference that the garbage collector's write barrier must see.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(MatchmakingPreferencesManager.NativeFieldInfoPtr_OnPreferencesChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Raw view of the IsMatchmakingEnabled backing field. Writing it changes the stored flag in
    /// place without calling any native method, so neither the event nor the save routine is
    /// involved.
    /// </summary>
    public unsafe bool _IsMatchmakingEnabled_k__BackingField
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MatchmakingPreferencesManager.NativeFieldInfoPtr__IsMatchmakingEnabled_k__BackingField));
        // A bool is not a reference, so reads and writes go straight to memory with no write
        // barrier. For example, an offset of 0x20 means this byte sits 0x20 bytes past the object
        // pointer.
        return *(bool*) (void*) num;
      }
      set
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MatchmakingPreferencesManager.NativeFieldInfoPtr__IsMatchmakingEnabled_k__BackingField));
        *(bool*) (void*) num = value;
      }
    }

    /// <summary>
    /// Raw view of the CanSearchAnyWorld backing field, with the same direct byte access and no
    /// native call.
    /// </summary>
    public unsafe bool _CanSearchAnyWorld_k__BackingField
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MatchmakingPreferencesManager.NativeFieldInfoPtr__CanSearchAnyWorld_k__BackingField));
        return *(bool*) (void*) num;
      }
      set
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MatchmakingPreferencesManager.NativeFieldInfoPtr__CanSearchAnyWorld_k__BackingField));
        *(bool*) (void*) num = value;
      }
    }

    /// <summary>
    /// Raw view of the CanSearchAnyDifficulty backing field, with the same direct byte access and
    /// no native call.
    /// </summary>
    public unsafe bool _CanSearchAnyDifficulty_k__BackingField
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MatchmakingPreferencesManager.NativeFieldInfoPtr__CanSearchAnyDifficulty_k__BackingField));
        return *(bool*) (void*) num;
      }
      set
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MatchmakingPreferencesManager.NativeFieldInfoPtr__CanSearchAnyDifficulty_k__BackingField));
        *(bool*) (void*) num = value;
      }
    }

    /// <summary>
    /// Raw view of the CanSearchAnyModifiers backing field, with the same direct byte access and no
    /// native call.
    /// </summary>
    public unsafe bool _CanSearchAnyModifiers_k__BackingField
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MatchmakingPreferencesManager.NativeFieldInfoPtr__CanSearchAnyModifiers_k__BackingField));
        return *(bool*) (void*) num;
      }
      set
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MatchmakingPreferencesManager.NativeFieldInfoPtr__CanSearchAnyModifiers_k__BackingField));
        *(bool*) (void*) num = value;
      }
    }
}
