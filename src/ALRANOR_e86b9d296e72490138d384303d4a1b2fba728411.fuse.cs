using System.Collections.Generic;
using UnityEngine;

// The explosive's start, fuse and target gathering, which its hashed copies lack and its readable copies hold:
// Begin (the starter ALRANOR_52f21efc.cs keeps under this name), the fuse and the trigger hook
// (ExplosionDamageArea.cs, pilltwirlgotprojectile.cs and BombExplosion in 38.class.cs, the same three steps under
// three sets of names).
public partial class ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411 : MonoBehaviour
{
    public virtual void Begin(object temp, object argument)
    {
        StartCoroutine(BeginRoutine(temp, argument));
    }

    /// <summary>
    /// Widens the trigger sphere to the blast range and waits the fuse; only the latest start goes on (a newer
    /// one inside the delay raises explodeNum). Then the effect goes off, the sound plays at the listener's
    /// distance with a pitch of 0.8 to 1.2, and targets are gathered for three physics steps.
    /// </summary>
    System.Collections.IEnumerator BeginRoutine(object temp, object argument)
    {
        doHitTimes = 0;
        ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4 = new List<GameObject>();
        ALRANOR_0d60d0fb3bf5b3d6aea8a00596d070266c6b699b.radius = explosionRange;
        explodeNum++;
        temp = explodeNum;
        yield return new WaitForSeconds(explosionDelayTime);
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, explodeNum)) yield break;
        ALRANOR_ff908d4621a678ecdcae27045971de51c42a2661.Explode();
        if (audioComponent)
        {
            audioComponent.volume = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_34903b4c094bbf70d65a5d865279983e0d80013c(transform.position);
            audioComponent.pitch = 0.8f + Rand(0, 4) * 0.1f;
            audioComponent.Play();
        }
        doHitTimes = 3;
    }

    /// <summary>
    /// While the window is open, each solid enemy and each solid player that may be hit is listed once. A
    /// bandit's blast spares other bandits and hits any other player; anyone else's follows the PvP rule.
    /// </summary>
    public virtual void OnTriggerStay(Collider other)
    {
        if (doHitTimes == 0) return;
        if (other.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf()) && !other.isTrigger)
        {
            if (!ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Contains(other.gameObject)) ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Add(other.gameObject);
        }
        else if (other.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()) && !other.isTrigger)
        {
            ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 target = other.gameObject.GetComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            if (isABandit && target.gameObject.GetComponent<ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a>()) return;
            if (isABandit || ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_189903f0d84ee30d4215563d2e2e1550169375c5(target, pvpStatus, playerNum))
                if (!ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Contains(other.gameObject)) ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Add(other.gameObject);
        }
    }
}
