global using WorldStreamInterior = BuildingAccess;
global using WorldStreamBuilding = BuildingBarricades;

// The world builder under the names its interior streaming piece (WorldStreamer.cs) uses for the lists of buildings that
// can't be entered (BuildingAccess) and the buildings' entrance holders (BuildingBarricades), and the weather's
// time-of-day sounds: the builder holds one daytime clip, which the weather reads by the name of each of its three
// daytime steps.
public partial class ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a
{
    public UnityEngine.AudioClip morningAmbient { get { return dayAmbient; } }
    public UnityEngine.AudioClip afternoonAmbient { get { return dayAmbient; } }
    public UnityEngine.AudioClip eveningAmbient { get { return dayAmbient; } }
}
