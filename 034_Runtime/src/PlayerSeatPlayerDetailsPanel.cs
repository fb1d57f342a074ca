/*
 * Unity component holding references, assigned in the Inspector, for showing a seated player's
 * rank, name, leader marker and ready state.
 */
using UnityEngine;
using UnityEngine.UI;

public class PlayerSeatPlayerDetailsPanel : MonoBehaviour
{
    public CharacterRankVisualizer characterRankVisualizer;
    public TMPro.TMP_Text nameText;
    public Image leaderImage;
    public GameObject readyText;
    public GameObject notReadyText;
    public Color readyColor;
    public Color notReadyColor;

    public void Hide() { }
}
