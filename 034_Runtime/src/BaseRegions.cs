namespace RUN.Levels
{
    /// <summary>
    /// The regions whose scenes hold the gameplay; a base scene is named after its region. The names
    /// are lower case, as ClientState finds them in the lower-cased base scene name.
    /// </summary>
    public enum BaseRegions
    {
        verdantmeadows,
        crystalfrostlands,
        scorchedabyss,
        astralplanes
    }
}
