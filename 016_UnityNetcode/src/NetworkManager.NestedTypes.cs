/*
 * Managed proxies for three native types nested in NetworkManager: the connection approval
 * request, the approval response and the reanticipate delegate. Each static constructor finds its
 * native class through the parent class in Unity.Netcode.Runtime.dll, then looks up the native
 * field handles the properties use. Each property adds the field's runtime offset to the object's
 * native address and reads or writes there. Reference fields go through the GC write barrier,
 * while plain values are stored directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Netcode
{
    public partial class NetworkManager
    {
        /// <summary>The connecting client's id and payload, handed to the ConnectionApprovalCallback.</summary>
        public sealed class ConnectionApprovalRequest : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles are looked up once per type; the byte offset is asked from the runtime
            /// on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Payload;
            private static readonly IntPtr NativeFieldInfoPtr_ClientNetworkId;

            static ConnectionApprovalRequest()
            {
                // A nested class can only be found through its parent's class pointer, so
                // NetworkManager is looked up first.
                Il2CppClassPointerStore<ConnectionApprovalRequest>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkManager"), "ConnectionApprovalRequest");
                NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionApprovalRequest>.NativeClassPtr, "Payload");
                NativeFieldInfoPtr_ClientNetworkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionApprovalRequest>.NativeClassPtr, "ClientNetworkId");
            }

            /// <summary>
            /// Wraps a native object that already exists.
            /// </summary>
            public ConnectionApprovalRequest(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a fresh native instance of the class, which for this value type is a boxed
            /// one.
            /// </summary>
            public ConnectionApprovalRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectionApprovalRequest>.NativeClassPtr)) { }

            public unsafe Il2CppStructArray<byte> Payload
            {
                get
                {
                    // Reads the raw object pointer stored in the field, at the object's address
                    // plus the field offset.
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload));
                    // A native null becomes null; any other pointer is turned into a managed
                    // wrapper through the object pool.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing a reference through the write barrier keeps the garbage collector
                    // aware of the new Payload.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe ulong ClientNetworkId
            {
                // A ulong holds no reference, so both get and set copy the eight bytes straight to
                // or from the field.
                get => *(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientNetworkId));
                set => *(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientNetworkId)) = value;
            }
        }

        /// <summary>What the ConnectionApprovalCallback decides for a connecting client.</summary>
        public sealed class ConnectionApprovalResponse : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Approved;
            private static readonly IntPtr NativeFieldInfoPtr_Reason;

            static ConnectionApprovalResponse()
            {
                Il2CppClassPointerStore<ConnectionApprovalResponse>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkManager"), "ConnectionApprovalResponse");
                NativeFieldInfoPtr_Approved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionApprovalResponse>.NativeClassPtr, "Approved");
                NativeFieldInfoPtr_Reason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionApprovalResponse>.NativeClassPtr, "Reason");
            }

            public ConnectionApprovalResponse(IntPtr pointer) : base(pointer) { }

            public ConnectionApprovalResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectionApprovalResponse>.NativeClassPtr)) { }

            public unsafe bool Approved
            {
                // Through a bool pointer C# reads and writes a single byte at the field's offset.
                get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Approved));
                set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Approved)) = value;
            }

            public unsafe string Reason
            {
                // Each get converts the native string into a new managed string.
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reason)));
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Each set builds a new native string from the value and stores it through the
                    // write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reason), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>The native delegate type of the OnReanticipate event.</summary>
        public sealed class ReanticipateDelegate : Il2CppSystem.MulticastDelegate
        {
            static ReanticipateDelegate()
            {
                // Only the class pointer is set up here; the type has no field handles.
                Il2CppClassPointerStore<ReanticipateDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkManager"), "ReanticipateDelegate");
            }

            public ReanticipateDelegate(IntPtr pointer) : base(pointer) { }
        }
    }
}
