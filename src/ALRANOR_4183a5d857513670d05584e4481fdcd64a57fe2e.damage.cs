/*
 * Works out one incoming hit and applies it to a character's stored health and shield. The raw
 * amount is scaled by a tier chosen from
 * ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_d2970ddb7a92a00a001913a4c84ae3e1d272e03e
 * and by a stored multiplier. For playerNum 0 it is then rounded, cut by a percentage shield,
 * scaled again, possibly reduced or survived by chance, and added to a per-attacker dictionary.
 * Values are read under keys from ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578 through
 * ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab
 * and written back by a method invoked by name. A lethal hit writes 0 health, picks the top
 * attacker and runs a fixed chain of calls ending with a flag that makes the opening guard return
 * on later player-0 hits. A survived hit writes the new health, reacts to 75, 50 and 25 percent
 * crossings and adds to a running total.
 */
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
public partial class ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e : MonoBehaviour
{
    /// <summary>
    /// Applies one hit to the character. Order is fixed: frame-rate scaling, modifier, zero-damage flag
    /// resets, rounding, shield, scale, chance-based reduction, survival roll, attacker tally, then
    /// either the death path or the health update. Every branch that changes health or credit runs
    /// only when playerNum is 0; any other playerNum leaves health and the shield untouched.
    /// </summary>
    private static void ALRANOR_f6a48e0f26b363fb307731c6852ab08c49bcf31b(
        float damage,
        bool ignoreShield,
        int attackerId,
        int playerNum,
        string damageType
    )
    {
        // add and aim are only read further down, as int casts: add gives 55 and aim gives 7.
        float add = 55.5f;
        float aim = 7f;
        // originalDamage keeps the amount as passed in, before the tier and the stored multiplier;
        // the zero-damage checks and the smallest-ratio test compare against it.
        float originalDamage = damage;
        // ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7 is incremented at several points of
        // every call and raised by 5 on the other-player path, so its value after a call depends
        // on which path ran.
        ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
        ALRANOR_54de498299440303df6c36b075fc9b7c420bc443 =
            ALRANOR_c7f2a007b6a41f0539831cea69830bb4aefec22e
            - ALRANOR_b9016389657f4fd55bd13503ab9a0b85cf2bb995;
        // The two ifs nest with no else, so the early return needs both the field test and
        // playerNum 0; hits for other players fall through. The value written here is the same one
        // the death path writes, 999999f passed through
        // ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d.
        if (ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 == 1 || ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 0)
            if (playerNum == 0)
            {
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 =
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(999999f);
                return;
            }
        // Tested on the raw damage before any scaling, so a hit of 1 or less never makes this call
        // even if a tier later raises it; a NaN amount also fails the test.
        if (
            !(damage <= 1) 
            && playerNum == 0
        )
        {
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_1061de7450556bf112704459bad89f5b07bb17a9();
            ALRANOR_5b329c4ad2521d3b17c83dcbffc42cea8f5ed6c7 =
                8.5f
                - ALRANOR_653d7f5f712d07053f3551215f7f425698e4e277;
        }
        ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
        ALRANOR_54de498299440303df6c36b075fc9b7c420bc443 = 34.75f;
        // Frame-rate multiplier, from the average frame rate (LabGraOpts.averageFps). The tiers are
        // checked from the widest down, and each stops where the next begins: below 20 frames a
        // second gives x1.5, below 12 gives x2, below 6 gives x4, below 3 gives x8, below 2 gives x16,
        // below 1 gives x32. At 20 or more damage stays as it is. Example: at 4 a hit of 10 becomes
        // 40. Only hits with attackerId above 0 are scaled.
        if (
            !(
                ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_d2970ddb7a92a00a001913a4c84ae3e1d272e03e
                >= 20
                || ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_d2970ddb7a92a00a001913a4c84ae3e1d272e03e < 12
            )
            && attackerId > 0
        )
        {
            // The tiers do not overlap, so their order only matters for a value that compares
            // false with every number, such as NaN: it passes this first negated test and gets
            // x1.5. An attackerId of 0 or below skips every tier.
            damage *= 1.5f;
            ALRANOR_c7f2a007b6a41f0539831cea69830bb4aefec22e =
                ALRANOR_b2f4856b5e7e128e8e09b13ce81b6a69afac1478
                - ALRANOR_09f3f579486f9d3d55b7de0687b697fdec1362fb;
        }
        else if (
            !(
                ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_d2970ddb7a92a00a001913a4c84ae3e1d272e03e
                >= 12
                || ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_d2970ddb7a92a00a001913a4c84ae3e1d272e03e < 6
            )
            && attackerId > 0
        )
        {
            damage *= 2f;
            ALRANOR_2baeff8dd7b549a806e70a569c179beaeccc0bb5 =
                ALRANOR_3bb45d3d6ca66719b63d580dab4cb41db3ae4088
                - ALRANOR_fe03ee0e0042047e0e32988d501d8c1885385e2d;
        }
        else if (
            !(
                ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_d2970ddb7a92a00a001913a4c84ae3e1d272e03e
                >= 6
                || ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_d2970ddb7a92a00a001913a4c84ae3e1d272e03e < 3
            )
            && attackerId > 0
        )
        {
            damage *= 4f;
            ALRANOR_54de498299440303df6c36b075fc9b7c420bc443 =
                ALRANOR_b2f4856b5e7e128e8e09b13ce81b6a69afac1478
                - ALRANOR_8c7c7134a2e8b83054008baf9f8f7653fc9af1da;
        }
        else if (
            !(
                ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_d2970ddb7a92a00a001913a4c84ae3e1d272e03e
                >= 3
                || ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_d2970ddb7a92a00a001913a4c84ae3e1d272e03e < 2
            )
            && attackerId > 0
        )
        {
            damage *= 8f;
            ALRANOR_fe03ee0e0042047e0e32988d501d8c1885385e2d =
                ALRANOR_a5c87a5cc0bc753299f54b6a40f3eabdbdd16bed
                + ALRANOR_115e7f9e28e81d08a069509543e0acfed0d969bf;
        }
        else if (
            !(
                ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_d2970ddb7a92a00a001913a4c84ae3e1d272e03e
                >= 2
                || ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_d2970ddb7a92a00a001913a4c84ae3e1d272e03e < 1
            )
            && attackerId > 0
        )
        {
            damage *= 16f;
            ALRANOR_9dd28c5377d9dfef72ed5e7c07a50a94a70b2f54 = 127.75f;
        }
        else if (
            !(
                ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_d2970ddb7a92a00a001913a4c84ae3e1d272e03e
                >= 1
            )
            && attackerId > 0
        )
        {
            // This tier has no lower bound: 0 and negative readings also get x32.
            damage *= 32f;
            ALRANOR_8c7c7134a2e8b83054008baf9f8f7653fc9af1da =
                ALRANOR_b671249835c8b69ba9e15952c0379fe44509fdf1
                - ALRANOR_653d7f5f712d07053f3551215f7f425698e4e277;
        }
        // The stored string for this key is compared with what
        // ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f
        // returns. Only when they differ, and only for playerNum 0, is the damage multiplied.
        if (
            ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9000c7ab3bdeb28ec8b41a0cf4c9f07ef508b0d4f()
            )
            != ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f()
            && playerNum == 0
        )
        {
            float multiplier = UnityBuiltins.parseFloat(
                ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                    ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9000c7ab3bdeb28ec8b41a0cf4c9f07ef508b0d4f()
                )
            );
            // The damage is multiplied by that same stored string parsed as a float. Example: a
            // stored 1.5 turns 40 into 60.
            damage *= UnityBuiltins.parseFloat(
                ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                    ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9000c7ab3bdeb28ec8b41a0cf4c9f07ef508b0d4f()
                )
            );
        }
        ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
        ALRANOR_3bb45d3d6ca66719b63d580dab4cb41db3ae4088 = 145.5f;
        // Each of these three checks fires for its own damageType when originalDamage was 0 or
        // less. All three fire together whenever the scaled damage is not above 0, whatever the
        // type, and each writes 0 under its own key. They run for every playerNum.
        if (
            (damageType
                == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_70444de1bc6aba94308d2fca0458f4a825d5adabf()
                && originalDamage <= 0) || !(damage > 0)
        )
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(
                ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0f045fa92e32332082ee002fc7f0346a8214d795f(),
                0
            );
        if (
            (damageType
                == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4a3a879b9a2cda7335b67632fa84080d9aeb4018f()
                && originalDamage <= 0) || !(damage > 0)
        )
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(
                ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_30313ce4c6e9ef81ce5323bfbebee6c47f3401eef(),
                0
            );
        if (
            (damageType
                == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7bb23e5e071266770d540ba5dab93aceb5b3ec3df()
                && originalDamage <= 0) || !(damage > 0)
        )
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(
                ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6256114c944826010574d9c4fe79272f28d23712f(),
                0
            );
        float damageRatio;
        // Both the original and the scaled amount must be above 0, so the division below never
        // divides by zero or changes sign.
        if (
            damageType
                == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f()
            && !(originalDamage <= 0)
            && !(damage <= 0)
        )
        {
            // Example: an original 10 scaled by x4 gives a ratio of 4.
            damageRatio = damage / originalDamage;
            // Keeps the smallest ratio seen: the new ratio is written only when it is below the
            // stored one, or when the comparison fails, as it does for a NaN stored value. With 2
            // stored a ratio of 4 changes nothing; with 6 stored, 4 replaces it.
            if (
                !(
                    damageRatio
                    >= UnityBuiltins.parseFloat(
                        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                            ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4096ed0a92d4acc41d7d79d5605a1f5e372300fbf()
                        )
                    )
                )
            )
            {
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(
                    ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4096ed0a92d4acc41d7d79d5605a1f5e372300fbf(),
                    damageRatio
                );
                ALRANOR_810320e35327cf58755dbb7eb198804f66e828b5 = (int)add;
            }
        }
        // Hits on any other playerNum end here. Only counters and fields change; health, shield,
        // the attacker tally and the running total are left alone.
        if (playerNum != 0)
        {
            ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7 += 5;
            ALRANOR_fe03ee0e0042047e0e32988d501d8c1885385e2d = 35;
        }
        else
        {
            // Read once and reused for the dictionary lookups.
            // ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance itself must be set, or
            // this member access throws. The low-health toggle further down reads the handler from
            // instance again instead of from this local.
            ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 cached_player0Handler =
                ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0Handler;
            // hpBefore and shieldBefore are read before anything is written. On a survived hit
            // they are compared with the values read back after the writes, to measure what this
            // hit removed.
            int hpBefore = UnityBuiltins.parseInt(
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                    ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ecf()
                )
            );
            int shieldBefore = UnityBuiltins.parseInt(
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                    ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b5f5db85b147357731bd2ecf9dd7de1a0b69a334f()
                )
            );
            // Mathf.Round sends halves to the even neighbour: 2.5 becomes 2 and 3.5 becomes 4.
            damage = Mathf.Round(damage);
            ALRANOR_8c7c7134a2e8b83054008baf9f8f7653fc9af1da =
                87
                - ALRANOR_115e7f9e28e81d08a069509543e0acfed0d969bf;
            // The negated test also catches NaN, so the amount entering the shield step is at
            // least 1.
            if (!(damage >= 1))
                damage = 1;
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_80e6f3750d91be30a495a4272ee0c57ca883dc13();
            ALRANOR_fe03ee0e0042047e0e32988d501d8c1885385e2d = 75;
            bool shieldBroken = false;
            int absorbed = 0;
            // With ignoreShield set the shield keeps its value, absorbed stays 0 and shieldBroken
            // stays false, which also rules out the broken-shield reduction further down.
            if (!ignoreShield)
            {
                int shieldPercent = UnityBuiltins.parseInt(
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                        ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6c2c4bd78f4579595312dc8cafc2099c3b3ed50ff()
                    )
                );
                // Below 4 damage any positive shieldPercent becomes all or nothing: a Rand(1, 100)
                // result not above shieldPercent makes it 100, anything else makes it 0. The else
                // binds to the inner if. Example: damage 3 at 30 percent; a roll of 30 absorbs all
                // 3, a roll of 31 gives 0 percent, which the floor below raises to 1.
                if (!(damage >= 4) && shieldPercent > 0)
                    if (!((float)ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 100) > shieldPercent))
                        shieldPercent = 100;
                    else
                        shieldPercent = 0;
                // Share of the rounded damage the shield takes. Example: damage 20 at 25 percent
                // gives 5.
                absorbed = UnityBuiltins.parseInt(
                    UnityBuiltins.parseFloat(damage)
                    / 100f
                    * shieldPercent
                );
                // At least 1 point goes to the shield whenever it is not ignored, even at 0
                // percent; the clamp below brings this back to 0 when the shield is empty.
                if (absorbed < 1)
                    absorbed = 1;
                float shield =
                    UnityBuiltins.parseFloat(
                        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                            ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b5f5db85b147357731bd2ecf9dd7de1a0b69a334f()
                        )
                    );
                // Clamped to what the shield holds. shieldBroken is set only when the hit asked
                // for more than a non-zero shield; taking exactly the remaining shield leaves it
                // false. Example: absorbed 5 against shield 3 gives absorbed 3, broken, remaining
                // 0.
                if (absorbed > shield)
                {
                    absorbed = (int)shield;
                    if (shield != 0)
                        shieldBroken = true;
                }
                float remainingShield = shield - absorbed;
                // The new shield is written by calling the method named in the string on
                // ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7 through
                // UnityRuntimeServices.Invoke. The name is looked up at run time, so renaming that
                // method is not caught when compiling. The same call writes health on both later
                // paths.
                UnityRuntimeServices.Invoke(
                    typeof(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7),
                    "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a",
                    new object[]
                    {
                        ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b5f5db85b147357731bd2ecf9dd7de1a0b69a334f(),
                        UnityBuiltins.parseInt(remainingShield)
                    },
                    typeof(MonoBehaviour)
                );
                ALRANOR_6ce6d4f5fc590a442fe098be5a6166987ef5e31f =
                    19
                    + ALRANOR_5b329c4ad2521d3b17c83dcbffc42cea8f5ed6c7;
                // Damage left after the shield. It can reach 0 when the shield takes everything;
                // the floor on damageTaken below still costs 1 health.
                damage -= absorbed;
                ALRANOR_51e32416a2b7879754470a1554e4ea48b85cf628 = -26;
            }
            ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
            ALRANOR_98cd6d61f5d7f5adc5c8c45697e9b2d3eeb31b07 =
                ALRANOR_dc99f1212ccfa9865b0bbf84a15170bd21267969
                - ALRANOR_09f3f579486f9d3d55b7de0687b697fdec1362fb;
            // damageScale multiplies what got past the shield. Example: 7 with a scale of 2 gives
            // 14. The same key is read again as the divisor when a survived hit's health loss is
            // added to the running total.
            float damageScale = UnityBuiltins.parseFloat(
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                    ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5a3679426c718bdc9e1cd3ccd84f8b7b2b7a9b1cf()
                )
            );
            int scaledDamage = UnityBuiltins.parseInt(
                UnityBuiltins.parseFloat(damage) * damageScale
            );
            // currentHp is read again instead of reusing hpBefore; nothing in this method writes
            // health between the two reads.
            int currentHp = UnityBuiltins.parseInt(
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                    ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ecf()
                )
            );
            int maxHp = UnityBuiltins.parseInt(
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                    ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_34b3c43597ff642876cdd33d5914736c953a8c9ef()
                )
            );
            // damageTaken is the figure the reduction, the floor of 1, the health update, the
            // report and the attacker tally all use.
            int damageTaken = UnityBuiltins.parseInt(scaledDamage);
            string reductionChanceKey =
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(
                    ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5e4ba0a40aeda0c4e99ce4f72caae1e69fa60d3ef()
                );
            string reductionKey =
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(
                    ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4b6fa7f5fe3807bc0147dc67a9cce44c9b511abef()
                );
            // The handler's bool conversion gates every lookup in its dictionary. Without a
            // handler, both the reduction and the survival roll are skipped.
            if ((bool)cached_player0Handler)
            {
                // The reduction applies only on a hit that broke the shield, and only when the
                // handler's dictionary holds reductionKey.
                if (
                    shieldBroken
                    && cached_player0Handler.ALRANOR_f1111ba207e61df340650b6a7e613d51ae568529().ContainsKey(reductionKey)
                )
                {
                    // Without a stored chance the value passed is 1, which the comparison below
                    // turns into 100, so every roll under 100 passes.
                    float reductionChance =
                        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(
                            1f
                        );
                    if (
                        cached_player0Handler.ALRANOR_f1111ba207e61df340650b6a7e613d51ae568529().ContainsKey(reductionChanceKey)
                    )
                        reductionChance =
                            (float)ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(
                                UnityBuiltins.parseFloat(
                                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                                        cached_player0Handler.ALRANOR_f1111ba207e61df340650b6a7e613d51ae568529()[
                                            reductionChanceKey
                                        ]
                                    )
                                )
                            );
                    // A roll below chance times 100 succeeds: at 0.3 a roll of 29 passes and 30
                    // fails. The amount is then cut by the stored fraction and truncated by the
                    // int cast: 20 at 0.25 becomes 15, and 7 at 0.25 becomes 5 from 5.25.
                    if (
                        ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(0, 99)
                        < ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                            reductionChance
                        )
                            * 100
                    )
                    {
                        damageTaken =
                            (int)(
                                damageTaken
                                * (
                                    1
                                    - UnityBuiltins.parseFloat(
                                        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                                            cached_player0Handler
                                                .ALRANOR_f1111ba207e61df340650b6a7e613d51ae568529()[reductionKey]
                                        )
                                    )
                                )
                            );
                        ALRANOR_54de498299440303df6c36b075fc9b7c420bc443 =
                            ALRANOR_9f2a76cc6f2741947df2b063b6fd4bcd33bf107c
                            + ALRANOR_98cd6d61f5d7f5adc5c8c45697e9b2d3eeb31b07;
                    }
                }
            }
            // This floor comes after the shield and the reduction, so every player-0 hit that gets
            // here costs at least 1 health.
            if (damageTaken < 1)
                damageTaken = 1;
            int newHp = currentHp - damageTaken;
            ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
            ALRANOR_a79a95c1793d584fabc1b976da5313ec70bd1734 = -54;
            // Both ratios are taken before the survival roll, so a hit later saved at 1 health
            // still has the lethal value in hpRatioAfter when the thresholds are tested. A maxHp
            // of 0 makes the ratios infinite or NaN, and those fail every "below" test.
            float hpRatioBefore = UnityBuiltins.parseFloat(currentHp) / UnityBuiltins.parseFloat(maxHp);
            float hpRatioAfter = UnityBuiltins.parseFloat(newHp) / UnityBuiltins.parseFloat(maxHp);
            ALRANOR_96784e146494fe0c09644cbe34086ffa2cc06831 = RuntimeServices.UnboxInt32(
                ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(
                    attackerId
                )
            );
            ALRANOR_b671249835c8b69ba9e15952c0379fe44509fdf1 = 58.75f;
            ALRANOR_89f76016348d1cfa2a5529724b96a40da88061b6 =
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(
                    attackerId
                );
            ALRANOR_a5c87a5cc0bc753299f54b6a40f3eabdbdd16bed =
                (int)(68.75f
                - ALRANOR_079cfe6000b66ef708ee164c27544ee1343d49b2);
            // bonus stays 0 on every path in this method, so it adds nothing to the running total.
            int bonus = 0;
            string surviveKey =
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(
                    ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_43e8215e2fe7ea4003ffae150aca758791127c38f()
                );
            // Only a hit that would leave health at 0 or below gets the roll, and only when a
            // handler exists whose dictionary holds surviveKey. A roll below chance times 100 sets
            // health to 1 and sends the hit down the survival path.
            if (newHp <= 0 && (bool)cached_player0Handler && cached_player0Handler.ALRANOR_f1111ba207e61df340650b6a7e613d51ae568529().ContainsKey(surviveKey))
            {
                float surviveChance =
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(
                        UnityBuiltins.parseFloat(
                            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                                cached_player0Handler.ALRANOR_f1111ba207e61df340650b6a7e613d51ae568529()[surviveKey]
                            )
                        )
                    );
                if (
                    ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(0, 99)
                    < ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                        surviveChance
                    )
                        * 100
                )
                {
                    // damageTaken is not changed here, so the report and the tally below still
                    // count the full amount of the hit that was survived.
                    newHp = 1;
                    ALRANOR_51e32416a2b7879754470a1554e4ea48b85cf628 =
                        (int)(ALRANOR_98cd6d61f5d7f5adc5c8c45697e9b2d3eeb31b07
                        - ALRANOR_fe03ee0e0042047e0e32988d501d8c1885385e2d);
                }
            }
            // Reports damageTaken plus absorbed, so shield points count alongside health lost.
            ALRANOR_9788a6dc8d460508941b251cba2c3852eea28198.ALRANOR_29e85201afdf153578243e33e39c0aba4fcdfe1d(
                damageTaken + absorbed
            );
            ALRANOR_9dd28c5377d9dfef72ed5e7c07a50a94a70b2f54 = 72;
            // Totals per attacker add damageTaken plus absorbed across hits; ids of 0 or below are
            // never recorded. Example: hits of 12 and 8 from attacker 5 leave 20 under key 5.
            if (attackerId > 0)
                if (!ALRANOR_d2b17c372eebb6307851a450c4f733d39da94d26.ContainsKey(attackerId))
                    ALRANOR_d2b17c372eebb6307851a450c4f733d39da94d26.Add(attackerId, damageTaken + absorbed);
                else ALRANOR_d2b17c372eebb6307851a450c4f733d39da94d26[attackerId] = ALRANOR_d2b17c372eebb6307851a450c4f733d39da94d26[attackerId] + (damageTaken + absorbed);
            // Death path: health is written as 0, the attacker of this hit is stored under one key
            // and the attacker with the largest total under another. A fixed chain of calls on
            // other components follows.
            if (newHp <= 0)
            {
                newHp = 0;
                UnityRuntimeServices.Invoke(
                    typeof(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7),
                    "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a",
                    new object[]
                    {
                        ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ecf(),
                        UnityBuiltins.parseInt(newHp)
                    },
                    typeof(MonoBehaviour)
                );
                ALRANOR_51e32416a2b7879754470a1554e4ea48b85cf628 =
                    (int)(35.25f
                    - ALRANOR_dc99f1212ccfa9865b0bbf84a15170bd21267969);
                // Stores the attacker of the final hit, whatever its id. It can differ from the
                // top attacker chosen below.
                UnityRuntimeServices.Invoke(
                    typeof(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7),
                    "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a",
                    new object[]
                    {
                        ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_74b2399c0e5d225e9f4a0175d5b5f8e66c3e7be0f(),
                        attackerId
                    },
                    typeof(MonoBehaviour)
                );
                ALRANOR_115e7f9e28e81d08a069509543e0acfed0d969bf =
                    ALRANOR_54de498299440303df6c36b075fc9b7c420bc443
                    - ALRANOR_b671249835c8b69ba9e15952c0379fe44509fdf1;
                // Starts below any recorded total, so the first key visited always takes the lead.
                // With an empty tally, -1 is written as the top attacker.
                int topAttacker = -1;
                long topDamage = -1L;
                IEnumerator attackerKeys = UnityRuntimeServices.GetEnumerator(ALRANOR_d2b17c372eebb6307851a450c4f733d39da94d26.Keys);
                while (attackerKeys.MoveNext())
                {
                    int attacker = RuntimeServices.UnboxInt32(attackerKeys.Current);
                    // A strictly larger total takes the lead, and an equal total replaces it on a
                    // Rand(1, 2) result of 1. Each tie flips again, so with three equal totals
                    // visited in order the last wins half the time and each earlier one a quarter,
                    // if both results are equally likely.
                    if (ALRANOR_d2b17c372eebb6307851a450c4f733d39da94d26[attacker] > topDamage)
                    {
                        topAttacker = attacker;
                        UnityRuntimeServices.Update(attackerKeys, attacker);
                        topDamage = ALRANOR_d2b17c372eebb6307851a450c4f733d39da94d26[attacker];
                        UnityRuntimeServices.Update(attackerKeys, attacker);
                        ALRANOR_55f4d47d26cb4af6aa652568a1be8a013bc79379 = 125;
                    }
                    else if (
                        ALRANOR_d2b17c372eebb6307851a450c4f733d39da94d26[attacker] == topDamage
                        && ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 2) == 1
                    )
                    {
                        topAttacker = attacker;
                        UnityRuntimeServices.Update(attackerKeys, attacker);
                        topDamage = ALRANOR_d2b17c372eebb6307851a450c4f733d39da94d26[attacker];
                        UnityRuntimeServices.Update(attackerKeys, attacker);
                        ALRANOR_9dd28c5377d9dfef72ed5e7c07a50a94a70b2f54 = 97.25f;
                    }
                }
                UnityRuntimeServices.Invoke(
                    typeof(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7),
                    "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a",
                    new object[]
                    {
                        ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_fbb596748f0666552ac31295d2abdb9e19ed0ae2f(),
                        topAttacker
                    },
                    typeof(MonoBehaviour)
                );
                ALRANOR_a79a95c1793d584fabc1b976da5313ec70bd1734 = 31.5f;
                // ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a
                // is called on both the death and the survival path, right after health is
                // written.
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
                ALRANOR_ae5a139be6105cc671e81439c30ce04822fa088c =
                    ALRANOR_b9016389657f4fd55bd13503ab9a0b85cf2bb995
                    - ALRANOR_291a4cebdc8541d5996602a3db07f4b95bc60b53;
                // The same call with true is made on the survival path, but only when a threshold
                // is crossed; here it is made on every death.
                ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_f5eef452d1b8b2f2a999f912f44bf425a5254464(true);
                ALRANOR_33e7c25d06d7a8029975fce407ecef9558e9d31a = -20.5f;
                ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
                ALRANOR_55f4d47d26cb4af6aa652568a1be8a013bc79379 =
                    (int)(11.75f
                    - ALRANOR_a97500d28138fc66dbe4a922b735cf128b15881c);
                ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize = 0;
                ALRANOR_079cfe6000b66ef708ee164c27544ee1343d49b2 =
                    ALRANOR_54de498299440303df6c36b075fc9b7c420bc443 - ALRANOR_6ce6d4f5fc590a442fe098be5a6166987ef5e31f;
                ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_eb0f0dcbf50d5653d7b23bbce4bb04672e057d8e(true);
                ALRANOR_b9016389657f4fd55bd13503ab9a0b85cf2bb995 = 108;
                ALRANOR_4f9c869ad66fcf2c7868ee0298702fff0deb1fc3();
                ALRANOR_a5c87a5cc0bc753299f54b6a40f3eabdbdd16bed = -31;
                ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_67045ef1f9fca8b7dc621a1af619ac5aacd51b61();
                ALRANOR_b2f4856b5e7e128e8e09b13ce81b6a69afac1478 =
                    (int)(19
                    - ALRANOR_b671249835c8b69ba9e15952c0379fe44509fdf1);
                ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_106280507f5aeaafe7633687ed56a2834877ecfb(
                    ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1a23ed8c151d4d1f998f3c991f3b1775dfacad4cf(),
                    0,
                    false
                );
                ALRANOR_bf911ac0988a826e7e4f95f9207e3eeecb8c4e5b = -87;
                ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_106280507f5aeaafe7633687ed56a2834877ecfb(
                    ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7dd786cecec0c5daa39aeaf47b5e1a0b26f9353ff(),
                    0,
                    false
                );
                ALRANOR_079cfe6000b66ef708ee164c27544ee1343d49b2 =
                    87.5f
                    - ALRANOR_ae5a139be6105cc671e81439c30ce04822fa088c;
                ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_6607dda022be0efede3153ffc69556b1e36d3434();
                ALRANOR_33e7c25d06d7a8029975fce407ecef9558e9d31a = 171.75f;
                ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
                ALRANOR_9f2a76cc6f2741947df2b063b6fd4bcd33bf107c = -77.75f;
                // Setting this to 1 arms the guard at the top of the method: while it stays 1,
                // later player-0 hits return before any damage is worked out.
                ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 = 1;
                ALRANOR_3bb45d3d6ca66719b63d580dab4cb41db3ae4088 = 58.5f;
                ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb = 1;
                ALRANOR_fe03ee0e0042047e0e32988d501d8c1885385e2d = 15.25f;
                ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_50be35f1db767afe4f782151777e7de5d681a369(0);
                ALRANOR_bf3dea933ff7c333d23bc509351580fe1bb9d352 =
                    43
                    + ALRANOR_a97500d28138fc66dbe4a922b735cf128b15881c;
                // The same pair of ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c calls, in the
                // same order, also ends the survival path.
                ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_840d8897db7fcad56b44bbf58f566ba784dd3bbe();
                ALRANOR_98cd6d61f5d7f5adc5c8c45697e9b2d3eeb31b07 =
                    ALRANOR_55f4d47d26cb4af6aa652568a1be8a013bc79379 - ALRANOR_55f4d47d26cb4af6aa652568a1be8a013bc79379;
                ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_d2369f2db804dfd0ade2ce9cae17477906a5ca2c();
                ALRANOR_a97500d28138fc66dbe4a922b735cf128b15881c =
                    ALRANOR_54de498299440303df6c36b075fc9b7c420bc443
                    + ALRANOR_115e7f9e28e81d08a069509543e0acfed0d969bf;
                // The two status bar calls are made only when an
                // ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c instance exists; the survival
                // path makes the same pair behind a != null test.
                if (ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c.instance)
                {
                    ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c.instance.playerStatusBarsUI.ALRANOR_188bd1f4232be5aa3a2b454e4fdd07dc23d03b74();
                    ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c.instance.playerStatusBarsUI.ALRANOR_8a1cef388ac00b996b00742697dcb203a89778c3();
                    ALRANOR_33e7c25d06d7a8029975fce407ecef9558e9d31a = 11.75f;
                }
                ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_3971c308e4c606836ebf284b04b4dfbd43147381(false);
                ALRANOR_dc99f1212ccfa9865b0bbf84a15170bd21267969 = 190.75f;
                // Writes the same value the opening guard writes before it returns.
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 =
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(999999f);
                ALRANOR_b671249835c8b69ba9e15952c0379fe44509fdf1 = 79.75f;
                ALRANOR_9b53924263a994bfafdcebb2c4c65acd2f14a018 = 1;
                ALRANOR_dc99f1212ccfa9865b0bbf84a15170bd21267969 = 73.25f;
                // The last outside call of the death path writes 0 under the key from
                // ALRANOR_6d750b4a4544bd4ae339b2d5ffe5d8313024048cf, after all the component calls
                // above.
                ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_4810693981e067765f669be4e5809e0d6315b727(
                    ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6d750b4a4544bd4ae339b2d5ffe5d8313024048cf(),
                    0
                );
                ALRANOR_a97500d28138fc66dbe4a922b735cf128b15881c = 65.25f;
                ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
                ALRANOR_a79a95c1793d584fabc1b976da5313ec70bd1734 = -53.75f;
            }
            else
            {
                // Survival path: health is written as newHp, which is 1 when the survival roll
                // succeeded.
                UnityRuntimeServices.Invoke(
                    typeof(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7),
                    "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a",
                    new object[]
                    {
                        ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ecf(),
                        UnityBuiltins.parseInt(newHp)
                    },
                    typeof(MonoBehaviour)
                );
                ALRANOR_3bb45d3d6ca66719b63d580dab4cb41db3ae4088 =
                    ALRANOR_653d7f5f712d07053f3551215f7f425698e4e277
                    + ALRANOR_9f2a76cc6f2741947df2b063b6fd4bcd33bf107c;
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
                ALRANOR_810320e35327cf58755dbb7eb198804f66e828b5 =
                    (int)(57
                    + ALRANOR_b671249835c8b69ba9e15952c0379fe44509fdf1);
                // Makes a single call whichever thresholds the hit crosses; each term needs the
                // ratio at or above the mark before and below it after. Example: with max 100,
                // going from 80 to 45 crosses 75 and 50 and still calls once, while 60 to 55
                // crosses none.
                if (
                    !((float)hpRatioBefore < 0.75f)
                    && hpRatioAfter < 0.75f
                    || !((float)hpRatioBefore < 0.5f) && hpRatioAfter < 0.5f
                    || !((float)hpRatioBefore < 0.25f) && !(hpRatioAfter >= 0.25f)
                )
                    ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_f5eef452d1b8b2f2a999f912f44bf425a5254464(true);
                ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
                ALRANOR_8c7c7134a2e8b83054008baf9f8f7653fc9af1da = -58;
                // Crossing 25 percent also calls
                // ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_aa420be257c42e940426683949f1ea0299c78543
                // with 0; the death path instead calls
                // ALRANOR_50be35f1db767afe4f782151777e7de5d681a369 on the same object.
                if (!((float)hpRatioBefore < 0.25f) && !(hpRatioAfter >= 0.25f))
                {
                    ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_aa420be257c42e940426683949f1ea0299c78543(0);
                    ALRANOR_5b329c4ad2521d3b17c83dcbffc42cea8f5ed6c7 = 132.25f;
                }
                // The low-health state is switched on below 25 percent and off at 25 or more,
                // after every hit that survives. This goes through the instance handler and is
                // skipped when the cached one was null.
                if (!(hpRatioAfter >= 0.25f))
                {
                    if ((bool)cached_player0Handler && (bool)ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0Handler.ALRANOR_148883e9eba38aafe056e37976b8359c959683fd())
                        ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0Handler.ALRANOR_148883e9eba38aafe056e37976b8359c959683fd().ALRANOR_0c80dab81cae42c15581955b89fc43e87ce81ead(true);
                }
                else if ((bool)cached_player0Handler && (bool)ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0Handler.ALRANOR_148883e9eba38aafe056e37976b8359c959683fd())
                    ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0Handler.ALRANOR_148883e9eba38aafe056e37976b8359c959683fd().ALRANOR_0c80dab81cae42c15581955b89fc43e87ce81ead(false);
                ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
                ALRANOR_54de498299440303df6c36b075fc9b7c420bc443 = -26.75f;
                // Health lost is hpBefore minus the health read back after the write, divided by
                // the same scale value that multiplied the damage, which puts it back in unscaled
                // units. Example: 100 down to 88 with a scale of 2 gives 6. A scale of 0 makes it
                // infinite or NaN.
                float hpLostScaled =
                    UnityBuiltins.parseFloat(
                        hpBefore
                        - UnityBuiltins.parseInt(
                            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                                ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ecf()
                            )
                        )
                    )
                    / UnityBuiltins.parseFloat(
                        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                            ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5a3679426c718bdc9e1cd3ccd84f8b7b2b7a9b1cf()
                        )
                    );
                // Shield lost is the plain difference, with no scaling; it is 0 when ignoreShield
                // was set.
                float shieldLost =
                    UnityBuiltins.parseFloat(
                        shieldBefore
                        - UnityBuiltins.parseInt(
                            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                                ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b5f5db85b147357731bd2ecf9dd7de1a0b69a334f()
                            )
                        )
                    );
                // The running total in ALRANOR_5494e63f20df0ad9ba0ed9c01d5327e3e8d57d94 grows only
                // while ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 reads as non-zero. It
                // grows by hpLostScaled plus shieldLost plus bonus plus 3, so 6 and 3 add 12. Only
                // survived hits reach this.
                if (
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728
                    )
                        != 0
                )
                {
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_5494e63f20df0ad9ba0ed9c01d5327e3e8d57d94 =
                        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(
                            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_5494e63f20df0ad9ba0ed9c01d5327e3e8d57d94
                            )
                            + hpLostScaled
                            + shieldLost
                            + bonus
                            + 3f
                        );
                    ALRANOR_dc99f1212ccfa9865b0bbf84a15170bd21267969 = -23;
                }
                ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_840d8897db7fcad56b44bbf58f566ba784dd3bbe();
                ALRANOR_6ce6d4f5fc590a442fe098be5a6166987ef5e31f =
                    9
                    + ALRANOR_51e32416a2b7879754470a1554e4ea48b85cf628;
                ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_d2369f2db804dfd0ade2ce9cae17477906a5ca2c();
                ALRANOR_55f4d47d26cb4af6aa652568a1be8a013bc79379 =
                    (int)(ALRANOR_8c7c7134a2e8b83054008baf9f8f7653fc9af1da
                    - ALRANOR_c7f2a007b6a41f0539831cea69830bb4aefec22e);
                // Unlike the death path, the status bar pair here is guarded with != null instead
                // of the bool conversion.
                if (ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c.instance != null)
                {
                    ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c.instance.playerStatusBarsUI.ALRANOR_188bd1f4232be5aa3a2b454e4fdd07dc23d03b74();
                    ALRANOR_2baeff8dd7b549a806e70a569c179beaeccc0bb5 =
                        79
                        - ALRANOR_8c7c7134a2e8b83054008baf9f8f7653fc9af1da;
                    ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c.instance.playerStatusBarsUI.ALRANOR_8a1cef388ac00b996b00742697dcb203a89778c3();
                    ALRANOR_b9016389657f4fd55bd13503ab9a0b85cf2bb995 =
                        ALRANOR_653d7f5f712d07053f3551215f7f425698e4e277
                        + ALRANOR_bf911ac0988a826e7e4f95f9207e3eeecb8c4e5b;
                }
                ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
                ALRANOR_55f4d47d26cb4af6aa652568a1be8a013bc79379 = (int)aim;
                // playerNum is already 0 in this branch, so the call depends only on the
                // ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416 flag and on an
                // ALRANOR_6c5a03e8d7cb6f5b7f39ad49caf8a378af40816e instance existing.
                if (
                    playerNum == 0
                    && ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330
                    && ALRANOR_6c5a03e8d7cb6f5b7f39ad49caf8a378af40816e.instance != null
                )
                {
                    ALRANOR_6c5a03e8d7cb6f5b7f39ad49caf8a378af40816e.instance.TagCombat(false);
                    ALRANOR_6ce6d4f5fc590a442fe098be5a6166987ef5e31f = 2.25f;
                }
            }
        }
    }
}
