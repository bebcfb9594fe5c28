/// <summary>
/// Deactivates its GameObject when a countdown runs out; the countdown restarts from
/// doatDisableAfterTime, which defaults to 5 seconds, each time the component is enabled.
/// </summary>
[System.Serializable]
public class DisableAfterTime : UnityEngine.MonoBehaviour {
    
    public float doatDisableAfterTime;
    
    private float timeRemaining;
    
    public DisableAfterTime() {
        this.doatDisableAfterTime = 5f;
    }
    
    public virtual void OnEnable() {
        this.timeRemaining = doatDisableAfterTime;
    }
    
    public virtual void Update() {
        this.timeRemaining -= UnityEngine.Time.deltaTime;
        // A zero or negative doatDisableAfterTime deactivates the object on its first Update.
        if ((this.timeRemaining <= 0)) {
            this.gameObject.SetActive(false);
        }
    }
}
