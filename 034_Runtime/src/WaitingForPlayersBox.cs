using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The lobby box shown while players gather; it knows which category panel lists each challenge.
/// </summary>
public class WaitingForPlayersBox : MonoBehaviour
{
    public class ChallengeLookupTable : Dictionary<ChallengeConfiguration, ChallengeCategoryPanel>
    {
        public ChallengeCategoryPanel Get(ChallengeConfiguration challengeConfiguration) => this[challengeConfiguration];
    }

    public static WaitingForPlayersBox Instance { get; private set; }

    public readonly ChallengeLookupTable challengeLookupTable = new ChallengeLookupTable();

    private void Awake() => Instance = this;
}
