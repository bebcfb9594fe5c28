/*
 * Runs a delayed area explosion: TriggerExplosion starts a coroutine that waits, sets off the
 * Detonator, plays sound, then opens a three-step hit window. While that window is open,
 * OnTriggerStay gathers qualifying enemies and players into hitObjects. FixedUpdate counts the
 * window down and, when it closes, starts ApplyHits to act on the gathered list.
 */
using UnityEngine;

[System.Serializable]
public partial class pilltwirlgotprojectile : MonoBehaviour
{
    public static string JoinStrings(
        string part0,
        string part1,
        string part2,
        string part3,
        string part4,
        string part5,
        string part6)
    {
        // Writes into the shared static joinBuffer rather than a new array, then joins all seven
        // slots with no separator.
        joinBuffer[0] = part0;
        joinBuffer[1] = part1;
        joinBuffer[2] = part2;
        joinBuffer[3] = part3;
        joinBuffer[4] = part4;
        joinBuffer[5] = part5;
        joinBuffer[6] = part6;
        return string.Join(string.Empty, joinBuffer, 0, 7);
    }

    public virtual void TriggerExplosion(object temp, object damageCause)
    {
        pilltwirlgotprojectile self = this;
        StartCoroutine(self.ExplodeAfterDelay(temp, damageCause));
    }

    private System.Collections.IEnumerator ExplodeAfterDelay(object temp, object damageCause)
    {
        doHitTimes = 0;
        hitObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Grows the trigger sphere to the blast range so OnTriggerStay reports everything inside
        // it.
        sphereCollider.radius = explosionRange;
        explodeNum++;
        // Snapshots this call's explosion number so a later trigger during the wait can be
        // detected.
        temp = explodeNum;
        yield return new WaitForSeconds(explosionDelayTime);
        // If another explosion started during the delay, explodeNum has moved on and this older
        // one quits without exploding.
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, (object) explodeNum)) yield break;
        detonator.Explode();
        if ((bool) audioComponent)
        {
            audioComponent.volume = SoundSettings.VolumeAt(this.transform.position);
            // Pitch starts at 0.8 and rises in 0.1 steps by the random value.
            audioComponent.pitch = 0.8f + RandomUtil.Rand(0, 4) * 0.1f;
            audioComponent.Play();
        }

        // Opens the hit window for three FixedUpdate steps.
        doHitTimes = 3;
    }

    public virtual void Update()
    {
    }

    public virtual void OnTriggerStay(Collider other)
    {
        pilltwirlgotprojectile self = this;
        self.CollectHit(other);
    }

    private void CollectHit(Collider other)
    {
        // Outside the hit window, contacts are ignored.
        if (doHitTimes == 0) return;
        if (((Component) other).CompareTag(GameTags.EnemyTag()) && !
            other.isTrigger)
        {
            if (!hitObjects.Contains(((Component) other).gameObject))
            {
                hitObjects.Add(((Component) other).gameObject);
            }
        }
        else if (((Component) other).CompareTag(GameTags
                     .PlayerTag()) && !other.isTrigger)
        {
            PlayerController target =
                (PlayerController) ((Component) other).gameObject.GetComponent(typeof(PlayerController));
            // A bandit's blast never collects players who carry a BanditController.
            if (isABandit && (bool) ((Component) target).gameObject.GetComponent(typeof(BanditController)))
                return;
            // Bandit blasts skip the PvP check; other blasts add a player only if PvpRules allows
            // it.
            if (isABandit || PvpRules.CanDamage(
                    target,
                    pvpStatus,
                    playerNum))
                if (!hitObjects.Contains(((Component) other).gameObject))
                {
                    hitObjects.Add(((Component) other).gameObject);
                }
        }
    }

    public virtual void FixedUpdate()
    {
        CountDownHitWindow();
    }

    public virtual void CountDownHitWindow()
    {
        pilltwirlgotprojectile self = this;
        if (doHitTimes > 0)
        {
            doHitTimes--;
            if (doHitTimes <= 0)
            {
                doHitTimes = 0;
                // The window just closed, so the collected targets are handed to ApplyHits once.
                StartCoroutine_Auto(self.ApplyHits());
            }
        }
    }

    private System.Collections.IEnumerator
        ApplyHits()
    {
        return new pilltwirlgotprojectile.js(this).GetEnumerator();
    }

    public virtual void Awake()
    {
        audioComponent = ((Component) this).GetComponent<AudioSource>();
        sphereCollider = ((Component) this).GetComponent<SphereCollider>();
        detonator = ((Component) this).GetComponent<Detonator>();
    }
}
