/*
 * Connects the game to Unity Gaming Services analytics as a persistent singleton. Initialize
 * starts the services in the production or development environment. It then turns collection on or
 * off from the consent stored in PlayerPrefs or, when none is stored, from the platform. The
 * public isCollectingData flag is set by StartCollectingData and StopCollectingData, and every
 * recording method drops its event while the flag is false. If the service reports collection
 * restricted when collection starts, a coroutine retries every five seconds for about a minute.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Unity.Services.Analytics;
using Unity.Services.Core;
using Unity.Services.Core.Environments;
using UnityEngine;

// Unity Game Analytics Service
// This is the implementation of the Unity Game Analytics Service
public class UnityAnalyticsService : SingletonPersistent<UnityAnalyticsService>, Runtime.Analytics.Service.IAnalyticsService
{
    /// <summary>
    /// Starts false, so nothing reaches the service until StartCollectingData runs. The flag is set
    /// true before the restricted check, so events pass through even while the retry coroutine is
    /// still waiting.
    /// </summary>
    public bool isCollectingData = false;

    /// <summary>
    /// Environment names passed to InitializationOptions; a debug build uses the development name.
    /// </summary>
    private static string ProductionEnvironment = "production";
    private static string DevelopmentEnvironment = "development";

    public override void Awake()
    {
        base.Awake();
    }

    private void OnDestroy()
    {
       // Stops collection whenever this object is destroyed; StopCollectingData only logs any
       // failure.
       StopCollectingData();
    }

    public async void Initialize()
    {
        try
        {
            var options = new InitializationOptions().SetEnvironmentName(ProductionEnvironment);
            if (Debug.isDebugBuild)
            {
                // A debug build discards the production options and builds a new set naming the
                // development environment.
                options = new InitializationOptions().SetEnvironmentName(DevelopmentEnvironment);
            }
            await UnityServices.InitializeAsync(options);

            if(PlayerPrefs.HasKey(Constants.PLAYER_PREFS_ANALYTICS_CONSENT) == true)
            {
                 var hasConsent = PlayerPrefs.GetString(Constants.PLAYER_PREFS_ANALYTICS_CONSENT, "");
                 // A stored "no" stops collection and a stored "yes" starts it. Any other stored
                 // value changes nothing, so isCollectingData keeps its current value, which is
                 // false on a first call.
                 switch(hasConsent)
                 {
                    case Constants.MENU_OPTION_NO:
                        StopCollectingData();
                        break;
                    case Constants.MENU_OPTION_YES:
                        StartCollectingData();
                        break;
                    default: break;
                }
            }
            else
            {
                // With no stored answer, Android defaults to collecting and every other platform
                // to not collecting.
                if(Application.platform == RuntimePlatform.Android)
                    StartCollectingData();
                else
                    StopCollectingData();
            }
        }
        catch (ConsentCheckException e)
        {
            // Something went wrong when checking the GeoIP, check the e.Reason and handle appropriately.
        }
    }

    public virtual void LogEvent(AnalyticsEvent analyticsEvent)
    {
        if(isCollectingData == true)
        {
            AnalyticsService.Instance.RecordEvent(analyticsEvent);
        }
    }

    
    public virtual string GetSessionId()
    {
        // A null session ID is returned as an empty string with a warning, so callers never
        // receive null.
        if(AnalyticsService.Instance.SessionID == null)
        {
            Debug.LogWarning("Session Id is null");
            return "";
        }
        return AnalyticsService.Instance.SessionID;
    }

    public virtual void StartCollectingData()
    {
        Debug.Log("StartCollecting data");
        isCollectingData = true;
        
        // The retry coroutine runs only while collection is restricted.
        if(AnalyticsService.Instance.isDataCollectionRestricted == true)
        {
            StartCoroutine(StartCollectingDataSequence());
        }
    }

    /// <summary>
    /// Retries StartDataCollection every five seconds until the service reports collection
    /// unrestricted or more than 60 seconds have been waited. The test is strictly greater, so a
    /// total of exactly 60 still loops. The twelfth wait reaches 60 and logs an error, and the
    /// thirteenth reaches 65 and ends the loop, giving up to 13 attempts over about 65 seconds. An
    /// exception from an attempt is logged and the loop carries on.
    /// </summary>
    private IEnumerator StartCollectingDataSequence()
    {
        Debug.Log("StartCollecting data");
        float totalTimeWaited = 0f;

        while(AnalyticsService.Instance.isDataCollectionRestricted == true)
        {
            Debug.Log("isCheckingDataCollection:" + AnalyticsService.Instance.isDataCollectionRestricted);
            try
            {
                AnalyticsService.Instance.StartDataCollection();
                Debug.Log("isCheckingDataCollection " + AnalyticsService.Instance.isDataCollectionRestricted);
            }
            catch(Exception e)
            {
                // Something went wrong, check the e.Reason and handle appropriately.
                Debug.Log(e.ToString());
            }

            float waitTime = 5;
            yield return new WaitForSeconds(waitTime);
            totalTimeWaited += waitTime;

            if(AnalyticsService.Instance.isDataCollectionRestricted == false || totalTimeWaited > 60f)
            {
                yield break;
            }
            else
            {
                Debug.LogError("Data Collection not starting");
            }
        }
    }

    public virtual void StopCollectingData()
    {
        try
        {
            AnalyticsService.Instance.StopDataCollection();
            // The flag is cleared only when StopDataCollection returns; if it throws, the
            // exception is logged and isCollectingData keeps its previous value.
            isCollectingData = false;
        }
        catch (Exception e)
        {
            // Something went wrong, check the e.Reason and handle appropriately.
            Debug.Log(e.ToString());
        }
    }

    public virtual string PickUpItemActionItemPickedUpEventName()
    {
        return "itemPickedUp";
    }

    public virtual List<string> PickUpItemActionParameterDescriptors()
    {
        return new List<string> { PickUpItemActionParameterDescriptor.ItemType, PickUpItemActionParameterDescriptor.Quantity };
    }

    /// <summary>
    /// Records the event with the floor and biome it happened in, and each of its parameters with
    /// the table and entry its value reads as.
    /// </summary>
    public virtual void LogItemWithSmartFormattedParametersEvent(EventDefinition eventDefinition, int floorNumber, string biomeName, CustomEventParameters parameters, SmartFormatParameterDescriptor parameterDescriptor)
    {
        if(isCollectingData == true)
        {
            var eventParameters = new Dictionary<string, object>
            {
                ["eventType"] = eventDefinition.EventType,
                ["floorNumber"] = floorNumber,
                ["biomeName"] = biomeName
            };
            // Each parameter adds two keys: its raw value under its own name, and a "table/entry"
            // string from Localize under the name plus "Text", which is null when Localize returns
            // null. For example, a parameter named itemType adds itemType and itemTypeText. A
            // parameter named like a fixed key, such as floorNumber, overwrites that key.
            foreach (var parameterName in eventDefinition.ParameterNames)
            {
                var value = parameters.Values[parameterName];
                var localized = parameterDescriptor.Localize(parameterName, value);
                eventParameters[parameterName] = value;
                eventParameters[parameterName + "Text"] = localized == null ? null : $"{localized.TableReference}/{localized.TableEntryReference}";
            }
            AnalyticsService.Instance.CustomData(eventDefinition.Name, eventParameters);
        }
    }

    public virtual void RecordReviveEvent(Vector3 revivePosition, Vector3 alivePlayerPosition, List<string> reviverNames, bool fromGhost)
    {
        if (isCollectingData)
        {
            // Positions are sent as their Vector3 ToString text, and reviver names are joined into
            // one string, so two revivers A and B become "A, B".
            AnalyticsService.Instance.CustomData("revive", new Dictionary<string, object>
            {
                ["revivePosition"] = revivePosition.ToString(),
                ["alivePlayerPosition"] = alivePlayerPosition.ToString(),
                ["revivers"] = string.Join(", ", reviverNames),
                ["fromGhost"] = fromGhost
            });
        }
    }

    public virtual void RecordPowerupUsed(Vector3 position, bool roomIsCleared, bool usingReviveItem, ulong networkObjectId)
    {
        if (isCollectingData)
        {
            AnalyticsService.Instance.CustomData("powerupUsed", new Dictionary<string, object>
            {
                ["position"] = position.ToString(),
                ["roomIsCleared"] = roomIsCleared,
                ["usingReviveItem"] = usingReviveItem,
                ["networkObjectId"] = networkObjectId
            });
        }
    }
}
