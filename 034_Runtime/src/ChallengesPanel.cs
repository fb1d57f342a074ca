/*
 * Runs a tabbed challenge menu in which each category button opens its category panel through a
 * PanelSwitcher shared by all pairs. Clicking a button routes to ShowPanel, which closes the
 * current category, refreshes every tab's progress text, records the new current pair and opens
 * it. While the panel is open, it appends a handler to the challenge manager's lock-state
 * delegate, and Close clears that delegate. On a lock change, that handler waits one frame and
 * then closes and reopens the current category so unlocked content and counts are redrawn.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.UI;

public class ChallengesPanel : AnimatedNavigateablePanel
{
    /// <summary>
    /// A category tab: the button and panel come from the base pair, plus a text showing how many
    /// of the category's challenges are done.
    /// </summary>
    [Serializable]
    public class CategoryButtonPanelPair : PanelSwitcher.ButtonPanelPair
    {
        public TMP_Text categoryProgressText;

        /// <summary>
        /// Refreshes the category panel's view and list before underlining the tab label, so the
        /// panel shows current data when it opens.
        /// </summary>
        public override void Open()
        {
            switcher.CategoryPairLookup[button].GetComponent<ChallengeCategoryPanel>().UpdateView();
            switcher.CategoryPairLookup[button].GetComponent<ChallengeCategoryPanel>().UpdateChallengeList();
            button.GetComponentInChildren<TMP_Text>().fontStyle = FontStyles.Underline;
            ShowProgressText();
        }

        public override void Close()
        {
            button.GetComponentInChildren<TMP_Text>().fontStyle = FontStyles.Normal;
            button.OnDeselect(null);
            HideProgressText();
        }

        public void HideProgressText()
        {
            categoryProgressText.gameObject.SetActive(false);
        }
        /// <summary>
        /// Counts challenges and completions for this tab. The room master counts every challenge
        /// in the category, while other players count only unlocked ones.
        /// </summary>
        public void ShowProgressText()
        {
            var challengeManager = ChallengeManager.Instance;
            var challengeCategoryPanel = switcher.CategoryPairLookup[button].GetComponent<ChallengeCategoryPanel>();

            var challenges = GameManager.Instance.IsRoomMaster()
                ? challengeCategoryPanel.category.challengeConfigurations
                : challengeCategoryPanel.category.challengeConfigurations.Filter(challengeConfiguration =>
                    challengeManager.IsChallengeUnlocked(challengeConfiguration)
                );

            var completedChallenges =
                challenges.Filter(challenge => challengeManager.IsChallengeCompleted(challenge));

            // A tab with exactly one counted challenge shows no progress. With zero challenges,
            // both counts are 0, so the all-completed text is shown.
            if (challenges.Count == 1)
            {
                categoryProgressText.gameObject.SetActive(false);
                return;
            }

            categoryProgressText.gameObject.SetActive(true);

            if (challenges.Count == completedChallenges.Count)
                categoryProgressText.text = "Challenge.AllChallengesCompletedShort".LocalizeWithArguments(categoryProgressText.text);
            else
                categoryProgressText.text = "<color=#ffffff>" + completedChallenges.Count + "/" + challenges.Count;
        }
    }
    [SerializeField]
    private List<CategoryButtonPanelPair> pairs;
    [SerializeField]
    private Button settingsButton;
    [SerializeField]
    private Button leaveButton;
    /// <summary>
    /// The open category; HandleNextPanel, HandlePreviousPanel and Close read it to know which tab
    /// is active.
    /// </summary>
    [SerializeField]
    private CategoryButtonPanelPair currentPair;
    [SerializeField]
    private Controls controls;
    [SerializeField]
    private Button emptyButton;

    public override GameObject GetFirstSelectedWhenNavigatingFromSettingsButton => pairs[0].button.gameObject;

    private void Awake()
    {
        // Every pair receives the same switcher, the first PanelSwitcher found under this object,
        // so any pair's switcher can close or open any category. Each lambda captures its own loop
        // variable, so each button opens its own pair.
        foreach (var pair in pairs)
        {
            pair.switcher = GetComponentInChildren<PanelSwitcher>();
            pair.button.onClick.AddListener(() => ShowPanel(pair));
        }
    }

    private void OnDestroy()
    {
        foreach (var pair in pairs)
        {
            // This runs once per pair, even though the pairs share the same switcher.
            pair.switcher.OnDestroy();
        }
    }

    public override void Open()
    {
        base.Open();

        // Opening always starts on the first category tab. Subscribing afterward means lock
        // changes are handled only while the panel is open.
        pairs[0].switcher.OpenCategory(pairs[0]);
        SubscribeToEvents();
    }

    public override void Close()
    {
        base.Close();

        pairs[0].switcher.CloseCategory(pairs[0]);
        pairs[0].switcher.CloseCategory(currentPair);
        currentPair.Close();

        UnsubscribeFromEvents();
    }

    private void SubscribeToEvents()
    {
        // Combine appends this handler to any handlers already on the delegate rather than
        // replacing them.
        ChallengeManager.Instance.OnChallengeLockStateChanged = Il2CppSystem.Delegate.Combine(ChallengeManager.Instance.OnChallengeLockStateChanged, (Il2CppSystem.Action)(System.Action)(() =>
        {
            GetComponent<MonoBehaviour>().StartCoroutine(
                    DelayAction(() =>
                    {
                        // If currentPair is not in the list, the loop finds no match and nothing
                        // is refreshed.
                        var pair = currentPair;
                        for (var i = 0; i < pairs.Count; i++)
                        {
                            if (pairs[i] != pair)
                                continue;

                            // Closing before refreshing and reopening afterward redraws the
                            // current category with updated unlock states. Every tab's progress
                            // text is updated in between.
                            pairs[i].switcher.CloseCategory(currentPair);
                            for (var j = 0; j < pairs.Count; j++)
                                pairs[j].ShowProgressText();
                            pairs[i].switcher.OpenCategory(currentPair);

                            break;
                        }
                    }));
        })).Cast<Il2CppSystem.Action>();
    }

    private static System.Collections.IEnumerator DelayAction(Action action)
    {
        // Yielding null puts off the action until the next frame.
        yield return null;
        action();
    }

    private void UnsubscribeFromEvents()
    {
        // Setting the delegate to null removes every handler on it, not only the one added in
        // SubscribeToEvents.
        ChallengeManager.Instance.OnChallengeLockStateChanged = null;
    }

    private void HandleNextPanel(InputAction.CallbackContext _)
    {
        foreach (var pair in pairs)
        {
            if (pair == currentPair)
            {
                // The index wraps around: with 3 tabs, index 2 goes to (2+1)%3 = 0. Invoking
                // onClick runs the ShowPanel listener added in Awake.
                pairs[(pairs.IndexOf(pair) + 1 
                        ) % pairs.Count].button.onClick.Invoke();
                break;
            }
        }
    }

    private void HandlePreviousPanel(InputAction.CallbackContext _)
    {
        foreach (var pair in pairs)
        {
            if (pair == currentPair)
            {
                // Index 0 wraps to the last tab, so with 3 tabs it goes to index 2.
                pairs[pairs.IndexOf(pair) == 0 ? pairs.Count - 1 : pairs.IndexOf(pair) - 1].button.onClick.Invoke();
                break;
            }
        }
    }

    private void ChangePanel(int direction)
    {
        int newTargetIndex = 0;

        int currentIndex = pairs.IndexOf(currentPair);

        newTargetIndex = currentIndex + direction;
        // Wraps around in both directions; for example, a direction of -1 from index 0 gives the
        // last index.
        if (newTargetIndex < 0) newTargetIndex = pairs.Count - 1; 
        else if (newTargetIndex >= pairs.Count) newTargetIndex = 0; 

        if (newTargetIndex >= 0 && newTargetIndex < pairs.Count)
        {
            pairs[newTargetIndex].switcher.CloseCategory(currentPair);

            CategoryButtonPanelPair newTargetPair = pairs[newTargetIndex];
            pairs[newTargetIndex].switcher.OpenCategory(newTargetPair);
        }
        else
        {
            Debug.Log("[ChallengesPanel] Next panel index is out of bounds.");
        }
    }

    private void ShowPanel(CategoryButtonPanelPair pair)
    {
        var cachedPair = pair;
        // Because the switcher is shared, pairs[0].switcher can close whichever category is
        // current.
        pairs[0].switcher.CloseCategory(currentPair);

        pair.switcher.currentCategory = cachedPair.switcher.CategoryPairLookup[cachedPair.button];
        for (var i = 0; i < pairs.Count; i++)
        {
            pairs[i].ShowProgressText();
        }

        currentPair = cachedPair;

        // currentPair must be set before this call and before SetActivenessOfSelectables, which
        // reads its switcher's currentCategory.
        currentPair.switcher.OpenCategory(currentPair);

        SetActivenessOfSelectables();
    }

    private void SetActivenessOfSelectables()
    {
        // In multiplayer, completed challenges are made non-selectable through the waiting box's
        // lookup table, and uncompleted ones selectable.
        if (GameManager.Instance.IsMultiplayer())
        {
            var challengeManager = ChallengeManager.Instance;
            var currentPanel = currentPair.switcher.currentCategory.GetComponent<ChallengeCategoryPanel>();
            var challengeConfigurations = currentPanel.category.challengeConfigurations;
            
            foreach (var challengeConfiguration in challengeConfigurations)
            {
                var challengeConfigurationObject = WaitingForPlayersBox.Instance.challengeLookupTable.Get(challengeConfiguration);
                challengeConfigurationObject.SetSelectable(challengeConfiguration, !challengeManager.IsChallengeCompleted(challengeConfiguration));
            }
        }
    }

    private void EnsureNavigation()
    {
        foreach (var pair in pairs)
        {
            Navigation navigation = pair.button.navigation;
            // Selects each category button in turn, so the last button in the list stays selected,
            // and turns off automatic navigation on every button.
            EventSystem.current.SetSelectedGameObject(pair.button.gameObject);

            navigation.mode = Navigation.Mode.None;
            pair.button.navigation = navigation;
        }
    }
}
