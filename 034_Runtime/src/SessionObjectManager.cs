using UnityEngine;

/// <summary>
/// The objects a session shares; its difficulty tables, a configuration resource, scale the waves.
/// </summary>
public static class SessionObjectManager
{
    public static SessionDifficulties SessionDifficulties => Resources.Load<SessionDifficulties>(nameof(SessionDifficulties));
}
