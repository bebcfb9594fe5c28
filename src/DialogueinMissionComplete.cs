using System.Collections;
using UnityEngine;

public class DialogueinMissionComplete : MonoBehaviour {
    public static DialogueinMissionComplete instance;
    public CanvasGroup missionCompleteCanvasGroup;
    public float missionCompleteFadeInDuration = 1;
    public float missionCompleteFadeOutDuration = 1;
    public float missionCompleteWaitDuration = 5;

    private bool routineGuard;

    public virtual void Awake() {
        if (instance == null) {
            instance = this;
        } else if (instance != this) {
            // Only the duplicate's GameObject is removed; the first registered copy stays as
            // instance.
            Destroy(gameObject);
        }
    }

    public virtual void Start() {
        StartCoroutine(ShowMissionComplete());
    }

    public virtual void ActivateMissionComplete() {
        StartCoroutine(ShowMissionComplete());
    }

    public virtual IEnumerator ShowMissionComplete() {
        // The guard is set while a run is in progress and cleared when it ends, so calls made
        // during a run end here at once and later ActivateMissionComplete calls play again.
        if (routineGuard) yield break; routineGuard = true;
        float t;

        // Fade in Mission Complete text over time
        t = 0;
        while (t < 1) {
            missionCompleteCanvasGroup.alpha = t;
            yield return null;
            // Time advances after the frame is shown, so alpha starts at exactly 0; a duration of
            // 1 with 0.25 s frames steps through 0, 0.25, 0.5, 0.75.
            t += Time.deltaTime / missionCompleteFadeInDuration;
        }
        // The loop stops on overshoot, so alpha is forced to 1.
        missionCompleteCanvasGroup.alpha = 1;

        // Wait some time with Mission Complete text shown
        yield return new WaitForSeconds(missionCompleteWaitDuration);

        // Fade out Mission Complete text over time
        t = 1;
        while (t > 0) {
            missionCompleteCanvasGroup.alpha = t;
            yield return null;
            t -= Time.deltaTime / missionCompleteFadeOutDuration;
        }
        missionCompleteCanvasGroup.alpha = 0;
        routineGuard = false;
    }
}
