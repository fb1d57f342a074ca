/*
 * Il2CppInterop proxy for the native EnemyTargeterFactory, which holds five targeter references,
 * one per targeting interface. The static constructor resolves the class, the field handles and
 * two method handles once, before any instance member can run. The five-argument constructor
 * allocates a native object and runs the native constructor with the targeters in a fixed order.
 * Each property then reads or writes its field directly in native memory, at the offset the
 * runtime reports for that field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public unsafe class EnemyTargeterFactory : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles. Each property turns its handle into a byte offset on every access; it
	/// does not cache the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_closestNotCorruptedEnemyTargeter;

	private static readonly IntPtr NativeFieldInfoPtr_closestPlayerTargeter;

	private static readonly IntPtr NativeFieldInfoPtr_closestPlayerWithBackoffDistanceTargeter;

	private static readonly IntPtr NativeFieldInfoPtr_closestNotCorruptedEnemyWithBackoffDistanceTargeter;

	private static readonly IntPtr NativeFieldInfoPtr_closestPlayerPreferringBehindTargeter;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IClosestNotCorruptedEnemyTargeter_IClosestPlayerTargeter_IClosestPlayerWithBackoffDistanceTargeter_IClosestNotCorruptedEnemyWithBackoffDistanceTargeter_IClosestPlayerPreferringBehindTargeter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IEnemyTargeter_MovementBehaviourTarget_Transform_IEnemyNavigator_0;

	static EnemyTargeterFactory()
	{
		Il2CppClassPointerStore<EnemyTargeterFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "EnemyTargeterFactory");
		// Runs the native class's static initializer, so native static state exists before fields
		// are located or objects are allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyTargeterFactory>.NativeClassPtr);
		// Fields are looked up by their native names, so these strings must match the native field
		// names exactly.
		NativeFieldInfoPtr_closestNotCorruptedEnemyTargeter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyTargeterFactory>.NativeClassPtr, "closestNotCorruptedEnemyTargeter");
		NativeFieldInfoPtr_closestPlayerTargeter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyTargeterFactory>.NativeClassPtr, "closestPlayerTargeter");
		NativeFieldInfoPtr_closestPlayerWithBackoffDistanceTargeter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyTargeterFactory>.NativeClassPtr, "closestPlayerWithBackoffDistanceTargeter");
		NativeFieldInfoPtr_closestNotCorruptedEnemyWithBackoffDistanceTargeter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyTargeterFactory>.NativeClassPtr, "closestNotCorruptedEnemyWithBackoffDistanceTargeter");
		NativeFieldInfoPtr_closestPlayerPreferringBehindTargeter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyTargeterFactory>.NativeClassPtr, "closestPlayerPreferringBehindTargeter");
		// Methods, unlike fields, are resolved by metadata token.
		NativeMethodInfoPtr__ctor_Public_Void_IClosestNotCorruptedEnemyTargeter_IClosestPlayerTargeter_IClosestPlayerWithBackoffDistanceTargeter_IClosestNotCorruptedEnemyWithBackoffDistanceTargeter_IClosestPlayerPreferringBehindTargeter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyTargeterFactory>.NativeClassPtr, 100665916);
		NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IEnemyTargeter_MovementBehaviourTarget_Transform_IEnemyNavigator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyTargeterFactory>.NativeClassPtr, 100665917);
	}

	/// <summary>
	/// Chaining to the pointer constructor allocates the native object first. This gives this a
	/// native pointer before the native constructor below runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38370, XrefRangeEnd = 38371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public EnemyTargeterFactory(IClosestNotCorruptedEnemyTargeter closestNotCorruptedEnemyTargeter, IClosestPlayerTargeter closestPlayerTargeter, IClosestPlayerWithBackoffDistanceTargeter closestPlayerWithBackoffDistanceTargeter, IClosestNotCorruptedEnemyWithBackoffDistanceTargeter closestNotCorruptedEnemyWithBackoffDistanceTargeter, IClosestPlayerPreferringBehindTargeter closestPlayerPreferringBehindTargeter)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyTargeterFactory>.NativeClassPtr))
	{
		IntPtr exception;
		// There is one slot per native constructor parameter. Slot order must match the native
		// parameter order, so swapping two lines would hand a targeter to the wrong field.
		IntPtr* args = stackalloc IntPtr[5];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(closestNotCorruptedEnemyTargeter);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(closestPlayerTargeter);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(closestPlayerWithBackoffDistanceTargeter);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(closestNotCorruptedEnemyWithBackoffDistanceTargeter);
		args[4] = IL2CPP.Il2CppObjectBaseToPtr(closestPlayerPreferringBehindTargeter);
		// Native exceptions come back through exception instead of being thrown, so the next line
		// rethrows them as managed exceptions.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IClosestNotCorruptedEnemyTargeter_IClosestPlayerTargeter_IClosestPlayerWithBackoffDistanceTargeter_IClosestNotCorruptedEnemyWithBackoffDistanceTargeter_IClosestPlayerPreferringBehindTargeter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists; the native constructor is not run.
	/// </summary>
	public EnemyTargeterFactory(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter adds the field offset to the native object pointer, reads the reference stored
	/// there, and returns null for a zero pointer; otherwise it returns a pooled managed wrapper.
	/// Example: for an object at base B and a field offset of 16, the reference is read at B+16.
	/// </summary>
	public IClosestNotCorruptedEnemyTargeter closestNotCorruptedEnemyTargeter
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closestNotCorruptedEnemyTargeter));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IClosestNotCorruptedEnemyTargeter>(intPtr) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer store,
			// so the garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closestNotCorruptedEnemyTargeter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as closestNotCorruptedEnemyTargeter, but on its own field
	/// handle.
	/// </summary>
	public IClosestPlayerTargeter closestPlayerTargeter
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closestPlayerTargeter));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IClosestPlayerTargeter>(intPtr) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closestPlayerTargeter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access, typed as IClosestPlayerWithBackoffDistanceTargeter.
	/// </summary>
	public IClosestPlayerWithBackoffDistanceTargeter closestPlayerWithBackoffDistanceTargeter
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closestPlayerWithBackoffDistanceTargeter));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IClosestPlayerWithBackoffDistanceTargeter>(intPtr) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closestPlayerWithBackoffDistanceTargeter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access, typed as IClosestNotCorruptedEnemyWithBackoffDistanceTargeter.
	/// </summary>
	public IClosestNotCorruptedEnemyWithBackoffDistanceTargeter closestNotCorruptedEnemyWithBackoffDistanceTargeter
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closestNotCorruptedEnemyWithBackoffDistanceTargeter));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IClosestNotCorruptedEnemyWithBackoffDistanceTargeter>(intPtr) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closestNotCorruptedEnemyWithBackoffDistanceTargeter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access, typed as IClosestPlayerPreferringBehindTargeter.
	/// </summary>
	public IClosestPlayerPreferringBehindTargeter closestPlayerPreferringBehindTargeter
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closestPlayerPreferringBehindTargeter));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IClosestPlayerPreferringBehindTargeter>(intPtr) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closestPlayerPreferringBehindTargeter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
