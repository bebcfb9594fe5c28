/*
 * Holds static bookkeeping on a Unity MonoBehaviour and a Boo generator that runs one round of
 * area damage. The generator's enumerator walks the owner's list
 * ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4, damages each entry that passes its filters,
 * and gives targets whose playerNum is 0 extra time-gated and handler-driven updates. It then
 * yields, waits three seconds, clears doHitTimes and destroys the owner's GameObject. The other
 * members rewrite static fields from constants or report whether a value parses as a double, and
 * the enumerator changes the same static fields.
 */
using System;
using Boo.Lang.Runtime;

public partial class ALRANOR_7946d1b7125148382675317434463519aff2ef1c : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Ignores all five parameters and only reassigns static fields from literals and other static
    /// fields; float-to-int casts truncate toward zero.
    /// </summary>
    private static void ALRANOR_e03ce7be79373503580e81e576812c6f72b424ae(
        object
        first,
        object
        second,
        object
        third,
        object
        fourth,
        object
        fifth)
    {
        float initialValue = 123f;
        float nextValue = 140.25f;
        ALRANOR_ff8228dc1f2e7e875a16022d35093c652ffbfd26 =
            (int)initialValue;
        ALRANOR_e4d29faa353f2947cdf0472696e56594872bb3c9 = 23;
        // (int)140.25f truncates to 140, replacing the 123 stored two statements earlier.
        ALRANOR_ff8228dc1f2e7e875a16022d35093c652ffbfd26 =
            (int)nextValue;
        ALRANOR_52eadb11c3c4a6b64e0ae12cfa9b8a81441fe3c0 = 12 - ALRANOR_f156541bb4762d0ea50ef9d4e8351189cc60e4b8;
        // ALRANOR_fd66fe45c0b8c0ad2550a657706fe3458540def0 becomes 41.75 plus
        // ALRANOR_f156541bb4762d0ea50ef9d4e8351189cc60e4b8 only when
        // ALRANOR_952af1be8f2ca6935c85dcddb46ef0240343db88 is not less than or equal to it.
        if (!(ALRANOR_952af1be8f2ca6935c85dcddb46ef0240343db88 <= ALRANOR_fd66fe45c0b8c0ad2550a657706fe3458540def0)) ALRANOR_fd66fe45c0b8c0ad2550a657706fe3458540def0 = 41.75f + ALRANOR_f156541bb4762d0ea50ef9d4e8351189cc60e4b8;
        // Exact float equality, so the block runs only when the field holds precisely 61.25.
        if (ALRANOR_eba8a7298ecfce489d4e99997bfc5b3ca49c5472 == 61.25f)
        {
            ALRANOR_e4d29faa353f2947cdf0472696e56594872bb3c9 =
                (int)(78.75f - ALRANOR_51fca009d62b9145d65cc414a022d2a05d43a18e);
            ALRANOR_51fca009d62b9145d65cc414a022d2a05d43a18e =
                (int)
                (ALRANOR_fd66fe45c0b8c0ad2550a657706fe3458540def0 - ALRANOR_25f5e315a26d0eae24aacb5050d83099ab24d2ca);

            ALRANOR_eac99c4b07e2bf0ac4f9b4555dea1c2e1d8212be = 31 - ALRANOR_77f064bd46d84f32d10a3e0f32fd764146e39cf1;
        }

        ALRANOR_eaa6da075ce63f7901a2ae3997f160ea3d407871 =
            ALRANOR_eac99c4b07e2bf0ac4f9b4555dea1c2e1d8212be + ALRANOR_c3ff7708bf6b4c8afdcd81602c902af395c32dd7;

        ALRANOR_aee7ec3166b1b059bebc1377d943d93d6c3404cb = 80;
        ALRANOR_cd4373116c54db1df6bf628467ef2dec6a5245e7 =
            ALRANOR_25f5e315a26d0eae24aacb5050d83099ab24d2ca + ALRANOR_b4aa0e1cfadc4eedbd73401a9e7af56487ec6054;

        // Replaces the sum written to this field a few statements above, so the cast of 22.5 plus
        // ALRANOR_dc0d02efc9caa3ed5f2ebb70cb8880e6cfc575d8 is what remains.
        ALRANOR_eaa6da075ce63f7901a2ae3997f160ea3d407871 =
            (int)(22.5f + ALRANOR_dc0d02efc9caa3ed5f2ebb70cb8880e6cfc575d8);
    }

    /// <summary>
    /// Returns whether the argument, as a string, parses with double.TryParse under the current
    /// culture; the parsed number is discarded.
    /// </summary>
    public static bool ALRANOR_e24aa019134c5db63ce520b3d035567c5b76ac02(
        object
        @string)
    {
        double parsed;
        parsed = default(double);
        object text = @string;
        // Non-string arguments go through Boo's RuntimeServices.Coerce to string before parsing.
        if (!(@string is string)) text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
        return double.TryParse((string)text, out parsed);
    }

    public virtual void Main()
    {
        // (int)-0.25f truncates toward zero, so the field becomes 0.
        float initialValue = -0.25f;
        ALRANOR_eac99c4b07e2bf0ac4f9b4555dea1c2e1d8212be =
            (int)initialValue;
    }

    /// <summary>
    /// Each GetEnumerator call builds a fresh enumerator bound to the same owner, so enumerating
    /// again restarts the damage pass.
    /// </summary>
    [System.Serializable]
    internal sealed class HitTargetsRoutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal ALRANOR_7946d1b7125148382675317434463519aff2ef1c owner;

        public HitTargetsRoutine(ALRANOR_7946d1b7125148382675317434463519aff2ef1c self_)
        {
            this.owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds>
        GetEnumerator()
        {
            return new HitTargetsRoutine.HitTargetsEnumerator(owner);
        }

        [System.Serializable]
        internal sealed class HitTargetsEnumerator :
            Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>,
            System.Collections.IEnumerator
        {
            internal int hitCount;

            /// <summary>
            /// Set to 1 before the loop and not changed in this enumerator, so each target's damage
            /// equals explosionDamage.
            /// </summary>
            internal float damageDivider;

            internal int index;

            internal ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 target;

            internal ALRANOR_7946d1b7125148382675317434463519aff2ef1c rocket;

            public HitTargetsEnumerator(ALRANOR_7946d1b7125148382675317434463519aff2ef1c self_)
            {
                this.rocket = self_;
            }

            /// <summary>
            /// Driven by the base class's _state: any state other than 1, 2 or 3 falls past the
            /// switch into the damage pass, which yields a default value and moves to state 2.
            /// State 2 yields a three-second WaitForSeconds and moves to 3, and state 3 finishes
            /// and parks in state 1.
            /// </summary>
            public override bool MoveNext()
            {
                float firstFiller = 100.5f;
                float secondFiller = 45f;
                float thirdFiller = -18.75f;
                float fourthFiller = 14.25f;
                float fifthFiller = 54.25f;
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        // Subtracts ALRANOR_eaa6da075ce63f7901a2ae3997f160ea3d407871 from the
                        // static ALRANOR_ac13b790fe0716a1c7a7f9a18f7849fd36a2b934 once, on the
                        // step after the damage pass.
                        ALRANOR_7946d1b7125148382675317434463519aff2ef1c.ALRANOR_ac13b790fe0716a1c7a7f9a18f7849fd36a2b934 -= ALRANOR_7946d1b7125148382675317434463519aff2ef1c.ALRANOR_eaa6da075ce63f7901a2ae3997f160ea3d407871;
                        return Yield(3, new UnityEngine.WaitForSeconds(3f));
                    case 3:
                        ALRANOR_7946d1b7125148382675317434463519aff2ef1c.ALRANOR_eaa6da075ce63f7901a2ae3997f160ea3d407871 =
                            (int)thirdFiller;
                        rocket.doHitTimes = 0;
                        ALRANOR_7946d1b7125148382675317434463519aff2ef1c.ALRANOR_eaa6da075ce63f7901a2ae3997f160ea3d407871 =
                            (int)fourthFiller;
                        // Comes after the three-second wait and after doHitTimes is cleared; Unity
                        // performs Destroy at the end of the current frame.
                        UnityEngine.Object.Destroy(rocket.gameObject);
                        ALRANOR_7946d1b7125148382675317434463519aff2ef1c.ALRANOR_d3a1e2a4fde9cbdd6b83e9bb5025b933896e91ff =
                            (int)fifthFiller;
                        // Parks the enumerator in state 1 so every later MoveNext returns false at
                        // once.
                        YieldDefault(1);
                        return false;
                }

                hitCount = 0;
                damageDivider = 1f;
                index = 0;
                // The count is re-read each pass. An entry is used only if it is non-null and not
                // destroyed (Unity's object bool conversion), active itself, and tagged with the
                // string from ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578. It must also make
                // ALRANOR_b56c66db7a7abf2a5cb9fe756c7d24849972c560 return false for explosionRange
                // and its transform.
                for (; index < rocket.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count; index++)
                    if (rocket.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[index] && rocket.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[index].activeSelf && rocket.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[index].CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()) && !rocket.ALRANOR_b56c66db7a7abf2a5cb9fe756c7d24849972c560(rocket.explosionRange, rocket.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[index].transform))
                    {
                        // Each selected object must carry
                        // ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163, since target is used
                        // below without a null check.
                        target = rocket.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[index].GetComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
                        // Only playerNum 0 targets get the two blocks below; every selected target
                        // still takes damage afterwards.
                        if (target.playerNum == 0)
                        {
                            // Runs when the time read from
                            // ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 through
                            // ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1 is below
                            // realtimeSinceStartup. It then stores the current time back through
                            // ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d.
                            if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= UnityEngine.Time.realtimeSinceStartup))
                            {
                                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityEngine.Time.realtimeSinceStartup);
                                ALRANOR_7946d1b7125148382675317434463519aff2ef1c.ALRANOR_aee7ec3166b1b059bebc1377d943d93d6c3404cb =
                                    ALRANOR_7946d1b7125148382675317434463519aff2ef1c.ALRANOR_ac13b790fe0716a1c7a7f9a18f7849fd36a2b934 + ALRANOR_7946d1b7125148382675317434463519aff2ef1c.ALRANOR_25f5e315a26d0eae24aacb5050d83099ab24d2ca;
                                // Reads the field back, adds the same damage passed to the target
                                // below, and stores the sum. For example, a read value of 10 with
                                // explosionDamage 25 and divider 1 stores the converted 35.
                                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + UnityScript.Lang.UnityBuiltins.parseFloat(rocket.explosionDamage / damageDivider));
                                ALRANOR_7946d1b7125148382675317434463519aff2ef1c.ALRANOR_eac99c4b07e2bf0ac4f9b4555dea1c2e1d8212be =
                                    (int)firstFiller;
                            }

                            // Runs only when the value reached through
                            // explosionEnemyHandlerComponent's call chain is above zero; that
                            // chain is evaluated again in each call below.
                            if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(rocket.explosionEnemyHandlerComponent.ALRANOR_beb23efaadc22b79d4c95b976eaeeec949c59ffb().ALRANOR_accf43874bd32c32517829289b91cacbf1d9168e().ALRANOR_520a6db67b711e4c83cddb79f84acb3f7af7433b()) <= 0))
                            {
                                target.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_5e4a84b5b622d6174390eb492fc31db4bc8e82f3(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(rocket.explosionEnemyHandlerComponent.ALRANOR_beb23efaadc22b79d4c95b976eaeeec949c59ffb().ALRANOR_accf43874bd32c32517829289b91cacbf1d9168e().ALRANOR_520a6db67b711e4c83cddb79f84acb3f7af7433b()), 0f);

                                target.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_b6a07584d22f26cb9adea4e40e48ded3b5e8bdfd(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(rocket.explosionEnemyHandlerComponent.ALRANOR_beb23efaadc22b79d4c95b976eaeeec949c59ffb().ALRANOR_accf43874bd32c32517829289b91cacbf1d9168e().ALRANOR_0fa21143694f150aca2a1426d6ac5c7963a9c8af()), 1f);

                                ALRANOR_7946d1b7125148382675317434463519aff2ef1c.ALRANOR_6a2d7cefba40761d1a550c06e2ba7864295c65ce = 33.5f;
                                // Speed and run speed come from getters on the same component that
                                // the two calls above have just updated.
                                target.ALRANOR_05ae51260cb2c389c78e89f68c84848adb7f5863().SetSpeed(target.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_d8dfb47b0a175ed5bfba5e081d7f78467eebdbac());
                                ALRANOR_7946d1b7125148382675317434463519aff2ef1c.ALRANOR_152a0f07519d7f96d940c957131bffce0cdf29af =
                                    (int)(66.75f + ALRANOR_7946d1b7125148382675317434463519aff2ef1c.ALRANOR_2e95f8b403025db5d5b20b6d192d02949d01aad0);
                                target.ALRANOR_05ae51260cb2c389c78e89f68c84848adb7f5863().SetRunSpeed(target.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_6a3fcf2c52407a3454514130c1e1f40822a58103());
                                ALRANOR_7946d1b7125148382675317434463519aff2ef1c.ALRANOR_152a0f07519d7f96d940c957131bffce0cdf29af =
                                    (int)secondFiller;
                            }
                        }

                        // Every selected target receives explosionDamage divided by damageDivider,
                        // passed through parseFloat, with fixed remaining arguments.
                        target.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(UnityScript.Lang.UnityBuiltins.parseFloat(rocket.explosionDamage / damageDivider), 1, false, 0, -1, false);

                        ALRANOR_7946d1b7125148382675317434463519aff2ef1c.ALRANOR_51fca009d62b9145d65cc414a022d2a05d43a18e =
                            89 - ALRANOR_7946d1b7125148382675317434463519aff2ef1c.ALRANOR_2b0b37c7db063dd4e980d9bb6b66d4320f137254;
                    }

                // The whole list is processed within this one call before the generator yields a
                // default value and moves to state 2.
                return YieldDefault(2);
            }
        }
    }
}
