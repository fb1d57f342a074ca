/// <summary>
/// The game's sound slots that AudioManager plays.
/// </summary>
public enum SoundSlot
{
    Env_Ignite = 0
}
