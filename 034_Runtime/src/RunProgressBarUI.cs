/*
 * Holds only public Unity fields, with no methods of its own: a Slider, a prefab, a GameObject
 * list, a progress float and the current objective.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class RunProgressBarUI : MonoBehaviour {
    public Slider progressBar;
    public GameObject objectivePrefab;
    public List<GameObject> objectiveUIs;
    public float currentRunProgress;
    public RunProgressBarObjectiveUI currentObjective;
}
