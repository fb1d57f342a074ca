// Stand-in for Il2CppSystem.Guid: the blittable native struct, convertible to and from System.Guid.
namespace Il2CppSystem
{
    public struct Guid
    {
        System.Guid value;

        public static implicit operator System.Guid(Guid g) => g.value;

        public static implicit operator Guid(System.Guid g) => new Guid { value = g };

        public static Guid NewGuid() => System.Guid.NewGuid();

        public override string ToString() => value.ToString();
    }
}
