/// <summary>
/// The objects a session shares; its difficulty tables scale the waves.
/// </summary>
public static class SessionObjectManager
{
    public static SessionDifficulties SessionDifficulties;
}
