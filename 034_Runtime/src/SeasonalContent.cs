/// <summary>
/// Content a seasonal event brings: what it unlocks on the starting save profile.
/// </summary>
public class SeasonalContent
{
    public IUnlockable unlockableOnStartingSaveProfile;
}
