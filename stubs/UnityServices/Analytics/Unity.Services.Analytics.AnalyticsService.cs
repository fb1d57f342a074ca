// Stand-in for Unity.Services.Analytics.AnalyticsService: the analytics service: nothing is sent. Collection
// stays restricted until started, and while ConsentRequired is set (as where the law asks for consent first) starting does not lift it.
using System;

namespace Unity.Services.Analytics
{
    public class AnalyticsService
    {
        public static AnalyticsService Instance { get; } = new AnalyticsService();

        public bool ConsentRequired { get; set; }

        public bool isDataCollectionRestricted { get; private set; } = true;

        public string SessionID { get; } = Guid.NewGuid().ToString();

        public void StartDataCollection()
        {
            if (!ConsentRequired)
                isDataCollectionRestricted = false;
        }

        public void StopDataCollection() => isDataCollectionRestricted = true;

        public void RecordEvent(Il2CppSystem.Object analyticsEvent) { }

        public void CustomData(string eventName, System.Collections.Generic.IDictionary<string, object> eventParams) { }
    }
}
