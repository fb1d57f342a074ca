// Stand-in for Il2CppSystem.DateTime: the blittable native struct (its date data), convertible to and from System.DateTime.
namespace Il2CppSystem
{
    public struct DateTime
    {
        public ulong _dateData;

        public static implicit operator System.DateTime(DateTime d) => System.DateTime.FromBinary((long)d._dateData);

        public static implicit operator DateTime(System.DateTime d) => new DateTime { _dateData = (ulong)d.ToBinary() };

        /// <summary>DateTime's hash, of its ticks, as the native struct gives it.</summary>
        public override int GetHashCode() => ((System.DateTime)this).GetHashCode();
    }
}
