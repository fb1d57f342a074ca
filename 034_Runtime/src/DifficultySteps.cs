/// <summary>
/// The step of the difficulty the session plays at: Normal 0, Hard 1, Nightmare 2. The first-commit
/// PickupSpawner called it as Difficulty.GetStep(), but Difficulty is an enum (part 031) and can
/// hold no method.
/// </summary>
public static class DifficultySteps
{
    public static int GetStep() => (int)MainMenuManager.Instance.CurrentDifficulty.Value;
}
