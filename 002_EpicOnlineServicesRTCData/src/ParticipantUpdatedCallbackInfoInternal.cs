/*
 * Mirrors a native callback-info record as a blittable struct and hands its conversion and cleanup
 * work to the runtime's own methods. The static constructor finds the native class, runs its class
 * initializer and caches field and method handles. The instance methods then invoke the cached
 * methods with this struct's own address as the receiver, so native code reads and writes these
 * same bytes. Set fills the struct from a managed info value, Get copies it back out, and Dispose
 * releases what the native side holds.
 */
namespace Epic.OnlineServices.RTCData;

using Epic.OnlineServices;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Explicit offsets pin the layout to the native record, because the native methods work directly
/// on this memory. Four pointer-sized slots sit at 0, 8, 16 and 24, and the status follows at 32.
/// Changing a field's size or order would shift later offsets, and the fields would be misread.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ParticipantUpdatedCallbackInfoInternal
{
	/// <summary>
	/// Field handles, resolved by name once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ClientData;

	private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

	private static readonly IntPtr NativeFieldInfoPtr_m_RoomName;

	private static readonly IntPtr NativeFieldInfoPtr_m_ParticipantId;

	private static readonly IntPtr NativeFieldInfoPtr_m_DataStatus;

	/// <summary>
	/// Method handles, resolved by token number in the static constructor; each is passed to
	/// il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClientDataAddress_Public_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RoomName_Public_get_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RoomName_Public_set_Void_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ParticipantId_Public_get_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ParticipantId_Public_set_Void_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DataStatus_Public_get_RTCDataStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DataStatus_Public_set_Void_RTCDataStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClientDataPointer_Public_Virtual_Final_New_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_ParticipantUpdatedCallbackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_byref_Nullable_1_ParticipantUpdatedCallbackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_ParticipantUpdatedCallbackInfo_0;

	[FieldOffset(0)]
	public nint m_ClientData;

	[FieldOffset(8)]
	public nint m_LocalUserId;

	[FieldOffset(16)]
	public nint m_RoomName;

	[FieldOffset(24)]
	public nint m_ParticipantId;

	[FieldOffset(32)]
	public RTCDataStatus m_DataStatus;

	static ParticipantUpdatedCallbackInfoInternal()
	{
		// The class is found by assembly, namespace and type name. Storing it in
		// Il2CppClassPointerStore lets other interop code reach this native class through the
		// generic type alone.
		Il2CppClassPointerStore<ParticipantUpdatedCallbackInfoInternal>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("com.Epic.OnlineServices.dll", "Epic.OnlineServices.RTCData", "ParticipantUpdatedCallbackInfoInternal");
		IntPtr classPtr = Il2CppClassPointerStore<ParticipantUpdatedCallbackInfoInternal>.NativeClassPtr;
		// Runs the native static initializer before any field or method lookup, so the class is
		// ready when the handles are first used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		NativeFieldInfoPtr_m_ClientData = IL2CPP.GetIl2CppField(classPtr, "m_ClientData");
		NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(classPtr, "m_LocalUserId");
		NativeFieldInfoPtr_m_RoomName = IL2CPP.GetIl2CppField(classPtr, "m_RoomName");
		NativeFieldInfoPtr_m_ParticipantId = IL2CPP.GetIl2CppField(classPtr, "m_ParticipantId");
		NativeFieldInfoPtr_m_DataStatus = IL2CPP.GetIl2CppField(classPtr, "m_DataStatus");

		// Each token must identify the matching method in the loaded native assembly; a mismatched
		// number would invoke a different method with these arguments.
		NativeMethodInfoPtr_get_ClientData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665811);
		NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665812);
		NativeMethodInfoPtr_get_ClientDataAddress_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665813);
		NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665814);
		NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665815);
		NativeMethodInfoPtr_get_RoomName_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665816);
		NativeMethodInfoPtr_set_RoomName_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665817);
		NativeMethodInfoPtr_get_ParticipantId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665818);
		NativeMethodInfoPtr_set_ParticipantId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665819);
		NativeMethodInfoPtr_get_DataStatus_Public_get_RTCDataStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665820);
		NativeMethodInfoPtr_set_DataStatus_Public_set_Void_RTCDataStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665821);
		NativeMethodInfoPtr_get_ClientDataPointer_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665822);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_ParticipantUpdatedCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665823);
		NativeMethodInfoPtr_Set_Public_Void_byref_Nullable_1_ParticipantUpdatedCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665824);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665825);
		NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_ParticipantUpdatedCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665826);
	}

	public unsafe void Set(ref ParticipantUpdatedCallbackInfo other)
	{
		// The runtime expects one pointer per parameter. For a by-reference parameter that entry
		// is the address of the caller's value, so the native Set reads other in place.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)Unsafe.AsPointer(ref other);
		// Passing this struct's address as the receiver lets the native method write the converted
		// fields straight into this instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_ParticipantUpdatedCallbackInfo_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)args, out var exc);
		// Turns any exception reported through exc into a managed throw, so a native failure does
		// not pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Get(out ParticipantUpdatedCallbackInfo output)
	{
		// The out parameter must be assigned before its address can be taken, and zeroing it gives
		// the native Get a defined starting value to overwrite.
		output = default;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)Unsafe.AsPointer(ref output);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_ParticipantUpdatedCallbackInfo_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Dispose()
	{
		// Dispose takes no parameters, so null is passed in place of the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, (IntPtr)Unsafe.AsPointer(ref this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
