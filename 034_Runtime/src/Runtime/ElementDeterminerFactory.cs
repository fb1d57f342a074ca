/*
 * Lets managed code reach a native IL2CPP ElementDeterminerFactory object: it reads and writes its
 * two dictionary fields and calls its Create, GetOrCreate and constructor methods. The static
 * constructor finds the class, runs its initializer and caches the field and method handles, and
 * every member below relies on those handles. The field properties work out a field's address from
 * the object's Pointer plus the offset the runtime reports. They read the raw pointer stored there
 * and wrap it through Il2CppObjectPool, and they write through the GC write barrier. Each method
 * wrapper passes the player identity pointer as its single argument to il2cpp_runtime_invoke,
 * raises any native exception as a managed one, and turns a zero result into null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

namespace Runtime;
public unsafe class ElementDeterminerFactory : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the pointer must
	/// already refer to an instance of this class.
	/// </summary>
	public ElementDeterminerFactory(nint pointer) : base(pointer) { }

	/// <summary>
	/// Dictionary keyed by ulong; a zero pointer in the native field reads as null, and any other
	/// value reads as the pooled wrapper for that pointer.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<ulong, DefaultElementDeterminer> defaultElementDeterminers
	{
		get
		{
			// Field address = object pointer + runtime field offset; for an object at P with
			// offset 0x10, the next line reads the pointer stored at P+0x10.
			var ptr = (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultElementDeterminers));
			var objPtr = *(nint*)ptr;
			return objPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, DefaultElementDeterminer>>(objPtr);
		}
		set
		{
			var ptr = Pointer;
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the collector
			// is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultElementDeterminers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same read and write pattern as defaultElementDeterminers, for the dictionary of
	/// RandomElementDeterminer values.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<ulong, RandomElementDeterminer> randomElementDeterminers
	{
		get
		{
			var ptr = (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomElementDeterminers));
			var objPtr = *(nint*)ptr;
			return objPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, RandomElementDeterminer>>(objPtr);
		}
		set
		{
			var ptr = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomElementDeterminers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles filled once by the static constructor and read by every accessor and wrapper in this
	/// class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_defaultElementDeterminers;
	private static readonly nint NativeFieldInfoPtr_randomElementDeterminers;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IElementDeterminer_IGameplayPlayerIdentity_0;
	private static readonly nint NativeMethodInfoPtr_GetOrCreateRandomElementDeterminers_Private_RandomElementDeterminer_IGameplayPlayerIdentity_0;
	private static readonly nint NativeMethodInfoPtr_GetOrCreateDefaultElementDeterminer_Private_IElementDeterminer_IGameplayPlayerIdentity_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	static ElementDeterminerFactory()
	{
		// Looks the class up by assembly, empty namespace and name; every handle below is resolved
		// against this pointer, so it has to be set first.
		Il2CppClassPointerStore<ElementDeterminerFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ElementDeterminerFactory");
		// Runs the native class initializer before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementDeterminerFactory>.NativeClassPtr);
		NativeFieldInfoPtr_defaultElementDeterminers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementDeterminerFactory>.NativeClassPtr, "defaultElementDeterminers");
		NativeFieldInfoPtr_randomElementDeterminers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementDeterminerFactory>.NativeClassPtr, "randomElementDeterminers");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IElementDeterminer_IGameplayPlayerIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementDeterminerFactory>.NativeClassPtr, 100664802);
		NativeMethodInfoPtr_GetOrCreateRandomElementDeterminers_Private_RandomElementDeterminer_IGameplayPlayerIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementDeterminerFactory>.NativeClassPtr, 100664803);
		NativeMethodInfoPtr_GetOrCreateDefaultElementDeterminer_Private_IElementDeterminer_IGameplayPlayerIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementDeterminerFactory>.NativeClassPtr, 100664804);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementDeterminerFactory>.NativeClassPtr, 100664805);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31169, XrefRangeEnd = 31216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual IElementDeterminer Create(IGameplayPlayerIdentity playerIdentity)
	{
		// Checks that this wrapper is not null before its Pointer is handed to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.Il2CppObjectBaseToPtr(playerIdentity);
		// The method takes one reference argument, so the argument array is just the address of
		// the local ptr; the cached handle is invoked directly, with no virtual lookup.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IElementDeterminer_IGameplayPlayerIdentity_0, Pointer, (void**)&ptr, out var exc);
		// Any exception thrown natively comes back in exc and is raised here, before ret is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return ret == 0 ? null : Il2CppObjectPool.Get<IElementDeterminer>(ret);
	}
	/// <summary>
	/// Same call pattern as Create, but it wraps the result as the concrete RandomElementDeterminer
	/// type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31216, XrefRangeEnd = 31240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public RandomElementDeterminer GetOrCreateRandomElementDeterminers(IGameplayPlayerIdentity playerIdentity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.Il2CppObjectBaseToPtr(playerIdentity);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrCreateRandomElementDeterminers_Private_RandomElementDeterminer_IGameplayPlayerIdentity_0, Pointer, (void**)&ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return ret == 0 ? null : Il2CppObjectPool.Get<RandomElementDeterminer>(ret);
	}
	/// <summary>
	/// Same call pattern as Create, and the result is wrapped as the IElementDeterminer interface
	/// type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31240, XrefRangeEnd = 31258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public IElementDeterminer GetOrCreateDefaultElementDeterminer(IGameplayPlayerIdentity playerIdentity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.Il2CppObjectBaseToPtr(playerIdentity);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrCreateDefaultElementDeterminer_Private_IElementDeterminer_IGameplayPlayerIdentity_0, Pointer, (void**)&ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return ret == 0 ? null : Il2CppObjectPool.Get<IElementDeterminer>(ret);
	}
	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, and
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31258, XrefRangeEnd = 31271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public ElementDeterminerFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementDeterminerFactory>.NativeClassPtr))
	{
		// Passes null arguments because the native constructor takes no parameters; if it throws,
		// the object has already been allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
