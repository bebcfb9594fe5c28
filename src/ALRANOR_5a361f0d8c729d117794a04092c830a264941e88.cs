/*
 * Runs a short-lived trigger volume on a fixed-step countdown. Awake hides the object and records
 * its starting local scale and position, and setup reaches Initialize through the sixteen-argument
 * public method. While the object is active, non-trigger colliders carrying either of two tags are
 * logged once each into two parallel lists: a GameObject list and a bool list, with false for the
 * first tag and true for the second. When the countdown reaches zero, ApplySize and then
 * ApplyExplosionDamage run if the object is still active, and the object is deactivated.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class ALRANOR_5a361f0d8c729d117794a04092c830a264941e88 : MonoBehaviour
{
    /// <summary>
    /// Stores the boxed value as an int, which RegisterContact later passes to the second-tag
    /// check.
    /// </summary>
    public virtual void ALRANOR_340d335ba72944cce9cb7f985162cfec20b433ab(object newStatus)
    {
        pvpStatus = RuntimeServices.UnboxInt32(newStatus);
    }

    public virtual void Awake()
    {
        // Starts hidden, so nothing ticks or collides until other code activates the object.
        gameObject.SetActive(false);
        gameObject.layer = 10;
        // Captured before anything changes the transform, so the starting scale and position stay
        // available afterwards.
        ALRANOR_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff = transform.localScale;
        ALRANOR_bac3994dc9b211b0a4d6cd43eacd04a43b6e3502 = transform.localPosition;
    }

    public virtual void FixedUpdate()
    {
        ALRANOR_5a361f0d8c729d117794a04092c830a264941e88 self = this;
        self.TickLifetime();
    }

    private void TickLifetime()
    {
        bool isActive = true;
        ALRANOR_5a361f0d8c729d117794a04092c830a264941e88 self = this;
        // Counts down one per physics step. A counter of 3 reaches zero on the third step, and a
        // counter already at 0 or below fires on the first step.
        ALRANOR_52f9ca8c39c41fb21289b4b75807152cc659d655--;

        if (ALRANOR_52f9ca8c39c41fb21289b4b75807152cc659d655 <= 0)
        {
            // The size and damage steps run only while the object is itself active, but
            // deactivation happens either way.
            if (gameObject.activeSelf == isActive)
            {
                self.ApplySize();
                self.ApplyExplosionDamage();
            }

            gameObject.SetActive(false);
        }
    }

    public virtual void OnTriggerStay(Collider other)
    {
        ALRANOR_5a361f0d8c729d117794a04092c830a264941e88 self = this;
        self.RegisterContact(other);
    }

    private void RegisterContact(Collider other)
    {
        GameObject hitObject = other.gameObject;

        // Non-trigger colliders with the first tag are logged with a false flag, and the Contains
        // test keeps each object to one entry.
        if (other.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf()) && !other.isTrigger)
        {
            if (!ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Contains(hitObject))
            {
                ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Add(hitObject);
                ALRANOR_9bc812ed0abdc843b5e7695b08b052e659e49308.Add(false);
            }

            // Returning here means a first-tag contact is never tested against the second tag.
            return;
        }

        // Excludes the grandparent of this object's transform, so the object must sit at least two
        // levels deep in its hierarchy.
        if (other.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()) && !other.isTrigger && hitObject.transform != gameObject.transform.parent.parent)
        {
            ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 target = (ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163)other.gameObject.GetComponent(typeof(ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163));

            // GetComponent returns null when the component is absent. Whether the contact counts
            // is decided by the check on target, pvpStatus and playerNum.
            if (ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_189903f0d84ee30d4215563d2e2e1550169375c5(target, pvpStatus, playerNum) && !ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Contains(hitObject))
            {
                ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Add(hitObject);
                // The flag is added together with the object, which keeps both lists
                // index-aligned.
                ALRANOR_9bc812ed0abdc843b5e7695b08b052e659e49308.Add(true);
            }
        }
    }

    /// <summary>
    /// Public entry taking sixteen untyped values, which it forwards unchanged and in the same
    /// order to Initialize.
    /// </summary>
    public virtual void ALRANOR_1b13d04a2b80f56fb841f8c5f7ea5032095b279e(object ALRANOR_d4f555870fd3a0340fdc76c494c98edac925f378, object ALRANOR_6d2e0c152248e0a7a9284f677e896007db8842fc, object ALRANOR_0b7900254960028700e0b7e4f931907923b6d3d9, object ALRANOR_ec6b4c44c96755283d743e5aacb647964497f6cd, object ALRANOR_ea504b63ec827239cb732d403648956c2ae95133, object ALRANOR_8a71f2a9bc10fe92b124c12b19fc43f2467a3879, object pvp, object pNum, object ALRANOR_7725926d31ecc21da6df0a72b3e7fa9113707b81, object ALRANOR_02ff569ce0875b8b1ed1643f44252fd379d622cd, object chainsaw, object ALRANOR_d579e79b7cfdc67dd0400710b11f7bb2a50cf80e, object wsel, object ALRANOR_d76675ab28670cab646a0e93b22ba8a977f930db, object ALRANOR_040d6492c7b93f205fd6eafce7d7f8f5c420e891, object ALRANOR_a2171529a6f9661922e0b5bd4b653861edaf257f)
    {
        {
            ALRANOR_5a361f0d8c729d117794a04092c830a264941e88 self = this;
            self.Initialize(ALRANOR_d4f555870fd3a0340fdc76c494c98edac925f378, ALRANOR_6d2e0c152248e0a7a9284f677e896007db8842fc, ALRANOR_0b7900254960028700e0b7e4f931907923b6d3d9, ALRANOR_ec6b4c44c96755283d743e5aacb647964497f6cd, ALRANOR_ea504b63ec827239cb732d403648956c2ae95133, ALRANOR_8a71f2a9bc10fe92b124c12b19fc43f2467a3879, pvp, pNum, ALRANOR_7725926d31ecc21da6df0a72b3e7fa9113707b81, ALRANOR_02ff569ce0875b8b1ed1643f44252fd379d622cd, chainsaw, ALRANOR_d579e79b7cfdc67dd0400710b11f7bb2a50cf80e, wsel, ALRANOR_d76675ab28670cab646a0e93b22ba8a977f930db, ALRANOR_040d6492c7b93f205fd6eafce7d7f8f5c420e891, ALRANOR_a2171529a6f9661922e0b5bd4b653861edaf257f);
        }
    }
}
