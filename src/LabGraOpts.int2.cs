global using GameTiming = LabGraOpts;

// The AI step timing under the name NPCScript uses (GameTiming): an AI runs once every timeStepMultiplier physics
// steps and moves by timeStepScaled each time, as PlayerScript reads the same two values here.
public partial class LabGraOpts
{
    public static int updateInterval { get { return timeStepMultiplier; } }

    public static float stepTime { get { return timeStepScaled; } }
}
