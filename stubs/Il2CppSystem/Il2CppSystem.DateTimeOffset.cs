// Stand-in for Il2CppSystem.DateTimeOffset: the blittable native struct (UTC date time and offset in minutes).
namespace Il2CppSystem
{
    public struct DateTimeOffset
    {
        public DateTime m_dateTime;
        public short m_offsetMinutes;
    }
}
