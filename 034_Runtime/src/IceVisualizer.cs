/*
 * Wraps a native Unity component that holds a list of renderers and a material property block. The
 * static constructor binds the class, runs its class initializer and caches the field handles,
 * plus the method handles looked up by metadata token. Awake and StopEffect forward to the native
 * methods with no arguments and rethrow any native exception. The parameterless constructor
 * allocates a native object and runs its native constructor. The two properties read and write
 * those reference fields directly in native memory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


public class IceVisualizer : UnityEngine.MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_freezableRenderers;
	private static readonly nint NativeFieldInfoPtr_materialPropertyBlock;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_PlayEffect_Public_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_StopEffect_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	static IceVisualizer()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IceVisualizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IceVisualizer");
		// The class initializer runs here, before any field or method handle is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IceVisualizer>.NativeClassPtr);
		NativeFieldInfoPtr_freezableRenderers = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IceVisualizer>.NativeClassPtr, "freezableRenderers");
		NativeFieldInfoPtr_materialPropertyBlock = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IceVisualizer>.NativeClassPtr, "materialPropertyBlock");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IceVisualizer>.NativeClassPtr, 100664896);
		NativeMethodInfoPtr_PlayEffect_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IceVisualizer>.NativeClassPtr, 100664897);
		NativeMethodInfoPtr_StopEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IceVisualizer>.NativeClassPtr, 100664898);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IceVisualizer>.NativeClassPtr, 100664899);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31924, XrefRangeEnd = 31928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// This only checks that the wrapper still maps to a native object; the invoke below
		// repeats the conversion for its target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc = default(nint);
		void** ptr = null;
		// Awake is called straight through the cached handle with a null argument array, because
		// it takes no parameters.
		var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 31967, RefRangeEnd = 31968, XrefRangeStart = 31948, XrefRangeEnd = 31967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc = default(nint);
		void** ptr = null;
		// A non-zero exc after the call means StopEffect threw natively, and the next line raises
		// it as a managed exception.
		var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IceVisualizer()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IceVisualizer>.NativeClassPtr))
	{
		nint exc = default(nint);
		void** ptr = null;
		var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running the native constructor.
	/// </summary>
	public IceVisualizer(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> freezableRenderers
	{
		get
		{
			// The list is found at the object pointer plus the field offset; a stored zero yields
			// null.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezableRenderers));
			nint iL2CPP = *(nint*)ptr;
			// The wrapper refers to the same native list, so adding or removing renderers through
			// it changes the component's own list.
			return (iL2CPP == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>>(iL2CPP);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Assigning stores the reference through the GC write barrier so that the collector
			// tracks the new list; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezableRenderers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe UnityEngine.MaterialPropertyBlock materialPropertyBlock
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialPropertyBlock));
			nint iL2CPP = *(nint*)ptr;
			// This follows the same pattern as the list: zero gives null, and otherwise the pool
			// supplies a wrapper over the same native block.
			return (iL2CPP == 0) ? null : Il2CppObjectPool.Get<UnityEngine.MaterialPropertyBlock>(iL2CPP);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The value is written through the write barrier for the same reason as the list; only
			// the new block's native reference is stored in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialPropertyBlock)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
}
