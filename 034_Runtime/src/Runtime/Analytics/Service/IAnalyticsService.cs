namespace Runtime.Analytics.Service
{
    /// <summary>
    /// Initialize is meant to run before logging; stopping collection only gates data gathering,
    /// while session ids stay queryable.
    /// </summary>
    public interface IAnalyticsService
    {
        public void Initialize();
        public void LogEvent(AnalyticsEvent analyticsEvent);
        public string GetSessionId();
        public void StartCollectingData();
        public void StopCollectingData();
    }
}
