using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityScript.Lang;
using Boo.Lang;
using Boo.Lang.Runtime;

public partial class ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750{
    private static void MixValues(object first, object second, object third, object fourth, object fifth)
    {
        var initVal = -7.25F;
        ALRANOR_9d8c72e52fe4044d17eab429177bbd7995d73f8f = (int)(initVal);
                        ALRANOR_40ca7e6cd53e2438255b8ff34de62c781eee0b62 = 39.5F;
        ALRANOR_9af53c582836773848b9ac11a5551a7d1da93824 = 62;
        ALRANOR_40ca7e6cd53e2438255b8ff34de62c781eee0b62 = ALRANOR_eda553101b4bc71033e2d7c05515c80af67ff9c8 + ALRANOR_10d1de699ebef90cfa499e924bf75847e00f6e54;
        if (ALRANOR_e70f37701f1d10dbc52773b7f09143a0ea0998cf != 76.75F) ALRANOR_40ca7e6cd53e2438255b8ff34de62c781eee0b62 = 0.5F;
        ALRANOR_1f81e46522b6a465dbcc5d66014a78550ffe7c32 = (int)(ALRANOR_8de0732485de54549b68ebc47c5e1f7788a92cb4 - ALRANOR_60c135a82ef68a82e473a62c76e48b9dfad65df9);
        ALRANOR_eda553101b4bc71033e2d7c05515c80af67ff9c8 = 94f + ALRANOR_a26dda0736883cee79730c30714739418b078abd;
        if (ALRANOR_b6d577eb6c986944b6126706681d0a9ae2ff7e4b != ALRANOR_a1371c315d5afd98a956c72381fe998814aa6868) ALRANOR_9d155902eee4e75a00542a1eeed92faebc019f79 = 56 - ALRANOR_95e86f15e530083ad192c85773dd8a076e60f2ae;
        ALRANOR_9af53c582836773848b9ac11a5551a7d1da93824 = (int)(ALRANOR_eda553101b4bc71033e2d7c05515c80af67ff9c8 - ALRANOR_a1371c315d5afd98a956c72381fe998814aa6868);
        ALRANOR_8de0732485de54549b68ebc47c5e1f7788a92cb4 = 43f - ALRANOR_a236e35474dfb43c404b3ff5b279723e31be2709;
    }
    
    /// <summary>
    /// Takes no input and has no effect.
    /// </summary>
    private static void DoNothing(){}
    
    private static void BlendValues(object first, object second, object third, object fourth, object fifth)
    {
        var initVal = 105.25F;
        var initVal2 = 150.75F;
        ALRANOR_8de0732485de54549b68ebc47c5e1f7788a92cb4 = 23.25F;
        ALRANOR_1f81e46522b6a465dbcc5d66014a78550ffe7c32 = (int)(initVal);
        ALRANOR_9af53c582836773848b9ac11a5551a7d1da93824 = 90 + ALRANOR_9af53c582836773848b9ac11a5551a7d1da93824;
                        ALRANOR_b6d577eb6c986944b6126706681d0a9ae2ff7e4b = 50 - ALRANOR_9d8c72e52fe4044d17eab429177bbd7995d73f8f;
        if (!(ALRANOR_e70f37701f1d10dbc52773b7f09143a0ea0998cf < 77))
        {
            ALRANOR_f6503f674e7d96385d67abaf9187f2a13c9f17a4 = (int)(ALRANOR_87740c0a1dcc05c6330e4afc5cfc4f7a2bbad46e + ALRANOR_9d155902eee4e75a00542a1eeed92faebc019f79);
        ALRANOR_95e86f15e530083ad192c85773dd8a076e60f2ae = (int)(initVal2);
            ALRANOR_e70f37701f1d10dbc52773b7f09143a0ea0998cf = 24 + ALRANOR_e70f37701f1d10dbc52773b7f09143a0ea0998cf;
        }
        ALRANOR_a26dda0736883cee79730c30714739418b078abd = 52 + ALRANOR_e70f37701f1d10dbc52773b7f09143a0ea0998cf;
        ALRANOR_a1371c315d5afd98a956c72381fe998814aa6868 = -3f;
        // This block needs an exact float match with 39.5F. StoreEntries sets this field to a
        // field minus itself (zero for any finite value), and the summary builder sets it to
        // -91.75F, so neither value enters the block.
        if (ALRANOR_9623d5b84f05cd80f3ad150a27f1de9442fd6e9d == 39.5F)
        {
            ALRANOR_60c135a82ef68a82e473a62c76e48b9dfad65df9 = (int)(36f - ALRANOR_95e86f15e530083ad192c85773dd8a076e60f2ae);
            ALRANOR_dd01bafb6e217e4fd66a09cb7db8bebe7440b045 = 90f - ALRANOR_9af53c582836773848b9ac11a5551a7d1da93824;
            ALRANOR_eda553101b4bc71033e2d7c05515c80af67ff9c8 = -56.25F;
        }
        ALRANOR_1abe07414f88262a6a8ebf7cb94beb85d8b4b047 = 81 + ALRANOR_dd01bafb6e217e4fd66a09cb7db8bebe7440b045;
        ALRANOR_eda553101b4bc71033e2d7c05515c80af67ff9c8 = 52.25F;
    }
    
    /// <summary>
    /// Public entry for a batch: StoreEntries writes and commits the pairs, and the fixed value is
    /// set only after it returns, so any exception in StoreEntries leaves that field unchanged.
    /// </summary>
    public static void ALRANOR_6dc30cb511efa3dcb037f8c95beeeca9b61a7749(System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<String>, System.Collections.Generic.List<String>> entries)
    {
        StoreEntries(entries);
        ALRANOR_e70f37701f1d10dbc52773b7f09143a0ea0998cf = 92.5F;
    }
    
    private static void OffsetValues(object first, object second, object third, object fourth, object fifth)
    {
        var initVal = 21.75F;
        var initVal2 = -19.5F;
        // Taken when the first field is greater than the second. A NaN in either one makes the
        // comparison false, so NaN also takes the branch.
        if (!(ALRANOR_a26dda0736883cee79730c30714739418b078abd <= ALRANOR_95e86f15e530083ad192c85773dd8a076e60f2ae))
        {
            ALRANOR_8de0732485de54549b68ebc47c5e1f7788a92cb4 = 149.5F;
            ALRANOR_40ca7e6cd53e2438255b8ff34de62c781eee0b62 = ALRANOR_8de0732485de54549b68ebc47c5e1f7788a92cb4 + ALRANOR_8de0732485de54549b68ebc47c5e1f7788a92cb4;
                ALRANOR_37dbac1fe0d12f6cfa5f4d71d4029832852da804 = (int)(initVal);
        }
        if (ALRANOR_60c135a82ef68a82e473a62c76e48b9dfad65df9 >= ALRANOR_b6d577eb6c986944b6126706681d0a9ae2ff7e4b) ALRANOR_40ca7e6cd53e2438255b8ff34de62c781eee0b62 = 36;
        ALRANOR_dd01bafb6e217e4fd66a09cb7db8bebe7440b045 = 32 + ALRANOR_a236e35474dfb43c404b3ff5b279723e31be2709;
        ALRANOR_40ca7e6cd53e2438255b8ff34de62c781eee0b62 = ALRANOR_a26dda0736883cee79730c30714739418b078abd - ALRANOR_60c135a82ef68a82e473a62c76e48b9dfad65df9;
        if (ALRANOR_37dbac1fe0d12f6cfa5f4d71d4029832852da804 != 70.5F) ALRANOR_95e86f15e530083ad192c85773dd8a076e60f2ae = (int)(ALRANOR_10d1de699ebef90cfa499e924bf75847e00f6e54 + ALRANOR_a236e35474dfb43c404b3ff5b279723e31be2709);
        if (!(ALRANOR_40ca7e6cd53e2438255b8ff34de62c781eee0b62 < 12.5F))
        {
            ALRANOR_1f81e46522b6a465dbcc5d66014a78550ffe7c32 = (int)(initVal2);
        }
    }
    
    private static void StoreEntries(System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<String>, System.Collections.Generic.List<String>> entries)
    {
        var initVal3 = 145.5F;
        var initVal4 = -43.25F;
            // Both strings are fetched once before the loop, so every key in the batch uses the
            // same prefix and the same marker.
            string prefix = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8d2d796c277fce670d2d6d4c98fb8c34640f7fd5f();
            string marker = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_89217558d21b956efada0fbb692e529f1c46efa9f();
            int markerFound = 0;
            for (int index = 0; index < entries.Key.Count; index++)
            {
                // Each pair is written under a key built from the prefix and the entry's own key
                // by a two-argument helper, and the third argument is always 1. The writes happen
                // in list order, so a repeated key ends up with the later value if the store
                // overwrites.
                ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(ALRANOR_143be3fd189f98b50cc796675506fcbb1f5a382f(prefix,entries.Key[index]), entries.Value[index], 1);
                ALRANOR_eda553101b4bc71033e2d7c05515c80af67ff9c8 = 94.75F - ALRANOR_1abe07414f88262a6a8ebf7cb94beb85d8b4b047;
                if (markerFound == 0 && entries.Key[index].IndexOf(marker) > -1 && ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_8c7906e9cca9a471553e6d455f830f25a7fc2c5f == 1)
                {
                    markerFound = 1;
                    ALRANOR_1f81e46522b6a465dbcc5d66014a78550ffe7c32 = (int)(73f - ALRANOR_a1371c315d5afd98a956c72381fe998814aa6868);
                }
            }
            // Called once after every pair is written rather than after each one, so the commit
            // covers the whole batch.
            ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
            // Subtracting the field from itself gives zero for any finite value.
            ALRANOR_9623d5b84f05cd80f3ad150a27f1de9442fd6e9d = ALRANOR_9d8c72e52fe4044d17eab429177bbd7995d73f8f - ALRANOR_9d8c72e52fe4044d17eab429177bbd7995d73f8f;
            ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_2fa8c3b7df6e5bbfa80cbc64e040425024867a78();
            ALRANOR_9d155902eee4e75a00542a1eeed92faebc019f79 = 138.25F;
            if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_8c7906e9cca9a471553e6d455f830f25a7fc2c5f == 0) ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_76f27b5fd8d0e0fb8a9e8d82148b2ff221b09dd7 = UnityEngine.Time.realtimeSinceStartup;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_8c7906e9cca9a471553e6d455f830f25a7fc2c5f = 1;
        ALRANOR_9d8c72e52fe4044d17eab429177bbd7995d73f8f = (int)(initVal3);
            if (markerFound == 1)
            {
                ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_76f27b5fd8d0e0fb8a9e8d82148b2ff221b09dd7 = UnityEngine.Time.realtimeSinceStartup;
            ALRANOR_37dbac1fe0d12f6cfa5f4d71d4029832852da804 = (int)(initVal4);
                ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_d844dd546942a2e7386d298fc8d7c2bf03ce23e2();
            ALRANOR_a26dda0736883cee79730c30714739418b078abd = 44f;
            }
    }
    
    private static void ScaleValues(object first, object second, object third, object fourth, object fifth)
    {
        var initVal = -4.25F;
        var initVal2 = 33f;
        var initVal3 = 87f;
            ALRANOR_dd01bafb6e217e4fd66a09cb7db8bebe7440b045 = 45 - ALRANOR_26c231d376cf0cf7bf986fad5b9f3001a067f108;
            ALRANOR_eda553101b4bc71033e2d7c05515c80af67ff9c8 = 146F;
        ALRANOR_e70f37701f1d10dbc52773b7f09143a0ea0998cf = -26.75F;
        if (ALRANOR_37dbac1fe0d12f6cfa5f4d71d4029832852da804 < 63)
        {
            ALRANOR_1f81e46522b6a465dbcc5d66014a78550ffe7c32 = 49 - ALRANOR_10d1de699ebef90cfa499e924bf75847e00f6e54;
                ALRANOR_9af53c582836773848b9ac11a5551a7d1da93824 = (int)(initVal);
                ALRANOR_e70f37701f1d10dbc52773b7f09143a0ea0998cf = 97 + ALRANOR_3315754da9af7f6350a6fb299fdf511c94046acf;
        }
        ALRANOR_8de0732485de54549b68ebc47c5e1f7788a92cb4 = ALRANOR_dd01bafb6e217e4fd66a09cb7db8bebe7440b045 - ALRANOR_8de0732485de54549b68ebc47c5e1f7788a92cb4;
        if (!(ALRANOR_1f81e46522b6a465dbcc5d66014a78550ffe7c32 < 83.25F))
        {
            ALRANOR_1f81e46522b6a465dbcc5d66014a78550ffe7c32 = (int)(initVal2);
            ALRANOR_ff3e2bd7f9c0674e2ebda176f22c02b78e7c9db5 = (int)(initVal3);
            ALRANOR_40ca7e6cd53e2438255b8ff34de62c781eee0b62 = 13f;
        }
        ALRANOR_95e86f15e530083ad192c85773dd8a076e60f2ae = -25;
        ALRANOR_a236e35474dfb43c404b3ff5b279723e31be2709 = 30.75F + ALRANOR_9af53c582836773848b9ac11a5551a7d1da93824;
    }
    
    public static System.String ALRANOR_b2b3ac72e11cb876ab9a6e5a3aa5b58a9b74056d()
    {
            // Separator placed after every value. The full payload is fields joined by "^", with
            // the last two values appended directly after the previous one with no separator.
            System.String separator = "^";
            System.String joined = System.String.Empty;
        for (int index = 0; index < ((System.Array)ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_3c9225c053537938fd8fa5d62f52e0da88e260ce).Length; index++)
        {
            // Each value is converted by the same helper, turned into a string and lowercased
            // before the separator is added, so case in the source values never reaches the
            // payload. The three arrays go in a fixed order for each index.
            joined = RuntimeServices.op_Addition(joined, RuntimeServices.op_Addition(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_3c9225c053537938fd8fa5d62f52e0da88e260ce[index]).ToString().ToLower(), separator));
            ALRANOR_ff3e2bd7f9c0674e2ebda176f22c02b78e7c9db5 = (int)(48.75F + ALRANOR_1abe07414f88262a6a8ebf7cb94beb85d8b4b047);
            joined = RuntimeServices.op_Addition(joined, RuntimeServices.op_Addition(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_06ebf67ec8db7fb2fc3de520ff767baa492762b6[index]).ToString().ToLower(), separator));
                ALRANOR_1abe07414f88262a6a8ebf7cb94beb85d8b4b047 = 6;
            joined = RuntimeServices.op_Addition(joined, RuntimeServices.op_Addition(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_83c15f0de7db29818ec3723d36075348f600d982[index]).ToString().ToLower(), separator));
            ALRANOR_1f81e46522b6a465dbcc5d66014a78550ffe7c32 = (int)(ALRANOR_87740c0a1dcc05c6330e4afc5cfc4f7a2bbad46e + ALRANOR_1f81e46522b6a465dbcc5d66014a78550ffe7c32);
            // Copies the second array's item into another array at the same index, so when the
            // loop ends the first Length slots of the target mirror the source.
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_139f522000a01df0a7f89261b88ea933b6310da2[index] = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_06ebf67ec8db7fb2fc3de520ff767baa492762b6[index];
            ALRANOR_a26dda0736883cee79730c30714739418b078abd = 99.75F - ALRANOR_a236e35474dfb43c404b3ff5b279723e31be2709;
            // Makes the same copy for the third array.
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_4c2eab8ce6e32864ef157d95cd47f78596d0c026[index] = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_83c15f0de7db29818ec3723d36075348f600d982[index];
            ALRANOR_f6503f674e7d96385d67abaf9187f2a13c9f17a4 = (int)(12 - ALRANOR_1abe07414f88262a6a8ebf7cb94beb85d8b4b047);
        }
        // Trims every trailing '^', not only the last separator. For one index with values a, b,
        // c, the string goes from "a^b^c^" to "a^b^c", but a last value ending in '^' would lose
        // that character as well. An empty first array leaves an empty string.
        joined = joined.TrimEnd("^"[0]);
        ALRANOR_9623d5b84f05cd80f3ad150a27f1de9442fd6e9d = -91.75F;
        // The separator is added back right after trimming, so the getter values that follow are
        // split from the array part by exactly one "^". With an empty array the payload starts
        // with "^".
        System.String payload = RuntimeServices.op_Addition(joined, separator);
        // Each later line appends one getter result, converted by the same helper, and a "^".
        // Their order is fixed, so reordering these lines changes the payload.
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7b59ff0bc0ef58de99bdfd8198beb718e124b474f()).ToString()), separator);
        // Unlike its neighbours, this value comes from a field of the shared object, converted
        // with the same helper as the array items.
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_fb84349dd81b286757961e43507c5088499964cd).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4c7e216db4078cf5aacddb17fc26a10259ea9db9f()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8128736dcd33f05369e4c3e0d4b9bff607f0fcd7f()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_efed5c198c1e97a1f0bc1cdf0bcf06891d86373ef()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_de914b2c91dad8ed53b4422d9f7d85dec9cc4bfdf()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a143bfc651a6fb48de81c21065705eafec6e4f09f()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1ef043dc397024f8b7f3cba1c3a47c8d70b687daf()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0f045fa92e32332082ee002fc7f0346a8214d795f()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3b59de369e66ea91545a7280fb4e09216d61f9a8f()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6256114c944826010574d9c4fe79272f28d23712f()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_30313ce4c6e9ef81ce5323bfbebee6c47f3401eef()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4096ed0a92d4acc41d7d79d5605a1f5e372300fbf()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_516a3a7de7e967fb3f377ded611deb820262e114f()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_86c6f5a9f32d18dbe316242136cb0232113bfb3bf()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_aa77890b1a11438b74ee760468bac9d00ca8c6a8f()).ToString()), separator);
        // This getter value is converted by the helper on the storage object used in StoreEntries,
        // not by the helper used on the lines around it.
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload, ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ec13b7368ed668c51e3411dbe68ee3cd63680044f()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e73b191ac5765aeb1ccc50539e1af2a9a914addef()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_cc1a1795258a359d0f2a5713ae5c4db719e35058f()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d305b15cbee92e2274c7d7a8391bbb729a57afc5f()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_51a5482a34c7bc98aa94a62860694fd649d2b767f()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_25b83209fcca3f0d4c94232ed557688cbdcac6edf()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c5ca2e3340185915ff313cdc5bfe2329d9d18c8bf()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_17068bc086f219b2efa03776bcddecc7fcfa460cf()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c6fa1c19e483fa221e459eee36607a6386a1b82df()).ToString()), separator);
        // Appended directly after the last "^", with no separator before the next value.
        payload = RuntimeServices.op_Addition(payload, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainLoop.ALRANOR_dda310e6cd24feba5b40e250adfdbbd65021f3ec());
        // The parsed number is negated before it is appended, so a value that parses to 5 adds
        // "-5" and one that parses to -5 adds "5". Nothing separates it from the previous value.
        payload = RuntimeServices.op_Addition(payload, -UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5b4d0ea1a373b3799480c593145f16af7c9e8193f())));
        // The full payload passes through this helper, and its result, not the raw payload, is
        // what the method returns.
        System.String result = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_77b4c0dc1c8e3b21e507f006df7042f0b365a298(payload);
        ALRANOR_3315754da9af7f6350a6fb299fdf511c94046acf = ALRANOR_9d8c72e52fe4044d17eab429177bbd7995d73f8f + ALRANOR_b6d577eb6c986944b6126706681d0a9ae2ff7e4b;
        return result;
    }
}
