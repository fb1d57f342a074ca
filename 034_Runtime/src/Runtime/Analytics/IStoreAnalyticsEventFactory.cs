/*
 * Contract for building one analytics event from a store's generation type, id, purchased items
 * and featured item.
 */
using System.Collections.Generic;

namespace Runtime.Analytics
{
    public interface IStoreAnalyticsEventFactory
    {
        AnalyticsEvent CreateStoreAnalyticsEvent(StoreGenerationType storeType, string id, List<StoreItem> itemsPurchased, StoreItem featuredItem);
    }
}
