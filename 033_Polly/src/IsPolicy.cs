/*
 * Exposes a native IL2CPP class as a managed wrapper whose PolicyKey getter calls into the native
 * runtime. The static constructor looks up the class and the getter's method handle once. Each
 * read then resolves the object's own override, invokes it, rethrows any native exception and
 * converts the returned string.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Polly
{
    public class IsPolicy : Il2CppObjectBase
    {
        /// <summary>
        /// Method handle for the PolicyKey getter, set once by the static constructor and used by
        /// every read.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PolicyKey_Public_Abstract_Virtual_New_get_String_0;
        static IsPolicy()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Polly.IsPolicy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly", "IsPolicy");
            // The method is found by token within the class pointer stored on the line above, so
            // that lookup must come first.
            NativeMethodInfoPtr_get_PolicyKey_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polly.IsPolicy>.NativeClassPtr, 100664402);
        }
        public virtual unsafe string PolicyKey
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded, so this call serves only as a not-null check.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr4;
                // Looking up the virtual method on the object's runtime class makes any override
                // run. The getter takes no arguments, hence the null argument array.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PolicyKey_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr4);
                // Runs before the result is used, so a native failure surfaces as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr4);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public IsPolicy(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
