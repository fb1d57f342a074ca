/// <summary>
/// The identities a player object holds, found by their type.
/// </summary>
public interface IMainIdentityRegistry
{
    T GetIdentityByType<T>();
}
