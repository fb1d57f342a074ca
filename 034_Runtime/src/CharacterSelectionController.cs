/*
 * Builds a paged character picker from the loaded CharacterResource assets, sorted by their order
 * field, with one instantiated button per character under characterGroup. Awake builds the buttons
 * and wires the page buttons. Start hooks left/right input and restores the saved character,
 * paging to it. Clicking a button selects that character, stores it in PlayerData and saves.
 * Left/right input moves a separate, wrapping highlight that plays the character's music. Paging
 * slides the whole group sideways with an eased coroutine.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.InputSystem;

public class CharacterSelectionController : MonoBehaviour {
    public event Action<CharacterId> OnCharacterSelected;
    public event Action<CharacterId> OnCharacterHighlighted;
    public event Action<CharacterId> OnCharacterUnhighlighted;

    public RectTransform characterGroup;
    public GameObject characterButtonPrefab;
    
    public ClickableButton previousPageButton;
    public ClickableButton nextPageButton;

    public const int CharactersPerPage = 4;
    /// <summary>
    /// Static, so every instance shares it, and each Awake rebuilds it.
    /// </summary>
    public static List<CharacterId> CharacterOrder;
    
    public List<CharacterButton> characterButtons;
    public float characterButtonWidth;
    public float characterButtonSpacing;
    
    public int totalPages;
    public int currentPage;

    public Controls controls;

    public CharacterButton FirstCharacterButton => characterButtons[0];

    public CharacterButton highlightedCharacterButton;
    public CharacterButton selectedCharacterButton;

    /// <summary>
    /// Controls must exist here because Unity calls OnEnable right after Awake, and OnEnable
    /// enables controls.characterSelect.
    /// </summary>
    private void Awake() {
       currentPage = 0;
       controls = new Controls();
       InitializeCharacterButtons();
       InitializePageButtons();
    }

    /// <summary>
    /// Restoring the selection also runs ChangePage, which sets which page buttons are visible.
    /// </summary>
    private void Start() {
        InitializeControls();
        
        // Set initial selection
        SetInitialSelection(PlayerData.CharacterId);
    }

    private void OnEnable() {
        controls.characterSelect.Enable();
    }
    
    private void OnDisable() {
        controls.characterSelect.Disable();
    }

    /// <summary>
    /// Each method-group conversion makes a delegate that compares equal to the one added in
    /// InitializePageButtons, so these removals detach those handlers.
    /// </summary>
    private void OnDestroy() {
        previousPageButton.remove_OnClicked((Action)MovePageLeft);
        nextPageButton.remove_OnClicked((Action)MovePageRight);
    }

    private void InitializeCharacterButtons() {
        CharacterOrder = Resources.FindObjectsOfTypeAll<CharacterResource>()
            .OrderBy(config => config.order)
            .Select(config => CharacterIdHelpers.GetCharacterId(config.characterName)).ToList();

        characterButtons = new List<CharacterButton>();
        // Example: 9 characters give 9 / 4 = 2.25, rounded up to 3 pages; no characters give 0
        // pages.
        totalPages = (int)MathF.Ceiling(CharacterOrder.Count / (float)CharactersPerPage);
        
        for (int character = 0; character < CharacterOrder.Count; character++) {
            var characterButton = Instantiate(characterButtonPrefab, characterGroup.position, Quaternion.identity, characterGroup.transform);
            
            var buttonInstance = characterButton.GetComponent<CharacterButton>();
            var width = buttonInstance.GetComponent<RectTransform>().rect.width * buttonInstance.transform.localScale.x;

            // The first button's scaled width and a fixed spacing of 20 are used for every later
            // offset, so buttons are treated as equal in width.
            if (character == 0) {
                characterButtonWidth = width;
                characterButtonSpacing = 20;
            }
            
            buttonInstance.characterId = CharacterOrder[character];
            // Configure gives the button its character's resource, which its click reads.
            buttonInstance.Configure(CharacterDataSource.Instance.Get(CharacterOrder[character]));
            // buttonInstance is declared inside the loop, so each lambda captures its own button
            // rather than the last one.
            buttonInstance.add_OnClicked((Action)(() => Select(buttonInstance)));
            characterButtons.Add(buttonInstance);
        }
        
        // Starts the group half a button plus half a spacing to the left. For example, a width of
        // 100 with spacing 20 gives x = -60, the same base that ChangePage uses for page 0.
        var v = characterGroup.anchoredPosition;
        characterGroup.anchoredPosition = new Vector2(-(characterButtonWidth/2) - (characterButtonSpacing/2), 
            v.y);
    }

    private void InitializePageButtons() {
        previousPageButton.add_OnClicked((Action)MovePageLeft);
        nextPageButton.add_OnClicked((Action)MovePageRight);
    }

    private void InitializeControls() {
        controls.characterSelect.LeftInput.performed += OnLeftInput;
        controls.characterSelect.RightInput.performed += OnRightInput;
    }
    
    /// <summary>
    /// An unknown id falls back to the first button. The page is found from the button's index, so
    /// index 5 lands on page 1. The offset is relative to currentPage, and an offset of 0 still
    /// re-runs the slide and the visibility update.
    /// </summary>
    public void SetInitialSelection(CharacterId characterId) {
        var buttonInstance = characterButtons.FirstOrDefault(button => button.characterId == characterId);
        if (buttonInstance == null) {
            buttonInstance = FirstCharacterButton;
        }
        
        var page = (int)Mathf.Floor(characterButtons.IndexOf(buttonInstance) / (float)CharactersPerPage);
        ChangePage(page - currentPage);
        
        Select(buttonInstance);
    }

    /// <summary>
    /// Selection does not move the highlight. Every call, including the initial one, writes
    /// PlayerData and saves.
    /// </summary>
    private void Select(CharacterButton characterButton) {
        selectedCharacterButton = characterButton;
        
        SetPlayerData(characterButton.characterId);
        OnCharacterSelected?.Invoke(characterButton.characterId);
    }
    
    private void SetPlayerData(CharacterId characterId) {
        PlayerData.CharacterId = characterId;
        PlayerDataManager.SaveData();
    }
    
    private void OnLeftInput(InputAction.CallbackContext context) {
        MoveHighlight(-1);
    }

    private void OnRightInput(InputAction.CallbackContext context) {
        MoveHighlight(1);
    }

    /// <summary>
    /// With nothing highlighted, IndexOf returns -1, so right gives index 0 and left gives -2,
    /// which wraps to the last button. With 6 buttons, moving right from index 5 wraps to 0.
    /// </summary>
    private void MoveHighlight(int direction) {
        var currentIndex = characterButtons.IndexOf(highlightedCharacterButton);
        var newIndex = currentIndex + direction;
            
        if (newIndex < 0) {
            newIndex = characterButtons.Count - 1;
        }
        else if (newIndex >= characterButtons.Count) {
            newIndex = 0;
        }
            
        Highlight(characterButtons[newIndex]);
    }
    
    /// <summary>
    /// The previous button is unhighlighted and its event raised before the new one is stored, so
    /// listeners see the unhighlight before the highlight.
    /// </summary>
    private void Highlight(CharacterButton characterButtonInstance) {
        if (highlightedCharacterButton != null) {
            highlightedCharacterButton.onUnhighlight.Invoke();
            OnCharacterUnhighlighted?.Invoke(highlightedCharacterButton.characterId);
        }
        
        highlightedCharacterButton = characterButtonInstance;

        if (highlightedCharacterButton != null) {
            highlightedCharacterButton.onHighlight.Invoke();
            MusicPlayer.Instance.Play(characterButtonInstance.characterMusic, isForce: true);
            OnCharacterHighlighted?.Invoke(highlightedCharacterButton.characterId);
        }
    }
    
    private void OnHighlight(CharacterButton characterButtonInstance) {
        Highlight(characterButtonInstance);
    }
    
    private void MovePageLeft() {
        ChangePage(-1);
    }

    private void MovePageRight() {
        ChangePage(1);
    }

    /// <summary>
    /// Offsets that leave the range 0 to totalPages-1 are ignored. Example: width 100 and spacing
    /// 20 give pageWidth 480, so page 2 targets x = -60 - 960 = -1020.
    /// </summary>
    private void ChangePage(int offsetY) {
        var page = currentPage + offsetY;
        
        if (page < 0 || page >= totalPages) {
            return;
        }

        currentPage = page;
        
        var v = characterGroup.anchoredPosition;
        var pageWidth = CharactersPerPage * (characterButtonWidth + characterButtonSpacing);
        var targetPosition = new Vector2(-(characterButtonWidth/2) - (characterButtonSpacing/2) - currentPage * pageWidth, v.y);
        
        StartCoroutine(MoveGroupSmoothly(targetPosition));
        UpdatePageButtonsInteractability();
    }
    
    /// <summary>
    /// The sine curve eases out. At progress 0.5, t = sin(π/4) ≈ 0.707. The last frame can push
    /// progress past 1, so the final assignment snaps exactly to the target. The sound plays only
    /// when the group moves more than one unit.
    /// </summary>
    private IEnumerator MoveGroupSmoothly(Vector2 targetPosition) {
        var duration = 0.25f;
        var startPosition = characterGroup.anchoredPosition;
        var distance = Vector2.Distance(startPosition, targetPosition);
        var time = 0.0f;

        if (distance > 1.0f) {
            LoopPopup.PlaySingleSFX();
        }

        while (time < duration) {
            time += Time.deltaTime;
            var progress = time / duration;
            var t = Mathf.Sin(progress * Mathf.PI * 0.5f);
            var v = Vector2.Lerp(startPosition, targetPosition, t);
            
            characterGroup.anchoredPosition = v;
            
            yield return null;
        }

        characterGroup.anchoredPosition = targetPosition;
    }
    
    /// <summary>
    /// Both buttons are shown first, then hidden at each end. With a single page, both end up
    /// hidden.
    /// </summary>
    private void UpdatePageButtonsInteractability() {
        previousPageButton.gameObject.SetActive(true);
        nextPageButton.gameObject.SetActive(true);
        
        if (currentPage == 0) {
            previousPageButton.gameObject.SetActive(false);
        }
        
        if (currentPage == (totalPages - 1)) {
            nextPageButton.gameObject.SetActive(false);
        }
    }
}
