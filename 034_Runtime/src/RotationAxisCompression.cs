/// <summary>
/// An abstract class with no members, usable only as a base for derived types.
/// </summary>
public abstract class RotationAxisCompression
{
}
