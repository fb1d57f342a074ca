/*
 * Gives managed code access to a native tracker object from Runtime.dll: reading and writing its
 * two fields, and calling its constructor and four methods, all of which run on the native side.
 * The static constructor runs before any member is used. It resolves the class pointer, runs the
 * native class initializer, and caches field handles by name and method handles by metadata token.
 * The property accessors add the field offset for a cached handle to the object's native address.
 * Calls pack their arguments into a pointer array for il2cpp_runtime_invoke and turn any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Runtime;

public class CompleteWorldWithoutUsingHealthPotionsTracker : Il2CppSystem.Object
{
	/// <summary>
	/// Set once by the static constructor, as is every handle below; the accessors ask
	/// il2cpp_field_get_offset for this field's offset each time they are used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_localPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_hasCollectedHealthPotion;

	/// <summary>
	/// Method handles come from metadata tokens rather than names, so each one names exactly the
	/// native method that its wrapper below invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHealthPotionCollected_Private_Void_HealthPotionCollectedEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWorldEnded_Private_Void_WorldEndedEventArgs_0;

	public unsafe ILocalPlayer localPlayer
	{
		get
		{
			// The field lives at the object's native address plus the offset, and the value read
			// there is the raw native reference.
			IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CompleteWorldWithoutUsingHealthPotionsTracker.NativeFieldInfoPtr_localPlayer);
			IntPtr num2 = *(IntPtr*)(void*)num;
			ILocalPlayer result;
			// A zero pointer means the native field holds null, so no wrapper is created.
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Non-null references go through Il2CppObjectPool, which supplies an ILocalPlayer
				// wrapper for that native pointer.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ILocalPlayer>(num2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
			// the native garbage collector's write barrier records the new reference the object
			// now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(CompleteWorldWithoutUsingHealthPotionsTracker.NativeFieldInfoPtr_localPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool hasCollectedHealthPotion
	{
		get
		{
			// A plain read of the native bool at the field offset; no barrier is needed because
			// the field holds no reference.
			return *(bool*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CompleteWorldWithoutUsingHealthPotionsTracker.NativeFieldInfoPtr_hasCollectedHealthPotion));
		}
		// Writes exactly one byte, 1 for true and 0 for false, so setting true stores 1 and
		// setting false stores 0.
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CompleteWorldWithoutUsingHealthPotionsTracker.NativeFieldInfoPtr_hasCollectedHealthPotion)) = ((!value) ? ((sbyte)0) : ((sbyte)1));
		}
	}

	static CompleteWorldWithoutUsingHealthPotionsTracker()
	{
		// Finds the native class by assembly name, empty namespace and class name, and stores it
		// where both constructors and all the handle lookups read it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompleteWorldWithoutUsingHealthPotionsTracker>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "CompleteWorldWithoutUsingHealthPotionsTracker");
		// Runs the native class initializer before any field or method handle is fetched.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompleteWorldWithoutUsingHealthPotionsTracker>.NativeClassPtr);
		// Field handles are looked up by their native field names, which must match the fields the
		// accessors target.
		CompleteWorldWithoutUsingHealthPotionsTracker.NativeFieldInfoPtr_localPlayer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompleteWorldWithoutUsingHealthPotionsTracker>.NativeClassPtr, "localPlayer");
		CompleteWorldWithoutUsingHealthPotionsTracker.NativeFieldInfoPtr_hasCollectedHealthPotion = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompleteWorldWithoutUsingHealthPotionsTracker>.NativeClassPtr, "hasCollectedHealthPotion");
		// Each token here identifies the one native method that a single wrapper below invokes.
		CompleteWorldWithoutUsingHealthPotionsTracker.NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompleteWorldWithoutUsingHealthPotionsTracker>.NativeClassPtr, 100664169);
		CompleteWorldWithoutUsingHealthPotionsTracker.NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompleteWorldWithoutUsingHealthPotionsTracker>.NativeClassPtr, 100664170);
		CompleteWorldWithoutUsingHealthPotionsTracker.NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompleteWorldWithoutUsingHealthPotionsTracker>.NativeClassPtr, 100664171);
		CompleteWorldWithoutUsingHealthPotionsTracker.NativeMethodInfoPtr_OnHealthPotionCollected_Private_Void_HealthPotionCollectedEventArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompleteWorldWithoutUsingHealthPotionsTracker>.NativeClassPtr, 100664172);
		CompleteWorldWithoutUsingHealthPotionsTracker.NativeMethodInfoPtr_OnWorldEnded_Private_Void_WorldEndedEventArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompleteWorldWithoutUsingHealthPotionsTracker>.NativeClassPtr, 100664173);
	}

	/// <summary>
	/// Allocates a native instance through the pointer constructor, then runs the native
	/// constructor on it with localPlayer as the only argument.
	/// </summary>
	[CallerCount(142)]
	[CachedScanResults(RefRangeStart = 22627, RefRangeEnd = 22769, XrefRangeStart = 22626, XrefRangeEnd = 22627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompleteWorldWithoutUsingHealthPotionsTracker(ILocalPlayer localPlayer)
		: this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompleteWorldWithoutUsingHealthPotionsTracker>.NativeClassPtr))
	{
		// One stack slot holds the argument, and ptr points at it, which makes the one-element
		// argument array that il2cpp_runtime_invoke reads.
		IntPtr intPtr = default(IntPtr);
		void** ptr = default(void**);
		ptr = (void**)&intPtr;
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(localPlayer);
		*ptr = (void*)num;
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CompleteWorldWithoutUsingHealthPotionsTracker.NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero native exception pointer is rethrown as a managed exception, so a failing
		// native constructor reaches the caller.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native StartTracking; it takes no arguments, so the argument array is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22769, XrefRangeEnd = 22795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void StartTracking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CompleteWorldWithoutUsingHealthPotionsTracker.NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native StopTracking with a null argument array, the same way StartTracking does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22795, XrefRangeEnd = 22821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void StopTracking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CompleteWorldWithoutUsingHealthPotionsTracker.NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes eventArgs to the native handler through a one-element argument array built the same
	/// way as in the constructor.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 22821, RefRangeEnd = 22832, XrefRangeStart = 22821, XrefRangeEnd = 22821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHealthPotionCollected(HealthPotionCollectedEventArgs eventArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = default(void**);
		ptr = (void**)&intPtr;
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
		*ptr = (void*)num;
		// In this method the variable named result is the out slot for the native exception, and
		// the next call checks it.
		IntPtr result = default(IntPtr);
		IntPtr result2 = IL2CPP.il2cpp_runtime_invoke(CompleteWorldWithoutUsingHealthPotionsTracker.NativeMethodInfoPtr_OnHealthPotionCollected_Private_Void_HealthPotionCollectedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Forwards worldEndedEvent to the native handler as its only argument and rethrows any
	/// exception the handler raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22832, XrefRangeEnd = 22836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWorldEnded(WorldEndedEventArgs worldEndedEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = default(void**);
		ptr = (void**)&intPtr;
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(worldEndedEvent);
		*ptr = (void*)num;
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CompleteWorldWithoutUsingHealthPotionsTracker.NativeMethodInfoPtr_OnWorldEnded_Private_Void_WorldEndedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches a wrapper to an existing native object at pointer without allocating or
	/// initializing anything; the public constructor chains here to wrap its newly allocated
	/// instance.
	/// </summary>
	public CompleteWorldWithoutUsingHealthPotionsTracker(IntPtr pointer)
		: base(pointer)
	{
	}
}
