namespace RUN.Levels
{
    /// <summary>
    /// The regions whose scenes hold the gameplay; a base scene is named after its region.
    /// </summary>
    public enum BaseRegions
    {
        VerdantMeadows,
        CrystalFrostlands,
        ScorchedAbyss,
        AstralPlanes
    }
}
