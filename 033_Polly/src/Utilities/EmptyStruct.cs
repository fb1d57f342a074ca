/*
 * Exposes the IL2CPP struct EmptyStruct from Polly.dll to managed code. The static constructor
 * binds the native class and its static Instance field once, and the Instance getter copies that
 * field's current value out of the IL2CPP runtime.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Polly.Utilities;

namespace Polly.Utilities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct EmptyStruct
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        static EmptyStruct()
        {
            Il2CppClassPointerStore<EmptyStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Utilities", "EmptyStruct");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptyStruct>.NativeClassPtr);
            EmptyStruct.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmptyStruct>.NativeClassPtr, "Instance");
        }

        public unsafe static EmptyStruct Instance
        {
            get
            {
                EmptyStruct value;
                // Writes the static field's bytes straight into the local's address, so the getter
                // relies on the field pointer resolved in the static constructor.
                IL2CPP.il2cpp_field_static_get_value(EmptyStruct.NativeFieldInfoPtr_Instance, (void*)(&value));
                return value;
            }
        }
    }
}
