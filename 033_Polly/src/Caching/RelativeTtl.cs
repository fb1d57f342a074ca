/*
 * Wraps a native RelativeTtl object. The static constructor resolves the class, its ttl field and
 * its methods once, GetTtl forwards to the native method through the runtime invoke API, and the
 * ttl property reads and writes the field directly in the object's memory.
 */
namespace Polly.Caching
{
    using System;
    using System.Runtime.CompilerServices;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Attributes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    
    public class RelativeTtl : Il2CppSystem.Object
    {
        static readonly nint NativeFieldInfoPtr_ttl;
        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_0;
        static readonly nint NativeMethodInfoPtr_GetTtl_Public_Virtual_Final_New_Ttl_Context_Object_0;
        
        static RelativeTtl()
        {
            Il2CppClassPointerStore<RelativeTtl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Caching", "RelativeTtl");
            // Native class initialisation runs before any field or method lookup, so the native
            // statics are ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelativeTtl>.NativeClassPtr);
            NativeFieldInfoPtr_ttl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelativeTtl>.NativeClassPtr, "ttl");
            NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelativeTtl>.NativeClassPtr, 100665570);
            NativeMethodInfoPtr_GetTtl_Public_Virtual_Final_New_Ttl_Context_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelativeTtl>.NativeClassPtr, 100665571);
        }
        
        [CallerCount(0)]
        public virtual unsafe Ttl GetTtl(Context context, Il2CppSystem.Object result)
        {
            // Fails on a wrapper whose native pointer is null before any argument is marshaled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Each argument slot holds an object pointer; a null context or result goes through as
            // a zero pointer.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr exception;
            var returned = IL2CPP.il2cpp_runtime_invoke(RelativeTtl.NativeMethodInfoPtr_GetTtl_Public_Virtual_Final_New_Ttl_Context_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the Ttl struct boxed, so it is unboxed and copied out by
            // value.
            return *(Ttl*)IL2CPP.il2cpp_object_unbox(returned);
        }
        
        public RelativeTtl(IntPtr pointer) : 
                base(pointer)
        {
        }
        
        public unsafe Il2CppSystem.TimeSpan ttl
        {
            get
            {
                // The field's byte offset is added to the object's address and the TimeSpan is
                // read in place, with no wrapper object involved.
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelativeTtl.NativeFieldInfoPtr_ttl));
                return *(Il2CppSystem.TimeSpan*)fieldPtr;
            }
            // Writes raw bytes with no GC write barrier, which a field holding a value and no
            // object reference does not need.
            set
            {
                *(Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelativeTtl.NativeFieldInfoPtr_ttl)) = value;
            }
        }
    }
}
