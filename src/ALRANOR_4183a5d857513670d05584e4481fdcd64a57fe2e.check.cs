using System;
using UnityEngine;

// The slot upkeep and shadow check that Default's refresh loop calls on the global state, as it calls
// their twins on the roster ALRANOR_6fdf1066 (dead slots cleared; each stamped shadow must still match), and the
// enemies' integrity gate.
public partial class ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e : MonoBehaviour
{
    // The integrity gate the enemies' hearing and sight test (ALRANOR_010e1053's detection: only while it reveals to 919):
    // no piece of the game or of its copies writes it, so it holds its protected 919 from the start; a changed value
    // shuts the detection.
    static ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e()
    {
        ALRANOR_18c5ce93fe0818456ef62590da1e06120e095896 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(919);
    }

    /// <summary>Frees the exit slots whose object is gone.</summary>
    public static void ALRANOR_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e()
    {
        for (int i = 0; i < ALRANOR_7c6fea8e722e244a3fcc08aa7dad9f5e4ddb846e.Length; i++)
            if (!(bool)ALRANOR_7c6fea8e722e244a3fcc08aa7dad9f5e4ddb846e[i]) ALRANOR_7c6fea8e722e244a3fcc08aa7dad9f5e4ddb846e[i] = null;
    }

    /// <summary>
    /// Each protected value must still give back the shadow (ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d) stamped when it was set; a
    /// stamped shadow that doesn't is reported as a shadow fault (SF) with its number, as the roster's check does.
    /// </summary>
    public static void ALRANOR_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b()
    {
        int fault = 0;
        if (ALRANOR_9dd1dca4b41328ca4df0ad93d08d89a716e16c29 != 0 && Convert.ToInt32(ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_8e04ea7cec9f39d19b56af09ec49c5ae85754d46))) != ALRANOR_9dd1dca4b41328ca4df0ad93d08d89a716e16c29) fault = 1;
        if (ALRANOR_32547243dbf02209994b46bb036c468bf2c2f0e8 != 0 && Convert.ToInt32(ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a))) != ALRANOR_32547243dbf02209994b46bb036c468bf2c2f0e8) fault = 2;
        if (ALRANOR_90085bd30957ec22e542d3b3f9b5b6816c34b912 != 0 && Mathf.Abs(Convert.ToSingle(ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_4ba291625be8700beda9b47aa08905314f0f529b))) - ALRANOR_90085bd30957ec22e542d3b3f9b5b6816c34b912) > 0.1f) fault = 3;
        if (fault > 0)
        {
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err("SF ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e " + fault, string.Empty);
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_6603a2c10d463d21932a31d11975e07dba2bc02c(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_aeb1adc27cce018ad3cbaa934dc54e91a0a1ef87f());
        }
    }
}
