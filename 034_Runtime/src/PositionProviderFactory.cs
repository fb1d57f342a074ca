/*
 * Reaches a native static factory that turns a GameObject into an IPositionProvider. Create passes
 * the GameObject's native pointer and calls the method with no instance. It hands back the result
 * as an IPositionProvider wrapper, or null when the native side returns none.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public abstract class PositionProviderFactory : Il2CppSystem.Object
{
	public PositionProviderFactory(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89511, XrefRangeEnd = 89522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IPositionProvider Create(GameObject target)
	{
		IntPtr intPtr;
		void** asParam = stackalloc void*[1];
		*asParam = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		// A static method takes IntPtr.Zero in place of an instance pointer.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PositionProviderFactory.NativeMethodInfoPtr_Create_Public_Static_IPositionProvider_GameObject_0, IntPtr.Zero, (void**)asParam, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj;
		IPositionProvider result;
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The result is wrapped as the interface, not as a concrete provider class, so
			// GetPosition on it finds the override of whatever class the native side created.
			result = Il2CppObjectPool.Get<IPositionProvider>(intPtr2);
		}
		return result;
	}

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_IPositionProvider_GameObject_0;

	static PositionProviderFactory()
	{
		Il2CppClassPointerStore<PositionProviderFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PositionProviderFactory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PositionProviderFactory>.NativeClassPtr);
		PositionProviderFactory.NativeMethodInfoPtr_Create_Public_Static_IPositionProvider_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionProviderFactory>.NativeClassPtr, 100672448);
	}
}
