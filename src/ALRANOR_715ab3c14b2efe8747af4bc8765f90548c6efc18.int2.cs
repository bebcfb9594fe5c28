using System;
using UnityEngine;

// The character mesh the animator (ALRANOR_82b9bd62, FireAnimation.cs) hands the weapon when the gender is set,
// as the weapon's field block holds it in its readable copy (PlayerCharacter.3.cs).
public partial class ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour
{
    [NonSerialized]
    public Animation animationMesh;
}
