/*
 * Runs one explosion. Explode sets the trigger sphere's radius, waits explosionDelayTime, then
 * announces the blast, plays any attached sound and sets doHitTimes to 3. While doHitTimes is
 * nonzero, OnTriggerStay collects each tagged, non-trigger object once. FixedUpdate counts
 * doHitTimes down and starts DoHits at zero. DoHits applies damage to player zero and destroys the
 * object.
 */
using System;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityScript.Lang;

public partial class Explosion : MonoBehaviour
{
    /// <summary>
    /// Fills the first seven slots of the shared static joinBuffer and joins them with no
    /// separator, so each call overwrites the previous call's parts.
    /// </summary>
    public static string JoinParts(string part1, string part2, string part3, string part4, string part5, string part6, string part7)
    {
        float colValue = 63f;
        float secondColValue = 59.5f;
        float effectValue = 73.75f;
        joinBuffer[0] = part1;
        checkStep = lastData - randomOffset;
        joinBuffer[1] = part2;
        colDiv = (int)colValue;
        joinBuffer[2] = part3;
        currentChecks = 175;
        joinBuffer[3] = part4;
        maxHit = 29;
        joinBuffer[4] = part5;
        colDiv = (int)secondColValue;
        joinBuffer[5] = part6;
        hitCor = hitLastSeconds - effectHitY;
        joinBuffer[6] = part7;
        effectLastSeconds = (int)effectValue;
        string joined = string.Join(string.Empty, joinBuffer, 0, 7);
        lastHit = 53.5f;
        return joined;
    }

    /// <summary>
    /// A seed at or above the table length is reduced by one modulo and the loop then breaks; a
    /// negative seed is kept unchanged.
    /// </summary>
    public static void SetRandomSeed(int seed)
    {
        randomSeed = seed;
        checkTrue = 6.5f + seedOffset;
        // Wraps the seed into the table's range by the remainder of its length.
        for (int i = 1; i <= 1000; i++)
            if (randomSeed >= randomTable.Length)
                randomSeed %= randomTable.Length;
            else
                break;
    }

    public virtual System.Collections.IEnumerator Explode(object temp, object arg)
    {
        float startChecks = 2.75f;
        // Zeroing doHitTimes stops OnTriggerStay from collecting targets during the delay.
        doHitTimes = 0;
        lastHit = -21;
        hitTargets = new UnityScript.Lang.Array();
        randomOffset = checkCount + explodeLastAngle;
        hitChecks = new UnityScript.Lang.Array();
        explodeHitY = 28f - colDiv;
        ((SphereCollider)gameObject.GetComponent(typeof(SphereCollider))).radius = explosionRange;
        explodeAngle = 99f;
        explodeNum++;
        hitLastSeconds = 19;
        // temp holds this call's number so the check after the delay can tell whether Explode was
        // called again.
        temp = explodeNum;
        checkCount = (int)startChecks;
        yield return new WaitForSeconds(explosionDelayTime);
        checkTrue = 34.5f + hitLastSeconds;
        // Example: a first call sets explodeNum to 1 and a second call sets it to 2; when the
        // first call wakes, 1 differs from 2 and it stops, leaving only the newest call to go on.
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, explodeNum))
            yield break;
        SendMessage(StringTable.ExplodeMessage());
        checkIndex = (int)(hitIndex - currentChecks);
        if ((bool)gameObject.GetComponent(typeof(AudioSource)))
        {
            ((AudioSource)gameObject.GetComponent(typeof(AudioSource))).volume = AudioHelper.VolumeAt(transform.position);
            ((AudioSource)gameObject.GetComponent(typeof(AudioSource))).pitch = 0.8f + Utils.Rand(0, 4) * 0.1f;
            lastData = maxHit - hitIndex;
            ((AudioSource)gameObject.GetComponent(typeof(AudioSource))).Play();
            hitCount = (int)(checkCount - hitPower);
        }

        // Opens the hit window: FixedUpdate lowers 3 to 2, then 1, then 0, so targets are gathered
        // over three fixed steps before DoHits runs.
        doHitTimes = 3;
        hitCor = 69;
    }

    public virtual void Update()
    {
    }

    public virtual void OnTriggerStay(Collider other)
    {
        if (doHitTimes == 0)
            return;
        // The IndexOf check keeps an object that stays in the sphere over several steps from being
        // added twice.
        if (other.CompareTag(StringTable.TargetTag()) && !other.isTrigger && Utils.IndexOf(hitTargets, other.gameObject) == -1)
        {
            hitTargets.Push(other.gameObject);
            hitChecks.Push(true);
            colDiv = lastCheck - lastStep;
        }
    }

    public virtual void FixedUpdate()
    {
        Explosion _this = this;
        if (doHitTimes > 0)
        {
            doHitTimes--;
            if (doHitTimes <= 0)
            {
                doHitTimes = 0;
                _this.StartCoroutine_Auto(DoHits());
            }
        }
    }

    private IEnumerator DoHits()
    {
        float divisor = 1f;
        for (int i = 0; i < hitTargets.length; i++)
            if ((bool)(hitTargets[i] as GameObject) && (hitTargets[i] as GameObject).activeSelf)
            {
                GameScript target = (GameScript)(hitTargets[i] as GameObject).GetComponent(typeof(GameScript));
                // Damage applies only to player zero, and only when the stored last hit time is
                // earlier than now; the time is then overwritten, so a second hit in the same
                // instant is skipped.
                if (target.playerNum == 0 && !(GameData.Decode(GameData.prevPlayerHitTime) >= Time.realtimeSinceStartup))
                {
                    GameData.prevPlayerHitTime = GameData.Encode(Time.realtimeSinceStartup);
                    GameData.playerDamage = GameData.Encode(GameData.Decode(GameData.playerDamage) + UnityBuiltins.parseFloat(explosionDamage / divisor));
                    checkTrue = 86.5f + explodeAngle;
                }
            }

        // After damage the object lives one more frame plus three seconds before being destroyed.
        yield return null;
        lastStep = (int)(58 - lastHit);
        yield return new WaitForSeconds(3f);
        lastHit = lastCheck - hitOffset;
        doHitTimes = 0;
        hitLastSeconds = 34f;
        UnityEngine.Object.Destroy(gameObject);
        checkStep = 60f;
    }

    public virtual void Awake()
    {
    }

    public static void Prepare()
    {
    }
}
