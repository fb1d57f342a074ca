/// <summary>
/// Content that is locked until something unlocks it.
/// </summary>
public interface IUnlockable
{
    void SetUnlocked(bool unlocked);
}
