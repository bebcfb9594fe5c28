public partial class ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d : UnityEngine.MonoBehaviour
{
    [System.Serializable]
    internal sealed partial class ks : Boo.Lang.GenericGenerator<object>
    {
        internal object fade;
        internal object x;
        internal object z;
        internal object angle;
        internal object extra;
        internal ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d owner;

        /// <summary>
        /// Stores the five arguments as untyped objects together with the owning component, without
        /// converting or checking them.
        /// </summary>
        public ks(object fade, object x, object z, object angle, object extra, ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d self_)
        {
            this.fade = fade;
            this.x = x;
            this.z = z;
            this.angle = angle;
            this.extra = extra;
            owner = self_;
        }

        /// <summary>
        /// Each enumeration builds a new kt from the stored fields, so two loops over the same ks
        /// never share their progress.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<object> GetEnumerator()
        {
            return new ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ks.kt(fade, x, z, angle, extra, owner);
        }

        [System.Serializable]
        internal sealed partial class kt : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
        {
            /// <summary>
            /// These five fields are per-enumerator working state, kept apart from the copied
            /// arguments below.
            /// </summary>
            internal bool flag;
            internal UnityEngine.GameObject target;
            internal float firstValue;
            internal float secondValue;
            internal int counter;
            internal object fade;
            internal object x;
            internal object z;
            internal object angle;
            internal object extra;
            internal ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d owner;

            /// <summary>
            /// Copies the same arguments and owner that ks holds; the working fields above start at
            /// their defaults: false, null and zero.
            /// </summary>
            public kt(object fade, object x, object z, object angle, object extra, ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d self_)
            {
                this.fade = fade;
                this.x = x;
                this.z = z;
                this.angle = angle;
                this.extra = extra;
                owner = self_;
            }
        }
    }

    /// <summary>
    /// Reads and writes only static fields of the class.
    /// </summary>
    private static void UpdateCounters(object first, object second, object third, object fourth, object fifth)
    {
        float value = 115.5f;

        // Exact float equality, so this block runs only when the field holds exactly 64.75f.
        if (ALRANOR_f1ee1c57ebd9b48b7ef9a78234b8c4a5387a5176 == 64.75f)
        {
            ALRANOR_231db4ac6e8179f1191e992a7e635d6b42f20edf = 46.75f;
            ALRANOR_a9e09a1174a8e422ac55f437c6efe056d47e00bc = 32.75f;
            // This is the last write to this field in the block, so it ends up holding 74 plus the
            // other field.
            ALRANOR_231db4ac6e8179f1191e992a7e635d6b42f20edf = 74 + ALRANOR_f2d381f14e9317ce2166aded972aa1481aa6659c;
        }

        // The cast truncates toward zero: if the field is 1.5, then 35.25 + 1.5 = 36.75 and 36 is
        // stored.
        ALRANOR_0dc717f7a14199c81ec7e67bfa205320dab26069 = (int)(35.25f + ALRANOR_6d6f5e88a272055f50b9830ed536bf4eb40cdbb0);

        // Written as a negated >=, so the block also runs when either value is NaN, because every
        // comparison with NaN is false.
        if (!(ALRANOR_4ba8d419bd5bfb6db90439d7eef29e4e5943c8af >= ALRANOR_a21e12fb5eddf5b53490bba24bf8151724e1166d))
        {
            ALRANOR_a21e12fb5eddf5b53490bba24bf8151724e1166d = 103f;
            // The cast truncates 115.5 to 115.
            ALRANOR_784aa7354c88838fc6ffe6775837f32965ac17dd = (int)value;
        }
    }

    private void RandomizeMaterials(object renderers, UnityEngine.Material[] mats, object chance)
    {
        // The bound is read through the late-bound "length" property on every pass, so renderers
        // can be any object that exposes length and an indexer.
        for (int i = 0; Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", (object)i, (object)UnityScript.Lang.UnityRuntimeServices.GetProperty(renderers, "length"))); i++)
            if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(chance)) == 1)
            {
                // Looks up the renderer's current sharedMaterial in mats; a result of -1 leaves
                // that renderer unchanged.
                int index = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90((UnityScript.Lang.Array)(System.Array)mats, (object)UnityScript.Lang.UnityRuntimeServices.GetProperty((object)Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[] { (object)i }), "sharedMaterial"));

                if (index > -1)
                    Boo.Lang.Runtime.RuntimeServices.SetProperty((object)Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[] { (object)i }), "sharedMaterial", (object)mats[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length((System.Array)mats) - 1)]);
            }
    }

    public virtual void Main()
    {
    }

    /// <summary>
    /// Sort comparison by world-space x. The casts make == use Unity's overload, so destroyed
    /// objects count as null as well. Two nulls are equal, and a null sorts before any live object.
    /// </summary>
    internal int CompareByPositionX(ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 o1, ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 o2)
    {
        int result;

        if ((UnityEngine.Object)o1 == (UnityEngine.Object)null && (UnityEngine.Object)o2 == (UnityEngine.Object)null)
            result = 0;
        else if ((UnityEngine.Object)o1 == (UnityEngine.Object)null)
            result = -1;
        else if ((UnityEngine.Object)o2 == (UnityEngine.Object)null)
            result = 1;
        else
        {
            UnityEngine.Vector3 position = ((UnityEngine.Component)o1).gameObject.transform.position;
            // Example: x values of 2 and 5 give -1. float.CompareTo puts NaN before every number,
            // so the ordering stays consistent.
            result = position.x.CompareTo(((UnityEngine.Component)o2).gameObject.transform.position.x);
        }

        return result;
    }

    /// <summary>
    /// The same checks in the same order as CompareByPositionX, so both give the same ordering for
    /// any pair.
    /// </summary>
    internal int CompareByPositionXSecondary(ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 o1, ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 o2)
    {
        int result;

        if ((UnityEngine.Object)o1 == (UnityEngine.Object)null && (UnityEngine.Object)o2 == (UnityEngine.Object)null)
            result = 0;
        else if ((UnityEngine.Object)o1 == (UnityEngine.Object)null)
            result = -1;
        else if ((UnityEngine.Object)o2 == (UnityEngine.Object)null)
            result = 1;
        else
        {
            UnityEngine.Vector3 position = ((UnityEngine.Component)o1).gameObject.transform.position;
            result = position.x.CompareTo(((UnityEngine.Component)o2).gameObject.transform.position.x);
        }

        return result;
    }
}
