global using WorldStreamInterior = BuildingAccess;
global using WorldStreamBuilding = BuildingBarricades;

// The interior streaming piece of the world builder (WorldStreamer.cs, under its readable name): the
// lists of buildings that can't be entered (BuildingAccess) and the buildings' entrance holders
// (BuildingBarricades) under the names it uses, and the interior load it starts, which is the
// builder's own level-load routine ad.
public partial class ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a
{
    System.Collections.IEnumerator StreamInteriorRoutine(object x, object y, string interiorName, object rotation)
    {
        return new ad(x, y, interiorName, rotation, this).GetEnumerator();
    }
}

// The weather's time-of-day sounds: the builder holds one daytime clip, which the weather reads by the name of each of
// its three daytime steps.
public partial class ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a
{
    public UnityEngine.AudioClip morningAmbient { get { return dayAmbient; } }
    public UnityEngine.AudioClip afternoonAmbient { get { return dayAmbient; } }
    public UnityEngine.AudioClip eveningAmbient { get { return dayAmbient; } }
}
