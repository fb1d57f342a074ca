// Stand-in helper (no Il2CppSystem counterpart): the native classes of the generic mscorlib proxies here.
using System.Linq;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    internal static class ProxyClass
    {
        /// <summary>The native class of an mscorlib generic type (such as "List`1") instantiated with these managed type arguments.</summary>
        public static System.IntPtr Generic(string ns, string name, params System.Type[] arguments)
        {
            var definition = IL2CPP.GetIl2CppClass("mscorlib.dll", ns, name);
            return IL2CPP.GetGenericInstance(definition, arguments.Select(Of).ToArray());
        }

        /// <summary>The class a proxy type has set, or one made by name; unlike IL2CPP.ClassOf it sets nothing on the type.</summary>
        static System.IntPtr Of(System.Type type)
        {
            var set = (System.IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);
            return set != System.IntPtr.Zero ? set : IL2CPP.GetIl2CppClass(type.Assembly.GetName().Name + ".dll", type.Namespace ?? "", type.Name);
        }
    }
}
