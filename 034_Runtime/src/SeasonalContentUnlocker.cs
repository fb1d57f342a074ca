/*
 * Unlocks seasonal items when the component awakes. It takes the first SeasonalEventConfiguration
 * found in the scene, and only if that configuration is flagged season-wide does it mark the
 * starting-save-profile unlockable of each bonus and preview entry as unlocked. A null list is
 * skipped.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

/// <summary>
/// MonoBehaviour that unlocks seasonal event content while a seasonal event is active
/// </summary>
public class SeasonalContentUnlocker : MonoBehaviour
{
    public SeasonalEventConfiguration seasonalEventConfiguration;
    public GameObject seasonalContent;
    
    public void Awake()
    {
        // Try to find seasonal event configuration
        SeasonalEventConfiguration[] seasonalConfigs = FindObjectsOfType<SeasonalEventConfiguration>();
        
        // With no configuration in the scene, nothing is unlocked and the field keeps whatever
        // value it already had.
        if (seasonalConfigs.Length > 0)
        {
            // Only the first configuration returned is used, so when several exist, the one chosen
            // depends on FindObjectsOfType's ordering.
            this.seasonalEventConfiguration = seasonalConfigs[0];
            
            if (this.seasonalEventConfiguration.seasonWideEvent)
            {
                // Unlock bonus content
                if (this.seasonalEventConfiguration.bonusContent != null)
                {
                    for (int i = 0; i < this.seasonalEventConfiguration.bonusContent.Count; i++)
                    {
                        // Null entries and entries with no starting-profile unlockable are skipped
                        // instead of throwing.
                        if (this.seasonalEventConfiguration.bonusContent[i] != null && 
                            this.seasonalEventConfiguration.bonusContent[i].unlockableOnStartingSaveProfile != null)
                        {
                            this.seasonalEventConfiguration.bonusContent[i].unlockableOnStartingSaveProfile.SetUnlocked(true);
                        }
                    }
                }
                
                // Unlock preview content
                if (this.seasonalEventConfiguration.previewContent != null)
                {
                    // Same pass as the bonus list, applied to the preview entries.
                    for (int i = 0; i < this.seasonalEventConfiguration.previewContent.Count; i++)
                    {
                        if (this.seasonalEventConfiguration.previewContent[i] != null && 
                            this.seasonalEventConfiguration.previewContent[i].unlockableOnStartingSaveProfile != null)
                        {
                            this.seasonalEventConfiguration.previewContent[i].unlockableOnStartingSaveProfile.SetUnlocked(true);
                        }
                    }
                }
            }
        }
    }
}
