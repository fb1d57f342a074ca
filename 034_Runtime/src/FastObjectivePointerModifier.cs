namespace GeneratedCodeForCpp.Generated
{
    /// <summary>
    /// The modifier that shows the objective pointer without the single-player delay. Code is the
    /// code it is held under in the run's inventory.
    /// </summary>
    public static class FastObjectivePointerModifier
    {
        public const string Code = nameof(FastObjectivePointerModifier);
    }
}
