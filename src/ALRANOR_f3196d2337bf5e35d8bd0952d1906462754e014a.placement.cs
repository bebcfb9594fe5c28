/*
 * Places a player GameObject at a spawn point taken from a target object and resets its physics
 * state. Each of the five target-typed overloads of the same method picks a random sideways offset
 * from its target and passes the point and the target's yaw to one core placement method. That
 * method moves the transform, turns the player through two of its components and brings its
 * Rigidbody back in step. Two methods return coroutine enumerators, and one compares objects by x
 * position. A set of static helpers rewrites shared class-level numeric fields from constants and
 * from each other, so their results depend on the order in which they run.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a : MonoBehaviour
{
    /// <summary>
    /// Updates two fields only when the first compared field exceeds the second, then updates a
    /// third field on its own test. The five parameters are not read.
    /// </summary>
    private static void BumpCounters(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        // Casting to int truncates toward zero, so 56.25f is stored as 56.
        float seedA = 56.25f;
        if (ALRANOR_dda7bb5a706fea7e6f4130c4bacff8d515ce33ce > ALRANOR_f96089d3d4c6dcb0909c1234f3aa180aabc4b821)
        {
            ALRANOR_7c5fea1cf7abdb0f70751af54241268358ed72f2 =
                (int)seedA;
            ALRANOR_55b75466729a5f7cbe48a229488b252fab1518d2 += 68;
        }
        if (ALRANOR_319a166db44c8357196a3493107ddc9d18888e47 <= ALRANOR_4dcc4f97eb2061fdbaf6dca848887ef6a053b383)
            ALRANOR_5e0b16adfd389b731dd513494917276de30809a7 = -11;
    }

    /// <summary>
    /// Wraps FinishLevelSetupRoutine, handing it this instance, so that a caller can run it as a coroutine.
    /// </summary>
    private System.Collections.IEnumerator ALRANOR_01d2d24ee81a485d6611dfb5327b0ca12b9876e7(
        int x,
        int y,
        object first,
        object second,
        object third)
    {
        // Each call builds a new routine instance and returns its enumerator, so two coroutines
        // started from this method step independently.
        return new FinishLevelSetupRoutine(
            x,
            y,
            first,
            second,
            third,
            this).GetEnumerator();
    }

    /// <summary>
    /// Runs a chain of conditional updates over shared fields. Later tests read fields that earlier
    /// branches may have just written, so reordering the blocks changes the result.
    /// </summary>
    private static void RecomputeOffsets(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        // These locals are only used through int casts below, which truncate toward zero: 106f
        // becomes 106, -2.5f becomes -2 and -39.5f becomes -39.
        float seedA = 106f;
        float seedB = -2.5f;
        float seedC = -39.5f;
        float seedD = 23.25f;
        // Exact float equality: the branch runs only if the field holds 47.5f exactly, and any
        // rounding in earlier arithmetic skips it.
        if (ALRANOR_cc221ceb27cf8478568c7e3908402763fe4af830 == 47.5f)
        {
            ALRANOR_bbb1083cdb6ec96ece2dc9f07f31aa58663d5da1 = -30;
            ALRANOR_cc221ceb27cf8478568c7e3908402763fe4af830 =
                ALRANOR_b8450352cb7a8d16b3fb63f491476eef8b5d1d21 +
                ALRANOR_89fd9a81cecc0c0187029c3c22bc4086654af2f5;
        }
        if (ALRANOR_98676c17a2306517d30cf2a61ab54ab1e46334b7 < 67.25f)
        {
            // Worked case: if the subtracted field holds 31, then 97.5 - 31 = 66.5, which
            // truncates to 66.
            ALRANOR_350a0516037e42cc722d9e346ccd90ed9efafafb =
                (int)(97.5f - ALRANOR_b8450352cb7a8d16b3fb63f491476eef8b5d1d21);
            ALRANOR_89fd9a81cecc0c0187029c3c22bc4086654af2f5 =
                (int)seedA;
            ALRANOR_4dcc4f97eb2061fdbaf6dca848887ef6a053b383 = 149f;
        }
        if (ALRANOR_25b3532bb9eab1ffdfc3b8b3ef91676908d9f4e5 <
            ALRANOR_dd6b5096a85e02ede7a9ee9c0a14c8e82289aa37)
            ALRANOR_f96089d3d4c6dcb0909c1234f3aa180aabc4b821 =
                ALRANOR_51b38efa76b324775831bea2fa0cf860e2ae3418 +
                ALRANOR_350a0516037e42cc722d9e346ccd90ed9efafafb;
        // The test reads a field, and the branch then overwrites that same field with -2. This
        // keeps the value below 86.25, so the branch does not run again on the next call.
        if (ALRANOR_3de9e1278bf5600373867d45b511af6165e1b37e > 86.25f)
        {
            ALRANOR_f96089d3d4c6dcb0909c1234f3aa180aabc4b821 =
                ALRANOR_8fae4e6ccc254730cd6d9221541a111b442942f0 -
                ALRANOR_831efc6321184f308a363724abbc3538b645dcce;
            ALRANOR_3de9e1278bf5600373867d45b511af6165e1b37e =
                (int)seedB;
        }
        // Runs on every call, not only inside a branch, so this field is always recomputed from
        // the current values of the other two.
        ALRANOR_7ef6f3fd69c302e9d48f4a8280abef2cad56e0ed =
            ALRANOR_aa9f1a35e58d9ca81f76c517f6a00a1b1f94a478 - ALRANOR_dda7bb5a706fea7e6f4130c4bacff8d515ce33ce;
        ALRANOR_350a0516037e42cc722d9e346ccd90ed9efafafb =
            (int)seedC;
        if (ALRANOR_93a98fd8b719e803301ee3892c95d9ab476875c9 ==
            ALRANOR_aa9f1a35e58d9ca81f76c517f6a00a1b1f94a478)
        {
            ALRANOR_7ff77866d4b1245d6fc66518595bf5ed21c08554 = 172.5f;
            ALRANOR_0a19d54bf88f8386aa681af56d825e1b2328b67f = (int)seedD;
        }
        if (ALRANOR_164ffaee7259ebf7160f4ec85b1f97ee24c110f5 != 87)
        {
            ALRANOR_1e2fdfcad90e88d689f322251bc92437d2464ee3 =
                (int)(20.25f - ALRANOR_164ffaee7259ebf7160f4ec85b1f97ee24c110f5);
            ALRANOR_b8450352cb7a8d16b3fb63f491476eef8b5d1d21 =
                (int)(ALRANOR_aa9f1a35e58d9ca81f76c517f6a00a1b1f94a478 - ALRANOR_843cbaca68f39719cbe8c73e7d8b529ab19d7264);
        }
    }

    /// <summary>
    /// A comparison for sorting by world x position, for example with List.Sort. It returns a
    /// negative number when o1 lies further left.
    /// </summary>
    public virtual int ALRANOR_18f626d606f54c9f20c3da1009d92c43a1869695(GameObject o1, GameObject o2)
    {
        // float.CompareTo gives x 2 against x 5 a negative result, so o1 sorts first. NaN sorts
        // before every number. Both objects must be non-null and alive, or reading transform
        // throws.
        return o1.transform.position.x.CompareTo(o2.transform.position.x);
    }

    /// <summary>
    /// Overwrites a fixed group of shared fields. Most assignments are unconditional, so the end
    /// state depends only on the fields read on the right-hand sides.
    /// </summary>
    private static void ResetCounters(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        float seedA = -18f;
        float seedB = 15f;
        ALRANOR_51b38efa76b324775831bea2fa0cf860e2ae3418 = 35;
        // The result is float arithmetic: if the subtracted field holds 4, the stored value is 72.
        ALRANOR_7ff77866d4b1245d6fc66518595bf5ed21c08554 =
            76 - ALRANOR_298379c31780df2c571f03cf3bc475474a6818a7;
        ALRANOR_4ed96e1cdaf74e742f1aa696068a90df1a07a77f = 68.75f;
        ALRANOR_55b75466729a5f7cbe48a229488b252fab1518d2 =
            (int)(ALRANOR_d6f4f703f07c9ac0598096a103e5aa04275a885b +
                  ALRANOR_5e0b16adfd389b731dd513494917276de30809a7);
        ALRANOR_350a0516037e42cc722d9e346ccd90ed9efafafb =
            (int)seedA;
        ALRANOR_0a19d54bf88f8386aa681af56d825e1b2328b67f = (int)seedB;
        // Reads the field set to 15 on the line above, so the result is 15 plus the other field.
        // Moving this line above that assignment would use the old value.
        ALRANOR_319a166db44c8357196a3493107ddc9d18888e47 =
            ALRANOR_0a19d54bf88f8386aa681af56d825e1b2328b67f + ALRANOR_f96089d3d4c6dcb0909c1234f3aa180aabc4b821;
        ALRANOR_51b38efa76b324775831bea2fa0cf860e2ae3418 =
            ALRANOR_5e0b16adfd389b731dd513494917276de30809a7 + ALRANOR_f01047b320d35d35bda95daeb3e8bd2caa686653;
        ALRANOR_164ffaee7259ebf7160f4ec85b1f97ee24c110f5 =
            ALRANOR_8fae4e6ccc254730cd6d9221541a111b442942f0 - ALRANOR_25b3532bb9eab1ffdfc3b8b3ef91676908d9f4e5;
    }

    /// <summary>
    /// Core placement: moves the player, turns it to the given yaw and restarts its physics. The
    /// player must carry a Rigidbody and both component types fetched below, or the lookups return
    /// null and the member calls throw.
    /// </summary>
    public virtual void ALRANOR_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(
        Vector3 position,
        GameObject player,
        float range,
        float angle)
    {
        float seed = 25.25f;
        // This call and the second call on the same object at the end bracket the whole placement.
        // New placement steps belong between them.
        ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_562ed441aa0507e5a7507ed03f13c8efde3cec42(0);

        // Worked case: if the field holds -22.75, as MixCounters leaves it, then 65.5 + 22.75 =
        // 88.25 and 88 is stored.
        ALRANOR_ec5e5a80ddf9291f4a8e560f425c3733b0910619 =
            (int)(65.5f - ALRANOR_98676c17a2306517d30cf2a61ab54ab1e46334b7);
        // The transform is moved first, because the Rigidbody position is copied from it further
        // down.
        player.transform.position = position;
        ALRANOR_fee2f216e1e3031e7f6b81a903a8bc911babc911 =
            (int)(ALRANOR_d6f4f703f07c9ac0598096a103e5aa04275a885b + ALRANOR_7ff77866d4b1245d6fc66518595bf5ed21c08554);

        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 = false;
        // The float angle is turned into an integer by parseInt before being passed on. Fractional
        // degrees are dropped, and both components receive the same whole-number yaw.
        player.GetComponent<ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>().ALRANOR_e251b3e917c5d29c8485356103f2bee114ff6b8d(UnityBuiltins.parseInt(angle));
        ALRANOR_831efc6321184f308a363724abbc3538b645dcce = 68;
        player.GetComponent<ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631>().LookAt(UnityBuiltins.parseInt(angle));
        ALRANOR_aa9f1a35e58d9ca81f76c517f6a00a1b1f94a478 = -56;

        // The cast GetComponent call returns null when no Rigidbody is attached, and the next use
        // of body then throws.
        Rigidbody body = (Rigidbody)player.GetComponent(typeof(Rigidbody));
        ALRANOR_89fd9a81cecc0c0187029c3c22bc4086654af2f5 =
            (int)(85f - ALRANOR_843cbaca68f39719cbe8c73e7d8b529ab19d7264);
        // Copies the new transform position into the physics body so the next physics step starts
        // at the spawn point.
        body.position = player.transform.position;
        ALRANOR_f01047b320d35d35bda95daeb3e8bd2caa686653 = 30;
        // Clears isKinematic so physics moves the body again. Gravity and collisions act from the
        // next step.
        body.isKinematic = false;
        ALRANOR_843cbaca68f39719cbe8c73e7d8b529ab19d7264 = (int)seed;
        // Zeroing the velocity stops momentum from before the move carrying over to the new spot.
        body.velocity = new Vector3(0, 0, 0);
        ALRANOR_25b3532bb9eab1ffdfc3b8b3ef91676908d9f4e5 =
            21 + ALRANOR_0a19d54bf88f8386aa681af56d825e1b2328b67f;
        ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);
        ALRANOR_5cce02f4369ca74de4ab46bd718d1c2c307a971e = 22.5f - ALRANOR_a7d3a4af2fbd756871990837f3d8bea5e102c9cf;
    }

    /// <summary>
    /// Three unconditional assignments over shared fields. The first and third read fields that
    /// other helpers set, so their results depend on which helpers ran before.
    /// </summary>
    private static void AdjustCounters(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        ALRANOR_bbb1083cdb6ec96ece2dc9f07f31aa58663d5da1 =
            (int)(ALRANOR_5e0b16adfd389b731dd513494917276de30809a7 - ALRANOR_f01047b320d35d35bda95daeb3e8bd2caa686653);
        ALRANOR_4ed96e1cdaf74e742f1aa696068a90df1a07a77f = 5.25f;
        ALRANOR_f96089d3d4c6dcb0909c1234f3aa180aabc4b821 =
            ALRANOR_0a19d54bf88f8386aa681af56d825e1b2328b67f - ALRANOR_843cbaca68f39719cbe8c73e7d8b529ab19d7264;
    }

    /// <summary>
    /// Overload for one target type. Its body matches the other four overloads, so a change to the
    /// spawn rule must be made in all five.
    /// </summary>
    public virtual void ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 target, GameObject player, float range)
    {
        // The offset is (draw - 500) scaled by range/1000. With range 10, a draw of 750 gives 250
        // * 0.01 = 2.5, and a draw of 200 gives -3. A range of 0 always gives 0.
        float offset = UnityBuiltins.parseFloat((ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
        // World y is set to 0.1 plus the target's yHeightBonus and ignores the target's own
        // height. TransformDirection turns the offset into the target's local x axis, so the
        // player lands beside the target. A tilted target also adds a vertical part.
        Vector3 spawnPosition = new Vector3(target.transform.position.x, 0.1f + target.yHeightBonus, target.transform.position.z) + target.transform.TransformDirection(new Vector3(offset, 0, 0));
        // Passes the target's eulerAngles.y, which Unity reports between 0 and 360, so the player
        // faces the same way as the target.
        ALRANOR_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(spawnPosition, player, range, target.transform.eulerAngles.y);
    }

    /// <summary>
    /// Resets shared fields to seed values, with an extra group applied only when the tested field
    /// exceeds 46.
    /// </summary>
    private static void SeedCounters(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        float seedA = 163.25f;
        if (ALRANOR_dda7bb5a706fea7e6f4130c4bacff8d515ce33ce > 46f)
        {
            ALRANOR_4dcc4f97eb2061fdbaf6dca848887ef6a053b383 = 36;
            ALRANOR_84eca53ce0d10db281ef8a0239ee2826172b6db3 = 7;
            ALRANOR_831efc6321184f308a363724abbc3538b645dcce = 4;
            ALRANOR_350a0516037e42cc722d9e346ccd90ed9efafafb =
                (int)(19.25f + ALRANOR_84eca53ce0d10db281ef8a0239ee2826172b6db3);
        }
        ALRANOR_55b75466729a5f7cbe48a229488b252fab1518d2 =
            (int)(ALRANOR_0f48172cbcb4ef122974ee3457db677e8f0f302b - ALRANOR_c9f9ddf513a1ee0f24412881431c6fd00b9da633);
        ALRANOR_843cbaca68f39719cbe8c73e7d8b529ab19d7264 =
            (int)(83.75f + ALRANOR_4ab7d14617166cc586377ee62298eeb80feb7814);
        ALRANOR_4ed96e1cdaf74e742f1aa696068a90df1a07a77f = 118.25f;
        ALRANOR_89fd9a81cecc0c0187029c3c22bc4086654af2f5 =
            (int)(59 - ALRANOR_0f48172cbcb4ef122974ee3457db677e8f0f302b);
        // 163.25f truncates to 163.
        ALRANOR_1a0d6428d79bc5c663d57518d822534e073be223 = (int)seedA;
        ALRANOR_5cce02f4369ca74de4ab46bd718d1c2c307a971e = 79 + ALRANOR_4ed96e1cdaf74e742f1aa696068a90df1a07a77f;
    }

    /// <summary>
    /// Same spawn rule as the other overloads, for another target type.
    /// </summary>
    public virtual void ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e target, GameObject player, float range)
    {
        // The sign of (draw - 500) picks the side: draws below 500 place the player to the
        // target's left.
        float offset = UnityBuiltins.parseFloat((ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
        Vector3 spawnPosition = new Vector3(target.transform.position.x, 0.1f + target.yHeightBonus, target.transform.position.z) + target.transform.TransformDirection(new Vector3(offset, 0, 0));
        ALRANOR_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(spawnPosition, player, range, target.transform.eulerAngles.y);
    }

    /// <summary>
    /// Writes three fixed values, truncated toward zero.
    /// </summary>
    private static void StoreDefaults(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        // The casts store 99, 116 and -32. Note that -32.75f becomes -32, not -33.
        float seedA = 99.5f;
        float seedB = 116f;
        float seedC = -32.75f;
        ALRANOR_4ab7d14617166cc586377ee62298eeb80feb7814 =
            (int)seedA;
        ALRANOR_1a0d6428d79bc5c663d57518d822534e073be223 =
            (int)seedB;
        ALRANOR_a7b7618619f0c20aa0721029bfe85755d24f8f6e =
            (int)seedC;
    }

    /// <summary>
    /// Same spawn rule as the other overloads, for another target type.
    /// </summary>
    public virtual void ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(ALRANOR_52be96130fbf086137127ca2752e6e23cb1f86ad target, GameObject player, float range)
    {
        // Larger range values widen the spread evenly on both sides of the target.
        float offset = UnityBuiltins.parseFloat((ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
        Vector3 spawnPosition = new Vector3(target.transform.position.x, 0.1f + target.yHeightBonus, target.transform.position.z) + target.transform.TransformDirection(new Vector3(offset, 0, 0));
        ALRANOR_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(spawnPosition, player, range, target.transform.eulerAngles.y);
    }

    /// <summary>
    /// Mixes shared fields through several independent tests. Each branch reads values that earlier
    /// lines in this method may have just written.
    /// </summary>
    private static void MixCounters(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        // -30.75f truncates to -30 and 49.25f truncates to 49.
        float seedA = -30.75f;
        float seedB = 49.25f;
        ALRANOR_7c5fea1cf7abdb0f70751af54241268358ed72f2 =
            (int)(ALRANOR_298379c31780df2c571f03cf3bc475474a6818a7 + ALRANOR_5e0b16adfd389b731dd513494917276de30809a7);
        ALRANOR_7c5fea1cf7abdb0f70751af54241268358ed72f2 =
            (int)(ALRANOR_09654cd51d363599a6da6854f2be4aa960ec9351 + ALRANOR_f96089d3d4c6dcb0909c1234f3aa180aabc4b821);
        ALRANOR_f01047b320d35d35bda95daeb3e8bd2caa686653 = 112f;
        ALRANOR_350a0516037e42cc722d9e346ccd90ed9efafafb = (int)seedA;
        if (ALRANOR_0f48172cbcb4ef122974ee3457db677e8f0f302b < 37)
        {
            ALRANOR_bbb1083cdb6ec96ece2dc9f07f31aa58663d5da1 =
                (int)(ALRANOR_0f48172cbcb4ef122974ee3457db677e8f0f302b - ALRANOR_a7b7618619f0c20aa0721029bfe85755d24f8f6e);
            ALRANOR_7ff77866d4b1245d6fc66518595bf5ed21c08554 = 117.25f;
            ALRANOR_f96089d3d4c6dcb0909c1234f3aa180aabc4b821 =
                ALRANOR_0a19d54bf88f8386aa681af56d825e1b2328b67f + ALRANOR_b63e583ed46151dd172d33583ff90be2022a0e97;
        }
        if (ALRANOR_b8450352cb7a8d16b3fb63f491476eef8b5d1d21 > 55f)
        {
            ALRANOR_98676c17a2306517d30cf2a61ab54ab1e46334b7 = -22.75f;
            ALRANOR_843cbaca68f39719cbe8c73e7d8b529ab19d7264 =
                (int)(ALRANOR_831efc6321184f308a363724abbc3538b645dcce + ALRANOR_319a166db44c8357196a3493107ddc9d18888e47);
        }
        if (ALRANOR_3de9e1278bf5600373867d45b511af6165e1b37e != ALRANOR_fee2f216e1e3031e7f6b81a903a8bc911babc911)
        {
            ALRANOR_5e0b16adfd389b731dd513494917276de30809a7 =
                (int)(39 - ALRANOR_298379c31780df2c571f03cf3bc475474a6818a7);
            ALRANOR_319a166db44c8357196a3493107ddc9d18888e47 = 60.75f - ALRANOR_843cbaca68f39719cbe8c73e7d8b529ab19d7264;
        }
        ALRANOR_eaee1bb53b262626078f75b0304819c0a7a4dafc = 35;
        ALRANOR_c9f9ddf513a1ee0f24412881431c6fd00b9da633 = (int)seedB;
        if (ALRANOR_7c5fea1cf7abdb0f70751af54241268358ed72f2 <= ALRANOR_f01047b320d35d35bda95daeb3e8bd2caa686653)
            ALRANOR_319a166db44c8357196a3493107ddc9d18888e47 = 33f + ALRANOR_4ab7d14617166cc586377ee62298eeb80feb7814;
    }

    /// <summary>
    /// Same spawn rule as the other overloads, for another target type.
    /// </summary>
    public virtual void ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384 target, GameObject player, float range)
    {
        // The scale is range/1000 per unit of draw, so range 100 moves the player 0.1 per unit
        // away from 500.
        float offset = UnityBuiltins.parseFloat((ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
        Vector3 spawnPosition = new Vector3(target.transform.position.x, 0.1f + target.yHeightBonus, target.transform.position.z) + target.transform.TransformDirection(new Vector3(offset, 0, 0));
        ALRANOR_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(spawnPosition, player, range, target.transform.eulerAngles.y);
    }

    /// <summary>
    /// Shifts shared fields using values that other helpers set.
    /// </summary>
    private static void ShiftCounters(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        ALRANOR_bbb1083cdb6ec96ece2dc9f07f31aa58663d5da1 =
            (int)(35.5f - ALRANOR_a7d3a4af2fbd756871990837f3d8bea5e102c9cf);
        // If MixCounters has just set the subtracted field to 35, this stores 89 - 35 = 54.
        ALRANOR_a7d3a4af2fbd756871990837f3d8bea5e102c9cf =
            89 - ALRANOR_eaee1bb53b262626078f75b0304819c0a7a4dafc;
        if (ALRANOR_f96089d3d4c6dcb0909c1234f3aa180aabc4b821 >= 38.75f)
        {
            ALRANOR_84eca53ce0d10db281ef8a0239ee2826172b6db3 =
                ALRANOR_0f48172cbcb4ef122974ee3457db677e8f0f302b + ALRANOR_350a0516037e42cc722d9e346ccd90ed9efafafb;
            ALRANOR_298379c31780df2c571f03cf3bc475474a6818a7 = 4f;
        }
        if (ALRANOR_51b38efa76b324775831bea2fa0cf860e2ae3418 >= 40)
            ALRANOR_cc221ceb27cf8478568c7e3908402763fe4af830 =
                62.5f - ALRANOR_f01047b320d35d35bda95daeb3e8bd2caa686653;
    }

    /// <summary>
    /// Same spawn rule as the other overloads, with one extra field update after the placement
    /// finishes.
    /// </summary>
    public virtual void ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863 target, GameObject player, float range)
    {
        // Same offset formula as the other overloads: a draw of 500 gives no sideways shift.
        float offset = UnityBuiltins.parseFloat((ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
        Vector3 spawnPosition = new Vector3(target.transform.position.x, 0.1f + target.yHeightBonus, target.transform.position.z) + target.transform.TransformDirection(new Vector3(offset, 0, 0));
        ALRANOR_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(spawnPosition, player, range, target.transform.eulerAngles.y);
        // Runs only after the placement call returns, so a throw during placement, such as a
        // missing Rigidbody, leaves this field unchanged.
        ALRANOR_164ffaee7259ebf7160f4ec85b1f97ee24c110f5 += ALRANOR_aa9f1a35e58d9ca81f76c517f6a00a1b1f94a478;
    }

    /// <summary>
    /// Rebalances shared fields, with branches that depend on values set earlier in the same call.
    /// </summary>
    private static void BalanceCounters(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        // The casts store 82, 130 and 31.
        float seedA = 82.75f;
        float seedB = 130f;
        float seedC = 31.5f;
        ALRANOR_bbb1083cdb6ec96ece2dc9f07f31aa58663d5da1 =
            (int)(66 - ALRANOR_319a166db44c8357196a3493107ddc9d18888e47);
        ALRANOR_dda7bb5a706fea7e6f4130c4bacff8d515ce33ce =
            (int)(ALRANOR_93a98fd8b719e803301ee3892c95d9ab476875c9 + ALRANOR_89fd9a81cecc0c0187029c3c22bc4086654af2f5);
        if (ALRANOR_5cce02f4369ca74de4ab46bd718d1c2c307a971e >= ALRANOR_93a98fd8b719e803301ee3892c95d9ab476875c9)
        {
            ALRANOR_7ef6f3fd69c302e9d48f4a8280abef2cad56e0ed = -12f;
            ALRANOR_f01047b320d35d35bda95daeb3e8bd2caa686653 = 65.5f;
        }
        ALRANOR_3de9e1278bf5600373867d45b511af6165e1b37e =
            (int)seedA;
        ALRANOR_0f48172cbcb4ef122974ee3457db677e8f0f302b = 155.5f;
        ALRANOR_f96089d3d4c6dcb0909c1234f3aa180aabc4b821 =
            ALRANOR_cc221ceb27cf8478568c7e3908402763fe4af830 - ALRANOR_fee2f216e1e3031e7f6b81a903a8bc911babc911;
        ALRANOR_a7b7618619f0c20aa0721029bfe85755d24f8f6e =
            (int)(ALRANOR_164ffaee7259ebf7160f4ec85b1f97ee24c110f5 + ALRANOR_c9f9ddf513a1ee0f24412881431c6fd00b9da633);
        ALRANOR_b63e583ed46151dd172d33583ff90be2022a0e97 =
            38.5f - ALRANOR_93a98fd8b719e803301ee3892c95d9ab476875c9;
        if (ALRANOR_1e2fdfcad90e88d689f322251bc92437d2464ee3 != ALRANOR_eaee1bb53b262626078f75b0304819c0a7a4dafc)
        {
            ALRANOR_3de9e1278bf5600373867d45b511af6165e1b37e = (int)seedB;
            ALRANOR_164ffaee7259ebf7160f4ec85b1f97ee24c110f5 =
                ALRANOR_ec5e5a80ddf9291f4a8e560f425c3733b0910619 - ALRANOR_1a0d6428d79bc5c663d57518d822534e073be223;
            ALRANOR_93a98fd8b719e803301ee3892c95d9ab476875c9 =
                36.25f - ALRANOR_84eca53ce0d10db281ef8a0239ee2826172b6db3;
        }
        if (ALRANOR_5cce02f4369ca74de4ab46bd718d1c2c307a971e < ALRANOR_fee2f216e1e3031e7f6b81a903a8bc911babc911)
        {
            ALRANOR_dda7bb5a706fea7e6f4130c4bacff8d515ce33ce =
                (int)(95 + ALRANOR_4ed96e1cdaf74e742f1aa696068a90df1a07a77f);
            ALRANOR_4ed96e1cdaf74e742f1aa696068a90df1a07a77f = 61.25f;
            ALRANOR_51b38efa76b324775831bea2fa0cf860e2ae3418 =
                2 - ALRANOR_1e2fdfcad90e88d689f322251bc92437d2464ee3;
        }
        ALRANOR_b8450352cb7a8d16b3fb63f491476eef8b5d1d21 = (int)seedC;
    }

    /// <summary>
    /// Wraps the PlacePlayerRoutine routine with argument and this instance, for use as a coroutine.
    /// </summary>
    public virtual System.Collections.IEnumerator ALRANOR_fbe5a47d1511259fd72e823fe864da022f02561f(object argument)
    {
        // A new routine instance is built for each call, holding the given argument and this
        // component.
        return new PlacePlayerRoutine(
            argument,
            this).GetEnumerator();
    }

    /// <summary>
    /// Assigns two truncated seeds (8 and 38) and a constant, then applies a branch that depends on
    /// a shared comparison.
    /// </summary>
    private static void CycleCounters(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        float seedA = 8.75f;
        float seedB = 38.25f;
        ALRANOR_1a0d6428d79bc5c663d57518d822534e073be223 =
            (int)seedA;
        ALRANOR_bbb1083cdb6ec96ece2dc9f07f31aa58663d5da1 =
            (int)seedB;
        ALRANOR_7c5fea1cf7abdb0f70751af54241268358ed72f2 = -61;
        // The comparison is exact, so the branch is skipped only when the two fields are exactly
        // equal.
        if (ALRANOR_5cce02f4369ca74de4ab46bd718d1c2c307a971e != ALRANOR_d6f4f703f07c9ac0598096a103e5aa04275a885b)
        {
            ALRANOR_ec5e5a80ddf9291f4a8e560f425c3733b0910619 =
                (int)(ALRANOR_dd6b5096a85e02ede7a9ee9c0a14c8e82289aa37 - ALRANOR_4ed96e1cdaf74e742f1aa696068a90df1a07a77f);
            ALRANOR_25b3532bb9eab1ffdfc3b8b3ef91676908d9f4e5 = 35;
            ALRANOR_aa9f1a35e58d9ca81f76c517f6a00a1b1f94a478 =
                ALRANOR_319a166db44c8357196a3493107ddc9d18888e47 + ALRANOR_55b75466729a5f7cbe48a229488b252fab1518d2;
        }
        // If StoreDefaults set the added field to -32, this stores 26 - 32 = -6.
        ALRANOR_c9f9ddf513a1ee0f24412881431c6fd00b9da633 = 26 + ALRANOR_a7b7618619f0c20aa0721029bfe85755d24f8f6e;
    }
}
