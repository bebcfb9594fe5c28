global using ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4 = LabGraOpts;
global using QualitySettingsManager = LabGraOpts;
global using DifficultyMgr = LabGraOpts;
global using FollowPlayer = LabGraOpts;
global using GameTiming = LabGraOpts;

// The graphics settings under the names other scripts use: the hashed ALRANOR_fe7478ff, QualitySettingsManager, DifficultyMgr
// and FollowPlayer (DragonBreathFire's light test, the same statement as ALRANOR_691fae32's UpdateLights).
public partial class LabGraOpts
{
    public static int ALRANOR_da1a9959732d696a16685857878ec2cc8dd19cc8 { get { return qualityLevel; } set { qualityLevel = value; } }

    public static int xcoordinate { get { return qualityLevel; } }

    public static float ALRANOR_d2970ddb7a92a00a001913a4c84ae3e1d272e03e { get { return averageFps; } set { averageFps = value; } }

    public static int ALRANOR_9a31a45f1ccac261b0093494ed2d176900313229 { get { return timeStepMultiplier; } set { timeStepMultiplier = value; } }

    public static bool ALRANOR_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc { get { return lowPerformance; } set { lowPerformance = value; } }

    public static bool ALRANOR_00d6560b95155f99e9bfcf0ab76a84b3e9be2a1c { get { return amplify; } set { amplify = value; } }

    public static bool ALRANOR_a9101b7a562c40160bfcfb6ca96bb26ab466b634 { get { return depthOfField; } set { depthOfField = value; } }

    /// <summary>
    /// The film grain (noise effect) switch as the settings menu last set it.
    /// </summary>
    [System.NonSerialized]
    public static bool ALRANOR_b4da3bd2dcb2cd1ab39872af6fbbb3ca6f2e21ac;

    public static bool isCustom { get { return autoAdjustQuality; } set { autoAdjustQuality = value; } }

    public static int customQualityLevel { get { return selectedQualityLevel; } set { selectedQualityLevel = value; } }

    public static void Set(float fps, float time) { RecordFrame(fps, time); }

    // The AI step timing under the name NPCScript uses (GameTiming): an AI runs once every timeStepMultiplier physics
    // steps and moves by timeStepScaled each time, as PlayerScript reads the same two values here.
    public static int updateInterval { get { return timeStepMultiplier; } }

    public static float stepTime { get { return timeStepScaled; } }
}
