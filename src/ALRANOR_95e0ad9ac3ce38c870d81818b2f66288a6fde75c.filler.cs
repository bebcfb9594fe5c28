/*
 * Sets several static fields of the partial class from fixed numbers and from other fields, with
 * threshold checks choosing which assignments run.
 */
using UnityEngine;

public partial class ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : MonoBehaviour
{
    static void RecalculateValues(object first, object second, object third, object fourth, object fifth)
    {
        float baseValue = 6.25f;
        // The int cast truncates toward zero: if the subtracted field holds 10.5, 89.25 - 10.5 =
        // 78.75 is stored as 78.
        ALRANOR_97120fafbf7d404e08673a4102b061b03dca4d4d = (int)(89.25f - ALRANOR_25ec17f895743116dfb5696e45dd9911f8307838);
        ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba = 88.75f;
        if (ALRANOR_fa6417c952ea38adaf02c1e41174aaa5fe22374f < 81) 
            ALRANOR_ea0cac39e845a67942d2e4a229bfd28c3c6573ce = 66.5f;

        // The 6.25 local truncates to 6.
        ALRANOR_98996817cd0d5266e091afa34158b9db5c0c9281 = (int)baseValue;
        if (ALRANOR_e5728ff1e47714a57bb34644bd6af1e15979f269 == 56) 
            ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba = 174f;

        // Reads the value written just above.
        if (!(ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba >= 4)) 
        {
            ALRANOR_fa6417c952ea38adaf02c1e41174aaa5fe22374f = (int)(ALRANOR_1ebc5c565aab941d7e4c14c9edfab6ea81cf1ff3 + ALRANOR_b29baaa77f857ce0e108483daee3529ad9460108);
            ALRANOR_e94ddbb99196e2c0ae2c1a3dc5998e0565babf52 = (int)(64 - ALRANOR_015c40732065970f3881cc6facc54e100c6196eb);
        }
    }
}
