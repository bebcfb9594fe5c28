using UnityEngine;

// The level the world loader recorded last, under the name its readable copy _LevelManager gives it.
public partial class ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a : MonoBehaviour
{
    public string currentLevelName { get { return ALRANOR_41611b4bfca47eeef36e824088ca23c1a369a834; } }
}
