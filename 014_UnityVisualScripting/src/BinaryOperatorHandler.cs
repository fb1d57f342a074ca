using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Managed wrapper over the native base class of the two-operand operator handlers
    /// (DivisionHandler, SubtractionHandler). Only the pointer constructor they chain to is here.
    /// </summary>
    public abstract class BinaryOperatorHandler : Il2CppSystem.Object
    {
        static BinaryOperatorHandler()
        {
            Il2CppClassPointerStore<BinaryOperatorHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "BinaryOperatorHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinaryOperatorHandler>.NativeClassPtr);
        }

        protected BinaryOperatorHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
