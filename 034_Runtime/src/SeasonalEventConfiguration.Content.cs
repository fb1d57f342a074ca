using System.Collections.Generic;

public partial class SeasonalEventConfiguration
{
    /// <summary>The content the event unlocks while it runs, and the content it previews.</summary>
    public List<SeasonalContent> bonusContent;

    public List<SeasonalContent> previewContent;
}
