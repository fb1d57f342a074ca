// Stand-in for Il2CppSystem.Convert: reads a boxed native bool, int or float, or a native string, as the type asked for.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public static unsafe class Convert
    {
        public static int ToInt32(Object value)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            if (IL2CPP.Il2CppStringToManaged(ptr) is string s)
                return int.Parse(s);
            var data = IL2CPP.il2cpp_object_unbox(ptr);
            // Boxed types other than Boolean and Single are read as their first four bytes, where
            // Convert converts by value.
            return IL2CPP.ClassName(IL2CPP.il2cpp_object_get_class(ptr)) switch
            {
                "System.Boolean" => *(bool*)data ? 1 : 0,
                "System.Single" => (int)System.Math.Round(*(float*)data),
                _ => *(int*)data,
            };
        }

        public static bool ToBoolean(Object value)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            if (IL2CPP.Il2CppStringToManaged(ptr) is string s)
                return bool.Parse(s);
            return IL2CPP.ClassName(IL2CPP.il2cpp_object_get_class(ptr)) == "System.Boolean" ? *(bool*)IL2CPP.il2cpp_object_unbox(ptr) : ToInt32(value) != 0;
        }
    }
}
