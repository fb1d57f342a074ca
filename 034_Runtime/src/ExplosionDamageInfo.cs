/*
 * Gives managed code access to a native runtime object that holds explosion damage data. The
 * static constructor finds the native class in Runtime.dll and initializes it. It then resolves
 * field handles by name and method handles by metadata token, and every other member needs those
 * handles. The float fields and the source field are read and written in place, at the object's
 * address plus the field offset the runtime reports. The ExplosionSource getter instead calls the
 * native getter and unboxes what it returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

public unsafe class ExplosionDamageInfo : Runtime.PlayerDamageInfo
{
	private static readonly nint NativeFieldInfoPtr_DamageOnEnemies;
	private static readonly nint NativeFieldInfoPtr_DamageOnPlayers;
	private static readonly nint NativeFieldInfoPtr__ExplosionSource_k__BackingField;
	private static readonly nint NativeMethodInfoPtr_get_ExplosionSource_Public_get_ExplosionSource_0;
	private static readonly nint NativeMethodInfoPtr_set_ExplosionSource_Public_set_Void_ExplosionSource_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public ExplosionSource ExplosionSource
	{
		[CallerCount(0)]
		get
		{
			// No arguments are passed, and the native getter returns a boxed value. Any exception
			// raised on the native side comes back in exc and is rethrown on the next line, before
			// the result is unboxed.
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExplosionSource_Public_get_ExplosionSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing the unboxed pointer copies the value out, so changing the returned
			// value does not change the native object.
			return *(ExplosionSource*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public float DamageOnEnemies
	{
		// Reads straight from native memory without calling any native method.
		get => *(float*)FieldAddress(NativeFieldInfoPtr_DamageOnEnemies);
		set => *(float*)FieldAddress(NativeFieldInfoPtr_DamageOnEnemies) = value;
	}

	public float DamageOnPlayers
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr_DamageOnPlayers);
		set => *(float*)FieldAddress(NativeFieldInfoPtr_DamageOnPlayers) = value;
	}

	public ExplosionSource _ExplosionSource_k__BackingField
	{
		// Reaches the compiler-generated backing field of ExplosionSource directly, skipping the
		// native getter.
		get => *(ExplosionSource*)FieldAddress(NativeFieldInfoPtr__ExplosionSource_k__BackingField);
		set => *(ExplosionSource*)FieldAddress(NativeFieldInfoPtr__ExplosionSource_k__BackingField) = value;
	}

	/// <summary>
	/// Wraps a native object that is already allocated, and no native constructor runs here.
	/// </summary>
	public ExplosionDamageInfo(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(237)]
	[CachedScanResults(RefRangeStart = 29, RefRangeEnd = 266, XrefRangeStart = 29, XrefRangeEnd = 266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public ExplosionDamageInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExplosionDamageInfo>.NativeClassPtr))
	{
		// The chained constructor has already allocated the object, and this step runs the native
		// parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private byte* FieldAddress(nint field)
	{
		// For an object at address A whose field offset is 16, this returns A + 16.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	static ExplosionDamageInfo()
	{
		// The lookup uses an empty namespace, and it must come first because every lookup below
		// takes this class pointer.
		Il2CppClassPointerStore<ExplosionDamageInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ExplosionDamageInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExplosionDamageInfo>.NativeClassPtr);
		NativeFieldInfoPtr_DamageOnEnemies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionDamageInfo>.NativeClassPtr, "DamageOnEnemies");
		NativeFieldInfoPtr_DamageOnPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionDamageInfo>.NativeClassPtr, "DamageOnPlayers");
		NativeFieldInfoPtr__ExplosionSource_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionDamageInfo>.NativeClassPtr, "<ExplosionSource>k__BackingField");
		NativeMethodInfoPtr_get_ExplosionSource_Public_get_ExplosionSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionDamageInfo>.NativeClassPtr, 100666646u);
		NativeMethodInfoPtr_set_ExplosionSource_Public_set_Void_ExplosionSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionDamageInfo>.NativeClassPtr, 100666647u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionDamageInfo>.NativeClassPtr, 100666648u);
	}
}
