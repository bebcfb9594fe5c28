/*
 * Remaps the shared materials of a group of renderers against a list of materials. One path builds
 * a one-to-one index mapping over the material list, or reuses the last one, and gives every
 * renderer whose material is in the list the material its index maps to. Another path decides per
 * renderer, using a chance value, whether to swap a matching material for an index taken from a
 * helper. Renderers are reached late-bound through the UnityScript runtime, so any object with a
 * length and an indexer works. Several static methods and the public entry points rewrite a set of
 * numeric fields that all instances share.
 */
using System;
using System.Collections;
using UnityScript.Lang;
using Boo.Lang;
using Boo.Lang.Runtime;

public partial class ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Passes false for reuseOrder, so each call through this overload builds a new mapping before
    /// remapping.
    /// </summary>
    public virtual void ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e(System.Object renderers, UnityEngine.Material[] mats)
    {
        ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e(renderers, mats, false);
        // Runs after the remap, so the material work never sees this value. If the other field
        // holds 54, as the static method below leaves it, the result is 99.5.
        ALRANOR_2917d919ac7cc84100dca38040796d5c7fb87dda = 45.5f + ALRANOR_61c21636264aab8aacf7c61d9af115d26c25400c;
    }


    /// <summary>
    /// Rewrites shared static fields from constants and from each other. Order matters: the first
    /// line reads the field that the second line then overwrites.
    /// </summary>
    private static void ALRANOR_ab840a779a90db14545269f09dea3e85e6bdebc6(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        // The int cast truncates toward zero. If the field holds 0.5, the sum 60.25 becomes 60.
        ALRANOR_258c23567d5c9b276533b177e89f7f52fd5ae2bd = (int)(59.75f + ALRANOR_9bdf56465b6df1dede982f7d64294955812c44a9);
        ALRANOR_9bdf56465b6df1dede982f7d64294955812c44a9 = ALRANOR_ae78227fbc2261258d4b2e33add8f445c3ef6523 - ALRANOR_dabbc9f10a342757748281918b802222f5022fb5;
        ALRANOR_2917d919ac7cc84100dca38040796d5c7fb87dda = 62.5f - ALRANOR_5acf71c28bf4e2014232ccec992229491bc3d0b3;
        ALRANOR_2299e8924f4145debf2202036730f2ba43d36626 = 5 + ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3;
        ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8 = -10;
        // Exact float equality, so this branch runs only when the field holds exactly 12.
        if (ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7 == 12f)
        {
            ALRANOR_258c23567d5c9b276533b177e89f7f52fd5ae2bd = (int)(7.5f - ALRANOR_f43efa57bb2e52301c79885e2c77ef814e532098);
            ALRANOR_55d92083e865a34340e10af8226bbfbd64de1b12 = 86.25f;
        }
        ALRANOR_61c21636264aab8aacf7c61d9af115d26c25400c = 54f;
    }

    /// <summary>
    /// With reuseOrder true, the mapping left in the shared field by an earlier call is used again.
    /// That needs an earlier call made with false, with at least as many materials; otherwise
    /// indexing the mapping fails.
    /// </summary>
    public virtual void ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e(System.Object renderers, UnityEngine.Material[] mats, System.Object reuseOrder)
    {
        this.ALRANOR_e1184e50de067eef08863a7f56080452058a8629(renderers, mats, reuseOrder);
        ALRANOR_ae78227fbc2261258d4b2e33add8f445c3ef6523 = 44;
    }

    /// <summary>
    /// Runs a chain of independent checks on shared fields. Later checks read values that earlier
    /// branches may have just changed, so reordering them changes the result.
    /// </summary>
    private static void ALRANOR_855a81a33f1947335e6c5fb7f5aae5b4fbdffad0(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        float firstValue = -63f;
        float secondValue = -1.75f;
        float thirdValue = 61.5f;
        float fourthValue = 14f;
        float fifthValue = 68.5f;
        if (ALRANOR_ae78227fbc2261258d4b2e33add8f445c3ef6523 == 43.25f)
        {
            ALRANOR_48e02e535b0b15900b282b192cdf59762cb1a13e = (int)(36.5f - ALRANOR_35110fa59cd9f401575fed9ff4ff9629a56cfc90);
            ALRANOR_9bdf56465b6df1dede982f7d64294955812c44a9 = 169f;
            // (int)-63f is -63.
            ALRANOR_f43efa57bb2e52301c79885e2c77ef814e532098 = (int)firstValue;
        }
        if (!(ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3 < ALRANOR_5acf71c28bf4e2014232ccec992229491bc3d0b3))
        {
            // The cast truncates toward zero, so -1.75 becomes -1, not -2. The next line then adds
            // the other field to -1.
            ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8 = (int)secondValue;
            ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170 = ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8 + ALRANOR_61c21636264aab8aacf7c61d9af115d26c25400c;
        }
        if (ALRANOR_35110fa59cd9f401575fed9ff4ff9629a56cfc90 >= 52.5f)
            ALRANOR_f43efa57bb2e52301c79885e2c77ef814e532098 = (int)(ALRANOR_55d92083e865a34340e10af8226bbfbd64de1b12 - ALRANOR_45f7292c601b3eed4867120b0cd258f360e6e97e);
        if (ALRANOR_dabbc9f10a342757748281918b802222f5022fb5 <= 99)
            ALRANOR_9bdf56465b6df1dede982f7d64294955812c44a9 = -83.75f;
        ALRANOR_48e02e535b0b15900b282b192cdf59762cb1a13e = (int)(29f + ALRANOR_5acf71c28bf4e2014232ccec992229491bc3d0b3);
        if (ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8 <= 16.25f)
            ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8 = (int)(ALRANOR_9bdf56465b6df1dede982f7d64294955812c44a9 + ALRANOR_694ef85e57ab74c7aa6999a24007294957ad3a0b);
        if (!(ALRANOR_694ef85e57ab74c7aa6999a24007294957ad3a0b < ALRANOR_258c23567d5c9b276533b177e89f7f52fd5ae2bd))
        {
            ALRANOR_9bdf56465b6df1dede982f7d64294955812c44a9 = 32.5f - ALRANOR_35110fa59cd9f401575fed9ff4ff9629a56cfc90;
            // (int)61.5f is 61.
            ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3 = (int)thirdValue;
        }
        if (!(ALRANOR_b9f121458d3b0215db6fb555c249060ef89172ec >= ALRANOR_61c21636264aab8aacf7c61d9af115d26c25400c))
        {
            ALRANOR_55d92083e865a34340e10af8226bbfbd64de1b12 = ALRANOR_5af080efe475650b616bb544353cdb7c2f215558 + ALRANOR_f43efa57bb2e52301c79885e2c77ef814e532098;
            ALRANOR_258c23567d5c9b276533b177e89f7f52fd5ae2bd = (int)fourthValue;
        }
        if (ALRANOR_ae78227fbc2261258d4b2e33add8f445c3ef6523 != 16.5f)
            ALRANOR_48e02e535b0b15900b282b192cdf59762cb1a13e = (int)fifthValue;
        if (ALRANOR_f43efa57bb2e52301c79885e2c77ef814e532098 > 6)
        {
            ALRANOR_9bdf56465b6df1dede982f7d64294955812c44a9 = ALRANOR_61c21636264aab8aacf7c61d9af115d26c25400c - ALRANOR_45f7292c601b3eed4867120b0cd258f360e6e97e;
            ALRANOR_5acf71c28bf4e2014232ccec992229491bc3d0b3 = 27.25f;
        }
    }

    /// <summary>
    /// Builds or reuses the material index mapping, then remaps each renderer whose current
    /// material is found in mats.
    /// </summary>
    private void ALRANOR_e1184e50de067eef08863a7f56080452058a8629(System.Object renderers, UnityEngine.Material[] mats, System.Object reuseOrder)
    {
        // Sized from the renderers' late-bound length. It records which renderers this call has
        // already remapped, and it starts all false on every call.
        bool[] assigned = new bool[RuntimeServices.UnboxInt32(UnityRuntimeServices.GetProperty(renderers, "length"))];
        bool[] used;
        // reuseOrder goes through runtime truthiness, so null or false both lead to building a new
        // mapping.
        if (!RuntimeServices.ToBool(reuseOrder))
        {
            // The mapping lives in a field, not a local, so a later call with reuseOrder true can
            // repeat the same pairing.
            ALRANOR_d115600dd679180437d118115077735c3922ab7c = new int[UnityScript.Lang.Extensions.get_length(mats)];
            used = new bool[UnityScript.Lang.Extensions.get_length(mats)];
            for (int materialIndex = 0; materialIndex < UnityScript.Lang.Extensions.get_length(mats); ++materialIndex)
            {
                // Retries until the helper returns an index not yet marked in used, so no index
                // repeats. For the last slot only one index is left, and the loop ends only once
                // the helper returns it.
                while (true)
                {
                    ALRANOR_d115600dd679180437d118115077735c3922ab7c[materialIndex] = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length(mats) - 1);
                    ALRANOR_55d92083e865a34340e10af8226bbfbd64de1b12 = 97f;
                    if (!used[ALRANOR_d115600dd679180437d118115077735c3922ab7c[materialIndex]])
                    {
                        used[ALRANOR_d115600dd679180437d118115077735c3922ab7c[materialIndex]] = true;
                        break;
                    }
                }
            }
        }
        // The bound is re-read late-bound on every pass, and the comparison goes through the
        // runtime's less-than operator because length is untyped.
        for (int rendererIndex = 0; RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", rendererIndex, UnityRuntimeServices.GetProperty(renderers, "length"))); ++rendererIndex)
        {
            if (!assigned[rendererIndex])
            {
                // The helper looks up the renderer's current sharedMaterial in mats. A result
                // above -1 is used as that material's position.
                int found = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90(((UnityScript.Lang.Array)(System.Array)mats), UnityRuntimeServices.GetProperty(RuntimeServices.GetSlice(renderers, string.Empty, new object[] { rendererIndex }), "sharedMaterial"));
                if (found > -1)
                {
                    assigned[rendererIndex] = true;
                    // Example: mats [A,B,C] with mapping [2,0,1]. A renderer using B gets found 1,
                    // and mapping[1] is 0, so it receives A. A renderer whose material is not in
                    // mats keeps it.
                    RuntimeServices.SetProperty(RuntimeServices.GetSlice(renderers, string.Empty, new object[] { rendererIndex }), "sharedMaterial", mats[ALRANOR_d115600dd679180437d118115077735c3922ab7c[found]]);
                    ALRANOR_f43efa57bb2e52301c79885e2c77ef814e532098 = (int)(48.75f + ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7);
                }
            }
        }
    }

    /// <summary>
    /// The first assignment is replaced at once by the second. The branch then derives three fields
    /// from the value of 0328 that is current at that point.
    /// </summary>
    private static void ALRANOR_8a2ba718f05587ad36aae6d926e3af63f4836adf(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7 = -74.25f;
        ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7 = 99.25f + ALRANOR_5acf71c28bf4e2014232ccec992229491bc3d0b3;
        if (ALRANOR_45f7292c601b3eed4867120b0cd258f360e6e97e <= ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3)
        {
            ALRANOR_2917d919ac7cc84100dca38040796d5c7fb87dda = ALRANOR_ae78227fbc2261258d4b2e33add8f445c3ef6523 + ALRANOR_99c83ca9521a6b4b2254af78c315db54287de6f2;
            ALRANOR_ed048f2f1d0d28976e1dea3982226c8b5db5c75f = 31f - ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170;
            ALRANOR_258c23567d5c9b276533b177e89f7f52fd5ae2bd = (int)(ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170 - ALRANOR_f43efa57bb2e52301c79885e2c77ef814e532098);
        }
    }

    /// <summary>
    /// Passes the chance value through to the per-renderer swap and writes a shared field
    /// afterwards.
    /// </summary>
    public virtual void ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435(System.Object renderers, UnityEngine.Material[] mats, System.Object chance)
    {
        this.ALRANOR_03b4e62a216da5f33d63225bf3548907c7452505(renderers, mats, chance);
        ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7 = 71.5f;
    }

    /// <summary>
    /// Sets two fields to constants first, then branches on 48e0 against the value of 5af0 it just
    /// set. Changing that constant shifts the outcome.
    /// </summary>
    private static void ALRANOR_af5b14170679fd32798a579bd9014c7d7385824f(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        ALRANOR_5af080efe475650b616bb544353cdb7c2f215558 = 71.5f;
        ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170 = 22f;
        ALRANOR_258c23567d5c9b276533b177e89f7f52fd5ae2bd = (int)(ALRANOR_9bdf56465b6df1dede982f7d64294955812c44a9 - ALRANOR_ed048f2f1d0d28976e1dea3982226c8b5db5c75f);
        if (!(ALRANOR_48e02e535b0b15900b282b192cdf59762cb1a13e < ALRANOR_5af080efe475650b616bb544353cdb7c2f215558))
            ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7 = 96.5f - ALRANOR_48e02e535b0b15900b282b192cdf59762cb1a13e;
        if (ALRANOR_dabbc9f10a342757748281918b802222f5022fb5 >= 32.5f)
        {
            // Reflects the field around 15: 10 becomes 5, and -2 becomes 17.
            ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8 = 15 - ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8;
            ALRANOR_99c83ca9521a6b4b2254af78c315db54287de6f2 = ALRANOR_ed048f2f1d0d28976e1dea3982226c8b5db5c75f + ALRANOR_48e02e535b0b15900b282b192cdf59762cb1a13e;
        }
        ALRANOR_258c23567d5c9b276533b177e89f7f52fd5ae2bd = 76;
    }

    /// <summary>
    /// Unlike the mapping path, this keeps no state between calls. Each matching renderer takes an
    /// index from the helper, so two renderers may end up with the same material.
    /// </summary>
    private void ALRANOR_03b4e62a216da5f33d63225bf3548907c7452505(System.Object renderers, UnityEngine.Material[] mats, System.Object chance)
    {
        for (int rendererIndex = 0; RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", rendererIndex, UnityRuntimeServices.GetProperty(renderers, "length"))); ++rendererIndex)
        if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, RuntimeServices.UnboxInt32(chance)) == 1)
        {
            int found = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90(((UnityScript.Lang.Array)(System.Array)mats), UnityRuntimeServices.GetProperty(RuntimeServices.GetSlice(renderers, string.Empty, new object[] { rendererIndex }), "sharedMaterial"));
            // Only renderers whose current material appears in mats are replaced, and the new
            // index comes from the helper with bounds 0 and length minus one.
            if (found > -1)
                RuntimeServices.SetProperty(RuntimeServices.GetSlice(renderers, string.Empty, new object[] { rendererIndex }), "sharedMaterial", mats[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length(mats) - 1)]);
        }
    }

    public virtual void Main()
    {
    }

    /// <summary>
    /// Orders objects by world x position. Two nulls compare equal, and a null sorts before any
    /// non-null.
    /// </summary>
    internal int CompareByX(ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 first, ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 second)
    {
        int result;
        if (first == null && second == null)
            result = 0;
        else if (first == null)
            result = -1;
        else if (second == null)
            result = 1;
        else
        {
            // Uses float.CompareTo, so a NaN position sorts below every number instead of breaking
            // the ordering.
            UnityEngine.Vector3 position = first.gameObject.transform.position;
            result = position.x.CompareTo(second.gameObject.transform.position.x);
        }
        return result;
    }

    /// <summary>
    /// Same null handling and x comparison as CompareByX, so both give the same order.
    /// </summary>
    internal int CompareByXAlternate(ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 first, ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 second)
    {
        int result;
        if (first == null && second == null)
            result = 0;
        else if (first == null)
            result = -1;
        else if (second == null)
            result = 1;
        else
        {
            UnityEngine.Vector3 position = first.gameObject.transform.position;
            result = position.x.CompareTo(second.gameObject.transform.position.x);
        }
        return result;
    }

    [System.Serializable]
    internal sealed partial class fo : Boo.Lang.GenericGenerator<System.Object>
    {
        /// <summary>
        /// These fields hold the five constructor arguments and the owning component until
        /// enumeration starts.
        /// </summary>
        internal System.Object fadeValue;
        internal System.Object xValue;
        internal System.Object zValue;
        internal System.Object angleValue;
        internal System.Object extraValue;
        internal ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 owner;

        /// <summary>
        /// Only stores the arguments; nothing runs until GetEnumerator is called.
        /// </summary>
        public fo(System.Object fade, System.Object x, System.Object z, System.Object angle, System.Object extra, ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 self_)
        {
            fadeValue = fade;
            xValue = x;
            zValue = z;
            angleValue = angle;
            extraValue = extra;
            owner = self_;
        }

        /// <summary>
        /// Each call returns a new enumerator seeded with the same captured values, so every
        /// enumeration starts from the beginning.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<System.Object> GetEnumerator()
        {
            return new ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.fo.fp(fadeValue, xValue, zValue, angleValue, extraValue, owner);
        }

        [System.Serializable]
        internal sealed partial class fp : Boo.Lang.GenericGeneratorEnumerator<System.Object>, System.Collections.IEnumerator
        {
            /// <summary>
            /// These five fields are extra per-enumerator state, separate from the copied arguments
            /// below.
            /// </summary>
            internal bool flag;
            internal UnityEngine.GameObject target;
            internal float timer;
            internal float progress;
            internal int counter;
            internal System.Object fadeValue;
            internal System.Object xValue;
            internal System.Object zValue;
            internal System.Object angleValue;
            internal System.Object extraValue;
            internal ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 owner;

            /// <summary>
            /// Copies the captured arguments and owner into this enumerator, so changes made during
            /// one enumeration don't reach the generator or other enumerators.
            /// </summary>
            public fp(System.Object fade, System.Object x, System.Object z, System.Object angle, System.Object extra, ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 self_)
            {
                fadeValue = fade;
                xValue = x;
                zValue = z;
                angleValue = angle;
                extraValue = extra;
                owner = self_;
            }
        }
    }
}
