/*
 * Wraps a native base class for game settings that carries a string key, a default value and a map
 * between values and their text options. The static constructor resolves the class, three field
 * handles by name and six method handles by token. Properties and methods then either invoke those
 * methods through il2cpp_runtime_invoke or read and write the fields directly at their native
 * offsets. GetSavedValue and Apply are dispatched through the object's native class, so they reach
 * a subclass implementation. The constructor, ApplySavedValue and the map accessors call their
 * fixed handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class GameSettingBase : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__ValueToTextOptionMap_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_Key;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultValue;

	private static readonly IntPtr NativeMethodInfoPtr_get_ValueToTextOptionMap_Public_get_BidirectionalMap_2_Object_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ValueToTextOptionMap_Private_set_Void_BidirectionalMap_2_Object_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySavedValue_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSavedValue_Public_Abstract_Virtual_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_Object_0;

	public unsafe BidirectionalMap<Il2CppSystem.Object, string> ValueToTextOptionMap
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call is kept only for its check on this before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** arg = null;
			// With no arguments the argument array is null. The native getter returns a pointer
			// that is zero when no map is set.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueToTextOptionMap_Public_get_BidirectionalMap_2_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr value = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BidirectionalMap<Il2CppSystem.Object, string>>(value) : null;
		}
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 2758, RefRangeEnd = 2769, XrefRangeStart = 2758, XrefRangeEnd = 2769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			void** arg = (void**)ptr;
			// The native setter is private, but this wrapper reaches it from a public setter.
			// Passing null stores a zero pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ValueToTextOptionMap_Private_set_Void_BidirectionalMap_2_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	static GameSettingBase()
	{
		Il2CppClassPointerStore<GameSettingBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "GameSettingBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSettingBase>.NativeClassPtr);
		// Fields are looked up by their native names, including the property's backing field name
		// in angle brackets.
		NativeFieldInfoPtr__ValueToTextOptionMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingBase>.NativeClassPtr, "<ValueToTextOptionMap>k__BackingField");
		NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingBase>.NativeClassPtr, "Key");
		NativeFieldInfoPtr_DefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingBase>.NativeClassPtr, "DefaultValue");
		NativeMethodInfoPtr_get_ValueToTextOptionMap_Public_get_BidirectionalMap_2_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingBase>.NativeClassPtr, 100671336);
		NativeMethodInfoPtr_set_ValueToTextOptionMap_Private_set_Void_BidirectionalMap_2_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingBase>.NativeClassPtr, 100671337);
		NativeMethodInfoPtr__ctor_Protected_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingBase>.NativeClassPtr, 100671338);
		NativeMethodInfoPtr_ApplySavedValue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingBase>.NativeClassPtr, 100671339);
		NativeMethodInfoPtr_GetSavedValue_Public_Abstract_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingBase>.NativeClassPtr, 100671340);
		NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingBase>.NativeClassPtr, 100671341);
	}

	[CallerCount(35)]
	[CachedScanResults(RefRangeStart = 80610, RefRangeEnd = 80645, XrefRangeStart = 80603, XrefRangeEnd = 80610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameSettingBase(string key, Il2CppSystem.Object defaultValue)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameSettingBase>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// Two argument slots are filled in declaration order. The first holds the key as a newly
		// created native string. The second holds the default value's pointer, sizeof(nint) bytes
		// further on, which is 8 bytes in a 64-bit process.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(defaultValue);
		void** arg = (void**)ptr;
		// The native constructor runs on the object that il2cpp_object_new already allocated in
		// the chained this(IntPtr) call, so the managed wrapper exists before the native fields
		// are set.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public unsafe void ApplySavedValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** arg = null;
		// This is invoked without a virtual lookup, so the handle resolved on this class runs
		// whatever the object's native type is.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySavedValue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Object GetSavedValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** arg = null;
		// The virtual-method lookup picks the override from the object's native class, for example
		// FullScreenModeSetting's GetSavedValue when this wraps one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSavedValue_Public_Abstract_Virtual_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr value = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
	}

	[CallerCount(0)]
	public virtual unsafe void Apply(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		void** arg = (void**)ptr;
		// Apply uses the same virtual dispatch as GetSavedValue. value is passed by native pointer
		// and may be null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors chain here after allocating.
	/// </summary>
	public GameSettingBase(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BidirectionalMap<Il2CppSystem.Object, string> _ValueToTextOptionMap_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's offset inside the native
			// object. The slot stores a pointer to the map, which is dereferenced next.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueToTextOptionMap_k__BackingField));
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BidirectionalMap<Il2CppSystem.Object, string>>(value2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the native garbage collector registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueToTextOptionMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string Key
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
			// Each read converts the native string into a new managed string, and each write
			// allocates a fresh native string before storing it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Object DefaultValue
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultValue));
			IntPtr value2 = *(IntPtr*)(void*)value;
			// A zero pointer in the field reads back as null rather than as a wrapper.
			return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
