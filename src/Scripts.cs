using System;
using UnityEngine;

/// <summary>
/// The attack-item score the rush hooks pay out into. Its rush size is the one ALRANOR_805b70e8 declares and
/// tests, so the payout's reset clears the counter its guard reads.
/// </summary>
[Serializable]
public partial class Scripts : MonoBehaviour
{
    [NonSerialized]
    public static int attackItemValue;

    public static int rushSize
    {
        get => ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.rushSize;
        set => ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.rushSize = value;
    }

    public static void changeAttackItemValue(int value)
    {
        attackItemValue = value;
    }
}
