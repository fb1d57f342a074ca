/*
 * Exposes a native RunData object to managed code, holding the settings of one run: an id string,
 * a selected world and difficulty, and two mode flags. The static constructor resolves the native
 * class, its five backing fields and its method handles once, and every member afterwards uses
 * those cached pointers. The public properties call the native accessors through
 * il2cpp_runtime_invoke, so any logic inside those accessors runs. The _..._k__BackingField
 * properties instead read and write object memory at the field offset and skip that logic. A
 * native exception raised during any invoke is rethrown in managed code before a value is
 * returned.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

/// <summary>
/// Managed proxy with no instance fields of its own; all run state lives in the native object it
/// points at, so two wrappers over the same pointer see the same values.
/// </summary>
public class RunData : SingletonPersistent<RunData>
{
    /// <summary>
    /// Field handles found by name in the static constructor; il2cpp_field_get_offset turns each
    /// one into the byte offset that the raw backing-field accessors below add to the object
    /// pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__RunId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SelectedWorld_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SelectedDifficulty_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsPeacefulModeEnabled_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsEndlessModeEnabled_k__BackingField;
    /// <summary>
    /// Method handles resolved by metadata token, one per native accessor plus the parameterless
    /// constructor; the wrappers below pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_RunId_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_RunId_Public_Virtual_Final_New_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SelectedWorld_Public_Virtual_Final_New_get_World_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SelectedWorld_Public_Virtual_Final_New_set_Void_World_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SelectedDifficulty_Public_Virtual_Final_New_get_Difficulty_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SelectedDifficulty_Public_Virtual_Final_New_set_Void_Difficulty_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsPeacefulModeEnabled_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsPeacefulModeEnabled_Public_Virtual_Final_New_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsEndlessModeEnabled_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsEndlessModeEnabled_Public_Virtual_Final_New_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static RunData()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // reads it; the class is looked up by assembly "Runtime.dll", an empty namespace and the
        // name RunData.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RunData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "RunData");
        // Runs the native class initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunData>.NativeClassPtr);
        // The angle-bracket names must match the native backing-field names exactly, or the lookup
        // will not yield a usable handle.
        NativeFieldInfoPtr__RunId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunData>.NativeClassPtr, "<RunId>k__BackingField");
        NativeFieldInfoPtr__SelectedWorld_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunData>.NativeClassPtr, "<SelectedWorld>k__BackingField");
        NativeFieldInfoPtr__SelectedDifficulty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunData>.NativeClassPtr, "<SelectedDifficulty>k__BackingField");
        NativeFieldInfoPtr__IsPeacefulModeEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunData>.NativeClassPtr, "<IsPeacefulModeEnabled>k__BackingField");
        NativeFieldInfoPtr__IsEndlessModeEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunData>.NativeClassPtr, "<IsEndlessModeEnabled>k__BackingField");
        // The tokens run consecutively from the RunId getter up to the constructor, in the same
        // order as the declarations above.
        NativeMethodInfoPtr_get_RunId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunData>.NativeClassPtr, 100670080);
        NativeMethodInfoPtr_set_RunId_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunData>.NativeClassPtr, 100670081);
        NativeMethodInfoPtr_get_SelectedWorld_Public_Virtual_Final_New_get_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunData>.NativeClassPtr, 100670082);
        NativeMethodInfoPtr_set_SelectedWorld_Public_Virtual_Final_New_set_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunData>.NativeClassPtr, 100670083);
        NativeMethodInfoPtr_get_SelectedDifficulty_Public_Virtual_Final_New_get_Difficulty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunData>.NativeClassPtr, 100670084);
        NativeMethodInfoPtr_set_SelectedDifficulty_Public_Virtual_Final_New_set_Void_Difficulty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunData>.NativeClassPtr, 100670085);
        NativeMethodInfoPtr_get_IsPeacefulModeEnabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunData>.NativeClassPtr, 100670086);
        NativeMethodInfoPtr_set_IsPeacefulModeEnabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunData>.NativeClassPtr, 100670087);
        NativeMethodInfoPtr_get_IsEndlessModeEnabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunData>.NativeClassPtr, 100670088);
        NativeMethodInfoPtr_set_IsEndlessModeEnabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunData>.NativeClassPtr, 100670089);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunData>.NativeClassPtr, 100670090);
    }
    public virtual unsafe string RunId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 21271, RefRangeEnd = 21276, XrefRangeStart = 21271, XrefRangeEnd = 21276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Rejects a wrapper whose native pointer is zero, so the failure happens here and not
            // inside the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr returnedException;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RunId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
            // Turns a pending native exception into a managed throw, so a failed call never
            // reaches the string conversion below.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // Copies the native string into a new managed string; later native changes do not
            // affect the returned value.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack; for a reference-type argument such as a
            // string, the slot holds the native object pointer itself.
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr returnedException;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RunId_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
    }

    /// <summary>
    /// Read-only here; the native value can still be overwritten through
    /// _SelectedWorld_k__BackingField, which bypasses the native setter.
    /// </summary>
    public virtual unsafe World SelectedWorld
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 71585, RefRangeEnd = 71586, XrefRangeStart = 71585, XrefRangeEnd = 71585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr returnedException;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedWorld_Public_Virtual_Final_New_get_World_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
			// The native getter's result comes back boxed; unboxing yields a pointer to the World
			// value inside the box, and dereferencing copies it out.
			var result = *(World*)IL2CPP.il2cpp_object_unbox(ret);
			return result;
        }
    }

    public virtual unsafe Difficulty SelectedDifficulty
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr returnedException;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedDifficulty_Public_Virtual_Final_New_get_Difficulty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
			// Same boxed-result path as SelectedWorld: the Difficulty value is copied out of the
			// box returned by the native getter.
			var result = *(Difficulty*)IL2CPP.il2cpp_object_unbox(ret);
			return result;
        }
    }

    public virtual unsafe bool IsPeacefulModeEnabled
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr returnedException;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPeacefulModeEnabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
			// The boolean arrives boxed and is read through the pointer to the box's payload.
			var result = *(bool*)IL2CPP.il2cpp_object_unbox(ret);
			return result;
        }
    }

    public virtual unsafe bool IsEndlessModeEnabled
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr returnedException;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEndlessModeEnabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
			// Same unboxing step as IsPeacefulModeEnabled, applied to the endless-mode flag.
			var result = *(bool*)IL2CPP.il2cpp_object_unbox(ret);
			return result;
        }
    }

    /// <summary>
    /// Creates a new native RunData. il2cpp_object_new allocates the native instance and the IntPtr
    /// constructor binds this wrapper to it. The body then runs the native parameterless
    /// constructor on that instance, so any field setup it performs happens before the wrapper is
    /// handed back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71588, XrefRangeEnd = 71591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RunData() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunData>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so the argument array stays null.
        IntPtr* args = null;
        IntPtr returnedException;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }
    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public RunData(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Raw access to the RunId backing field: it dereferences the string pointer stored at the
    /// field offset, and neither direction calls the native accessor.
    /// </summary>
    public unsafe string _RunId_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Address of the field = native object pointer + the field's byte offset in the native
            // layout.
            IntPtr ptr = (IntPtr)(((byte*)__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field because the field holds an object
            // reference; the write barrier lets the native garbage collector see the new string,
            // which a plain pointer store would not.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) __this, (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// World is unboxed by the getter above, so it is a value type held inline in the object;
    /// reading copies it straight from memory at the field offset.
    /// </summary>
    public unsafe World _SelectedWorld_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedWorld_k__BackingField));
			var num = *(World*)ptr;
			return num;
        }
        // A plain memory write with no write barrier: the value sits inline rather than as an
        // object reference, so the collector has nothing to track.
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(World*)((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedWorld_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct inline read and write of the Difficulty value at its field offset, bypassing any
    /// native accessor.
    /// </summary>
    public unsafe Difficulty _SelectedDifficulty_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedDifficulty_k__BackingField));
			var num = *(Difficulty*)ptr;
			return num;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Difficulty*)((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedDifficulty_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads or writes the peaceful-mode flag byte directly in object memory; the
    /// IsPeacefulModeEnabled property instead goes through the native getter.
    /// </summary>
    public unsafe bool _IsPeacefulModeEnabled_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPeacefulModeEnabled_k__BackingField));
			var num = *(bool*)ptr;
			return num;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPeacefulModeEnabled_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the endless-mode flag at its field offset, with no native call and no write
    /// barrier.
    /// </summary>
    public unsafe bool _IsEndlessModeEnabled_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEndlessModeEnabled_k__BackingField));
			var num = *(bool*)ptr;
			return num;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEndlessModeEnabled_k__BackingField)) = value;
        }
    }
}
