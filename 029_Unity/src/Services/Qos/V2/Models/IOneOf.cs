/*
 * Lets managed code read a native one-of object: which runtime type its content has and the
 * content itself. The static constructor resolves the native class and the two getter handles by
 * token. Each getter finds the implementation on the object's actual runtime class before invoking
 * it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Unity.Services.Qos.V2.Models;

public class IOneOf : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0;

	public virtual unsafe Il2CppSystem.Type Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// il2cpp_object_get_virtual_method looks up the implementation on the object's runtime
			// class, so an override in the concrete class is the one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native Type is returned as null, not wrapped.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
		}
	}

	public virtual unsafe Il2CppSystem.Object Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Same virtual lookup as Type, so the concrete class's getter supplies the value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// The result is wrapped as a plain Il2CppSystem.Object, so callers must cast it to the
			// type reported by Type.
			return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
	}

	static IOneOf()
	{
		Il2CppClassPointerStore<IOneOf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos.V2.Models", "IOneOf");
		NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOneOf>.NativeClassPtr, 100663485u);
		NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOneOf>.NativeClassPtr, 100663486u);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public IOneOf(IntPtr pointer)
		: base(pointer)
	{
	}
}
