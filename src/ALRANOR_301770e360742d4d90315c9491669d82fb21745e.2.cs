public partial class ALRANOR_301770e360742d4d90315c9491669d82fb21745e : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Returns true when the argument, coerced to a string by the Boo runtime, parses as a double.
    /// The parsed number itself is thrown away, so only the yes-or-no answer reaches the caller.
    /// </summary>
    public static bool ALRANOR_e24aa019134c5db63ce520b3d035567c5b76ac02(object @string)
    {
        // Needed only to fill the out parameter of TryParse. Its value is never read after the
        // call.
        System.Double @number = default(System.Double);
        // TryParse reports failure through its return value instead of throwing, so text such as
        // "abc" gives false.
        return System.Double.
        TryParse(
                ((string)Boo.Lang.Runtime.RuntimeServices.Coerce(@string, typeof(string)
                            )
                 ), out @number);
    }

    public virtual void Main()
    {
        // Main only assigns this fixed value to the field.
        ALRANOR_0865036557db5bac7dd03ea7a1579a6a415c7fe2 = 159;
    }

    [System.Serializable]
    internal sealed partial class gt : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        /// <summary>
        /// The owning component, kept so that every enumerator this generator creates gets the same
        /// instance.
        /// </summary>
        internal ALRANOR_301770e360742d4d90315c9491669d82fb21745e bac;

        public gt
        (ALRANOR_301770e360742d4d90315c9491669d82fb21745e self_)
        : base()
        {
            this.bac = self_;
        }

        /// <summary>
        /// Each call builds a new gu, so every enumeration starts from fresh state and shares only
        /// the owner.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new gu(bac);
        }

        [System.Serializable]
        internal sealed partial class gu : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal int bad;

            internal string bae;

            internal int baf;

            internal int bag;

            internal float bah;

            internal string bai;

            internal float baj;

            internal float bak;

            internal float bal;

            internal float bam;

            internal UnityEngine.Vector3 ban;

            internal UnityEngine.RaycastHit bao;

            internal int bap;

            internal ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 baq;

            internal UnityEngine.Rigidbody bar;

            internal bool bas;

            internal float bat;

            internal float bau;

            internal UnityEngine.Vector3 bav;

            internal UnityEngine.RaycastHit baw;

            internal int bax;

            internal ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 bay;

            internal UnityEngine.Rigidbody baz;

            internal ALRANOR_301770e360742d4d90315c9491669d82fb21745e bba;

            public
            gu
            (ALRANOR_301770e360742d4d90315c9491669d82fb21745e self_
            )
            : base(
                  )
            {
                // Stores the owner passed in from gt, the same reference gt holds in bac.
                this.bba = self_;
            }
        }
    }
}
