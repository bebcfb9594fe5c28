/*
 * Randomly swaps shared materials on a list of renderers, holds the arguments for a Boo-style
 * generator, and provides two identical comparers that order objects by world x position. The
 * public entry point forwards to the private randomizer and then sets a field to 4. The generator
 * class hu stores its five arguments and the owning component, and each GetEnumerator call builds
 * a new hv from those same values. Main does nothing.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public partial class ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 : MonoBehaviour {

    public virtual void ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435(System.Object renderers, Material[] mats, System.Object odds){
        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_ = this;
        self_.RandomizeSharedMaterials(renderers, mats, odds);
        // The field is set only after the randomizing pass finishes, so an exception from a failed
        // cast in that pass leaves it unchanged.
        ALRANOR_91fe4e55267ae7b16e1fd74337eed32253cccc72 = 4;
    }

    /// <summary>
    /// The IList cast throws if renderers is not a list, and an empty list changes nothing.
    /// </summary>
    private void RandomizeSharedMaterials(System.Object renderers, Material[] mats, System.Object odds){
        IList rendererList = (IList)renderers;
        for(int i = 0; i < rendererList.Count; i++) {
            // Each renderer gets its own helper call with bounds 1 and odds, and only a result of
            // 1 lets it change. The odds argument must unbox as an int.
            if(ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(odds)) == 1) {
                Renderer renderer = (Renderer)rendererList[i];
                int j = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90(mats, renderer.sharedMaterial);
                // A renderer whose current material gives a helper result of -1 keeps it.
                // Otherwise it gets an entry of mats chosen by the helper between 0 and
                // mats.Length - 1.
                if(j > -1) renderer.sharedMaterial = mats[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, mats.Length - 1)];
            }
        }
    }

    public virtual void Main() {

    }

    [System.Serializable]
    internal sealed partial class hu : Boo.Lang.GenericGenerator<object>
    {
        internal System.Object bfc;

        internal System.Object bfd;

        internal System.Object bfe;

        internal System.Object bff;

        internal System.Object bfg;

        internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 bfh;

        public hu(System.Object fade, System.Object x, System.Object z, System.Object angle, System.Object extra, ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_)
        {
            this.bfc = fade;
            this.bfd = x;
            this.bfe = z;
            this.bff = angle;
            this.bfg = extra;
            this.bfh = self_;

        }

        public override System.Collections.Generic.IEnumerator<System.Object> GetEnumerator()
        {
            // A new hv for each call means each enumeration starts from its own state while
            // sharing the same argument objects.
            return new ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.hu.hv(bfc, bfd, bfe, bff, bfg, bfh);
        }

        [System.Serializable]
        internal sealed partial class hv : Boo.Lang.GenericGeneratorEnumerator<System.Object>, System.Collections.IEnumerator
        {
            /// <summary>
            /// The fields bfi through bfm are not set by the constructor, so they start at false,
            /// null and 0.
            /// </summary>
            internal bool bfi;

            internal UnityEngine.GameObject bfj;

            internal float bfk;

            internal float bfl;

            internal int bfm;

            internal System.Object bfn;

            internal System.Object bfo;

            internal System.Object bfp;

            internal System.Object bfq;

            internal System.Object bfr;

            internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 bfs;

            public hv(System.Object fade, System.Object x, System.Object z, System.Object angle, System.Object extra, ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_)
            {
                this.bfn = fade;
                this.bfo = x;
                this.bfp = z;
                this.bfq = angle;
                this.bfr = extra;
                this.bfs = self_;

            }
        }
    }

    /// <summary>
    /// Orders by transform x, with null placed before any non-null value. For example, x = 2
    /// against x = 5 gives -1, and two nulls compare as equal.
    /// </summary>
    internal int bfa(ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 o1, ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 o2){
        int e;
        if (o1 == null && o2 == null) e = 0;
        else if (o1 == null) e = -1;
        else if (o2 == null) e = 1;
        else e = o1.gameObject.transform.position.x.CompareTo(o2.gameObject.transform.position.x);
        return e;
    }

    /// <summary>
    /// Gives the same ordering as bfa, step for step.
    /// </summary>
    internal int bfb(ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 o1, ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 o2){
        int e;
        if (o1 == null && o2 == null) e = 0;
        else if (o1 == null) e = -1;
        else if (o2 == null) e = 1;
        else e = o1.gameObject.transform.position.x.CompareTo(o2.gameObject.transform.position.x);
        return e;
    }
}
