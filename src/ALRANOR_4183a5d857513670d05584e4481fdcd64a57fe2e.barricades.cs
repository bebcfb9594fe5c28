/*
 * Finds the object nearest to the first entry of a player collection and applies or saves a
 * barricade log kept in the shared Hashtable barricadeLog. The nearest search runs at most once
 * every three seconds of real time. It scans two lists of one component type and a third list of
 * barricadable objects, measures distance on the XZ plane, and stores the winner's x, z and yaw in
 * static fields. Two public methods look up each exit and entrance in barricadeLog by a string key
 * and set its barricaded state from the logged value. A third trims the log, collects up to 100
 * keys with positive values and passes them on as one comma-joined string.
 */
using System;

public partial class ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The throttle compares the current realtimeSinceStartup against the timestamp written near
    /// the end of this method. A scan runs only when at least 3 seconds have passed, for example a
    /// last run at 10.0 blocks every call until 13.0. Both early returns leave the timestamp
    /// unchanged, so a missing player entry makes every later call try again at once.
    /// </summary>
    public static void ALRANOR_f40fe1ccfa4589b9c6a7764a1a6fbb96b72a00d8()
    {
        // Early return if not enough time elapsed since last call
        if (!(UnityEngine.Time.realtimeSinceStartup - ALRANOR_bc7b80930d96a37d06543ad652264c7f0a6b5f85 >= 3f))
            return;

        // These stay 0 when no candidate is closer than the starting minimum of 999999. In that
        // case the stored position is (0, 0) with yaw 0, and a caller cannot tell this apart from
        // a real object at the origin.
        float xOut = 0.0f;
        float zOut = 0.0f;
        float yawOut = 0.0f;

        // Minimum distance (large initially)
        float minDistance = 999999.0f;

        // Unity's implicit bool on UnityEngine.Object is false for both null and destroyed
        // objects, so a destroyed first entry also stops the scan.
        if (!ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0])
            return;

        // The player position is read once, so every candidate in all three lists is measured
        // against the same point.
        UnityEngine.Vector3 localPlayerPos = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0].transform.position;

        // First list: iterate candidates
        var candidates = ALRANOR_7fec0a90994940e58230b1dcd33c6289da958746.ALRANOR_0f557241a8555cb9e4caa10539986c311e4de7d7();
        foreach (ALRANOR_52be96130fbf086137127ca2752e6e23cb1f86ad item in candidates)
        {
            UnityEngine.Vector3 itemPos = item.transform.position;
            float manhattanDist = UnityEngine.Mathf.Abs(itemPos.x - localPlayerPos.x) + UnityEngine.Mathf.Abs(itemPos.z - localPlayerPos.z);

            ALRANOR_b44034e068ae59734b82898de2cdb994700958b5 = 102.5f;

            // Because the test is strict, a tie keeps the earlier candidate. minDistance carries
            // over between the three loops, so the first list wins ties against the second and the
            // second against the third.
            if (manhattanDist < minDistance)
            {
                xOut = itemPos.x;
                zOut = itemPos.z;
                ALRANOR_0cc02962d11cba45fab19d6e7643d483b21f265c = 7;
                // eulerAngles.y is the world yaw in degrees, which Unity reports in the range 0 to
                // 360.
                yawOut = item.transform.eulerAngles.y;

                ALRANOR_569a7b756706ad6c2a5cf36032dc4a956996e3ad = 84.5f;
                minDistance = manhattanDist;
                ALRANOR_c747bc88cd4e701eddd3374a750b3ad5f5e6fb1b = (int)(99.75f - ALRANOR_2702f2df236d1ff3ba76f3ab8f2631292be43c35);
            }
        }

        // Second list
        var candidates2 = ALRANOR_7fec0a90994940e58230b1dcd33c6289da958746.ALRANOR_9a02679ee09b4e3e5e799cd7a67bfffb2fa7ee79();
        // This loop does not reset minDistance. A second-list item replaces the current best only
        // if it is strictly closer than everything already seen in the first list.
        foreach (ALRANOR_52be96130fbf086137127ca2752e6e23cb1f86ad item2 in candidates2)
        {
            UnityEngine.Vector3 itemPos2 = item2.transform.position;
            float manhattanDist2 = UnityEngine.Mathf.Abs(itemPos2.x - localPlayerPos.x) + UnityEngine.Mathf.Abs(itemPos2.z - localPlayerPos.z);

            ALRANOR_20c2e831490559cd4579892bfb415764944cd761 = 165f;

            if (manhattanDist2 < minDistance)
            {
                xOut = itemPos2.x;
                zOut = itemPos2.z;
                ALRANOR_b6cc3ad9a164c9d97629fa23062989260e162d98 = 37.5f;
                yawOut = item2.transform.eulerAngles.y;

                ALRANOR_20c2e831490559cd4579892bfb415764944cd761 = ALRANOR_47c9623f78b0080e094e42513ccccab03f9ec7e0 + ALRANOR_1d6ed5a98a721a1a522c3f2795ec57bbb292395f;

                minDistance = manhattanDist2;
                ALRANOR_2702f2df236d1ff3ba76f3ab8f2631292be43c35 = (int)(ALRANOR_b44034e068ae59734b82898de2cdb994700958b5 - ALRANOR_65eb5c8708e3ab3d5ada17187f285493f65807c8);
            }
        }

        // Third list - barricade items
        var candidates3 = ALRANOR_7fec0a90994940e58230b1dcd33c6289da958746.ALRANOR_0f9618f0441a3a3c311153cafd437a9a98300762();
        foreach (ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 barricadeItem in candidates3)
        {
            // An item is a candidate only when its isBarricaded, passed through the conversion
            // call, gives something other than 1. Every other result, including 0, lets it be
            // measured.
            if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(barricadeItem.isBarricaded) != 1)
            {
                UnityEngine.Vector3 pos = barricadeItem.transform.position;
                float manhattanDist3 = UnityEngine.Mathf.Abs(pos.x - localPlayerPos.x) + UnityEngine.Mathf.Abs(pos.z - localPlayerPos.z);

                ALRANOR_1b7e865763b011d350e4f321d8f8d58bd95611af = 27f;

                // The same strict comparison applies here. A barricadable object at the same
                // distance as an earlier list's winner does not replace it.
                if (manhattanDist3 < minDistance)
                {
                    xOut = pos.x;
                    zOut = pos.z;
                    ALRANOR_0cc02962d11cba45fab19d6e7643d483b21f265c = 131;
                    yawOut = barricadeItem.transform.eulerAngles.y;

                    ALRANOR_485c0397db66462b6eb806822f6a3fd09bbee6bc = ALRANOR_49080013c2f43c83c77a78413dff4033f57acd49 - ALRANOR_b610174b127b5b7be2830434bdc3c82a4d01d737;

                    minDistance = manhattanDist3;
                    ALRANOR_d0795fb7f223a8f1b2107d8c05877ac99468dbaa = 131.5f;
                }
            }
        }

        // Store the nearest position and facing
        ALRANOR_59764dac391a5cd2ded0c7eb0196141ec3c541e5 = xOut;
        ALRANOR_d665561f2010287b70f9a5c0313cdd5108badece = 111;
        ALRANOR_a35042263bc2686c0d24b1a86119819f819accc7 = zOut;
        ALRANOR_ed28a77e733b2ce8013959d51ef6cea04b897746 = -92.75f;
        // The three values are written together even when no candidate matched, so they always
        // describe the same pick or the zero default.
        ALRANOR_4876bc07964b307deabbb365a58103dd4e462b17 = yawOut;
        ALRANOR_92e8c89392586cef31776e1d3f437c6851678e3b = 20.75f - ALRANOR_b6cc3ad9a164c9d97629fa23062989260e162d98;

        // record last call time
        ALRANOR_bc7b80930d96a37d06543ad652264c7f0a6b5f85 = UnityEngine.Time.realtimeSinceStartup;
        ALRANOR_ed47802802d760a3848df8c3deb9c127b0c51530 = (int)(ALRANOR_c7bec02e5ccdbb0cf05b776c7ccc99a75a8dc515 + ALRANOR_b6cc3ad9a164c9d97629fa23062989260e162d98);
    }

    static void ScrambleStateA(object first, object second, object third, object fourth, object fifth)
    {
        if (ALRANOR_68d0c12bef28d2cb2a40b6f27897f8208c584ef3 == 44)
        {
            ALRANOR_c747bc88cd4e701eddd3374a750b3ad5f5e6fb1b = 127;
            ALRANOR_d665561f2010287b70f9a5c0313cdd5108badece = 38.5f;
        }

        ALRANOR_20c2e831490559cd4579892bfb415764944cd761 = 66.75f - ALRANOR_e3802112704ad9f45f47972bde1ddee46d360fc6;

        if (!(ALRANOR_e3802112704ad9f45f47972bde1ddee46d360fc6 <= ALRANOR_b44034e068ae59734b82898de2cdb994700958b5))
        {
            ALRANOR_d0795fb7f223a8f1b2107d8c05877ac99468dbaa = 49.25f;
            ALRANOR_92e8c89392586cef31776e1d3f437c6851678e3b = 8 + ALRANOR_ed47802802d760a3848df8c3deb9c127b0c51530;
        }

        ALRANOR_3bce2cbfd0207d0c65b530378c3f6b5b0aa94139 = 83.75f + ALRANOR_3bce2cbfd0207d0c65b530378c3f6b5b0aa94139;

        if (!(ALRANOR_b44034e068ae59734b82898de2cdb994700958b5 > 59))
        {
            ALRANOR_d0795fb7f223a8f1b2107d8c05877ac99468dbaa = -39f;
            ALRANOR_92e8c89392586cef31776e1d3f437c6851678e3b = -33.5f;
        }
    }

    /// <summary>
    /// This is the public entry that re-applies barricadeLog to the exit objects and then updates a
    /// counter field.
    /// </summary>
    public static void ALRANOR_091096ee936addfb02f002a0969788d182ece9b2()
    {
        ApplyBarricadeLogToExits();
        ALRANOR_c747bc88cd4e701eddd3374a750b3ad5f5e6fb1b = (int)12.25f;
    }

    static void ScrambleStateB(object first, object second, object third, object fourth, object fifth)
    {
        ALRANOR_079371873dab3eeaa6935d53a1502ae2ac5857eb = (int)29.25f;
        ALRANOR_47c9623f78b0080e094e42513ccccab03f9ec7e0 = 88;

        if (!(ALRANOR_9e3fe90a1ca8ae8952abd2a983537580f25e722a < ALRANOR_7bc92d4eacc055dfd0993b8e8753e8fb821550e1))
            ALRANOR_ed28a77e733b2ce8013959d51ef6cea04b897746 = 81.25f - ALRANOR_079371873dab3eeaa6935d53a1502ae2ac5857eb;

        if (!(ALRANOR_1b7e865763b011d350e4f321d8f8d58bd95611af >= 74.5f))
            ALRANOR_569a7b756706ad6c2a5cf36032dc4a956996e3ad = ALRANOR_ddc7993100f74a345660df73e4fd61ca1fc4a4c0 + ALRANOR_20c2e831490559cd4579892bfb415764944cd761;
    }

    /// <summary>
    /// The method walks the stored array of game objects and reads its length through the
    /// UnityScript extension on every pass. For each entry that still exists and carries the exit
    /// component, it looks up that exit's state in barricadeLog and applies it.
    /// </summary>
    static void ApplyBarricadeLogToExits()
    {
        var exitObjects = ALRANOR_7c6fea8e722e244a3fcc08aa7dad9f5e4ddb846e;
        for (int i = 0; i < UnityScript.Lang.Extensions.get_length(exitObjects); i++)
        {
            // A null or destroyed slot is skipped, not treated as an error, so the array may hold
            // stale entries.
            if (!exitObjects[i])
                continue;

            // GetComponent by Type returns null when the object lacks that component, and the
            // check below then skips the object.
            var exit = (ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83)exitObjects[i].GetComponent(typeof(ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83));
            if (!exit)
                continue;

            // The key is built from three converted values and the exit's exitNum, with "_"
            // between the parts. The exit keys carry one more prefix part than the entrance keys,
            // so a stored key matches only one kind of object.
            var key = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b2dbf1923bf3d44b38822e449ba78d0ff2365f3f(
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_50f11c7a17f7d43c445b72d31fe1c1421d841a30f()), "_",
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6d649671b60a9c928abdf1c780d1c1c628ee62f9f()), "_",
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d5c05ab8a62ab4d996160b009f7b9ae039b8a8b9f()), "_",
                exit.exitNum.ToString());
            // Hashtable's indexer returns null for a missing key. Exits with no log entry are
            // therefore left exactly as they are, not cleared.
            object loggedState = barricadeLog[key];

            if (loggedState != null)
            {
                // The logged value is an object, so the Boo runtime performs the "greater than 0"
                // comparison dynamically. A positive value gets true and 1000 on the exit's two
                // calls, while zero or a negative value gets false and 0.
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", loggedState, 0)))
                {
                    exit.ALRANOR_ffae728e7bf733e24df508b3a65ccf35da2a8ee8(true, 0);
                    ALRANOR_3bce2cbfd0207d0c65b530378c3f6b5b0aa94139 = 1 + ALRANOR_569a7b756706ad6c2a5cf36032dc4a956996e3ad;
                    exit.ALRANOR_04dd7d593eea655ecb7bfa565fc96eaef685ebdd(1000, 0);
                    ALRANOR_8bca3e523ccb13ec824d3ae75ccf678f5460528c = 123f;
                }
                else
                {
                    exit.ALRANOR_ffae728e7bf733e24df508b3a65ccf35da2a8ee8(false, 0);
                    ALRANOR_c747bc88cd4e701eddd3374a750b3ad5f5e6fb1b = (int)79.75f;
                    exit.ALRANOR_04dd7d593eea655ecb7bfa565fc96eaef685ebdd(0, 0);
                    ALRANOR_8bca3e523ccb13ec824d3ae75ccf678f5460528c = 133f;
                }
            }
        }
    }

    static void ScrambleStateC(object first, object second, object third, object fourth, object fifth)
    {
        ALRANOR_b610174b127b5b7be2830434bdc3c82a4d01d737 = (int)(53 + ALRANOR_c7bec02e5ccdbb0cf05b776c7ccc99a75a8dc515);
        ALRANOR_528338a11e295817ef82466c8f6f559df05d589e = 68 + ALRANOR_9e3fe90a1ca8ae8952abd2a983537580f25e722a;
        ALRANOR_68d0c12bef28d2cb2a40b6f27897f8208c584ef3 = 56;
    }

    /// <summary>
    /// This is the public entry that re-applies barricadeLog to every entrance in the scene and
    /// then updates a counter field.
    /// </summary>
    public static void ALRANOR_737575ca0f307a14ea076f65ab23f379bc4d3d25()
    {
        ApplyBarricadeLogToEntrances();
        ALRANOR_a33e0df1761edfc1a6dc291cb6ecb0d76a079f1e = 65 - ALRANOR_a111fba3fcab346b79c30555b08d4b0498f1c012;
    }

    static void ScrambleStateD(object first, object second, object third, object fourth, object fifth)
    {
        float seedValue = 118.25f;
        float fallbackValue = -15f;
        ALRANOR_1d6ed5a98a721a1a522c3f2795ec57bbb292395f = -29.5f;
        ALRANOR_528338a11e295817ef82466c8f6f559df05d589e = (int)seedValue;
        ALRANOR_7bc92d4eacc055dfd0993b8e8753e8fb821550e1 = 19;
        ALRANOR_2702f2df236d1ff3ba76f3ab8f2631292be43c35 = (int)(57.25f + ALRANOR_a111fba3fcab346b79c30555b08d4b0498f1c012);

        if (!(ALRANOR_a111fba3fcab346b79c30555b08d4b0498f1c012 < ALRANOR_b6cc3ad9a164c9d97629fa23062989260e162d98))
        {
            ALRANOR_3bce2cbfd0207d0c65b530378c3f6b5b0aa94139 = ALRANOR_b44034e068ae59734b82898de2cdb994700958b5 + ALRANOR_a2cdb0a5f424485b35659fbca7c5e0eed56f7ec5;
            ALRANOR_8bca3e523ccb13ec824d3ae75ccf678f5460528c = 147.75f;
        }

        if (!(ALRANOR_7bc92d4eacc055dfd0993b8e8753e8fb821550e1 > ALRANOR_b6cc3ad9a164c9d97629fa23062989260e162d98))
        {
            ALRANOR_9e3fe90a1ca8ae8952abd2a983537580f25e722a = -61;
            ALRANOR_079371873dab3eeaa6935d53a1502ae2ac5857eb = (int)(49.25f - ALRANOR_079371873dab3eeaa6935d53a1502ae2ac5857eb);
            ALRANOR_b610174b127b5b7be2830434bdc3c82a4d01d737 = -75;
        }

        if (ALRANOR_569a7b756706ad6c2a5cf36032dc4a956996e3ad == ALRANOR_1b7e865763b011d350e4f321d8f8d58bd95611af)
            ALRANOR_485c0397db66462b6eb806822f6a3fd09bbee6bc = -56.5f;

        if (ALRANOR_b610174b127b5b7be2830434bdc3c82a4d01d737 <= 81)
        {
            ALRANOR_65eb5c8708e3ab3d5ada17187f285493f65807c8 = 54 - ALRANOR_a33e0df1761edfc1a6dc291cb6ecb0d76a079f1e;
            ALRANOR_9e3fe90a1ca8ae8952abd2a983537580f25e722a = 132;
        }

        if (ALRANOR_47c9623f78b0080e094e42513ccccab03f9ec7e0 <= ALRANOR_e3802112704ad9f45f47972bde1ddee46d360fc6)
        {
            ALRANOR_528338a11e295817ef82466c8f6f559df05d589e = (int)(ALRANOR_d0795fb7f223a8f1b2107d8c05877ac99468dbaa + ALRANOR_b610174b127b5b7be2830434bdc3c82a4d01d737);
            ALRANOR_c747bc88cd4e701eddd3374a750b3ad5f5e6fb1b = (int)fallbackValue;
        }
    }

    /// <summary>
    /// The entrances are collected fresh on each call with FindObjectsOfType, which returns only
    /// active loaded objects. Inactive entrances are not updated.
    /// </summary>
    static void ApplyBarricadeLogToEntrances()
    {
        var entrances = (ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384[])UnityEngine.Object.FindObjectsOfType(typeof(ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384));
        for (int i = 0; i < entrances.Length; i++)
        {
            if (!entrances[i])
                continue;

            // The entrance key uses two converted prefix values plus buildingID and entranceNum.
            // Two entrances with equal building and entrance numbers under the same prefix share
            // one log entry.
            var key = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b2dbf1923bf3d44b38822e449ba78d0ff2365f3f(
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_50f11c7a17f7d43c445b72d31fe1c1421d841a30f()), "_",
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6d649671b60a9c928abdf1c780d1c1c628ee62f9f()), "_",
                entrances[i].buildingID.ToString(), "_", entrances[i].entranceNum.ToString());
            // As with exits, a missing key leaves the entrance untouched. Only an entry that
            // exists can switch isBarricaded on or off.
            object loggedState = barricadeLog[key];
            if (loggedState != null)
            {
                // A positive logged value marks the entrance barricaded, and any other non-null
                // value, such as 0, clears the flag.
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", loggedState, 0)))
                {
                    entrances[i].isBarricaded = true;
                    ALRANOR_b44034e068ae59734b82898de2cdb994700958b5 = 31 + ALRANOR_ed47802802d760a3848df8c3deb9c127b0c51530;
                }
                else
                {
                    entrances[i].isBarricaded = false;
                }
            }
        }
    }

    static void ScrambleStateE(object first, object second, object third, object fourth, object fifth)
    {
        float seedValue = 47.75f;
        float exitValue = 35f;
        float stepValue = 36f;
        float capValue = 94.5f;

        ALRANOR_7bc92d4eacc055dfd0993b8e8753e8fb821550e1 = 34;
        ALRANOR_528338a11e295817ef82466c8f6f559df05d589e = (int)seedValue;
        ALRANOR_65eb5c8708e3ab3d5ada17187f285493f65807c8 = 69 + ALRANOR_9e3fe90a1ca8ae8952abd2a983537580f25e722a;

        if (!(ALRANOR_68d0c12bef28d2cb2a40b6f27897f8208c584ef3 == 69.25f))
            ALRANOR_079371873dab3eeaa6935d53a1502ae2ac5857eb = (int)exitValue;

        ALRANOR_0cc02962d11cba45fab19d6e7643d483b21f265c = 127;

        if (ALRANOR_9e3fe90a1ca8ae8952abd2a983537580f25e722a < 89)
        {
            ALRANOR_92e8c89392586cef31776e1d3f437c6851678e3b = -12.75f;
            ALRANOR_9e3fe90a1ca8ae8952abd2a983537580f25e722a = (int)(ALRANOR_1d6ed5a98a721a1a522c3f2795ec57bbb292395f + ALRANOR_1d6ed5a98a721a1a522c3f2795ec57bbb292395f);
            ALRANOR_528338a11e295817ef82466c8f6f559df05d589e = (int)stepValue;
        }

        if (!(ALRANOR_079371873dab3eeaa6935d53a1502ae2ac5857eb != 32))
            ALRANOR_c747bc88cd4e701eddd3374a750b3ad5f5e6fb1b = (int)(ALRANOR_b6cc3ad9a164c9d97629fa23062989260e162d98 + ALRANOR_a2cdb0a5f424485b35659fbca7c5e0eed56f7ec5);

        if (!(ALRANOR_485c0397db66462b6eb806822f6a3fd09bbee6bc >= ALRANOR_2702f2df236d1ff3ba76f3ab8f2631292be43c35))
        {
            ALRANOR_079371873dab3eeaa6935d53a1502ae2ac5857eb = (int)capValue;
            ALRANOR_d665561f2010287b70f9a5c0313cdd5108badece = 67.5f - ALRANOR_079371873dab3eeaa6935d53a1502ae2ac5857eb;
            ALRANOR_2702f2df236d1ff3ba76f3ab8f2631292be43c35 = (int)(ALRANOR_0cdcec89912aa02f3d09a44e7bf3699d6c6ea02d - ALRANOR_47c9623f78b0080e094e42513ccccab03f9ec7e0);
        }

        ALRANOR_d0795fb7f223a8f1b2107d8c05877ac99468dbaa = 89.5f - ALRANOR_a33e0df1761edfc1a6dc291cb6ecb0d76a079f1e;
        ALRANOR_8bca3e523ccb13ec824d3ae75ccf678f5460528c = 29f;
        ALRANOR_d0795fb7f223a8f1b2107d8c05877ac99468dbaa = -7f;
    }

    /// <summary>
    /// This is the public entry that writes barricadeLog out through SaveBarricadeLog and then
    /// updates a counter field.
    /// </summary>
    public static void ALRANOR_fda373b14aefcadef5519a686caa673d08ffa1fa()
    {
        SaveBarricadeLog();
        ALRANOR_0cc02962d11cba45fab19d6e7643d483b21f265c = 97.5f + ALRANOR_ddc7993100f74a345660df73e4fd61ca1fc4a4c0;
    }

    static void ScrambleStateF(object first, object second, object third, object fourth, object fifth)
    {
        float seedValue = 50.75f;

        ALRANOR_c7bec02e5ccdbb0cf05b776c7ccc99a75a8dc515 = 34;
        ALRANOR_0cc02962d11cba45fab19d6e7643d483b21f265c = ALRANOR_1b7e865763b011d350e4f321d8f8d58bd95611af - ALRANOR_7bc92d4eacc055dfd0993b8e8753e8fb821550e1;
        ALRANOR_d0795fb7f223a8f1b2107d8c05877ac99468dbaa = -5f;
        ALRANOR_0cdcec89912aa02f3d09a44e7bf3699d6c6ea02d = 54.75f;

        if (!(ALRANOR_47c9623f78b0080e094e42513ccccab03f9ec7e0 < ALRANOR_65eb5c8708e3ab3d5ada17187f285493f65807c8))
        {
            ALRANOR_1d6ed5a98a721a1a522c3f2795ec57bbb292395f = 33.75f;
            ALRANOR_9e3fe90a1ca8ae8952abd2a983537580f25e722a = (int)(98.75f + ALRANOR_2702f2df236d1ff3ba76f3ab8f2631292be43c35);
        }

        if (ALRANOR_65eb5c8708e3ab3d5ada17187f285493f65807c8 == ALRANOR_20c2e831490559cd4579892bfb415764944cd761)
        {
            ALRANOR_92e8c89392586cef31776e1d3f437c6851678e3b = 119.75f;
            ALRANOR_0cc02962d11cba45fab19d6e7643d483b21f265c = 95f - ALRANOR_569a7b756706ad6c2a5cf36032dc4a956996e3ad;
            ALRANOR_c747bc88cd4e701eddd3374a750b3ad5f5e6fb1b = 83;
        }

        ALRANOR_3bce2cbfd0207d0c65b530378c3f6b5b0aa94139 = 172.75f;
        ALRANOR_ed47802802d760a3848df8c3deb9c127b0c51530 = (int)seedValue;
    }

    /// <summary>
    /// The method first prunes the shared log when it is large, then writes the positive entries
    /// out. The pruning replaces barricadeLog itself, so it also changes what later apply calls can
    /// find.
    /// </summary>
    public static void SaveBarricadeLog()
    {
        // Pruning runs only above 10 keys. With 10 or fewer, entries under other prefixes survive
        // and are saved along with the current ones.
        if (barricadeLog.Keys.Count > 10)
        {
            // Keep only entries whose key matches the current prefix
            System.Collections.Hashtable newLog = new System.Collections.Hashtable();
            foreach (System.Collections.DictionaryEntry entry in barricadeLog)
            {
                string keyStr = entry.Key.ToString();
                // IndexOf greater than -1 keeps a key that contains the two-part prefix anywhere,
                // not only at its start. The prefix is rebuilt for every entry in the loop.
                if (keyStr.IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565(
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_50f11c7a17f7d43c445b72d31fe1c1421d841a30f()), "_",
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6d649671b60a9c928abdf1c780d1c1c628ee62f9f()), "_")) > -1)
                {
                    newLog[entry.Key] = entry.Value;
                }
            }
            // A new Hashtable is built and swapped in, not removed from in place. Removing keys
            // from barricadeLog while enumerating it with foreach would throw.
            barricadeLog = newLog;
            ALRANOR_b6cc3ad9a164c9d97629fa23062989260e162d98 = -28;
        }

        // The array has exactly 100 slots, and those left unfilled stay null. string.Join writes
        // nulls as empty strings, so 2 positive keys give the two keys followed by 98 commas.
        string[] keys = new string[100];
        ALRANOR_a223b6ac3f39044db2f5e856d234985d845c2473 = ALRANOR_b44034e068ae59734b82898de2cdb994700958b5 - ALRANOR_079371873dab3eeaa6935d53a1502ae2ac5857eb;

        int idx = 0;
        foreach (System.Collections.DictionaryEntry entry in barricadeLog)
        {
            var loggedState = entry.Value;
            // Only entries whose value is greater than 0 are written. Zero or negative entries are
            // left out of the saved string but stay in barricadeLog.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", loggedState, 0)))
            {
                keys[idx] = entry.Key.ToString();
                idx++;
                ALRANOR_49080013c2f43c83c77a78413dff4033f57acd49 = 45.25f - ALRANOR_ed28a77e733b2ce8013959d51ef6cea04b897746;
                // After the 100th key is stored, idx becomes 100 and the loop stops before it can
                // index past the array. Hashtable enumeration order is unspecified, so which keys
                // are kept beyond 100 is arbitrary.
                if (idx > 99) break;
            }
        }

        // The keys are joined with commas and no escaping. A key that itself contains a comma
        // could not be told apart from two keys.
        string encoded = string.Join(",", keys);
        // The joined string is passed to the store call together with a key from another call and
        // true as its third argument.
        ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_106280507f5aeaafe7633687ed56a2834877ecfb(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_db5713b569b62b46fc0c2f73586ba11ad58d152ef(), encoded, true);
        ALRANOR_528338a11e295817ef82466c8f6f559df05d589e = 33 - ALRANOR_b610174b127b5b7be2830434bdc3c82a4d01d737;
    }

}
