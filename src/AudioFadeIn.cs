/// <summary>
/// Fades an AudioSource's volume up from silence toward the threshold in
/// ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_775a81322a7a28600897d87f927365d116e7ac80.
/// </summary>
[System.Serializable]
public class AudioFadeIn : UnityEngine.MonoBehaviour {
    private UnityEngine.AudioSource audioSource;

    private void Awake() {
        audioSource = (UnityEngine.AudioSource)GetComponent(typeof(UnityEngine.AudioSource));
        if (!audioSource) return;
        // A source starting at or below the threshold keeps its volume and fades up from there.
        if (!(audioSource.volume <= ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_775a81322a7a28600897d87f927365d116e7ac80)) {
            audioSource.volume = 0;
        }
    }

    private void Update() {
        if (!audioSource) return;
        if (!(audioSource.volume >= ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_775a81322a7a28600897d87f927365d116e7ac80)) {
            // Gains one volume unit per second; the last step can pass the threshold by up to one
            // frame's deltaTime.
            audioSource.volume+= UnityEngine.Time.deltaTime;
        }
    }
}
