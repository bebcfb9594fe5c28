using System;
using UnityEngine;

/// <summary>
/// This script uses a state machine value provided by the EventManager to display the appropriate animations.
/// There is also a visual effect which animates some quills as a visual feedback to the player to indicate they have received something.
/// </summary>
[Serializable]
public class VisualNotificationBehaviour : MonoBehaviour {
    public GameObject visualEffectGO;
    private EventManager eventManager;

    private void Awake() {
        // Null when no EventManager sits on the same GameObject, which makes every check return
        // early.
        eventManager = GetComponent<EventManager>();
    }

    private void Start() {
        visualEffectGO.SetActive(false);
    }

    void OnDisable() {
        visualEffectGO.SetActive(false);
    }

    void Update() {
        CheckVisualisationState ();
    }

    /// <summary>
    /// Runs every frame and only ever turns the effect on; nothing here hides it when the state
    /// changes, so it stays visible until the component is disabled.
    /// </summary>
    void CheckVisualisationState() { if (!eventManager) return;
        string state = eventManager.state;
        if (state == NotificationStates.GiftReceived()) {
            // The activeSelf check skips redundant SetActive calls on frames where the state is
            // unchanged.
            if (!visualEffectGO.activeSelf) {
                visualEffectGO.SetActive(true);
            }
        } else if (state == NotificationStates.RewardReceived()) {
            if (!visualEffectGO.activeSelf) {
                visualEffectGO.SetActive(true);
            }
        }
    }
}
