/*
 * Loads saved search state into static fields. A positive stored count replaces one field, and a
 * stored comma-separated list marks each non-empty entry as searched in searchedObjects. The
 * public entry point runs that load and then sets another field. Two private helpers recompute
 * static fields from each other, so their results depend on which of them ran before.
 */
using System;
using Boo;
using UnityScript;
using UnityScript.Lang;
using UnityEngine;
using UnityEngine.UI;

public partial class ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e : MonoBehaviour
{
    /// <summary>
    /// Reads both stored values and touches static state only when they pass their checks, so
    /// missing data leaves earlier values in place.
    /// </summary>
    private static void ALRANOR_ff926fd8937ca6c80f5e6ae096af6cb3f000defe()
    {
        float defaultMarker = -15.5f;
        int storedCount = ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_0932cccb3b1e1e50db2d929838e00a2411456280(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_520a9d87e8706dfc057d0129031cad0be36e0fdff(), true);
        // A zero or negative stored count keeps the field's previous value.
        if (storedCount > 0)
            ALRANOR_6edf6027c5019e2cb626478517ea7cbc63fe5396 = storedCount;
        string storedList = ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_98130993034e785e4a578ee013618f596b85d8d5(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1df3ed46ffb8770b487ef6332991a4e0ff345c3bf(), true);
        // The list is parsed only when it differs from the value returned by the f71297 accessor
        // and is non-empty.
        if (storedList != ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f() && storedList.Length > 0)
        {
            // The character ","[0] is the comma. Consecutive commas yield empty entries, which the
            // loop below skips.
            ALRANOR_1b6e6a741baae085b8255af90f6aed82df460f06 = storedList.Split(new char[] { ","[0] });
            // The cast truncates toward zero, so -15.5f becomes -15.
            ALRANOR_810320e35327cf58755dbb7eb198804f66e828b5 = (int)defaultMarker;
            for (var index = 0; index < ALRANOR_1b6e6a741baae085b8255af90f6aed82df460f06.Length; index++)
                if (ALRANOR_1b6e6a741baae085b8255af90f6aed82df460f06[index] != null && ALRANOR_1b6e6a741baae085b8255af90f6aed82df460f06[index].Length > 0)
                    searchedObjects[ALRANOR_1b6e6a741baae085b8255af90f6aed82df460f06[index]] = true;
        }
    }
    private static void ALRANOR_0f57fe0965a7aa75fde34c62e350e5bb55a355e2(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        float value = -33f;
        if (ALRANOR_b9016389657f4fd55bd13503ab9a0b85cf2bb995 == ALRANOR_fe03ee0e0042047e0e32988d501d8c1885385e2d)
        {
            ALRANOR_a5c87a5cc0bc753299f54b6a40f3eabdbdd16bed = 114;
            // This stores -33.
            ALRANOR_b2f4856b5e7e128e8e09b13ce81b6a69afac1478 = (int)value;
            ALRANOR_33e7c25d06d7a8029975fce407ecef9558e9d31a = -2;
        }
        ALRANOR_98cd6d61f5d7f5adc5c8c45697e9b2d3eeb31b07 = 35.75f;
        ALRANOR_09f3f579486f9d3d55b7de0687b697fdec1362fb = (int)(62.5f - ALRANOR_079cfe6000b66ef708ee164c27544ee1343d49b2);
    }
    public static void ALRANOR_aca01fca1267d8f406ef1a9d7f1bcdf5a51fa9ce()
    {
        // The load runs first, so the field set next is assigned after searchedObjects is filled.
        ALRANOR_ff926fd8937ca6c80f5e6ae096af6cb3f000defe();
        ALRANOR_b5402ac6850ee023eac1e822e96bcbb6c33c652d = 145.25f;
    }
    private static void ALRANOR_246b657af86ccbd5593f8fd3547097b39a630da3(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        float value = 53.75f;
        if (!(ALRANOR_9dd28c5377d9dfef72ed5e7c07a50a94a70b2f54 < ALRANOR_653d7f5f712d07053f3551215f7f425698e4e277))
        {
            ALRANOR_653d7f5f712d07053f3551215f7f425698e4e277 = (int)value;
            ALRANOR_bf3dea933ff7c333d23bc509351580fe1bb9d352 = ALRANOR_3bb45d3d6ca66719b63d580dab4cb41db3ae4088 + ALRANOR_653d7f5f712d07053f3551215f7f425698e4e277;
            ALRANOR_fe03ee0e0042047e0e32988d501d8c1885385e2d = 96;
            ALRANOR_b671249835c8b69ba9e15952c0379fe44509fdf1 = 49f;
        }
        ALRANOR_079cfe6000b66ef708ee164c27544ee1343d49b2 = 0.75f - ALRANOR_ae5a139be6105cc671e81439c30ce04822fa088c;
        ALRANOR_2baeff8dd7b549a806e70a569c179beaeccc0bb5 = ALRANOR_ae5a139be6105cc671e81439c30ce04822fa088c - ALRANOR_09f3f579486f9d3d55b7de0687b697fdec1362fb;
        ALRANOR_3bb45d3d6ca66719b63d580dab4cb41db3ae4088 = ALRANOR_a5c87a5cc0bc753299f54b6a40f3eabdbdd16bed - ALRANOR_98cd6d61f5d7f5adc5c8c45697e9b2d3eeb31b07;
        ALRANOR_33e7c25d06d7a8029975fce407ecef9558e9d31a = 82f;
        // Once the first branch has run, fe03 is 96, which exceeds 82, so this assignment also
        // runs.
        if (!(ALRANOR_fe03ee0e0042047e0e32988d501d8c1885385e2d <= 82))
            ALRANOR_b9016389657f4fd55bd13503ab9a0b85cf2bb995 = -1.5f;
        ALRANOR_bf3dea933ff7c333d23bc509351580fe1bb9d352 = 30.25f;
    }
}
