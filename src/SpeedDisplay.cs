/// <summary>
/// While showSpeeds is on, samples every object carrying a tag at a fixed interval and estimates
/// each one's speed. The speed is the distance the object moved since the last sample divided by
/// the interval. Update counts the timer down and calls MeasureSpeeds. MeasureSpeeds fills three
/// arrays that share one index per object and builds a text list. OnGUI draws that list and a label
/// above each object, so it relies on those index-aligned arrays.
/// </summary>
[System.Serializable()]
public class SpeedDisplay : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Defaults to false, so nothing is measured or drawn until it is set.
    /// </summary>
    private bool showSpeeds;

    private float updateInterval;

    private float timer;

    private UnityEngine.GameObject[] trackedObjects;

    private UnityEngine.Vector3[] lastPositions;

    private float[] speeds;

    private string speedText;

    private UnityEngine.Camera mainCamera;

    /// <summary>
    /// Multiplies every raw speed before display, e.g. 4 becomes 4.16.
    /// </summary>
    private float speedScale;

    public SpeedDisplay() //:base()
    {
        this.updateInterval = 0.5F;
        this.trackedObjects = new UnityEngine.GameObject[30];
        this.lastPositions = new UnityEngine.Vector3[30];
        this.speeds = new float[30];
        this.speedText = string.Empty;
        this.speedScale = 1.04F;
    }

    private void Start()
    {
        // Starting at the full interval delays the first sample by one interval.
        timer = updateInterval;
    }

    private void Update()
    {
        if (showSpeeds)
        {
            timer -= UnityEngine.Time.deltaTime;
            if (timer <= 0)
            {
                MeasureSpeeds();
                // Resetting instead of adding to the timer drops any overshoot past zero.
                timer = updateInterval;
            }
        }
    }

    private void MeasureSpeeds()
    {
        this.trackedObjects = UnityEngine.GameObject.FindGameObjectsWithTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f());
        // Arrays start with 30 slots and grow when more tagged objects are found.
        if (this.trackedObjects.Length > this.speeds.Length)
        {
            // Resize keeps existing entries, and the arrays never shrink.
            System.Array.Resize(ref this.speeds, this.trackedObjects.Length);
            System.Array.Resize(ref this.lastPositions, this.trackedObjects.Length);
        }
        for (int i = 0; i < trackedObjects.Length; i += 1)
        {
            // This divides by the nominal interval, not the real elapsed time, e.g. 2 units moved
            // over 0.5 s gives 4. It assumes the tag search returns objects in the same order each
            // time.
            this.speeds[i] = (this.trackedObjects[i].transform.position - this.lastPositions[i]).magnitude / this.updateInterval;
            this.lastPositions[i] = this.trackedObjects[i].transform.position;
        }
        speedText = string.Empty;
        for (int i = 0; i < trackedObjects.Length; i += 1)
        {
            if (this.trackedObjects[i] != null)
            {
                this.speedText = this.speedText + (this.trackedObjects[i].gameObject.name + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a72921a20cc3a73f065592b7a7f54ca79a9c2644f() + (this.speeds[i] * this.speedScale).ToString(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_db4c334e8d4fed4c24d3e376e59d80f533bf69a8f()) + "\n");
            }
        }
    }

    private void OnGUI()
    {
        if (showSpeeds)
        {
            UnityEngine.GUI.Label(new UnityEngine.Rect(550, 10, 200, 400), this.speedText);
            for (int i = 1; i < trackedObjects.Length; i += 1)
            {
                if (trackedObjects[i] != null)
                {
                    // Shifts the label anchor 3 world units above the object.
                    UnityEngine.Vector3 screenpos = UnityEngine.Camera.main.WorldToScreenPoint(trackedObjects[i].transform.position + new UnityEngine.Vector3(0, 3, 0));
                    // Screen space has y measured upward while GUI uses y downward, hence the
                    // subtraction from Screen.height.
                    UnityEngine.GUI.Label(new UnityEngine.Rect(screenpos.x - 25, UnityEngine.Screen.height - screenpos.y - 15, 500, 50), trackedObjects[i].gameObject.name + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a72921a20cc3a73f065592b7a7f54ca79a9c2644f() + (this.speeds[i] * this.speedScale).ToString(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_db4c334e8d4fed4c24d3e376e59d80f533bf69a8f()));
                }

            }

        }

    }
}
