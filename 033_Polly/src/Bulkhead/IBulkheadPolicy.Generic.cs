/*
 * Maps IBulkheadPolicy<TResult> onto its native IL2CPP class. The static constructor closes the
 * native open generic over TResult's native type and caches the resulting class pointer once per
 * TResult. The constructor wraps an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Polly.Bulkhead;

public class IBulkheadPolicy<TResult> : Il2CppObjectBase
{
	static IBulkheadPolicy()
	{
		IntPtr openClass = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Bulkhead", "IBulkheadPolicy`1");
		Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
		Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr));
		Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType });
		Il2CppSystem.Type closedType = openType.MakeGenericType(typeArguments);
		// Caching the closed class pointer here lets later lookups for this exact closed type find
		// its native class.
		Il2CppClassPointerStore<IBulkheadPolicy<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
	}

	public IBulkheadPolicy(IntPtr pointer) : base(pointer)
	{
	}
}
