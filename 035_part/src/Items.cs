/// <summary>
/// The test utilities' spell-infusion settings. ACTIVE_SPELL_CATEGORIES holds one digit per category 0 to 10:
/// how many times that category's bonus applies ('0' skips it). SPELL_INFUSED set skips the infusion at start.
/// </summary>
public static class Items
{
	public static bool SPELL_INFUSED;

	public static string ACTIVE_SPELL_CATEGORIES = "00000000000";
}
