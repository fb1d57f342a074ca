/*
 * Gives managed code a handle on the native IHttpClient class from the QoS HTTP layer. Its static
 * constructor looks up the class pointer and resolves method handles for two MakeRequestAsync
 * overloads by metadata token, and the pointer constructor wraps an existing native object without
 * running any native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Services.Qos.V2.Http;

namespace Unity.Services.Qos.V2.Http;

public class IHttpClient : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_MakeRequestAsync_Public_Abstract_Virtual_New_Task_1_HttpClientResponse_String_String_Il2CppStructArray_1_Byte_Dictionary_2_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeRequestAsync_Public_Abstract_Virtual_New_Task_1_HttpClientResponse_String_String_List_1_IMultipartFormSection_Dictionary_2_String_String_Int32_String_0;

	static IHttpClient()
	{
		Il2CppClassPointerStore<IHttpClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos.V2.Http", "IHttpClient");
		NativeMethodInfoPtr_MakeRequestAsync_Public_Abstract_Virtual_New_Task_1_HttpClientResponse_String_String_Il2CppStructArray_1_Byte_Dictionary_2_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpClient>.NativeClassPtr, 100663558);
		NativeMethodInfoPtr_MakeRequestAsync_Public_Abstract_Virtual_New_Task_1_HttpClientResponse_String_String_List_1_IMultipartFormSection_Dictionary_2_String_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpClient>.NativeClassPtr, 100663559);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs.
	/// </summary>
	public IHttpClient(IntPtr pointer)
		: base(pointer)
	{
	}
}
