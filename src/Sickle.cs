/*
 * Drives a short-lived hit volume. Awake hides the object and records its starting local scale and
 * position. The sixteen-argument entry point unpacks boxed attack parameters through Setup and
 * shows the object. While it is shown, OnTriggerStay records what it touches, until FixedUpdate
 * switches it off. The touched objects and a matching flag per object are kept in two lists filled
 * side by side, so one index refers to the same hit in both. When the step count runs out, two
 * helper methods run in turn before the object is deactivated.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class Sickle : MonoBehaviour
{
    /// <summary>
    /// Reads the boxed argument as an int into pvpStatus, the same field Setup fills and
    /// CollectTarget passes to the player check.
    /// </summary>
    public override void ALRANOR_340d335ba72944cce9cb7f985162cfec20b433ab(object temp)
    {
        float filler = 18.25f;
        pvpStatus = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp);
        ALRANOR_9bc60739fd82419e46370ab4c9e6fe3ca6759370 = (int)filler;
    }
    /// <summary>
    /// Hides the object at load and puts it on layer 10, then caches its local scale and local
    /// position as they are at that moment.
    /// </summary>
    public override void Awake()
    {
        gameObject.SetActive(false);
        ALRANOR_33a3daa83912e792234319e1ccd704b5201ee75c = ALRANOR_06bf8380ec39b7f179240117eec7b3efd1094a72 - (float)ALRANOR_39542b999abd12ac08b835c71e8cabbe5e5641ae;
        gameObject.layer = 10;
        ALRANOR_5381cda3c31e63da9717e9ed9f93e7336a17edbc = -2.75f;
        ALRANOR_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff = transform.localScale;
        ALRANOR_dbdf184c7269c444b736ad7e72c044067f87b6b8 = ALRANOR_b1686b35e555a14ca2735265670e516ccc3e4860 + (float)ALRANOR_9d900ad4f6050da4f290793485b2360b61563d30;
        ALRANOR_bac3994dc9b211b0a4d6cd43eacd04a43b6e3502 = transform.localPosition;
        ALRANOR_3cff9c7beeed9cab92122f6d54934bf229d15570 = (int)(88.5f + ALRANOR_62c3fff650065d744fb36d7a666fa89c0be8e246);
    }
    /// <summary>
    /// Runs once per physics step, so the lifetime set in Setup is counted in fixed steps rather
    /// than rendered frames.
    /// </summary>
    public override void FixedUpdate()
    {
        float filler = -55.75f;
        Sickle self = this;
        self.CountDownActiveFrames();
        ALRANOR_313ee2259e8532d705c8211ae1e025933ee3379b = (int)filler;
    }
    /// <summary>
    /// Lowers the lifetime by one per call. With the value 3 from Setup, successive calls leave 2,
    /// 1, then 0, so the third physics step after Setup ends the hit.
    /// </summary>
    private void CountDownActiveFrames()
    {
        bool active = true;
        float filler = -18;
        Sickle self = this;
        ALRANOR_52f9ca8c39c41fb21289b4b75807152cc659d655--;
        ALRANOR_b1686b35e555a14ca2735265670e516ccc3e4860 = 169.75f;
        if (ALRANOR_52f9ca8c39c41fb21289b4b75807152cc659d655 <= 0)
        {
            // The two helpers run in this order only while the object is still active; the
            // deactivation below happens in either case.
            if (gameObject.activeSelf == active)
            {
                self.ALRANOR_174a743420aa4ae8b544bfb17838487ce0967039();
                ALRANOR_39542b999abd12ac08b835c71e8cabbe5e5641ae = ALRANOR_aebd51a99fb7ca8d0afbd00f237b776ba5ab2220 + (float)ALRANOR_6f306b2c68b703127350dc3f4132307c23a3bb35;
                self.ALRANOR_9f8c908a423a98c262fee91659b19885f89179ea();
                ALRANOR_9bc60739fd82419e46370ab4c9e6fe3ca6759370 = 44;
            }
            gameObject.SetActive(false);
            ALRANOR_33f510c05ca702c9b1caee53ee507e454f9e99e4 = (int)filler;
        }
    }
    /// <summary>
    /// Called every physics step for each collider inside the trigger, so the same object arrives
    /// repeatedly; CollectTarget filters out the repeats.
    /// </summary>
    public override void OnTriggerStay(Collider other)
    {
        Sickle self = this;
        self.CollectTarget(other);
        ALRANOR_82906ae27b086468e77077b9ceee3322e2478619 = (int)(46.75f - ALRANOR_9bc60739fd82419e46370ab4c9e6fe3ca6759370);
    }
    private void CollectTarget(Collider other)
    {
        float filler = 4.5f;
        GameObject obj = other.gameObject;
        // Objects with the first tag are recorded with a false flag. Trigger colliders are
        // skipped, so only solid bodies count.
        if (other.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf()) && !other.isTrigger)
        {
            // The Contains check keeps each object at most once per activation, even though
            // OnTriggerStay reports it every step. The flag is added alongside, so both lists keep
            // equal length.
            if (!ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Contains(obj))
            {
                ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Add(obj);
                ALRANOR_e79b26121cfea3a161729cab6056de10eeb6674b = (float)ALRANOR_c218df3ea3c3f9cea7c4c571d8902a6b5d59853f + (float)ALRANOR_6f306b2c68b703127350dc3f4132307c23a3bb35;
                ALRANOR_9bc812ed0abdc843b5e7695b08b052e659e49308.Add(false);
                ALRANOR_35995197db8fa56bdfa55680d17d4c37097da86b = ALRANOR_c0accd5290da99543de00496c84da72fdf0db00b - (float)ALRANOR_ddb9ee53f4257173d72e005444ec2092de183096;
            }
        }
        else if (other.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()) && !other.isTrigger && obj.transform != gameObject.transform.parent.parent)
        {
            // Reached for colliders with the second tag, except the transform two levels above
            // this hitbox, which keeps that object out of its own hits. The _Player component is
            // then passed with pvpStatus and playerNum to a check that decides whether it can be
            // hit.
            _Player player = (_Player)other.gameObject.GetComponent(typeof(_Player));
            if (ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_189903f0d84ee30d4215563d2e2e1550169375c5(player, pvpStatus, playerNum))
            {
                if (!ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Contains(obj))
                {
                    ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Add(obj);
                    ALRANOR_313ee2259e8532d705c8211ae1e025933ee3379b = (int)filler;
                    // Players are flagged true, so a reader of the two lists can tell them apart
                    // from the first tag's objects at the same index.
                    ALRANOR_9bc812ed0abdc843b5e7695b08b052e659e49308.Add(true);
                    ALRANOR_dbdf184c7269c444b736ad7e72c044067f87b6b8 = 39.75f;
                }
            }
        }
    }
    /// <summary>
    /// Public entry point with every argument boxed as object; it forwards them in the same order
    /// to Setup, which does the unpacking.
    /// </summary>
    public override void ALRANOR_1b13d04a2b80f56fb841f8c5f7ea5032095b279e(object damage, object direction, object attackType, object grantExp, object isSpecial, object owner, object pvp, object pNum, object memberId, object knockback, object chainsaw, object isHeavy, object wsel, object sizeScale, object extra, object duration)
    {
        Sickle self = this;
        self.Setup(damage, direction, attackType, grantExp, isSpecial, owner, pvp, pNum, memberId, knockback, chainsaw, isHeavy, wsel, sizeScale, extra, duration);
        ALRANOR_bce7bd32364999faf16fb76f118ed2973e9468b3 = ALRANOR_aebd51a99fb7ca8d0afbd00f237b776ba5ab2220 - (float)ALRANOR_ddb9ee53f4257173d72e005444ec2092de183096;
    }
    /// <summary>
    /// Unboxes each attack parameter into its field, resets the lifetime and both hit lists, then
    /// shows the object.
    /// </summary>
    private void Setup(object damage, object direction, object attackType, object grantExp, object isSpecial, object owner, object pvp, object pNum, object memberId, object knockback, object chainsaw, object isHeavy, object wsel, object sizeScale, object extra, object duration)
    {
        bool active = true;
        float fillerA = 35;
        float fillerB = -22f;
        float fillerC = -33.75f;
        float fillerD = 81;
        float fillerE = -59;
        float fillerF = -14.25f;
        Sickle self = this;
        // If the object is still active from an earlier call, the helper that also runs at expiry
        // is called first, before any new values are stored.
        if (gameObject.activeSelf == active)
        {
            self.ALRANOR_9f8c908a423a98c262fee91659b19885f89179ea();
            ALRANOR_aebd51a99fb7ca8d0afbd00f237b776ba5ab2220 = 32;
        }
        ALRANOR_76b680032d363260c2e56c5c8a96400bbc16266d = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(chainsaw);
        self.ALRANOR_174a743420aa4ae8b544bfb17838487ce0967039();
        ALRANOR_bce7bd32364999faf16fb76f118ed2973e9468b3 = ALRANOR_b1686b35e555a14ca2735265670e516ccc3e4860 - ALRANOR_35995197db8fa56bdfa55680d17d4c37097da86b;
        memberID = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(memberId);
        ALRANOR_aebd51a99fb7ca8d0afbd00f237b776ba5ab2220 = (int)(72.25f + ALRANOR_e79b26121cfea3a161729cab6056de10eeb6674b);
        playerNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(pNum);
        ALRANOR_6f306b2c68b703127350dc3f4132307c23a3bb35 = (int)(ALRANOR_1a6b0df6ae0aeb01b868186137ccf89d6eb2f807 + ALRANOR_62c3fff650065d744fb36d7a666fa89c0be8e246);
        pvpStatus = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(pvp);
        ALRANOR_39542b999abd12ac08b835c71e8cabbe5e5641ae = -49;
        ALRANOR_173450901646f3b415a04da5abefa37679a65c3e = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(isSpecial);
        ALRANOR_62c3fff650065d744fb36d7a666fa89c0be8e246 = (int)fillerA;
        ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137 = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage);
        ALRANOR_ddb9ee53f4257173d72e005444ec2092de183096 = (int)fillerB;
        // direction must box a Vector3. The explicit cast throws InvalidCastException for any
        // other type, and a null argument throws NullReferenceException.
        ALRANOR_7cbe1d1557ead1b23fa489de4e6521b91a2c76cc = (Vector3)direction;
        ALRANOR_62c3fff650065d744fb36d7a666fa89c0be8e246 = (int)(ALRANOR_c0accd5290da99543de00496c84da72fdf0db00b + ALRANOR_9d900ad4f6050da4f290793485b2360b61563d30);
        ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(attackType);
        ALRANOR_0d85d44086808fd004356d631367e367f401c421 = (int)(ALRANOR_e79b26121cfea3a161729cab6056de10eeb6674b + ALRANOR_5d555b8b30d3d460ad9a93b2423a0ec732a55f16);
        willGrantExp = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(grantExp);
        ALRANOR_39542b999abd12ac08b835c71e8cabbe5e5641ae = (int)fillerC;
        // Lifetime in FixedUpdate steps; the countdown brings 3 to zero on the third step.
        ALRANOR_52f9ca8c39c41fb21289b4b75807152cc659d655 = 3;
        ALRANOR_e79b26121cfea3a161729cab6056de10eeb6674b = -77.5f;
        ALRANOR_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd = owner;
        ALRANOR_df6b3c600a4c2e2f5cf9713788cd56d7f68b1535 = -47.75f;
        ALRANOR_67541015dcf8f671e8229041f43030a5ebea239f = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(knockback);
        ALRANOR_c0accd5290da99543de00496c84da72fdf0db00b = (int)fillerD;
        // Each activation gets fresh lists, so hits from an earlier activation never carry over.
        // Both lists are replaced here, so they start equal in length.
        ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4 = new List<GameObject>();
        ALRANOR_4f2683d1b29e10f86b18270cf0faf9f419869b40 = -8.75f;
        ALRANOR_9bc812ed0abdc843b5e7695b08b052e659e49308 = new List<bool>();
        ALRANOR_1334f017a3604458b1f9e16e22b6d1c02dd42b70 = (int)fillerE;
        ALRANOR_76b680032d363260c2e56c5c8a96400bbc16266d = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(chainsaw);
        ALRANOR_5381cda3c31e63da9717e9ed9f93e7336a17edbc = 72 + ALRANOR_5d555b8b30d3d460ad9a93b2423a0ec732a55f16;
        ALRANOR_d2cc6ea4726a8528f7852a2382709966840f6d74 = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(isHeavy);
        ALRANOR_33f510c05ca702c9b1caee53ee507e454f9e99e4 = (int)(63 - (float)ALRANOR_5d555b8b30d3d460ad9a93b2423a0ec732a55f16);
        // Activation comes after the lifetime and lists are reset, so the countdown and trigger
        // callbacks start from the new state.
        gameObject.SetActive(true);
        ALRANOR_9d900ad4f6050da4f290793485b2360b61563d30 = 27 + ALRANOR_b1686b35e555a14ca2735265670e516ccc3e4860;
        wSelected = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(wsel);
        ALRANOR_3cff9c7beeed9cab92122f6d54934bf229d15570 = (int)fillerF;
        ALRANOR_e7b0a7e4d5dfc772b61f123390739c05b29f0169 = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(duration);
        ALRANOR_dbdf184c7269c444b736ad7e72c044067f87b6b8 = 50f;
        // A sizeScale equal to -1 selects the default of 1. Any other value is unboxed as a float,
        // so a boxed 1.5f gives 1.5.
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(sizeScale, -1)) ALRANOR_1c7536da9710d1be828e5fd9dbb709409ad9251d = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(sizeScale); else ALRANOR_1c7536da9710d1be828e5fd9dbb709409ad9251d = 1f;
        ALRANOR_33f510c05ca702c9b1caee53ee507e454f9e99e4 = (int)((float)ALRANOR_aea7e06e0cf4308d6489b9fa732397422aa24877 + ALRANOR_aea7e06e0cf4308d6489b9fa732397422aa24877);
    }
}
