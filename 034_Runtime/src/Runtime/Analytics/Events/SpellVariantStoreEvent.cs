using System.Collections.Generic;

namespace Runtime.Analytics.Events
{
    /// <summary>
    /// Records which spell variant items a player saw in one store; StoreId ties the list to that
    /// store, so one event covers a single store.
    /// </summary>
    public class SpellVariantStoreEvent : AnalyticsEvent
    {
        public string PlayerId { get; set; }
        public string StoreId { get; set; }
        public List<SpellVariantItemInfo> SpellVariantItemInfo { get; set; }
    }
}
