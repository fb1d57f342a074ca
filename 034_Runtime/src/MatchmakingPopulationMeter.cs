/*
 * Declares a MonoBehaviour holding a canvas group, image and sprite list, and an Il2Cpp object
 * that stores the lobby-amount source passed to its constructor.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class MatchmakingActivityMeterUI : MonoBehaviour
{
    public CanvasGroup activityPanel { get; set; }
    public Image activityImage { get; set; }
    /// <summary>
    /// This is the Il2Cpp list type from the import above, not System.Collections.Generic.
    /// </summary>
    public List<Sprite> activityLevelSprites { get; set; }
}

public class MatchmakingPopulationEstimator : Il2CppSystem.Object
{
    public MatchmakingPopulationEstimator(ICanGetLobbyAmounts lobbyAmountGetter)
    {
        this.lobbyAmountGetter = lobbyAmountGetter;
    }

    public ICanGetLobbyAmounts lobbyAmountGetter;
}
