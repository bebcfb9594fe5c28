using System;
using UnityEngine;

// The local player's damage-taken statistic: the player damage routine adds each hit it takes, the shield's share included.
[Serializable]
public partial class ALRANOR_9788a6dc8d460508941b251cba2c3852eea28198 : MonoBehaviour
{
    [NonSerialized]
    public static long damageTaken;

    public static void ALRANOR_29e85201afdf153578243e33e39c0aba4fcdfe1d(int amount)
    {
        damageTaken += amount;
    }
}
