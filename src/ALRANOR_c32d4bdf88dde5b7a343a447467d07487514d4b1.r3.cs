using UnityEngine;

// The two id lists of the enemy manifest that only the enemy director's pick reads: the special wild cards and the
// rush leaders (set in the Inspector, as the manifest's other lists are).
public partial class ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1 : MonoBehaviour
{
    public int[] specialWildCards = new int[0];
    public int[] rushLeaders = new int[0];
}
