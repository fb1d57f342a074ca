/*
 * Exposes managed proxies for two objects that live in the IL2CPP runtime's
 * Unity.Services.QoS.dll: an HTTP response record (headers, status code, error flags, body bytes,
 * error message) and an exception that can carry such a response. Each class's static constructor
 * resolves the native class pointer, field handles and method handles once, and every accessor
 * depends on those handles. Getters such as StatusCode call the native getter through
 * il2cpp_runtime_invoke, rethrow any native exception, and turn the returned pointer into a
 * managed value or proxy. The underscore-named accessors skip the native methods and read or write
 * the object's memory directly at each field's offset, so they can change a response without going
 * through its constructor.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Qos.V2.Http
{
    /// <summary>
    /// Proxy over a native response object; it adds no instance fields, so each read goes back to
    /// the native object.
    /// </summary>
    public class HttpClientResponse : Il2CppSystem.Object
    {

        /// <summary>
        /// Handles for the six native auto-property backing fields; the underscore accessors turn
        /// these into byte offsets into the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Headers_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__StatusCode_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__IsHttpError_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__IsNetworkError_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Data_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__ErrorMessage_k__BackingField;

        /// <summary>
        /// Handle for the native constructor taking headers, status code, both error flags, body
        /// and message, in that order.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_String_Int64_Boolean_Boolean_Il2CppStructArray_1_Byte_String_0;

        /// <summary>
        /// Handles for the native property getters, passed to il2cpp_runtime_invoke by the public
        /// properties below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Headers_Public_get_Dictionary_2_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_StatusCode_Public_get_Int64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsHttpError_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsNetworkError_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;

        /// <summary>
        /// Runs before the first use of any static handle, so every accessor sees resolved
        /// pointers; the class pointer has to be found first because the field and method lookups
        /// are made against it.
        /// </summary>
        static HttpClientResponse()
        {
            // Locates the native class by assembly, namespace and name and stores it where
            // Il2CppInterop's generic pointer store finds it for this proxy type.
            Il2CppClassPointerStore<HttpClientResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos.V2.Http", "HttpClientResponse");
            // Makes the native static initializer run before any instance member is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpClientResponse>.NativeClassPtr);
            // Backing fields are found by their native names, which use the <Name>k__BackingField
            // form of auto-properties.
            HttpClientResponse.NativeFieldInfoPtr__Headers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpClientResponse>.NativeClassPtr, "<Headers>k__BackingField");
            HttpClientResponse.NativeFieldInfoPtr__StatusCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpClientResponse>.NativeClassPtr, "<StatusCode>k__BackingField");
            HttpClientResponse.NativeFieldInfoPtr__IsHttpError_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpClientResponse>.NativeClassPtr, "<IsHttpError>k__BackingField");
            HttpClientResponse.NativeFieldInfoPtr__IsNetworkError_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpClientResponse>.NativeClassPtr, "<IsNetworkError>k__BackingField");
            HttpClientResponse.NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpClientResponse>.NativeClassPtr, "<Data>k__BackingField");
            HttpClientResponse.NativeFieldInfoPtr__ErrorMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpClientResponse>.NativeClassPtr, "<ErrorMessage>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so these handles depend
            // on the loaded assembly having these exact tokens.
            HttpClientResponse.NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_String_Int64_Boolean_Boolean_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientResponse>.NativeClassPtr, 100663541);
            HttpClientResponse.NativeMethodInfoPtr_get_Headers_Public_get_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientResponse>.NativeClassPtr, 100663542);
            HttpClientResponse.NativeMethodInfoPtr_get_StatusCode_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientResponse>.NativeClassPtr, 100663543);
            HttpClientResponse.NativeMethodInfoPtr_get_IsHttpError_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientResponse>.NativeClassPtr, 100663544);
            HttpClientResponse.NativeMethodInfoPtr_get_IsNetworkError_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientResponse>.NativeClassPtr, 100663545);
            HttpClientResponse.NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientResponse>.NativeClassPtr, 100663546);
            HttpClientResponse.NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientResponse>.NativeClassPtr, 100663547);
        }

        /// <summary>
        /// Wraps an existing native object pointer without calling any native constructor.
        /// </summary>
        public HttpClientResponse(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Headers come back as a native dictionary proxy, not a System dictionary, so lookups on
        /// it go through the IL2CPP runtime.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> Headers
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(10)]
            get
            {
                // Resolving the native pointer first makes a proxy with no native object fail
                // before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj;
                // The getter takes no arguments, so a null argument array is passed.
                System.IntPtr* ptr = null;
                // The out parameter receives a native exception pointer if the getter threw, and
                // zero otherwise.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HttpClientResponse.NativeMethodInfoPtr_get_Headers_Public_get_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                // Turns a non-zero exception pointer into a thrown managed exception, so the
                // returned pointer is only used after a normal return.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                System.IntPtr value = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                // A zero pointer means the native getter returned null; it maps to null instead of
                // being wrapped.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native dictionary in a proxy of the matching generic type.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Status code as a 64-bit integer, the type the native getter returns.
        /// </summary>
        public unsafe long StatusCode
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj;
                System.IntPtr* ptr = null;
                // For a value-typed return, il2cpp_runtime_invoke hands back a boxed object, not
                // the raw number.
                System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(HttpClientResponse.NativeMethodInfoPtr_get_StatusCode_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Unboxing yields a pointer to the payload inside the box; reading it as a long
                // gives the code, so a box holding 404 returns 404.
                return *(long*)(IL2CPP.il2cpp_object_unbox(value));
            }
        }

        /// <summary>
        /// Reads the native flag through its getter; when it is set is decided in native code.
        /// </summary>
        public unsafe bool IsHttpError
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30019, RefRangeEnd = 30020, XrefRangeStart = 30019, XrefRangeEnd = 30020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj;
                System.IntPtr* ptr = null;
                System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(HttpClientResponse.NativeMethodInfoPtr_get_IsHttpError_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Same unboxing as StatusCode, with the payload read as a one-byte bool.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
            }
        }

        /// <summary>
        /// Network-failure flag, fetched the same way as IsHttpError through its own method handle.
        /// </summary>
        public unsafe bool IsNetworkError
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj;
                System.IntPtr* ptr = null;
                System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(HttpClientResponse.NativeMethodInfoPtr_get_IsNetworkError_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
            }
        }

        /// <summary>
        /// Response body as a native byte array proxy; it is indexed or copied out through
        /// Il2CppStructArray.
        /// </summary>
        public unsafe Il2CppStructArray<byte> Data
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2662, RefRangeEnd = 2665, XrefRangeStart = 2662, XrefRangeEnd = 2665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj;
                System.IntPtr* ptr = null;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HttpClientResponse.NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                System.IntPtr value = intPtr;
                Il2CppStructArray<byte> result;
                // A zero pointer, meaning the response holds no body array, becomes null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// The error message is converted to a managed string on every read.
        /// </summary>
        public unsafe string ErrorMessage
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2694, RefRangeEnd = 2718, XrefRangeStart = 2694, XrefRangeEnd = 2718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(24)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj;
                System.IntPtr* ptr = null;
                System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(HttpClientResponse.NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Copies the native string's characters into a System.String.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// Direct read and write of the headers backing field, bypassing the native getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _Headers_k__BackingField
        {
            get
            {
                // The field address is the object's native pointer plus the byte offset taken from
                // the field handle; the slot holds a pointer to the dictionary.
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpClientResponse.NativeFieldInfoPtr__Headers_k__BackingField));
                Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(value);
                }
                return result;
            }
            // Storing a reference into a native object goes through the GC write barrier so the
            // collector tracks the new referent.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpClientResponse.NativeFieldInfoPtr__Headers_k__BackingField);
                // Il2CppObjectBaseToPtr accepts null, so assigning null clears the field to a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The status code is stored inline in the object, so reads and writes are plain 8-byte
        /// memory accesses with no barrier.
        /// </summary>
        public unsafe long _StatusCode_k__BackingField
        {
            get
            {
                return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpClientResponse.NativeFieldInfoPtr__StatusCode_k__BackingField));
            }
            set
            {
                *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpClientResponse.NativeFieldInfoPtr__StatusCode_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Single-byte bool stored inline; no write barrier is needed because it is not a
        /// reference.
        /// </summary>
        public unsafe bool _IsHttpError_k__BackingField
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpClientResponse.NativeFieldInfoPtr__IsHttpError_k__BackingField));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpClientResponse.NativeFieldInfoPtr__IsHttpError_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same inline layout and access as the HTTP error flag.
        /// </summary>
        public unsafe bool _IsNetworkError_k__BackingField
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpClientResponse.NativeFieldInfoPtr__IsNetworkError_k__BackingField));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpClientResponse.NativeFieldInfoPtr__IsNetworkError_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Body array field; reads map a zero pointer to null, and writes pass through the write
        /// barrier like the headers field.
        /// </summary>
        public unsafe Il2CppStructArray<byte> _Data_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpClientResponse.NativeFieldInfoPtr__Data_k__BackingField));
                Il2CppStructArray<byte> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpClientResponse.NativeFieldInfoPtr__Data_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Message field accessed directly; the setter allocates a new native string from the
        /// managed value before storing it.
        /// </summary>
        public unsafe string _ErrorMessage_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpClientResponse.NativeFieldInfoPtr__ErrorMessage_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpClientResponse.NativeFieldInfoPtr__ErrorMessage_k__BackingField);
                // The new native string is a reference held by this object, so it is stored
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Proxy over a native exception type that can carry an HttpClientResponse in its Response
    /// field.
    /// </summary>
    [Serializable]
    public class HttpException : Il2CppSystem.Exception
    {

        /// <summary>
        /// Handle for the public Response field, read and written by the Response property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Response;

        /// <summary>
        /// Handles for the four native constructors; each managed constructor below pairs with one
        /// of them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_HttpClientResponse_0;

        /// <summary>
        /// Same resolution order as the response type: class, then static init, then field and
        /// method handles.
        /// </summary>
        static HttpException()
        {
            Il2CppClassPointerStore<HttpException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos.V2.Http", "HttpException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpException>.NativeClassPtr);
            HttpException.NativeFieldInfoPtr_Response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpException>.NativeClassPtr, "Response");
            HttpException.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpException>.NativeClassPtr, 100663548);
            HttpException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpException>.NativeClassPtr, 100663549);
            HttpException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpException>.NativeClassPtr, 100663550);
            HttpException.NativeMethodInfoPtr__ctor_Public_Void_HttpClientResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpException>.NativeClassPtr, 100663551);
        }

        /// <summary>
        /// Each public constructor first allocates a bare native object with il2cpp_object_new and
        /// binds to it through the pointer constructor, then runs the matching native constructor
        /// on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 875041, RefRangeEnd = 875042, XrefRangeStart = 875037, XrefRangeEnd = 875041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe HttpException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpException>.NativeClassPtr))
        {
            IntPtr obj;
            // The native constructor takes no arguments, so the argument array is null.
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(HttpException.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            // If the native constructor throws, the native exception is rethrown here and the
            // proxy still wraps the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 875046, RefRangeEnd = 875047, XrefRangeStart = 875042, XrefRangeEnd = 875046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe HttpException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpException>.NativeClassPtr))
        {
            // One argument slot on the stack, holding the message converted to a native string.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr obj;
            // The runtime reads argument pointers from the array in parameter order.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(HttpException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 875051, RefRangeEnd = 875052, XrefRangeStart = 875047, XrefRangeEnd = 875051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe HttpException(string message, Il2CppSystem.Exception inner) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpException>.NativeClassPtr))
        {
            // Two slots in the native constructor's parameter order: the message first, then the
            // inner exception pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(inner);
            IntPtr obj;
            // A null inner exception is passed as a zero pointer, since Il2CppObjectBaseToPtr maps
            // null to zero.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(HttpException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Builds the exception around a response; what it derives from that response is decided by
        /// the native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 875062, RefRangeEnd = 875063, XrefRangeStart = 875052, XrefRangeEnd = 875062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe HttpException(HttpClientResponse response) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpException>.NativeClassPtr))
        {
            // The response is passed by its native pointer, so the exception refers to the same
            // native response object.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(response);
            IntPtr obj;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(HttpException.NativeMethodInfoPtr__ctor_Public_Void_HttpClientResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native exception; the other constructors also chain to it after
        /// allocating.
        /// </summary>
        public HttpException(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the Response field directly, without any native getter or setter.
        /// </summary>
        public unsafe HttpClientResponse Response
        {
            get
            {
                // Reads the reference slot at the field's offset in the native exception; a zero
                // slot yields null.
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpException.NativeFieldInfoPtr_Response));
                HttpClientResponse result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<HttpClientResponse>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpException.NativeFieldInfoPtr_Response);
                // Assigning through the write barrier keeps the referenced response visible to the
                // collector, and assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
