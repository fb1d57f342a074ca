/*
 * Wraps a native button-hook class so managed code can create instances and trigger its click
 * behaviour. Both calls go to native methods found by metadata token in the static constructor.
 * Each call passes no arguments, invokes the method on this object's native pointer and turns any
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppAssemblies;

public class LeaveButton : ButtonInteractionHook
{
	// Constructors
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49810, XrefRangeEnd = 49811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe LeaveButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaveButton>.NativeClassPtr))
	{
		nint exception;
			
			void** __args = (void**)null;
			// The chained constructor only allocated the native object; this runs the native
			// parameterless constructor on it.
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	static LeaveButton()
	{
		Il2CppClassPointerStore<LeaveButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "LeaveButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaveButton>.NativeClassPtr);
		// Methods are resolved by metadata token, so these pointers only match a native assembly
		// whose metadata uses these tokens.
		NativeMethodInfoPtr_Click_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveButton>.NativeClassPtr, 100667595);
		NativeMethodInfoPtr_SetInteractable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveButton>.NativeClassPtr, 100667596);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveButton>.NativeClassPtr, 100667597);
	}
	public LeaveButton(nint pointer) : base(pointer) {}

	// Fields
	private static readonly nint NativeMethodInfoPtr_Click_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetInteractable_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49788, XrefRangeEnd = 49800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Click()
	{
		// The result is discarded; the call only makes the method fail early when this wrapper has
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** __args = null;
		// The slot is resolved on the native object's runtime class, so an override in a native
		// subclass runs instead of this class's implementation.
		nint __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Click_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
}
