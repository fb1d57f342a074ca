namespace Unity.Multiplayer.Tools.NetStats
{
    public class IMetricFactory : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_TryConstruct_Public_Abstract_Virtual_New_Boolean_MetricHeader_byref_IMetric_0;
        static IMetricFactory()
        {
            // Not generic, so the class is found directly by assembly, namespace and name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IMetricFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "IMetricFactory");
            // Resolved once, by metadata token on that class.
            NativeMethodInfoPtr_TryConstruct_Public_Abstract_Virtual_New_Boolean_MetricHeader_byref_IMetric_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMetricFactory>.NativeClassPtr, 100663395);
        }

        public IMetricFactory(nint pointer) : base(pointer)
        {
        }
    }
}
