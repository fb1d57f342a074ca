using System;
using Il2CppInterop.Runtime;

namespace Unity.Services.Qos.V2.ErrorMitigation
{
    /// <summary>
    /// Managed view of the native retry settings that RunAsync applies to the retried call.
    /// </summary>
    public class RetryPolicyConfig : Il2CppSystem.Object
    {
        static RetryPolicyConfig()
        {
            Il2CppClassPointerStore<RetryPolicyConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos.V2.ErrorMitigation", "RetryPolicyConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetryPolicyConfig>.NativeClassPtr);
        }

        public RetryPolicyConfig(IntPtr pointer) : base(pointer)
        {
        }
    }
}
