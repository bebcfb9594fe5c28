/*
 * Runs a delayed area explosion on a Unity object. A coroutine arms it by setting the sphere
 * trigger's radius to explosionRange, waits explosionDelayTime, plays its sound and opens a short
 * window in which OnTriggerStay records each tagged, non-trigger object it overlaps. FixedUpdate
 * counts that window down through doHitTimes and, when it reaches zero, starts DealDamage.
 * DealDamage adds explosionDamage to static state for player 0 and destroys the object after about
 * three seconds. Two static methods draw integers in turn from a static table, using a stored
 * position that is set from a seed.
 */
using System;
using UnityScript.Lang;

public partial class ALRANOR_552704fe799ae19f204e4b28b7a09cc0298af3c2 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each call increments explodeNum and keeps its own copy in temp, so if this coroutine is
    /// started again before the delay ends, only the latest run gets past the wait. It clears the
    /// recorded objects and the parallel flag list, and sets doHitTimes to 0 so OnTriggerStay
    /// records nothing while waiting.
    /// </summary>
    public virtual System.Collections.IEnumerator ALRANOR_e3aa1ed956b16f93efd5fb81694593846277c3ea(object temp, object unusedArgument)
    {
        float marker = (float)119.75;
        doHitTimes = 0;
        ALRANOR_2e793bf8ccdec8e93e426da9e6f873f1433e5911 = (int)(22.25f + ALRANOR_8ac0b3911334163d967b36d2b13c4954a2fe4a91);
        ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4 = new UnityScript.Lang.Array();
        ALRANOR_136788dcdde268f42cdb80f73e8d3bd932316ffa = (float)43.5;
        ALRANOR_9bc812ed0abdc843b5e7695b08b052e659e49308 = new UnityScript.Lang.Array();
        ALRANOR_dba8c21b8b9ee786e182bbb6505cf4839d66c3b0 = (int)(64 - (float)ALRANOR_2c7c6427f3a3841f62f779f8f5687c9245b747a1);
        ((UnityEngine.SphereCollider)GetComponent(typeof(UnityEngine.SphereCollider))).radius = explosionRange;
        ALRANOR_62fefae6d7c0f1c621a5997c56697d70819b55e1 = ALRANOR_e44d1ae1f749c8afa8f658d6eeab29458c120185 + ALRANOR_3aeb2bf4b374e60d46c983f71e00070f22a88a9a;
        explodeNum++;
        ALRANOR_55e9c38f2f02571799810199454d87be2c301c0d = ALRANOR_b7294919db19628cacf86b731fff2e6da88ddca3 - ALRANOR_34b899154b728e3bd7a7ac7442ea95cfe2444e3a;
        temp = explodeNum;
        ALRANOR_136788dcdde268f42cdb80f73e8d3bd932316ffa = ALRANOR_d7bd9669681c5f67983f29d5830bcd1fb3573eca + ALRANOR_0f696517ac84652e58c1de665ecffe9bfa126e4e;
        yield return new UnityEngine.WaitForSeconds(explosionDelayTime);
        ALRANOR_e44d1ae1f749c8afa8f658d6eeab29458c120185 = (float)104.75;
        // A newer call changed explodeNum during the wait, so this run stops with no sound or
        // damage.
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, explodeNum))
            yield break;
        SendMessage(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0bee4cee3226f3a1af2702b34672099f5829ce3ef());
        ALRANOR_f3eea2b6a1bfb0892ff10c0c11d3aa65fdcbfff5 = (float)85.5;
        // The cast to bool tests that an AudioSource exists. The pitch becomes 0.8 plus a tenth of
        // the Rand result, so a result of 2 gives 1.0.
        if ((bool)(UnityEngine.AudioSource)GetComponent(typeof(UnityEngine.AudioSource))) {
            ((UnityEngine.AudioSource)GetComponent(typeof(UnityEngine.AudioSource))).volume = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_34903b4c094bbf70d65a5d865279983e0d80013c(transform.position);
            ((UnityEngine.AudioSource)GetComponent(typeof(UnityEngine.AudioSource))).pitch = 0.8f + (float)ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(0, 4) * 0.1f;
            ALRANOR_2272c1d115ebfd35fd957eb644a389df5a7b3d9b = (int)marker;
            ((UnityEngine.AudioSource)GetComponent(typeof(UnityEngine.AudioSource))).Play();
            ALRANOR_e9780f31872f18cb030c2d7a9edb923c92ba38ae = ALRANOR_0f696517ac84652e58c1de665ecffe9bfa126e4e - ALRANOR_097a4290d98f5d8990fa218799d0e210e537de7d;
        }

        // Opens the collection window: FixedUpdate lowers this from 3 to 2 to 1 to 0 over three
        // fixed steps, then starts DealDamage.
        doHitTimes = 3;
        ALRANOR_2e793bf8ccdec8e93e426da9e6f873f1433e5911 = (int)(16f - ALRANOR_62fefae6d7c0f1c621a5997c56697d70819b55e1);
    }

    public virtual void Update()
    {
    }

    public virtual void OnTriggerStay(UnityEngine.Collider other)
    {
        if (doHitTimes == 0)
            return;
        // An index result of -1 means the object is not yet recorded, so each object enters the
        // list once, however many steps it stays inside.
        if (other.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()) && !other.isTrigger && ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90(ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4, other.gameObject) == -1) {
            ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Push(other.gameObject);
            ALRANOR_9bc812ed0abdc843b5e7695b08b052e659e49308.Push(true);
            ALRANOR_3c86c21f1084205e2f76ac320c0aa99e4966dca8 = 8 - ALRANOR_3459ae7ada9cab083af01798811fcc0337000a91;
        }
    }

    public virtual void FixedUpdate()
    {
        ALRANOR_552704fe799ae19f204e4b28b7a09cc0298af3c2 self = this;
        if (doHitTimes > 0) {
            doHitTimes--;
            if (doHitTimes <= 0) {
                // Clamps the counter to zero and starts damage once. OnTriggerStay then records
                // nothing more, because doHitTimes is 0.
                doHitTimes = 0;
                StartCoroutine_Auto(self.DealDamage());
            }
        }
    }

    private System.Collections.IEnumerator DealDamage()
    {
        float marker = 55;
        float damageDivisor = 1;
        // Entries that were destroyed or deactivated after being recorded fail this test and are
        // skipped.
        for (int i = 0; i < ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.length; i++)
            if ((bool)(ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[i] as UnityEngine.GameObject) && (ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[i] as UnityEngine.GameObject).activeSelf) {
                ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 target = (ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163)(ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[i] as UnityEngine.GameObject).GetComponent(typeof(ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163));
                // Only targets with playerNum 0 are hit, and only when the time read back from the
                // static store is earlier than the current real time. That time is then stored as
                // now. Because the store is static, this gate is shared by every instance.
                if (target.playerNum == 0 && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= UnityEngine.Time.realtimeSinceStartup)) {
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityEngine.Time.realtimeSinceStartup);
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityEngine.Time.realtimeSinceStartup);
                    // Reads the accumulated value, adds explosionDamage divided by damageDivisor,
                    // and writes the sum back through the same helper. The divisor is 1 here, so
                    // the full amount is added.
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + UnityScript.Lang.UnityBuiltins.parseFloat(explosionDamage / damageDivisor));
                    ALRANOR_d07c377f47512ac75bb9bc2ec23dc884de6bf77c = (int)marker;
                }
            }

        yield return null;
        ALRANOR_2bdd092716ac1f6edcbf85d5baacf037cdfcd747 = (int)(ALRANOR_2bdd092716ac1f6edcbf85d5baacf037cdfcd747 - ALRANOR_fbb5c009b89dbe0fca2071a89965ee2664882f64);
        // Waits one frame and then three seconds, so the object, with its collider and audio,
        // stays alive for about three seconds after damage before it is destroyed.
        yield return new UnityEngine.WaitForSeconds(3f);
        ALRANOR_6af77fa6ae9bb7ba4c843ab8ae13d40f2e49c235 = -58;
        doHitTimes = 0;
        ALRANOR_136788dcdde268f42cdb80f73e8d3bd932316ffa = 98 + ALRANOR_91d98cbba57818289e18433f6bf4a2d3fc172779;
        UnityEngine.Object.Destroy(this.gameObject);
        ALRANOR_2bdd092716ac1f6edcbf85d5baacf037cdfcd747 = -36;
    }

    public virtual void Awake()
    {
    }

    public static void ALRANOR_4c0da3b8a69df208c17817b11463550364be86a5()
    {
    }

    /// <summary>
    /// Brings the seed inside the table by the remainder of the table length; e.g.
    /// length 50 and seed 120 gives 20. The seed should not be negative.
    /// </summary>
    public static void ALRANOR_95ab4250885e7692b667fbf22488597900f91aab(int seed)
    {
        ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 = seed;
        ALRANOR_996d5050fc42756402c517dde5ec504a46d105a0 = 97 + ALRANOR_8ac0b3911334163d967b36d2b13c4954a2fe4a91;
        // For a non-negative seed, one remainder already brings the position below the length, so
        // the loop ends on its second pass, or on its first if the seed starts in range. With an
        // empty table, the remainder divides by zero and throws.
        for (int attempt = 1; attempt <= 1000; attempt++)
            if ((int)ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 >= (int)UnityScript.Lang.Extensions.get_length(ALRANOR_560579669cb9d23b541e1220be531652f273f5c9))
                ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 %= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length;
            else
                break;
    }

    public static int ALRANOR_e560e9013e738db931379919b54b955cbbc74243(int min, int max)
    {
        // Moves the position back by one table length once it reaches the end, so repeated calls
        // cycle through the table.
        if ((int)ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 >= (int)UnityScript.Lang.Extensions.get_length(ALRANOR_560579669cb9d23b541e1220be531652f273f5c9))
            ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 -= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length;
        int range = max - min + 1;
        // Maps the table entry into min..max by remainder. For example, an entry of 17 with min 2
        // and max 6 gives range 5, then 17 % 5 = 2, so the result is 4. A negative entry gives a
        // negative remainder and a result below min. A max below min makes the range zero or less.
        int result = ALRANOR_560579669cb9d23b541e1220be531652f273f5c9[ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1] % range + min;
        // The position advances after each draw, so the same seed followed by the same calls
        // yields the same sequence.
        ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1++;
        return result;
    }
}
