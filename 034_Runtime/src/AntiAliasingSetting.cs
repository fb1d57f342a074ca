/*
 * Gives managed code a handle on a native anti-aliasing setting object, a GameSettingBase subclass
 * that holds a UniversalRenderPipelineAsset reference. The static constructor resolves the native
 * class, one field handle and three method handles. The constructor hands the asset to the native
 * constructor, and GetSavedValue and Apply forward to virtual native methods. The
 * renderPipelineAsset property reads and writes the native field directly in the object's memory
 * and runs no native method. A native exception from an invoke is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Linq;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppObject = System.IntPtr;
using System.Runtime.CompilerServices;


public class AntiAliasingSetting : GameSettingBase {
	static AntiAliasingSetting() {
		Il2CppClassPointerStore<AntiAliasingSetting>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "AntiAliasingSetting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AntiAliasingSetting>.NativeClassPtr);
		// The field is found by its name rather than by token. Only its offset is used later, by
		// the renderPipelineAsset property.
		NativeFieldInfoPtr_renderPipelineAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntiAliasingSetting>.NativeClassPtr, "renderPipelineAsset");
		NativeMethodInfoPtr__ctor_Public_Void_UniversalRenderPipelineAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAliasingSetting>.NativeClassPtr, 100671322);
		NativeMethodInfoPtr_GetSavedValue_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAliasingSetting>.NativeClassPtr, 100671323);
		NativeMethodInfoPtr_Apply_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAliasingSetting>.NativeClassPtr, 100671324);
	}

	/// <summary>
	/// Allocates the native object first and then runs the native constructor on it, passing the
	/// asset's native pointer. A null asset is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80375, XrefRangeEnd = 80410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AntiAliasingSetting(UnityEngine.Rendering.Universal.UniversalRenderPipelineAsset renderPipelineAsset) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AntiAliasingSetting>.NativeClassPtr))
	{
		IntPtr exc;
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(renderPipelineAsset)
		};
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UniversalRenderPipelineAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually through the object's native class. A zero result maps to null, and
	/// anything else is wrapped as an Il2CppSystem.Object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80410, XrefRangeEnd = 80416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Il2CppSystem.Object GetSavedValue()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = (void**)IntPtr.Zero;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSavedValue_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
	}

	/// <summary>
	/// Passes the value as a one-slot argument array, with null arriving as a zero pointer. The
	/// result of the first NotNull call is unused.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80416, XrefRangeEnd = 80420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Apply(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Attaches to an existing native object without running its native constructor.
    /// </summary>
    public AntiAliasingSetting(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field slot in native memory directly, with no native getter or setter
    /// call.
    /// </summary>
    public unsafe UnityEngine.Rendering.Universal.UniversalRenderPipelineAsset renderPipelineAsset
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot address is the object's start plus the field offset. For example, with an
			// offset of 16 the pointer read lies 16 bytes past the object's start.
			ptr = (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderPipelineAsset));
			IntPtr value = *(IntPtr*)(void*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.Universal.UniversalRenderPipelineAsset>(value);
		}
		set
		{
			IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A plain pointer write would bypass that bookkeeping. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr3, (IntPtr)((byte*)(void*)ptr3 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderPipelineAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Field handle used only to compute the offset in renderPipelineAsset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_renderPipelineAsset;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UniversalRenderPipelineAsset_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSavedValue_Public_Virtual_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_Object_0;
}
