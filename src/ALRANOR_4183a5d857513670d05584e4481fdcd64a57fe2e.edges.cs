/*
 * Static routines on a Unity MonoBehaviour that act on the scene and on shared static fields. One
 * routine counts scene objects of one type that are not exempt and, when the count is over a
 * looked-up limit, passes the count to a reporting call. A toggle entry forwards a flag to another
 * type. A boundary entry watches an x/z position against a 13–189 window, waits at least five
 * seconds between actions, and either calls a routine with 1.35f or re-places the position just
 * inside the opposite edge with a small random offset. Almost every method also rewrites the
 * class's static fields, so results depend on the order in which these methods run.
 */
using System;
using UnityEngine;
using UnityScript;
using UnityScript.Lang;
using Boo.Lang;

public partial class ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Scans the scene once per call, counts the objects whose exemptFromChecks is false, and tests
    /// that count against up to two limits looked up by key. Exempt objects are found by the scan
    /// but never counted.
    /// </summary>
    public static void ALRANOR_37266217b1b848f92c53b67597f8d889642383d3() {
        ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87[] found = UnityEngine.Object.FindObjectsOfType(typeof(ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87)) as ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87[];
        int count = 0;
        int index = 0;
        ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87[] items = found;
        // Counts only non-exempt items, so an array with every item exempt gives zero and can
        // never pass either limit.
        for (int length = items.Length; index < length; index++) if (!items[index].exemptFromChecks) count++;
        // The limit is passed through Convert.ToInt64, so it can come back as a numeric string or
        // a number. The test is strictly greater: with a limit of 10, a count of 10 does nothing
        // and a count of 12 is reported.
        if (count > System.Convert.ToInt64(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_768b07bc5374f98dc95d3b233f7d513b1f124323, ALRANOR_1b5fb0e08d1b1baa53fe6ff8f721fd56e6e2ab53)))) {
            // The report is built from the same key used for the lookup, plus the actual count.
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_768b07bc5374f98dc95d3b233f7d513b1f124323, ALRANOR_1b5fb0e08d1b1baa53fe6ff8f721fd56e6e2ab53), count);
            ALRANOR_49080013c2f43c83c77a78413dff4033f57acd49 = 14 - ALRANOR_d665561f2010287b70f9a5c0313cdd5108badece;
        }
        // The second limit is checked only while this flag is set and is independent of the first,
        // so one call can report twice.
        if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0ca986e718ddbc33c9a39d289c408bc4cc04f894 && count > System.Convert.ToInt64(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_768b07bc5374f98dc95d3b233f7d513b1f124323, ALRANOR_897cc33dc865535188ee4b09190aa4828b80cce1)))) {
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_768b07bc5374f98dc95d3b233f7d513b1f124323, ALRANOR_897cc33dc865535188ee4b09190aa4828b80cce1), count);
            ALRANOR_c747bc88cd4e701eddd3374a750b3ad5f5e6fb1b = (int)(ALRANOR_0cdcec89912aa02f3d09a44e7bf3699d6c6ea02d + ALRANOR_079371873dab3eeaa6935d53a1502ae2ac5857eb);
        }
    }
    /// <summary>
    /// Sets shared fields from constants and from other shared fields; each branch depends on the
    /// values left by earlier calls.
    /// </summary>
    private static void ShuffleStateA(object first, object second, object third, object fourth, object fifth) {
        float seed = 159.25f;
        if (ALRANOR_d665561f2010287b70f9a5c0313cdd5108badece != ALRANOR_2702f2df236d1ff3ba76f3ab8f2631292be43c35) {
            ALRANOR_c7bec02e5ccdbb0cf05b776c7ccc99a75a8dc515 = 92.75f;
            ALRANOR_485c0397db66462b6eb806822f6a3fd09bbee6bc = 45f + ALRANOR_a2cdb0a5f424485b35659fbca7c5e0eed56f7ec5;
            ALRANOR_b6cc3ad9a164c9d97629fa23062989260e162d98 = 32.75f - ALRANOR_a223b6ac3f39044db2f5e856d234985d845c2473;
            ALRANOR_528338a11e295817ef82466c8f6f559df05d589e = (int)(ALRANOR_a223b6ac3f39044db2f5e856d234985d845c2473 - ALRANOR_2702f2df236d1ff3ba76f3ab8f2631292be43c35);
        }
        if (ALRANOR_b610174b127b5b7be2830434bdc3c82a4d01d737 <= 87) {
            ALRANOR_92e8c89392586cef31776e1d3f437c6851678e3b = -58.25f;
            ALRANOR_47c9623f78b0080e094e42513ccccab03f9ec7e0 = (int)(6 + ALRANOR_1b7e865763b011d350e4f321d8f8d58bd95611af);
        }
        // The second assignment to this field replaces the first, so the stored value here is
        // always 92.25.
        ALRANOR_65eb5c8708e3ab3d5ada17187f285493f65807c8 = 70.5f + ALRANOR_49080013c2f43c83c77a78413dff4033f57acd49;
        ALRANOR_65eb5c8708e3ab3d5ada17187f285493f65807c8 = 92.25f;
        if (!(ALRANOR_b6cc3ad9a164c9d97629fa23062989260e162d98 >= ALRANOR_3bce2cbfd0207d0c65b530378c3f6b5b0aa94139)) {
            ALRANOR_ed47802802d760a3848df8c3deb9c127b0c51530 = (int)seed;
            ALRANOR_a33e0df1761edfc1a6dc291cb6ecb0d76a079f1e = 80.75f + ALRANOR_569a7b756706ad6c2a5cf36032dc4a956996e3ad;
        }
        // This result is replaced on the next line by -10, whichever way the condition goes.
        if (!(ALRANOR_3bce2cbfd0207d0c65b530378c3f6b5b0aa94139 > 2)) ALRANOR_49080013c2f43c83c77a78413dff4033f57acd49 = 47 - ALRANOR_1b7e865763b011d350e4f321d8f8d58bd95611af;
        ALRANOR_49080013c2f43c83c77a78413dff4033f57acd49 = -10f;
        ALRANOR_ddc7993100f74a345660df73e4fd61ca1fc4a4c0 = -29.5f;
    }
    /// <summary>
    /// Forwards the state first and then sets a shared field to 58 whether the state is true or
    /// false.
    /// </summary>
    public static void ALRANOR_95e2f87023c3e5c9694ca9e4ae42ad57d34740df(bool state) {
        ApplyToggle(state);
        ALRANOR_65eb5c8708e3ab3d5ada17187f285493f65807c8 = 58;
    }
    /// <summary>
    /// The first write to this field is replaced at once by 28.75 plus another field's value,
    /// truncated by the int cast.
    /// </summary>
    private static void ShuffleStateB(object first, object second, object third, object fourth, object fifth) {
        float low = -1f;
        float high = -12.5f;
        ALRANOR_ed47802802d760a3848df8c3deb9c127b0c51530 = (int)low;
        ALRANOR_ed47802802d760a3848df8c3deb9c127b0c51530 = (int)(28.75f + ALRANOR_65eb5c8708e3ab3d5ada17187f285493f65807c8);
        // Runs only when the first field is below the second; equal values skip the block.
        if (!(ALRANOR_079371873dab3eeaa6935d53a1502ae2ac5857eb >= ALRANOR_3bce2cbfd0207d0c65b530378c3f6b5b0aa94139)) {
            ALRANOR_b44034e068ae59734b82898de2cdb994700958b5 = ALRANOR_d665561f2010287b70f9a5c0313cdd5108badece + ALRANOR_c7bec02e5ccdbb0cf05b776c7ccc99a75a8dc515;
            ALRANOR_2702f2df236d1ff3ba76f3ab8f2631292be43c35 = (int)high;
            ALRANOR_c7bec02e5ccdbb0cf05b776c7ccc99a75a8dc515 = 55f;
        }
        ALRANOR_9e3fe90a1ca8ae8952abd2a983537580f25e722a = (int)(98f + ALRANOR_ed28a77e733b2ce8013959d51ef6cea04b897746);
    }
    /// <summary>
    /// Looks up a value through a chain of calls and hands it, together with the unchanged bool, to
    /// another type's method.
    /// </summary>
    private static void ApplyToggle(bool state) {
        ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_2511a669861fe99328d1b9b26f252377216475f1(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d34aef22de708c7cc92d1338dc61c6ea45cc980df()), state);
        ALRANOR_a223b6ac3f39044db2f5e856d234985d845c2473 = ALRANOR_1b7e865763b011d350e4f321d8f8d58bd95611af + ALRANOR_0cc02962d11cba45fab19d6e7643d483b21f265c;
    }
    /// <summary>
    /// The field set from low is overwritten at the end by high, so it ends this call at 23.
    /// </summary>
    private static void ShuffleStateC(object first, object second, object third, object fourth, object fifth) {
        float low = -36f;
        float high = 23f;
        ALRANOR_569a7b756706ad6c2a5cf36032dc4a956996e3ad = 81.75f;
        ALRANOR_ddc7993100f74a345660df73e4fd61ca1fc4a4c0 = 2.75f;
        ALRANOR_ed47802802d760a3848df8c3deb9c127b0c51530 = (int)low;
        if (ALRANOR_a2cdb0a5f424485b35659fbca7c5e0eed56f7ec5 > 81) {
            ALRANOR_20c2e831490559cd4579892bfb415764944cd761 = 157;
            ALRANOR_a111fba3fcab346b79c30555b08d4b0498f1c012 = 13;
        }
        ALRANOR_ed47802802d760a3848df8c3deb9c127b0c51530 = (int)high;
    }
    /// <summary>
    /// Runs the boundary handling with the boxed coordinates and then sets a shared field to 19.5.
    /// </summary>
    public static void ALRANOR_999bd34b0246dc9c81e66f6a3eb6d63cd6defabd(object x, object z) {
        HandleBoundary(x, z);
        ALRANOR_7bc92d4eacc055dfd0993b8e8753e8fb821550e1 = 19.5f;
    }
    private static void ShuffleStateD(object first, object second, object third, object fourth, object fifth) {
        if (!(ALRANOR_d665561f2010287b70f9a5c0313cdd5108badece >= ALRANOR_c7bec02e5ccdbb0cf05b776c7ccc99a75a8dc515)) {
            ALRANOR_c747bc88cd4e701eddd3374a750b3ad5f5e6fb1b = (int)(ALRANOR_d665561f2010287b70f9a5c0313cdd5108badece - ALRANOR_b610174b127b5b7be2830434bdc3c82a4d01d737);
            ALRANOR_c7bec02e5ccdbb0cf05b776c7ccc99a75a8dc515 = -39.75f;
        }
        ALRANOR_7bc92d4eacc055dfd0993b8e8753e8fb821550e1 = 100;
        ALRANOR_b44034e068ae59734b82898de2cdb994700958b5 = 77.5f + ALRANOR_2702f2df236d1ff3ba76f3ab8f2631292be43c35;
        ALRANOR_65eb5c8708e3ab3d5ada17187f285493f65807c8 = 90.25f - ALRANOR_8bca3e523ccb13ec824d3ae75ccf678f5460528c;
    }
    /// <summary>
    /// x and z are boxed objects, so every comparison and addition goes through Boo's runtime
    /// operator dispatch. Reassigning them only changes the local copies. An edge is crossed below
    /// 13 or above 189 on either axis. Re-placement puts the crossed axis at 20 or 182 (15 or 185
    /// in the alternate mode), which is inside the window, so the next check does not fire on that
    /// axis again.
    /// </summary>
    private static void HandleBoundary(object x, object z) {
        float first = 88.25f;
        float second = 137.75f;
        float third = 188f;
        float fourth = 87.5f;
        // Returns early if either flag is set, or if the current time is not more than five
        // seconds past the stored time. For example, a stored time of 10.0 at time 14.0 gives 15 <
        // 14, which is false, so the method returns.
        if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 || ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 || !(ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_7edce9275fc75d4a2412f37c6f377f58c8c667e5 + 5f < UnityEngine.Time.realtimeSinceStartup)) return;
        // The bounds are exclusive: x equal to 189 does not trigger this branch. The routine call
        // is chosen only when its flag is set and the parsed lookup value is below 75.
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 189))) if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_2e210d5ae657208035751bd41299a311a4603cc0 && UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1e0979ce9b7988a76dbb7f47e78b2702363cfffdf())) < 75) {
            // Passes a looked-up value and the constant 1.35 to another routine instead of moving
            // the position.
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c9eb783e9b0715577fa3fc51bda2b25bc7cd34abf(), 1.35f);
            ALRANOR_a111fba3fcab346b79c30555b08d4b0498f1c012 = (int)first;
        } else if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_f2f9432486e73d0338e1df176ecfa5263bdbfaab && UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1e0979ce9b7988a76dbb7f47e78b2702363cfffdf())) < 75) {
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bc4183425d99a342e83454882284d04bb2de67f3f(), 1.35f);
            ALRANOR_a111fba3fcab346b79c30555b08d4b0498f1c012 = (int)(51 - ALRANOR_0cdcec89912aa02f3d09a44e7bf3699d6c6ea02d);
        } else {
            // Snaps the other axis to one of two lanes: z over 100 becomes 172, and anything else,
            // including exactly 100, becomes 28.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 100))) z = 172; else z = 28;
            // Adds an offset of (Rand(1,1000) − 500) × 0.006. For results from 1 to 1000 that is
            // −2.994 to 3.0; for example, 250 gives −1.5, so 172 becomes 170.5.
            z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * 0.006f);
            // Re-places just inside the low x side, at 20, with direction (1,0) and angle 90, on
            // the opposite side from the crossed high edge.
            ALRANOR_0f02f527f0b6a2cc743092cb93603b59ffe388ad(1, 0, 20, z, 90);
            ALRANOR_2702f2df236d1ff3ba76f3ab8f2631292be43c35 = 101;
        } else if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", x, 13))) if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_9049c42bfbed23d98567d9f74d438dc16ca17363 && UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1e0979ce9b7988a76dbb7f47e78b2702363cfffdf())) < 75) {
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c9eb783e9b0715577fa3fc51bda2b25bc7cd34abf(), 1.35f);
            ALRANOR_485c0397db66462b6eb806822f6a3fd09bbee6bc = ALRANOR_92e8c89392586cef31776e1d3f437c6851678e3b - ALRANOR_8bca3e523ccb13ec824d3ae75ccf678f5460528c;
        } else {
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 100))) z = 172; else z = 28;
            z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * 0.006f);
            // Re-places at x 182 with direction (−1,0) and angle 270.
            ALRANOR_0f02f527f0b6a2cc743092cb93603b59ffe388ad(-1, 0, 182, z, 270);
            ALRANOR_20c2e831490559cd4579892bfb415764944cd761 = ALRANOR_d0795fb7f223a8f1b2107d8c05877ac99468dbaa - ALRANOR_528338a11e295817ef82466c8f6f559df05d589e;
        } else if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 189))) if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_f2814c4ed66ca36ef26e62684d21369bd4f40d1b && UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1e0979ce9b7988a76dbb7f47e78b2702363cfffdf())) < 75) {
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c9eb783e9b0715577fa3fc51bda2b25bc7cd34abf(), 1.35f);
            ALRANOR_ed28a77e733b2ce8013959d51ef6cea04b897746 = 16.25f - ALRANOR_65eb5c8708e3ab3d5ada17187f285493f65807c8;
        } else {
            // On z edges it is x that is snapped to lane 172 or 28 and then jittered.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 100))) x = 172; else x = 28;
            x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * 0.006f);
            // Re-places at z 20 with direction (0,−1) and angle 0.
            ALRANOR_0f02f527f0b6a2cc743092cb93603b59ffe388ad(0, -1, x, 20, 0);
            ALRANOR_b44034e068ae59734b82898de2cdb994700958b5 = 75 + ALRANOR_2702f2df236d1ff3ba76f3ab8f2631292be43c35;
        } else if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", z, 13))) if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_1487deaf99dd68c38cfe742834a7782229296aec && UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1e0979ce9b7988a76dbb7f47e78b2702363cfffdf())) < 75) {
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_77baee82507bd23c3a880b7ea974490f3260dd71f(), 1.35f);
            ALRANOR_ddc7993100f74a345660df73e4fd61ca1fc4a4c0 = 30.75f;
        } else if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_9c800ac2606c81f9d07609c800488e9ed57ee26f && UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1e0979ce9b7988a76dbb7f47e78b2702363cfffdf())) < 75) {
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4a7584fb47264b33ccfc408eaacc5b2bd278cd17f(), 1.35f);
            ALRANOR_ed28a77e733b2ce8013959d51ef6cea04b897746 = 31.25f;
        } else {
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 100))) x = 172; else x = 28;
            x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * 0.006f);
            // Re-places at z 182 with direction (0,1) and angle 180.
            ALRANOR_0f02f527f0b6a2cc743092cb93603b59ffe388ad(0, 1, x, 182, 180);
            ALRANOR_49080013c2f43c83c77a78413dff4033f57acd49 = ALRANOR_92e8c89392586cef31776e1d3f437c6851678e3b - ALRANOR_0cc02962d11cba45fab19d6e7643d483b21f265c;
        } else if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_edca0764ad49a4120b527fd3a5be32f5c1b0712b) if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 189))) {
            z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * 0.006f);
            ALRANOR_0cdcec89912aa02f3d09a44e7bf3699d6c6ea02d = 122.5f;
            // The locals are clamped to 20–180 only after this call, so the call receives the
            // unclamped jittered value.
            ALRANOR_0f02f527f0b6a2cc743092cb93603b59ffe388ad(1, 0, 15, z, 90);
            ALRANOR_65eb5c8708e3ab3d5ada17187f285493f65807c8 = 24;
            x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
            ALRANOR_9e3fe90a1ca8ae8952abd2a983537580f25e722a = (int)(ALRANOR_92e8c89392586cef31776e1d3f437c6851678e3b + ALRANOR_65eb5c8708e3ab3d5ada17187f285493f65807c8);
            z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
            ALRANOR_1d6ed5a98a721a1a522c3f2795ec57bbb292395f = 43f - ALRANOR_20c2e831490559cd4579892bfb415764944cd761;
        } else if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", x, 13))) {
            z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * 0.006f);
            ALRANOR_1b7e865763b011d350e4f321d8f8d58bd95611af = 34;
            ALRANOR_0f02f527f0b6a2cc743092cb93603b59ffe388ad(-1, 0, 185, z, 270);
            ALRANOR_2702f2df236d1ff3ba76f3ab8f2631292be43c35 = (int)(85.75f + ALRANOR_b44034e068ae59734b82898de2cdb994700958b5);
            x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
            ALRANOR_a223b6ac3f39044db2f5e856d234985d845c2473 = 14;
            z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
            ALRANOR_1d6ed5a98a721a1a522c3f2795ec57bbb292395f = 120;
        } else if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 189))) {
            x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * 0.006f);
            ALRANOR_079371873dab3eeaa6935d53a1502ae2ac5857eb = (int)second;
            ALRANOR_0f02f527f0b6a2cc743092cb93603b59ffe388ad(0, -1, x, 15, 0);
            ALRANOR_8bca3e523ccb13ec824d3ae75ccf678f5460528c = ALRANOR_9e3fe90a1ca8ae8952abd2a983537580f25e722a + ALRANOR_d665561f2010287b70f9a5c0313cdd5108badece;
            x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
            ALRANOR_2702f2df236d1ff3ba76f3ab8f2631292be43c35 = (int)(ALRANOR_0cc02962d11cba45fab19d6e7643d483b21f265c - ALRANOR_c747bc88cd4e701eddd3374a750b3ad5f5e6fb1b);
            z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
            ALRANOR_68d0c12bef28d2cb2a40b6f27897f8208c584ef3 = (int)third;
        } else if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", z, 13))) {
            x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * 0.006f);
            ALRANOR_a2cdb0a5f424485b35659fbca7c5e0eed56f7ec5 = (int)fourth;
            ALRANOR_0f02f527f0b6a2cc743092cb93603b59ffe388ad(0, 1, x, 185, 180);
            ALRANOR_a33e0df1761edfc1a6dc291cb6ecb0d76a079f1e = 131.5f;
            x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
            ALRANOR_8bca3e523ccb13ec824d3ae75ccf678f5460528c = 17 + ALRANOR_49080013c2f43c83c77a78413dff4033f57acd49;
            z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
            ALRANOR_3bce2cbfd0207d0c65b530378c3f6b5b0aa94139 = ALRANOR_b610174b127b5b7be2830434bdc3c82a4d01d737 - ALRANOR_ddc7993100f74a345660df73e4fd61ca1fc4a4c0;
        } else {
            x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
            ALRANOR_92e8c89392586cef31776e1d3f437c6851678e3b = 35;
            z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
            ALRANOR_569a7b756706ad6c2a5cf36032dc4a956996e3ad = -64.25f;
        }
    }
}
