using System.Collections.Generic;
using System;
using UnityEngine;
using VContainer;

/// <summary>
/// A simple component that will trigger effects that need to happen during night mode.
/// As a rule if there are effects that should be triggered by a night mode event then
/// this should be the way that is implemented. E.g. a monster that should attack the 
/// player at night can register as a night mode effect.
/// </summary>
[DefaultExecutionOrder(1300)]
[RequireComponent(typeof(Targetable))]
public class NightModeController : MonoBehaviour {
    [SerializeField] public IObjectiveDirector objectiveDirector;
    [SerializeField] public List<INightModeEffect> effects;

    /// <summary>
    /// Sets up this component with the objective director it listens to.
    /// </summary>
    [Inject]
    private void Construct(IObjectiveDirector objectiveDirector) {
        this.objectiveDirector = objectiveDirector;
    }

    /// <summary>
    /// Any effects assigned in the inspector are replaced here by an empty list, so effects must be
    /// added after Awake to take part.
    /// </summary>
    private void Awake() {
        effects = new List<INightModeEffect>();
    }

    /// <summary>
    /// The effects under this controller join once every Awake has run.
    /// </summary>
    private void Start() {
        effects.AddRange(GetComponentsInChildren<INightModeEffect>());
    }

    /// <summary>
    /// The director must be set through Construct before this runs; a null director throws here.
    /// </summary>
    private void OnEnable() {
        objectiveDirector.add_OnObjectiveStarted(new Action<IAmObjective>(OnObjectiveStarted));
        objectiveDirector.add_OnObjectiveEnded(new Action<IAmObjective, bool>(OnObjectiveEnded));
    }

    /// <summary>
    /// Unsubscribing mirrors OnEnable so that re-enabling never doubles the handlers.
    /// </summary>
    private void OnDisable() {
        objectiveDirector.remove_OnObjectiveStarted(new Action<IAmObjective>(OnObjectiveStarted));
        objectiveDirector.remove_OnObjectiveEnded(new Action<IAmObjective, bool>(OnObjectiveEnded));
    }

    void OnObjectiveStarted(IAmObjective objective) {
        effects.ForEach(effect => effect.Execute());
        EventManager.Fixed.IsNightMode.Invoke(true);
    }

    /// <summary>
    /// Night breaks on every objective end, whether it succeeded or failed.
    /// </summary>
    void OnObjectiveEnded(IAmObjective objective, bool success) {
        effects.ForEach(effect => effect.Restore());
        EventManager.Fixed.IsNightMode.Invoke(false);
    }
}
