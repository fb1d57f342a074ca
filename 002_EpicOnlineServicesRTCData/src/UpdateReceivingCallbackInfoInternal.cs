/*
 * Mirrors a native callback-info struct for RTC data "update receiving" events with a fixed field
 * layout, and forwards its Set, Get and Dispose calls into the IL2CPP runtime. The static
 * constructor runs once before first use: it resolves the runtime class, runs its class
 * initializer, then looks up field handles by name and method handles by metadata token. Each
 * instance method puts the address of its one argument, if any, into a stack array. It then
 * invokes the resolved method with this struct's own address as the instance and rethrows any
 * runtime exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.RTCData
{
	/// <summary>
	/// Explicit layout pins every field to a byte offset, so the struct can be read and written as
	/// the same memory the native side uses; moving or resizing a field shifts every later offset.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UpdateReceivingCallbackInfoInternal
	{
		/// <summary>
		/// The result code sits at offset 0, and the next field starts at 8.
		/// </summary>
		[FieldOffset(0)]
		public Result m_ResultCode;

		/// <summary>
		/// The pointer fields are spaced 8 bytes apart at 8, 16, 24 and 32, matching 8-byte
		/// pointers.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_ClientData;

		[FieldOffset(16)]
		public IntPtr m_LocalUserId;

		[FieldOffset(24)]
		public IntPtr m_RoomName;

		[FieldOffset(32)]
		public IntPtr m_ParticipantId;

		/// <summary>
		/// Declared as int rather than bool, so the slot at offset 40 has a fixed four-byte width
		/// that does not depend on how bool is laid out.
		/// </summary>
		[FieldOffset(40)]
		public int m_DataEnabled;

		/// <summary>
		/// Field handles are readonly and assigned only in the static constructor, by field name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_ResultCode;
		private static readonly nint NativeFieldInfoPtr_m_ClientData;
		private static readonly nint NativeFieldInfoPtr_m_LocalUserId;
		private static readonly nint NativeFieldInfoPtr_m_RoomName;
		private static readonly nint NativeFieldInfoPtr_m_ParticipantId;
		private static readonly nint NativeFieldInfoPtr_m_DataEnabled;

		/// <summary>
		/// Method handles are resolved by metadata token; each name encodes the method's signature,
		/// which is how the two Set overloads are kept apart.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;
		private static readonly nint NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0;
		private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;
		private static readonly nint NativeMethodInfoPtr_get_ClientDataAddress_Public_get_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;
		private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;
		private static readonly nint NativeMethodInfoPtr_get_RoomName_Public_get_Utf8String_0;
		private static readonly nint NativeMethodInfoPtr_set_RoomName_Public_set_Void_Utf8String_0;
		private static readonly nint NativeMethodInfoPtr_get_ParticipantId_Public_get_ProductUserId_0;
		private static readonly nint NativeMethodInfoPtr_set_ParticipantId_Public_set_Void_ProductUserId_0;
		private static readonly nint NativeMethodInfoPtr_get_DataEnabled_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_set_DataEnabled_Public_set_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_ClientDataPointer_Public_Virtual_Final_New_get_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_UpdateReceivingCallbackInfo_0;
		private static readonly nint NativeMethodInfoPtr_Set_Public_Void_byref_Nullable_1_UpdateReceivingCallbackInfo_0;
		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_UpdateReceivingCallbackInfo_0;

		static UpdateReceivingCallbackInfoInternal()
		{
			// Every lookup below uses the class pointer stored in this shared per-type store, so
			// it must be assigned first.
			Il2CppClassPointerStore<UpdateReceivingCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.Epic.OnlineServices.dll", "Epic.OnlineServices.RTCData", "UpdateReceivingCallbackInfoInternal");
			// Runs the class initializer before any field or method handle is fetched or used, so
			// the class's static state is set up first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateReceivingCallbackInfoInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ResultCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateReceivingCallbackInfoInternal>.NativeClassPtr, "m_ResultCode");
			NativeFieldInfoPtr_m_ClientData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateReceivingCallbackInfoInternal>.NativeClassPtr, "m_ClientData");
			NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateReceivingCallbackInfoInternal>.NativeClassPtr, "m_LocalUserId");
			NativeFieldInfoPtr_m_RoomName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateReceivingCallbackInfoInternal>.NativeClassPtr, "m_RoomName");
			NativeFieldInfoPtr_m_ParticipantId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateReceivingCallbackInfoInternal>.NativeClassPtr, "m_ParticipantId");
			NativeFieldInfoPtr_m_DataEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateReceivingCallbackInfoInternal>.NativeClassPtr, "m_DataEnabled");
			// The tokens run consecutively from 100665867 to 100665884, one per method handle;
			// they only resolve correctly against the assembly whose metadata they came from.
			NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingCallbackInfoInternal>.NativeClassPtr, 100665867);
			NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingCallbackInfoInternal>.NativeClassPtr, 100665868);
			NativeMethodInfoPtr_get_ClientData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingCallbackInfoInternal>.NativeClassPtr, 100665869);
			NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingCallbackInfoInternal>.NativeClassPtr, 100665870);
			NativeMethodInfoPtr_get_ClientDataAddress_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingCallbackInfoInternal>.NativeClassPtr, 100665871);
			NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingCallbackInfoInternal>.NativeClassPtr, 100665872);
			NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingCallbackInfoInternal>.NativeClassPtr, 100665873);
			NativeMethodInfoPtr_get_RoomName_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingCallbackInfoInternal>.NativeClassPtr, 100665874);
			NativeMethodInfoPtr_set_RoomName_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingCallbackInfoInternal>.NativeClassPtr, 100665875);
			NativeMethodInfoPtr_get_ParticipantId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingCallbackInfoInternal>.NativeClassPtr, 100665876);
			NativeMethodInfoPtr_set_ParticipantId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingCallbackInfoInternal>.NativeClassPtr, 100665877);
			NativeMethodInfoPtr_get_DataEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingCallbackInfoInternal>.NativeClassPtr, 100665878);
			NativeMethodInfoPtr_set_DataEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingCallbackInfoInternal>.NativeClassPtr, 100665879);
			NativeMethodInfoPtr_get_ClientDataPointer_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingCallbackInfoInternal>.NativeClassPtr, 100665880);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_UpdateReceivingCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingCallbackInfoInternal>.NativeClassPtr, 100665881);
			NativeMethodInfoPtr_Set_Public_Void_byref_Nullable_1_UpdateReceivingCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingCallbackInfoInternal>.NativeClassPtr, 100665882);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingCallbackInfoInternal>.NativeClassPtr, 100665883);
			NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_UpdateReceivingCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingCallbackInfoInternal>.NativeClassPtr, 100665884);
		}

		public unsafe void Set(ref UpdateReceivingCallbackInfo other)
		{
			// One slot because the invoked method takes one by-reference parameter; stackalloc
			// keeps the array off the managed heap for the length of the call.
			IntPtr* args = stackalloc IntPtr[1];
			// Passes the address of the caller's variable, not a copy, so the native method reads
			// the caller's own storage.
			args[0] = (IntPtr)Unsafe.AsPointer(ref other);
			// Because this is a value type, the instance argument is the address of this struct
			// itself, so any field writes made by the native method land in this instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_UpdateReceivingCallbackInfo_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)args, out var exc);
			// Turns the exception pointer returned by the invoke into a thrown managed exception
			// when one was reported.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Get(out UpdateReceivingCallbackInfo output)
		{
			// An out parameter must be definitely assigned before its address can be taken, and
			// starting from default gives the native method zeroed memory to write into.
			output = default;
			IntPtr* args = stackalloc IntPtr[1];
			// Whatever the native method writes through this pointer becomes the caller's output
			// value once the call returns.
			args[0] = (IntPtr)Unsafe.AsPointer(ref output);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_UpdateReceivingCallbackInfo_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Dispose()
		{
			// Passes null for the argument array because the invoked Dispose method takes no
			// parameters, and passes this struct's address as the instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, (IntPtr)Unsafe.AsPointer(ref this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
