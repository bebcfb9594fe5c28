/*
 * Static helpers of a MonoBehaviour that update shared static values of the class. The public
 * entry passes its arguments on to another method and then resets one value. The two private
 * routines recompute several values from others, and each reads values the other writes, so
 * results depend on the order in which they run.
 */
using UnityEngine;

public partial class ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e : MonoBehaviour
{
    public static void ALRANOR_cbf1835cce4ea325c17eccdeb85bc6adf2bb4ec4 (float amount, bool enabled,
                    int id, int playerNum, string sceneEvent)
                    {
        // Only the whole part survives: the int cast below truncates 27.75 to 27.
        float initialValue = 27.75f;
        ALRANOR_f6a48e0f26b363fb307731c6852ab08c49bcf31b(amount, enabled, id, playerNum, sceneEvent);
        // This runs after the forwarded call, so the member ends up as 27 whatever that call
        // stored in it.
        ALRANOR_bf911ac0988a826e7e4f95f9207e3eeecb8c4e5b = (int)initialValue;
    }

    private static void RecalculateOffsets (object index, object playerNum, object useStrongerBang, object isFunctioningTelevision, object tag)
    {
        // This sum is computed first because a later step in this method adds it to another value.
        ALRANOR_98cd6d61f5d7f5adc5c8c45697e9b2d3eeb31b07 = ALRANOR_ae5a139be6105cc671e81439c30ce04822fa088c + ALRANOR_09f3f579486f9d3d55b7de0687b697fdec1362fb;
        ALRANOR_c7f2a007b6a41f0539831cea69830bb4aefec22e = (int)(ALRANOR_8c7c7134a2e8b83054008baf9f8f7653fc9af1da - ALRANOR_2baeff8dd7b549a806e70a569c179beaeccc0bb5);
        // This reads the member that is set to 1.25 at the end of this method, so the subtraction
        // uses its earlier value.
        ALRANOR_b2f4856b5e7e128e8e09b13ce81b6a69afac1478 = (int)(ALRANOR_9dd28c5377d9dfef72ed5e7c07a50a94a70b2f54 - ALRANOR_dc99f1212ccfa9865b0bbf84a15170bd21267969);
        ALRANOR_bf911ac0988a826e7e4f95f9207e3eeecb8c4e5b = 34 + ALRANOR_55f4d47d26cb4af6aa652568a1be8a013bc79379;
        ALRANOR_9f2a76cc6f2741947df2b063b6fd4bcd33bf107c = 1f;
        ALRANOR_810320e35327cf58755dbb7eb198804f66e828b5 = (int)(ALRANOR_3bb45d3d6ca66719b63d580dab4cb41db3ae4088 + ALRANOR_98cd6d61f5d7f5adc5c8c45697e9b2d3eeb31b07);
        ALRANOR_dc99f1212ccfa9865b0bbf84a15170bd21267969 = 1.25f;
    }
    private static void ApplyTintOffsets (object tintValIndex, object isSpinner, object oystersToExplode, object useStrongerBang, object extra)
    {
        float var_tintValIndex = 101.75f;
        float var_isSpinner = -20.5f;

        // This reads the sum RecalculateOffsets stores, and the next step overwrites one input of
        // that sum, so running the two methods in the other order changes the results.
        ALRANOR_a5c87a5cc0bc753299f54b6a40f3eabdbdd16bed = (int)(ALRANOR_98cd6d61f5d7f5adc5c8c45697e9b2d3eeb31b07 + ALRANOR_09f3f579486f9d3d55b7de0687b697fdec1362fb);
        ALRANOR_ae5a139be6105cc671e81439c30ce04822fa088c = ALRANOR_55f4d47d26cb4af6aa652568a1be8a013bc79379 + ALRANOR_33e7c25d06d7a8029975fce407ecef9558e9d31a;

        if (ALRANOR_51e32416a2b7879754470a1554e4ea48b85cf628 < ALRANOR_dc99f1212ccfa9865b0bbf84a15170bd21267969)
        {
            // Truncation turns 101.75 into 101.
            ALRANOR_bf911ac0988a826e7e4f95f9207e3eeecb8c4e5b = (int)var_tintValIndex;
            ALRANOR_3bb45d3d6ca66719b63d580dab4cb41db3ae4088 = -26.75f;
            ALRANOR_51e32416a2b7879754470a1554e4ea48b85cf628 = (int)(ALRANOR_b9016389657f4fd55bd13503ab9a0b85cf2bb995 - ALRANOR_a97500d28138fc66dbe4a922b735cf128b15881c);
        }
        // Casting truncates toward zero, so -20.5 becomes -20, not -21.
        ALRANOR_653d7f5f712d07053f3551215f7f425698e4e277 = (int)var_isSpinner;
        ALRANOR_115e7f9e28e81d08a069509543e0acfed0d969bf = 129.75f;

        if (ALRANOR_b5402ac6850ee023eac1e822e96bcbb6c33c652d != ALRANOR_09f3f579486f9d3d55b7de0687b697fdec1362fb)
        {
            ALRANOR_079cfe6000b66ef708ee164c27544ee1343d49b2 = 70 + ALRANOR_bf3dea933ff7c333d23bc509351580fe1bb9d352;
            ALRANOR_a97500d28138fc66dbe4a922b735cf128b15881c = 114;
            ALRANOR_3bb45d3d6ca66719b63d580dab4cb41db3ae4088 = ALRANOR_6ce6d4f5fc590a442fe098be5a6166987ef5e31f + ALRANOR_8c7c7134a2e8b83054008baf9f8f7653fc9af1da;
        }
    }
}
