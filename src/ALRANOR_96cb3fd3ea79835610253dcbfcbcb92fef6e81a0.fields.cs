using UnityEngine;

// The fields of the spray hit box that its pieces use and no piece declared, the calls its owner
// makes on it, and the engine message its contact handler answers.
public partial class ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 : MonoBehaviour
{
    /// <summary>On while the owner's spray is live.</summary>
    [System.NonSerialized]
    public bool ALRANOR_07001d2a3d0b857f0af8c73994483866658b66cd;

    /// <summary>The last five characters hit, and the slot the next one goes in.</summary>
    [System.NonSerialized]
    public GameObject[] ALRANOR_ce54268efa4de5a8acac894e590396f79af7ea5c = new GameObject[5];

    [System.NonSerialized]
    public int ALRANOR_0c06c0b6102a19207d71a849daafee514dba51ea;

    /// <summary>The siren whose spray this is (set by its Awake).</summary>
    [System.NonSerialized]
    public ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 ALRANOR_a6f011027053b6aa4bde4e6ed89ed3069018ac72;

    /// <summary>The seed table its copies of the utility statics draw from: the utility class's own.</summary>
    private static int[] ALRANOR_560579669cb9d23b541e1220be531652f273f5c9 => ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_560579669cb9d23b541e1220be531652f273f5c9;

    /// <summary>Damage dealt to each new character in the spray.</summary>
    [System.NonSerialized]
    public float ALRANOR_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd;

    /// <summary>
    /// The spray goes live with this damage; the memory of characters hit starts again from the
    /// given slot.
    /// </summary>
    public virtual void ALRANOR_5cb992ee28c152711a9dbe9f1236f7536662b53f(float damage, int slot)
    {
        ResetState();
        ALRANOR_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd = damage;
        ALRANOR_0c06c0b6102a19207d71a849daafee514dba51ea = slot;
        ALRANOR_07001d2a3d0b857f0af8c73994483866658b66cd = true;
    }

    /// <summary>The spray ends: the box is off, with the given damage and slot.</summary>
    public virtual void ALRANOR_7adaa95643d58c94dcbd81f88139e77531b1627e(int damage, int slot)
    {
        ALRANOR_07001d2a3d0b857f0af8c73994483866658b66cd = false;
        ALRANOR_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd = damage;
        ALRANOR_0c06c0b6102a19207d71a849daafee514dba51ea = slot;
    }

    /// <summary>Off, with an empty memory, ready for reuse from the pool.</summary>
    public virtual void ResetState()
    {
        ALRANOR_07001d2a3d0b857f0af8c73994483866658b66cd = false;
        for (int i = 0; i < ALRANOR_ce54268efa4de5a8acac894e590396f79af7ea5c.Length; i++)
        {
            ALRANOR_ce54268efa4de5a8acac894e590396f79af7ea5c[i] = null;
        }
        ALRANOR_0c06c0b6102a19207d71a849daafee514dba51ea = 0;
    }

    /// <summary>
    /// The contact handler runs for every collider in the box on each physics step (FixedUpdate
    /// clears the touching flag it sets).
    /// </summary>
    public virtual void OnTriggerStay(Collider other)
    {
        ALRANOR_fbf767a53bf2ff0a57b7efd1ce46340aea891cde(other);
    }
}
