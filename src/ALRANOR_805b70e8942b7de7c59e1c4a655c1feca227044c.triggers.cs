public partial class ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Reads and rewrites shared static fields only; none of the five parameters is used. Casting
    /// float to int truncates toward zero, so if the field read on this line is 0, the result is
    /// (int)31.75 = 31.
    /// </summary>
    private static void MixCounters
    (object first, object second, object third, object fourth, object fifth)
    {
        ALRANOR_e40ebee689c1da4a561ad95018341a9830f7e29a = (int)(31.75f + ALRANOR_1668ea12e52eef6e295afb87ce6efd0ffe7f4a0b);
        ALRANOR_995f719b3a56ca9819a4d3af4c8bf1949cd0a495 = ALRANOR_4d80eea8ca2265661000a7dd86026d9ce5d1c529 + ALRANOR_09a7e32ea4ed8e084f15870f967ed75304f49970;
        ALRANOR_8e9ad0db6dd53d9b78ac6dcc70f210dbcd47b9f7 = (int)(85.75f - ALRANOR_e1aa1990fd7bb3070d7ace0990b0629dde8956b6);

        // This comparison reads the field set two lines above, so moving those assignments below
        // it changes which branch runs.
        if (ALRANOR_e1aa1990fd7bb3070d7ace0990b0629dde8956b6 == ALRANOR_995f719b3a56ca9819a4d3af4c8bf1949cd0a495)
        {
            ALRANOR_1668ea12e52eef6e295afb87ce6efd0ffe7f4a0b = 21 + ALRANOR_09a7e32ea4ed8e084f15870f967ed75304f49970;
            ALRANOR_eb4c91e9d335a7679754e10cd5947cdeea34d463 = -64;
            // Reads the value assigned by the 85.75f subtraction above. If that value is 85, the
            // result is 180.5.
            ALRANOR_183537a565efc669d7b4966b6c976f72edec065a = 95.5f + ALRANOR_8e9ad0db6dd53d9b78ac6dcc70f210dbcd47b9f7;
        }

        // Compares the field before the next statement overwrites it, so the test sees the value
        // left by earlier calls.
        if (ALRANOR_94577b360f5482b862a5fc7d8f839c4de0775a06 == ALRANOR_d0c5ede8c970c0344824a19b8a70875190429c2b)
            ALRANOR_df2512425b82351500718fe58beae7691d7e2ba0 = 151;

        ALRANOR_94577b360f5482b862a5fc7d8f839c4de0775a06 = 22 + ALRANOR_e40ebee689c1da4a561ad95018341a9830f7e29a;
        ALRANOR_e1aa1990fd7bb3070d7ace0990b0629dde8956b6 = (int)(62.75f);
        // Truncation toward zero gives -59 here, not -60.
        ALRANOR_8e9ad0db6dd53d9b78ac6dcc70f210dbcd47b9f7 = (int)(-59.5f);
    }


    /// <summary>
    /// Runs both arguments through UnityScript's parseFloat by dynamic invocation, subtracts the
    /// first from the second, and unboxes the result as a float. For example, first "2.5" and
    /// second "10" store 7.5. The parameter order is the reverse of the subtraction order.
    /// </summary>
    private static void ComputeParsedDifference
    (object first, object second)
    {
        ALRANOR_aa5e4c37f3aaf9a0fc9616658daaca3bc33b8f1d = Boo.Lang.Runtime.RuntimeServices.UnboxSingle( Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction", UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), "parseFloat", new object[] {
            second}, typeof(UnityEngine.MonoBehaviour)), UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), "parseFloat", new object[] {
            first}, typeof(UnityEngine.MonoBehaviour))));
        ALRANOR_94577b360f5482b862a5fc7d8f839c4de0775a06 = -24;
    }


    /// <summary>
    /// Updates shared fields only and ignores its parameters.
    /// </summary>
    private static void ShiftCounters
    (object first, object second, object third, object fourth, object fifth)
    {
        ALRANOR_bb18e471bfea18aa901e9da62a3c84da9aeea155 = 76 - ALRANOR_7435e2883274b3bbd473c9b19902224733aaa2c8;
        // If the field read here holds -64, the result is (int)(50 - 64) = -14.
        ALRANOR_372fbf5347c347622ff66234a34dc5c1421cdc66 = (int)(50 + ALRANOR_eb4c91e9d335a7679754e10cd5947cdeea34d463);
        ALRANOR_bb18e471bfea18aa901e9da62a3c84da9aeea155 = 124.75f;
    }


    /// <summary>
    /// Public entry point that forwards both arguments to RegisterTriggerEvent unchanged and then
    /// stores 154, the truncation of 154.5.
    /// </summary>
    public static void ALRANOR_d4787802d3442789df34a19b74c20a319e3fcc30
    (object etype, object forced)
    {
        RegisterTriggerEvent(etype, forced);
        ALRANOR_40fa9cd5d80e265a4b2aabd2ecdb0fbf76079b17 = (int)(154.5f);
    }


    /// <summary>
    /// Ignores its parameters. The subtraction under the branch runs only while the tested field is
    /// below 24, and a value of exactly 24 skips it.
    /// </summary>
    private static void AdjustCounters
    (object first, object second, object third, object fourth, object fifth)
    {
        ALRANOR_e1aa1990fd7bb3070d7ace0990b0629dde8956b6 = 63;
        ALRANOR_94577b360f5482b862a5fc7d8f839c4de0775a06 = 54f - ALRANOR_09a7e32ea4ed8e084f15870f967ed75304f49970;

        if (ALRANOR_4d80eea8ca2265661000a7dd86026d9ce5d1c529 < 24)
        {
            ALRANOR_fa776db2a9e6e7a8cca60b4f3f5a5a450d3107f5 -= ALRANOR_df2512425b82351500718fe58beae7691d7e2ba0;
            ALRANOR_bb18e471bfea18aa901e9da62a3c84da9aeea155 = 104;
        }

        ALRANOR_2df6b44671503bd12f306865336ac6039c4abaa7 = ALRANOR_e40ebee689c1da4a561ad95018341a9830f7e29a + ALRANOR_5e46d83e082f1d7026077ac160ed9fe2ae159bd3;
    }


    /// <summary>
    /// Adds one to the counter of each matching trigger entry and raises the goal flag when a
    /// counter lands exactly on its target. The two guards at the top return before any counting
    /// and before either follow-up call at the end.
    /// </summary>
    private static void RegisterTriggerEvent
    (object etype, object forced)
    {
        // When the looked-up setting parses to 1, the method leaves at once and nothing is
        // counted.
        if (UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_be5e98d2ac6736cf22403361d13487493da0958df())) == 1)
            return;

        // A false forced argument defers to the static flag. Passing forced as true bypasses this
        // guard and always reaches the loop.
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(forced, false) && ALRANOR_c93d920c82e06c86802066214fec8e826de55ab7 == true) return;

        bool goalReached = false;
        int triggerId = 0;

        // Walks the id list in order. Only entries below zero fall into the else branch.
        var triggerIds = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(ALRANOR_20a56204f901a6d323a40a506f3637f823e3ddb0);
        while (triggerIds.MoveNext())
        {
            // The ids are unboxed as Int32, so a non-integer element in the list would fail here.
            triggerId = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(triggerIds.Current);

            // Ids in the list that have no dictionary entry are silently skipped.
            if (!ALRANOR_f347bfacb221d9add30efefafe4041e19bc0552a.ContainsKey(triggerId))
                continue;

            // Entries below zero skip this branch and are counted whatever the event type. Among
            // the others, every entry whose value matches etype is counted.
            if (ALRANOR_f347bfacb221d9add30efefafe4041e19bc0552a[triggerId].ALRANOR_4072b4b8b638cd579b79295aa71f01c324148790() > -1)
            {
                // An entry whose value does not equal etype is skipped
                // whole, including the goal check below.
                if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(ALRANOR_f347bfacb221d9add30efefafe4041e19bc0552a[triggerId].ALRANOR_4072b4b8b638cd579b79295aa71f01c324148790(), etype))
                {
                    continue;
                }

                // Adds one to the counter by reading it with one accessor and writing it back with
                // another. There is no upper bound, so repeated events keep counting past the
                // target.
                ALRANOR_f347bfacb221d9add30efefafe4041e19bc0552a[triggerId].ALRANOR_e7d3d36f18c2c6ca42144c8d4a926785f3a29570(ALRANOR_f347bfacb221d9add30efefafe4041e19bc0552a[triggerId].ALRANOR_f69791ef471d26f52cc7eefef9fa6a33ba796ed0() + 1);
                // Hands the id back to the UnityScript enumerator after the entry changes, as the
                // else branch also does.
                UnityScript.Lang.UnityRuntimeServices.Update(triggerIds, triggerId);
                ALRANOR_4d80eea8ca2265661000a7dd86026d9ce5d1c529 = (int)(-37f);
                ALRANOR_2df6b44671503bd12f306865336ac6039c4abaa7 = 81 - ALRANOR_1668ea12e52eef6e295afb87ce6efd0ffe7f4a0b;
            }

            else
            {
                ALRANOR_f347bfacb221d9add30efefafe4041e19bc0552a[triggerId].ALRANOR_e7d3d36f18c2c6ca42144c8d4a926785f3a29570(ALRANOR_f347bfacb221d9add30efefafe4041e19bc0552a[triggerId].ALRANOR_f69791ef471d26f52cc7eefef9fa6a33ba796ed0() + 1 );
                UnityScript.Lang.UnityRuntimeServices.Update(triggerIds, triggerId);
            }

            // Uses equality, so the flag is raised only on the call where the counter lands
            // exactly on the target. With target 3, a counter going from 2 to 3 sets it, but going
            // from 3 to 4 does not. A target of 0 or less never sets it. Entries skipped by
            // continue never reach this check.
            if (ALRANOR_f347bfacb221d9add30efefafe4041e19bc0552a[triggerId].ALRANOR_f69791ef471d26f52cc7eefef9fa6a33ba796ed0() == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_a54a1eb6e5563dfbb466b023cd55d169c64c44ad) && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_a54a1eb6e5563dfbb466b023cd55d169c64c44ad) > 0)
                goalReached = true;
        }

        // Runs after the loop on every call that passes both guards, whether or not any entry
        // matched.
        ALRANOR_5942cedc146118fe0877f9472906c235a62ea4ae();
        ALRANOR_53ff6a9162be34d67b48064132d36b4f18752325 = 30 - ALRANOR_bb18e471bfea18aa901e9da62a3c84da9aeea155;
        // One entry reaching its target is enough to trigger this call, once, after all entries
        // have been processed.
        if (goalReached) ALRANOR_62fc59cf4e1d665845cae4c742b9ec6a823c0727();
    }


    /// <summary>
    /// Ignores its parameters. The first line reads the field that the second line overwrites, so
    /// swapping the two changes the result.
    /// </summary>
    private static void RebalanceCounters
    (object first, object second, object third, object fourth, object fifth)
    {
        ALRANOR_5e46d83e082f1d7026077ac160ed9fe2ae159bd3 = (int)(ALRANOR_e1aa1990fd7bb3070d7ace0990b0629dde8956b6 - ALRANOR_2df6b44671503bd12f306865336ac6039c4abaa7);
        ALRANOR_2df6b44671503bd12f306865336ac6039c4abaa7 = 16.25f - ALRANOR_e40ebee689c1da4a561ad95018341a9830f7e29a;

        if (ALRANOR_fa776db2a9e6e7a8cca60b4f3f5a5a450d3107f5 != 32f)
        {
            ALRANOR_4d80eea8ca2265661000a7dd86026d9ce5d1c529 = (int)(43f);
            ALRANOR_7435e2883274b3bbd473c9b19902224733aaa2c8 = 161;
        }

        if (ALRANOR_fe06d67d89618a48e949f0ca5963941955a23f60 <= ALRANOR_e1aa1990fd7bb3070d7ace0990b0629dde8956b6)
        {
            ALRANOR_df2512425b82351500718fe58beae7691d7e2ba0 = ALRANOR_5e46d83e082f1d7026077ac160ed9fe2ae159bd3 - ALRANOR_fe06d67d89618a48e949f0ca5963941955a23f60;
            ALRANOR_1668ea12e52eef6e295afb87ce6efd0ffe7f4a0b = 82 + ALRANOR_7435e2883274b3bbd473c9b19902224733aaa2c8;
        }

        // The negated test also enters the branch when either side is NaN, which a plain <= test
        // would not.
        if (!(ALRANOR_bb18e471bfea18aa901e9da62a3c84da9aeea155 > ALRANOR_40fa9cd5d80e265a4b2aabd2ecdb0fbf76079b17))
        {
            ALRANOR_fa776db2a9e6e7a8cca60b4f3f5a5a450d3107f5 = ALRANOR_7435e2883274b3bbd473c9b19902224733aaa2c8 - ALRANOR_8e9ad0db6dd53d9b78ac6dcc70f210dbcd47b9f7;
            // Uses the old value of the field being assigned, giving new = other minus old.
            ALRANOR_e1aa1990fd7bb3070d7ace0990b0629dde8956b6 = ALRANOR_995f719b3a56ca9819a4d3af4c8bf1949cd0a495 - ALRANOR_e1aa1990fd7bb3070d7ace0990b0629dde8956b6;
        }

        ALRANOR_372fbf5347c347622ff66234a34dc5c1421cdc66 = (int)(7f);
        ALRANOR_94577b360f5482b862a5fc7d8f839c4de0775a06 = 76.5f + ALRANOR_09a7e32ea4ed8e084f15870f967ed75304f49970;
        ALRANOR_372fbf5347c347622ff66234a34dc5c1421cdc66 = (int)(72.25f);
        // Reads 72, the truncation of 72.25f assigned on the line above.
        ALRANOR_c53031e39fee64a1d6e30df190475adccfae505a = ALRANOR_372fbf5347c347622ff66234a34dc5c1421cdc66 - ALRANOR_53ff6a9162be34d67b48064132d36b4f18752325;
        ALRANOR_09a7e32ea4ed8e084f15870f967ed75304f49970 = 139;
        ALRANOR_c53031e39fee64a1d6e30df190475adccfae505a = 39 - ALRANOR_4d80eea8ca2265661000a7dd86026d9ce5d1c529;
    }


    /// <summary>
    /// Public entry point that forwards to AddTriggerParameter and then stores 58, the truncation
    /// of 58.25.
    /// </summary>
    public static void ALRANOR_2dc9389b3edeb672fd0fd361906ba49208fa5579
    (object triggerId, object parameter)
    {
        AddTriggerParameter(triggerId, parameter);
        ALRANOR_d0c5ede8c970c0344824a19b8a70875190429c2b = (int)(58.25f);
    }


    /// <summary>
    /// Ignores its parameters. The branch runs only when the two compared fields are exactly equal.
    /// </summary>
    private static void RecalculateCounters
    (object first, object second, object third, object fourth, object fifth)
    {
        ALRANOR_40fa9cd5d80e265a4b2aabd2ecdb0fbf76079b17 = (int)(-21.75f);
        ALRANOR_bb18e471bfea18aa901e9da62a3c84da9aeea155 = 30f - ALRANOR_8e9ad0db6dd53d9b78ac6dcc70f210dbcd47b9f7;

        if (ALRANOR_e40ebee689c1da4a561ad95018341a9830f7e29a == ALRANOR_eb4c91e9d335a7679754e10cd5947cdeea34d463)
        {
            ALRANOR_8e9ad0db6dd53d9b78ac6dcc70f210dbcd47b9f7 = ALRANOR_7435e2883274b3bbd473c9b19902224733aaa2c8 + ALRANOR_d0c5ede8c970c0344824a19b8a70875190429c2b;
            ALRANOR_995f719b3a56ca9819a4d3af4c8bf1949cd0a495 = (int)(ALRANOR_183537a565efc669d7b4966b6c976f72edec065a - ALRANOR_5e46d83e082f1d7026077ac160ed9fe2ae159bd3);
            ALRANOR_372fbf5347c347622ff66234a34dc5c1421cdc66 = (int)(76.75f);
        }

        // Adds two fields and truncates the sum toward zero before storing it.
        ALRANOR_09a7e32ea4ed8e084f15870f967ed75304f49970 = (int)(ALRANOR_53ff6a9162be34d67b48064132d36b4f18752325 + ALRANOR_372fbf5347c347622ff66234a34dc5c1421cdc66);
    }


    /// <summary>
    /// Finds the first id in the list that equals triggerId and has a dictionary entry, then
    /// appends the parameter as an underscore-wrapped token to that entry's text. A token already
    /// present is not added again.
    /// </summary>
    private static void AddTriggerParameter
    (object triggerId, object parameter)
    {
        var ids = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(ALRANOR_20a56204f901a6d323a40a506f3637f823e3ddb0);

        while (ids.MoveNext())
        {
            var id = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(ids.Current);

            // The comparison uses the Boo runtime's equality, so a boxed triggerId of a compatible
            // numeric type can still match the unboxed int.
            if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(id, triggerId) || !ALRANOR_f347bfacb221d9add30efefafe4041e19bc0552a.ContainsKey(id))
                continue;

            else if (ALRANOR_f347bfacb221d9add30efefafe4041e19bc0552a[id].ALRANOR_403533d122f5af357ca40992f97671e1f0b2cb25().IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245("_", parameter.ToString(), "_")) == -1)
            {
                // The underscores on both sides keep one parameter from matching inside another.
                // For example, "_7_" is not found in "_17_", because that text has a 1 before the
                // 7.
                var entry = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245("_", parameter.ToString(), "_");
                // The comma goes in front of the token only when the entry already holds text, so
                // the first token has no leading separator. For example, "_3_" plus parameter 7
                // becomes "_3_,_7_".
                if (ALRANOR_f347bfacb221d9add30efefafe4041e19bc0552a[id].ALRANOR_403533d122f5af357ca40992f97671e1f0b2cb25().Length > 0) entry = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(",", entry);
                ALRANOR_f347bfacb221d9add30efefafe4041e19bc0552a[id].ALRANOR_65f79098896e413aad37af6663330b5d7b622106(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_f347bfacb221d9add30efefafe4041e19bc0552a[id].ALRANOR_403533d122f5af357ca40992f97671e1f0b2cb25(), entry));
                UnityScript.Lang.UnityRuntimeServices.Update(ids, id);
                // Stops after the first entry that gains a token, so a repeated id later in the
                // list is not updated twice. If the token is already present, the loop keeps
                // scanning instead.
                break;
            }
        }

        // Called on every pass through this method, even when no id matched or nothing was
        // appended.
        ALRANOR_62fc59cf4e1d665845cae4c742b9ec6a823c0727();
        ALRANOR_e1aa1990fd7bb3070d7ace0990b0629dde8956b6 = (int)(70f);
    }


    /// <summary>
    /// Ignores its parameters.
    /// </summary>
    private static void ClearCounterDelta
    (object first, object second, object third, object fourth, object fifth)
    {
        if (ALRANOR_e40ebee689c1da4a561ad95018341a9830f7e29a > ALRANOR_09a7e32ea4ed8e084f15870f967ed75304f49970)
        {
            ALRANOR_c53031e39fee64a1d6e30df190475adccfae505a = 4.75f;
            ALRANOR_e1aa1990fd7bb3070d7ace0990b0629dde8956b6 = (int)(ALRANOR_183537a565efc669d7b4966b6c976f72edec065a + ALRANOR_c53031e39fee64a1d6e30df190475adccfae505a);
        }

        // Subtracts the field from itself, which gives zero for any finite value.
        ALRANOR_8e9ad0db6dd53d9b78ac6dcc70f210dbcd47b9f7 = ALRANOR_372fbf5347c347622ff66234a34dc5c1421cdc66 - ALRANOR_372fbf5347c347622ff66234a34dc5c1421cdc66;
    }


    /// <summary>
    /// Writes every trigger entry that has a positive counter or non-empty text into one JSON array
    /// and hands the array to the same object whose calls bracket the work when hash is truthy.
    /// </summary>
    public static void ALRANOR_19a6abb50d1f78b96a6b40fe916077c3f1462eff
    (object hash)
    {
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(hash)) ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_67045ef1f9fca8b7dc621a1af619ac5aacd51b61();

        // A fresh builder is created on each call, so no text carries over from earlier
        // serialisations.
        ALRANOR_1fb1c8649a370a52106a2276161d5fe694a811e1 = new System.Text.StringBuilder();
        ALRANOR_c53031e39fee64a1d6e30df190475adccfae505a = (155.25f);
        ALRANOR_1fb1c8649a370a52106a2276161d5fe694a811e1.Append("[");

        ALRANOR_e1aa1990fd7bb3070d7ace0990b0629dde8956b6 = ALRANOR_8e9ad0db6dd53d9b78ac6dcc70f210dbcd47b9f7 + ALRANOR_995f719b3a56ca9819a4d3af4c8bf1949cd0a495;

        // Entries with a zero counter and empty text are left out of the array.
        for (int i = 0; i < ALRANOR_46761a969fa3ea40da9dd866a7f98953095f2a46.Count; i++)
            if (ALRANOR_46761a969fa3ea40da9dd866a7f98953095f2a46[i].ALRANOR_f69791ef471d26f52cc7eefef9fa6a33ba796ed0() > 0 || ALRANOR_46761a969fa3ea40da9dd866a7f98953095f2a46[i].ALRANOR_403533d122f5af357ca40992f97671e1f0b2cb25().Length > 0)
            {
                // This call is made before ToJson and the one below after it, so the serialised
                // form reflects the state between the two calls.
                ALRANOR_46761a969fa3ea40da9dd866a7f98953095f2a46[i].ALRANOR_43c069a77f91d0b52931488e87927848af28a4f6();
                ALRANOR_1fb1c8649a370a52106a2276161d5fe694a811e1.Append(LitJson.JsonMapper.ToJson(ALRANOR_46761a969fa3ea40da9dd866a7f98953095f2a46[i]));
                ALRANOR_4d80eea8ca2265661000a7dd86026d9ce5d1c529 = (int)(-18.25f);
                ALRANOR_46761a969fa3ea40da9dd866a7f98953095f2a46[i].ALRANOR_13a10f8bdb0f041126f6dfa06baa84838f24ea38();
                ALRANOR_e1aa1990fd7bb3070d7ace0990b0629dde8956b6 = (int)(ALRANOR_53ff6a9162be34d67b48064132d36b4f18752325 + ALRANOR_372fbf5347c347622ff66234a34dc5c1421cdc66);
                // The test uses the list index, not the count of entries written so far. A
                // trailing comma remains when later entries are skipped, which the TrimEnd below
                // removes.
                if (i < ALRANOR_46761a969fa3ea40da9dd866a7f98953095f2a46.Count - 1)
                    ALRANOR_1fb1c8649a370a52106a2276161d5fe694a811e1.Append(",");
            }

        // For example, if only the first of three entries qualifies, "[{...}," trims to "[{...}"
        // and then closes to "[{...}]". With no qualifying entries, the result is "[]".
        var json = ALRANOR_1fb1c8649a370a52106a2276161d5fe694a811e1.ToString().TrimEnd(',');
        json = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(json, "]");
        ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_106280507f5aeaafe7633687ed56a2834877ecfb(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f33d0bc169bc790fa0b8ea2e174f26a88f6f7156f(), json, false);
        ALRANOR_09a7e32ea4ed8e084f15870f967ed75304f49970 = (int)(131.25f);

        // Pairs with the call at the top. Both run only when hash is truthy.
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(hash)) ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_6607dda022be0efede3153ffc69556b1e36d3434();
    }


    /// <summary>
    /// Ignores its parameters. The first line reads the field before the next line sets it to 42.
    /// </summary>
    private static void UpdateCounterOffsets
    (object first, object second, object third, object fourth, object fifth)
    {
        ALRANOR_40fa9cd5d80e265a4b2aabd2ecdb0fbf76079b17 = (int)(97 - ALRANOR_2df6b44671503bd12f306865336ac6039c4abaa7);
        ALRANOR_2df6b44671503bd12f306865336ac6039c4abaa7 = 42;
        ALRANOR_5e46d83e082f1d7026077ac160ed9fe2ae159bd3 = (int)(ALRANOR_8e9ad0db6dd53d9b78ac6dcc70f210dbcd47b9f7 - ALRANOR_bb18e471bfea18aa901e9da62a3c84da9aeea155);
        ALRANOR_4d80eea8ca2265661000a7dd86026d9ce5d1c529 = 36 + ALRANOR_4d80eea8ca2265661000a7dd86026d9ce5d1c529;

        // The negated test enters the branch when the left side is smaller, or when either side is
        // NaN.
        if (!(ALRANOR_fe06d67d89618a48e949f0ca5963941955a23f60 >= ALRANOR_94577b360f5482b862a5fc7d8f839c4de0775a06))
        {
            ALRANOR_df2512425b82351500718fe58beae7691d7e2ba0 = (int)(27.25f);
            ALRANOR_eb4c91e9d335a7679754e10cd5947cdeea34d463 = ALRANOR_94577b360f5482b862a5fc7d8f839c4de0775a06 - ALRANOR_e1aa1990fd7bb3070d7ace0990b0629dde8956b6;
            // If the field read here holds 36, this gives (int)(99.75 - 36) = 63.
            ALRANOR_09a7e32ea4ed8e084f15870f967ed75304f49970 = (int)(99.75f - ALRANOR_4d80eea8ca2265661000a7dd86026d9ce5d1c529);
        }

        ALRANOR_eb4c91e9d335a7679754e10cd5947cdeea34d463 = -1f;
        ALRANOR_eb4c91e9d335a7679754e10cd5947cdeea34d463 = ALRANOR_e40ebee689c1da4a561ad95018341a9830f7e29a + ALRANOR_fa776db2a9e6e7a8cca60b4f3f5a5a450d3107f5;
        ALRANOR_2df6b44671503bd12f306865336ac6039c4abaa7 = ALRANOR_df2512425b82351500718fe58beae7691d7e2ba0 + ALRANOR_8e9ad0db6dd53d9b78ac6dcc70f210dbcd47b9f7;

        if (ALRANOR_09a7e32ea4ed8e084f15870f967ed75304f49970 == 9.5f)
        {
            ALRANOR_53ff6a9162be34d67b48064132d36b4f18752325 = 61;
            ALRANOR_fe06d67d89618a48e949f0ca5963941955a23f60 = (int)(-5.25f);
        }

        // Reads the value left by the branch above and by earlier calls. The fields assigned
        // inside the branch get truncated constants: 65 and -10.
        if (ALRANOR_8e9ad0db6dd53d9b78ac6dcc70f210dbcd47b9f7 <= 19)
        {
            ALRANOR_09a7e32ea4ed8e084f15870f967ed75304f49970 = (int)(65.5f);
            ALRANOR_372fbf5347c347622ff66234a34dc5c1421cdc66 = (int)(-10.25f);
        }
    }
    /// <summary>
    /// Public entry point that passes hash straight through and then stores the truncated
    /// difference of two fields.
    /// </summary>
    public static void ALRANOR_e550c7444f2085680c386cda059a94ceb33f92ad(object hash)
    {
        ALRANOR_ca92d2caf064507750d3cd0316de330a3414aafd(hash);
        ALRANOR_40fa9cd5d80e265a4b2aabd2ecdb0fbf76079b17 = (int)(ALRANOR_4d80eea8ca2265661000a7dd86026d9ce5d1c529 - ALRANOR_94577b360f5482b862a5fc7d8f839c4de0775a06);
    }
}
