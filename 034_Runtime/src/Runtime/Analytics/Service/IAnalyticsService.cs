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

        // The item-picked-up event: its name and parameters, and the logging of an event whose
        // parameters carry how they read as localized text.
        public string PickUpItemActionItemPickedUpEventName();
        public System.Collections.Generic.List<string> PickUpItemActionParameterDescriptors();
        public void LogItemWithSmartFormattedParametersEvent(EventDefinition eventDefinition, int floorNumber, string biomeName, CustomEventParameters parameters, SmartFormatParameterDescriptor parameterDescriptor);

        // A revive: where it happened, where an alive player was, who revived, and whether as a ghost;
        // and a powerup used where a revive zone goes.
        public void RecordReviveEvent(UnityEngine.Vector3 revivePosition, UnityEngine.Vector3 alivePlayerPosition, System.Collections.Generic.List<string> reviverNames, bool fromGhost);
        public void RecordPowerupUsed(UnityEngine.Vector3 position, bool roomIsCleared, bool usingReviveItem, ulong networkObjectId);
    }
}
