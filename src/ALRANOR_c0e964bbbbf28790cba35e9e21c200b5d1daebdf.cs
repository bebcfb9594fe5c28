/*
 * Checks a pair of boxed coordinates against the bounds 13 and 189. When one of them is past a
 * bound, it forwards a direction pair, a new coordinate pair and an angle to a nine-argument
 * method through a five-argument overload. The public entry points hand their work to private
 * static methods. The one taking x and z first applies a five-second real-time wait before any
 * check. The one taking a bool passes that flag on together with a value fetched through a chain
 * of calls. Two overloads of one name fill the other half of the nine-argument call with zeros or
 * an empty string. Many methods read and rewrite the same static fields of this partial class, so
 * the values those fields hold depend on which methods ran before.
 */
using UnityEngine;

public partial class ALRANOR_c0e964bbbbf28790cba35e9e21c200b5d1daebdf : MonoBehaviour
{
    /// <summary>
    /// Takes five object parameters but its body reads none of them; it only rewrites shared static
    /// fields from its float locals and from each other, and every int cast truncates toward zero.
    /// </summary>
    private static void ALRANOR_199a3af7d17a510636f4f38e90b29ad6f4f549b2(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float a = 48.25f;
        float b = 68.75f;
        // The guarded stores run when the field is 8 or more, and also when it is NaN, because NaN
        // < 8 is false and the negation turns that into true.
        if (!(ALRANOR_86cbd544a966826878ecfa37957223dc27843c7d < 8))
        {
            // The casts drop the fraction rather than round: 48.25 becomes 48 and 68.75 becomes
            // 68.
            ALRANOR_91d6c6420c81ef18b00e14f58254fac1d4a2a9a7 = (int) (a);
            ALRANOR_347f9cb592e59ad963d0948d0a2b4e38eff5e7b4 = (int) (b);
        }
        // Two other methods of this class read this difference back: one in a subtraction and one
        // to reset a field from 32 minus it.
        ALRANOR_5a5cc9d26adca9c89688eb0f0e03140bd012efac = ALRANOR_436da23a33e3a25f47c5cb9d947344c11f68cc47 - ALRANOR_8517c9190fa9e433664759edde6831f950b4359f;
        if (!(ALRANOR_774b95a68ee0cdcb1f98aea7dd6f8e6770e7eaf5 > ALRANOR_ff877fed1fc7ce5c0c81027b40b0c358365abe33))
            ALRANOR_ba4e7449306b98d448564ed00b61fedb2af9593d = 78;
        // The float difference is truncated toward zero, so 10.5 - 3 = 7.5 is stored as 7 and -7.5
        // as -7.
        ALRANOR_5c41725a8fc27060727d9596e0636dddbe2fcd61 = (int) (ALRANOR_86cbd544a966826878ecfa37957223dc27843c7d - ALRANOR_2c8562a1026845f5d3e659598620b6a546777684);
    }

    /// <summary>
    /// Runs the bool-taking private method first and only then stores 31 plus a float field; for
    /// example, a field value of 124.75 gives (int)155.75 = 155.
    /// </summary>
    public static void ALRANOR_95e2f87023c3e5c9694ca9e4ae42ad57d34740df(bool state)
    {
        ALRANOR_f72a3f4b066b27ac5fa32e00efb0b0ef70ac89c6(state);
        ALRANOR_efcf47432d8dead10ecc5fb2f49065ee561f970b = (int) (31  + ALRANOR_774b95a68ee0cdcb1f98aea7dd6f8e6770e7eaf5);
    }

    /// <summary>
    /// Reads none of its five parameters; it writes shared fields from constants and from other
    /// fields, and several of its stores depend on earlier ones in the same body.
    /// </summary>
    private static void ALRANOR_b8ee019ef067307906b41ad80ccef224f553b105(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float a = 59.5f;
        float b = -44.75f;
        float c = 38f;
        ALRANOR_be5331d6d818b0101c65fecb29e8eb14c37adc72 = -18.5f;
        ALRANOR_be5331d6d818b0101c65fecb29e8eb14c37adc72 = 53f;
        ALRANOR_2c8562a1026845f5d3e659598620b6a546777684 = (int) (97 + ALRANOR_0d709450118ca1a1170bfd1e263a390b98ade836);
        ALRANOR_2725e74091d28bf07069bcf2bc690d9c71dcaaee = (int) (a);
        // This is an exact float comparison, so any value other than exactly 48.5 runs the block,
        // including 48.49.
        if (ALRANOR_ab31fa7d8e4945f618c579b0601147e9e723fefc != 48.5f)
        {
            ALRANOR_ff877fed1fc7ce5c0c81027b40b0c358365abe33 = 11.25f;
            ALRANOR_5c41725a8fc27060727d9596e0636dddbe2fcd61 = 164;
            // C# truncates toward zero, so (int)(-44.75f) stores -44, not -45.
            ALRANOR_efcf47432d8dead10ecc5fb2f49065ee561f970b = (int) (b);
        }
        if (ALRANOR_13e6ad0d4962a2181c710f587aeb6e0c13d986de == 29)
        {
            // The field equals 29 inside this block, so the stored value is always 36.75 - 29 =
            // 7.75.
            ALRANOR_86cbd544a966826878ecfa37957223dc27843c7d = 36.75f - ALRANOR_13e6ad0d4962a2181c710f587aeb6e0c13d986de;
            ALRANOR_4f89a18a4a76475f90cb7afbf7e31526c9b73f23 = (int) (c);
            ALRANOR_8517c9190fa9e433664759edde6831f950b4359f = 96 + ALRANOR_0d709450118ca1a1170bfd1e263a390b98ade836;
        }
        if (ALRANOR_347f9cb592e59ad963d0948d0a2b4e38eff5e7b4 > ALRANOR_436da23a33e3a25f47c5cb9d947344c11f68cc47)
        {
            ALRANOR_efcf47432d8dead10ecc5fb2f49065ee561f970b = (int) (ALRANOR_ff877fed1fc7ce5c0c81027b40b0c358365abe33 + ALRANOR_efcf47432d8dead10ecc5fb2f49065ee561f970b);
            ALRANOR_774b95a68ee0cdcb1f98aea7dd6f8e6770e7eaf5 = 124.75f;
        }
        // A float field of 7.75 would give (int)(97.75) = 97 here.
        ALRANOR_436da23a33e3a25f47c5cb9d947344c11f68cc47 = (int) (90 + ALRANOR_86cbd544a966826878ecfa37957223dc27843c7d);
        ALRANOR_cf55b61cc5aadb38407d848ebeba9b7dd02869e7 = ALRANOR_f07c9db331bdab350d588e7c261a77f712f93c8d - ALRANOR_ba4e7449306b98d448564ed00b61fedb2af9593d;
        ALRANOR_ff877fed1fc7ce5c0c81027b40b0c358365abe33 = 41 + ALRANOR_ff877fed1fc7ce5c0c81027b40b0c358365abe33;
        // Runs when the field is below 12 or is NaN.
        if (!(ALRANOR_f07c9db331bdab350d588e7c261a77f712f93c8d >= 12f))
            ALRANOR_ff877fed1fc7ce5c0c81027b40b0c358365abe33 = 95f;
    }

    /// <summary>
    /// Builds its first argument by passing the result of one call into another, then hands that
    /// value together with state to a third call; the store of (int)(-85.0f) = -85 follows only
    /// after that call returns.
    /// </summary>
    private static void ALRANOR_f72a3f4b066b27ac5fa32e00efb0b0ef70ac89c6(bool state)
    {
        float a = -85.0f;
        ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_2511a669861fe99328d1b9b26f252377216475f1(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d34aef22de708c7cc92d1338dc61c6ea45cc980df()), state);
        ALRANOR_f07c9db331bdab350d588e7c261a77f712f93c8d = (int) (a);
    }

    /// <summary>
    /// Reads none of its five parameters; it recomputes shared fields from one another and ends by
    /// setting one field to -75.25 whatever the branch did.
    /// </summary>
    private static void ALRANOR_100e0514cc9eab964f8f96b4f0ed1fc421131d19(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float a = 50f;
        float b = 100.5f;
        ALRANOR_347f9cb592e59ad963d0948d0a2b4e38eff5e7b4 = (int) (a);
        ALRANOR_be5331d6d818b0101c65fecb29e8eb14c37adc72 = 57 - ALRANOR_ba4e7449306b98d448564ed00b61fedb2af9593d;
        ALRANOR_ba4e7449306b98d448564ed00b61fedb2af9593d = 77.0f + ALRANOR_436da23a33e3a25f47c5cb9d947344c11f68cc47;
        // The cast truncates, so 31 minus a field value of 2.5 stores 28.
        ALRANOR_5c41725a8fc27060727d9596e0636dddbe2fcd61 = (int) (31 - ALRANOR_cf55b61cc5aadb38407d848ebeba9b7dd02869e7);
        ALRANOR_994781d28a42a1d212d71a48eada6341d0ff46f4 = (int) (65 + ALRANOR_0d709450118ca1a1170bfd1e263a390b98ade836);
        ALRANOR_be5331d6d818b0101c65fecb29e8eb14c37adc72 = ALRANOR_8517c9190fa9e433664759edde6831f950b4359f - ALRANOR_4f89a18a4a76475f90cb7afbf7e31526c9b73f23;
        // Replaces the value stored earlier in this method with 100, the truncation of 100.5.
        ALRANOR_994781d28a42a1d212d71a48eada6341d0ff46f4 = (int) (b);
        // Runs when the field is 58 or less.
        if (ALRANOR_efcf47432d8dead10ecc5fb2f49065ee561f970b <= 58)
        {
            ALRANOR_ba4e7449306b98d448564ed00b61fedb2af9593d = 56.75f;
            ALRANOR_be5331d6d818b0101c65fecb29e8eb14c37adc72 = ALRANOR_ff877fed1fc7ce5c0c81027b40b0c358365abe33 + ALRANOR_8517c9190fa9e433664759edde6831f950b4359f;
            ALRANOR_91d6c6420c81ef18b00e14f58254fac1d4a2a9a7 = (int) (ALRANOR_cf55b61cc5aadb38407d848ebeba9b7dd02869e7 - ALRANOR_2c8562a1026845f5d3e659598620b6a546777684);
        }
        ALRANOR_be5331d6d818b0101c65fecb29e8eb14c37adc72 = -75.25f;
    }

    /// <summary>
    /// Runs the bounds handling for x and z, then stores 96 in every case, including when the wait
    /// guard made the call return at once.
    /// </summary>
    public static void ALRANOR_999bd34b0246dc9c81e66f6a3eb6d63cd6defabd(object x, object z)
    {
        ALRANOR_e6a1933b91496342d127d8b9837636e5ec624dbe(x, z);
        ALRANOR_2c8562a1026845f5d3e659598620b6a546777684 = 96;
    }

    /// <summary>
    /// Reads none of its five parameters; three independent tests each rewrite shared fields, and
    /// the last two stores run whatever the tests decided.
    /// </summary>
    private static void ALRANOR_ea77530d7d01149b27082546cca50bce7c9c8f9d(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float a = 101.25f;
        float b = 98.25f;
        float c = 52.5f;
        // Runs when the first field is greater than the second, or when either one is NaN.
        if (!(ALRANOR_0d709450118ca1a1170bfd1e263a390b98ade836 <= ALRANOR_2c8562a1026845f5d3e659598620b6a546777684))
        {
            ALRANOR_91d6c6420c81ef18b00e14f58254fac1d4a2a9a7 = (int) (68.5f + ALRANOR_994781d28a42a1d212d71a48eada6341d0ff46f4);
            ALRANOR_436da23a33e3a25f47c5cb9d947344c11f68cc47 = (int) (ALRANOR_ba4e7449306b98d448564ed00b61fedb2af9593d - ALRANOR_2725e74091d28bf07069bcf2bc690d9c71dcaaee);
            ALRANOR_4f89a18a4a76475f90cb7afbf7e31526c9b73f23 = (int) (a);
        }
        // The sum stored next is reused at once in the store after it, which subtracts the same
        // field again.
        if (!(ALRANOR_ba4e7449306b98d448564ed00b61fedb2af9593d <= ALRANOR_13e6ad0d4962a2181c710f587aeb6e0c13d986de))
        {
            ALRANOR_0d709450118ca1a1170bfd1e263a390b98ade836 = -10;
            ALRANOR_347f9cb592e59ad963d0948d0a2b4e38eff5e7b4 = (int) (ALRANOR_ba4e7449306b98d448564ed00b61fedb2af9593d + ALRANOR_ff877fed1fc7ce5c0c81027b40b0c358365abe33);
            ALRANOR_be5331d6d818b0101c65fecb29e8eb14c37adc72 = ALRANOR_347f9cb592e59ad963d0948d0a2b4e38eff5e7b4 - ALRANOR_ff877fed1fc7ce5c0c81027b40b0c358365abe33;
        }
        if (ALRANOR_994781d28a42a1d212d71a48eada6341d0ff46f4 != 90.75f)
        {
            ALRANOR_ba4e7449306b98d448564ed00b61fedb2af9593d = 111;
            ALRANOR_efcf47432d8dead10ecc5fb2f49065ee561f970b = (int) (b);
            ALRANOR_ba4e7449306b98d448564ed00b61fedb2af9593d = 45 + ALRANOR_91d6c6420c81ef18b00e14f58254fac1d4a2a9a7;
        }
        // These two stores run after all three tests, so they override any value the branches gave
        // these fields; (int)52.5 gives 52.
        ALRANOR_efcf47432d8dead10ecc5fb2f49065ee561f970b = (int) (79 + ALRANOR_ff877fed1fc7ce5c0c81027b40b0c358365abe33);
        ALRANOR_436da23a33e3a25f47c5cb9d947344c11f68cc47 = (int) (c);
    }

    /// <summary>
    /// After the wait guard, picks the first matching case in a fixed order: x above 189, x below
    /// 13, z above 189, z below 13, then the flag case. A point with x = 200 and z = 5 therefore
    /// goes through the x branch only.
    /// </summary>
    private static void ALRANOR_e6a1933b91496342d127d8b9837636e5ec624dbe(object x, object z)
    {
        float a = -53.0f;
        // Do nothing while either of the two flags on
        // ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416 is set, or until five seconds of real
        // time have passed since the timestamp on ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.
        // Real time is used, so a changed time scale does not stretch this wait.
        if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 || ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 || !(ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_7edce9275fc75d4a2412f37c6f377f58c8c667e5 + 5f < Time.realtimeSinceStartup))
            return;
        // The comparisons go through Boo's runtime operator dispatch on the boxed values, so x and
        // z can be boxed ints or floats; ToBool turns each result into a bool.
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 189)))
        {
            // The other coordinate is snapped to one of two values because the test is strictly
            // greater: z = 150 gives 172 and z = 100 gives 28.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 100)))
                z = 172;
            else
                z = 28;
            // Adds a jitter of (Rand(1, 1000) - 500) * 0.006 through runtime addition: a Rand
            // result of 750 adds 1.5, turning 172 into 173.5, while 500 adds nothing.
            z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * 0.006f);
            // Passes direction (1, 0), angle 90 and a new x of 20, so a coordinate above the high
            // bound is handed on at the low side, with the jittered z.
            ALRANOR_0f02f527f0b6a2cc743092cb93603b59ffe388ad(1, 0, 20, z, 90);
            ALRANOR_13e6ad0d4962a2181c710f587aeb6e0c13d986de = -6;
        }
        else if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", x, 13)))
        {
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 100)))
                z = 172;
            else
                z = 28;
            z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * 0.006f);
            // Mirrors the branch above: direction (-1, 0), angle 270, and a coordinate below 13 is
            // handed on as 182.
            ALRANOR_0f02f527f0b6a2cc743092cb93603b59ffe388ad(-1, 0, 182, z, 270);
            ALRANOR_ba4e7449306b98d448564ed00b61fedb2af9593d = 152.0f;
        }
        else if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 189)))
        {
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 100)))
                x = 172;
            else
                x = 28;
            x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * 0.006f);
            // Here z crossed the high bound, so it is replaced by 20 and x gets the snap and
            // jitter; the direction is (0, -1) with angle 0.
            ALRANOR_0f02f527f0b6a2cc743092cb93603b59ffe388ad(0, -1, x, 20, 0);
            ALRANOR_ff877fed1fc7ce5c0c81027b40b0c358365abe33 = 151.0f;
        }
        else if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", z, 13)))
            if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_1487deaf99dd68c38cfe742834a7782229296aec && UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1e0979ce9b7988a76dbb7f47e78b2702363cfffdf())) < 75)
            {
                ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_44db5d4c11d4dbd2b39d3382add6b725c253d9cdf(), 1.35f);
                ALRANOR_91d6c6420c81ef18b00e14f58254fac1d4a2a9a7 = 105;
            }
            else
            {
                // Otherwise z crossing the low bound is handled like the other three cases: x is
                // snapped and jittered, and the call gets (0, 1), z = 182 and angle 180.
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 100)))
                    x = 172;
                else
                    x = 28;
                x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * 0.006f);
                ALRANOR_0f02f527f0b6a2cc743092cb93603b59ffe388ad(0, 1, x, 182, 180);
                ALRANOR_ff877fed1fc7ce5c0c81027b40b0c358365abe33 = 66.75f;
            }
        else if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_edca0764ad49a4120b527fd3a5be32f5c1b0712b)
        {
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 189)))
            {
                z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * 0.006f);
                ALRANOR_0d709450118ca1a1170bfd1e263a390b98ade836 = 79.5f;
                ALRANOR_0f02f527f0b6a2cc743092cb93603b59ffe388ad(1, 0, 15, z, 90);
                ALRANOR_13e6ad0d4962a2181c710f587aeb6e0c13d986de = 63;
                x = Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
                ALRANOR_774b95a68ee0cdcb1f98aea7dd6f8e6770e7eaf5 = ALRANOR_cf55b61cc5aadb38407d848ebeba9b7dd02869e7 + ALRANOR_0d709450118ca1a1170bfd1e263a390b98ade836;
                z = Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
                ALRANOR_f07c9db331bdab350d588e7c261a77f712f93c8d = (int) (ALRANOR_ff877fed1fc7ce5c0c81027b40b0c358365abe33 + ALRANOR_2725e74091d28bf07069bcf2bc690d9c71dcaaee);
            }
            else if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", x, 13)))
            {
                z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * 0.006f);
                ALRANOR_86cbd544a966826878ecfa37957223dc27843c7d = -1.25f;
                ALRANOR_0f02f527f0b6a2cc743092cb93603b59ffe388ad(-1, 0, 185, z, 270);
                ALRANOR_91d6c6420c81ef18b00e14f58254fac1d4a2a9a7 = ALRANOR_2c8562a1026845f5d3e659598620b6a546777684 + ALRANOR_2725e74091d28bf07069bcf2bc690d9c71dcaaee;
                x = Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
                ALRANOR_be5331d6d818b0101c65fecb29e8eb14c37adc72 = ALRANOR_774b95a68ee0cdcb1f98aea7dd6f8e6770e7eaf5 + ALRANOR_0d709450118ca1a1170bfd1e263a390b98ade836;
                z = Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
                ALRANOR_ff877fed1fc7ce5c0c81027b40b0c358365abe33 = ALRANOR_774b95a68ee0cdcb1f98aea7dd6f8e6770e7eaf5 + ALRANOR_ff877fed1fc7ce5c0c81027b40b0c358365abe33;
            }
            else if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 189)))
            {
                x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * 0.006f);
                ALRANOR_5c41725a8fc27060727d9596e0636dddbe2fcd61 = (int) (ALRANOR_2725e74091d28bf07069bcf2bc690d9c71dcaaee - ALRANOR_ff877fed1fc7ce5c0c81027b40b0c358365abe33);
                ALRANOR_0f02f527f0b6a2cc743092cb93603b59ffe388ad(0, -1, x, 15, 0);
                ALRANOR_13e6ad0d4962a2181c710f587aeb6e0c13d986de = (int) (ALRANOR_774b95a68ee0cdcb1f98aea7dd6f8e6770e7eaf5 - ALRANOR_efcf47432d8dead10ecc5fb2f49065ee561f970b);
                x = Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
                ALRANOR_8517c9190fa9e433664759edde6831f950b4359f = 31f + ALRANOR_13e6ad0d4962a2181c710f587aeb6e0c13d986de;
                z = Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
                ALRANOR_0d709450118ca1a1170bfd1e263a390b98ade836 = 32 - ALRANOR_5a5cc9d26adca9c89688eb0f0e03140bd012efac;
            }
            else if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", z, 13)))
            {
                x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * 0.006f);
                ALRANOR_347f9cb592e59ad963d0948d0a2b4e38eff5e7b4 = (int) (74 + ALRANOR_86cbd544a966826878ecfa37957223dc27843c7d);
                ALRANOR_0f02f527f0b6a2cc743092cb93603b59ffe388ad(0, 1, x, 185, 180);
                ALRANOR_be5331d6d818b0101c65fecb29e8eb14c37adc72 = -69.5f;
                x = Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
                ALRANOR_436da23a33e3a25f47c5cb9d947344c11f68cc47 = (int) (a);
                z = Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
                ALRANOR_ab31fa7d8e4945f618c579b0601147e9e723fefc = (int) (36.25f + ALRANOR_774b95a68ee0cdcb1f98aea7dd6f8e6770e7eaf5);
            }
            else
            {
                // Unboxes x and z as ints and clamps them to the range 20 to 180: with both inside
                // 13 to 189 here, a value of 15 becomes 20 and 185 becomes 180.
                x = Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
                ALRANOR_86cbd544a966826878ecfa37957223dc27843c7d = 36 - ALRANOR_91d6c6420c81ef18b00e14f58254fac1d4a2a9a7;
                z = Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
                ALRANOR_774b95a68ee0cdcb1f98aea7dd6f8e6770e7eaf5 = 62 - ALRANOR_13e6ad0d4962a2181c710f587aeb6e0c13d986de;
            }
        }
    }

    /// <summary>
    /// Reads none of its five parameters; it sets shared fields from its float locals and other
    /// fields, and its second test depends on a value this method stored first.
    /// </summary>
    private static void ALRANOR_1c6746644579c02a661075e9bb3dd7ea9c23c269(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float a = 46.25f;
        float b = 9.0f;
        float c = -17.75f;
        float e = 29.25f;
        ALRANOR_ba4e7449306b98d448564ed00b61fedb2af9593d = 71f - ALRANOR_4f89a18a4a76475f90cb7afbf7e31526c9b73f23;
        ALRANOR_ba4e7449306b98d448564ed00b61fedb2af9593d = 18 - ALRANOR_91d6c6420c81ef18b00e14f58254fac1d4a2a9a7;
        // An equality test between two shared fields, one of which the method that sets 4f89 from
        // constants may have just written.
        if (ALRANOR_4f89a18a4a76475f90cb7afbf7e31526c9b73f23 == ALRANOR_ab31fa7d8e4945f618c579b0601147e9e723fefc)
        {
            ALRANOR_436da23a33e3a25f47c5cb9d947344c11f68cc47 = (int) (ALRANOR_f07c9db331bdab350d588e7c261a77f712f93c8d + ALRANOR_0d709450118ca1a1170bfd1e263a390b98ade836);
            ALRANOR_ba4e7449306b98d448564ed00b61fedb2af9593d = 69 - ALRANOR_5c41725a8fc27060727d9596e0636dddbe2fcd61;
            ALRANOR_be5331d6d818b0101c65fecb29e8eb14c37adc72 = 102;
        }
        ALRANOR_ff877fed1fc7ce5c0c81027b40b0c358365abe33 = -24.75f;
        ALRANOR_5c41725a8fc27060727d9596e0636dddbe2fcd61 = (int) (a);
        // (int)46.25 gives 46 and (int)9.0 gives 9 in the two stores before the test below.
        ALRANOR_347f9cb592e59ad963d0948d0a2b4e38eff5e7b4 = (int) (b);
        // The test compares against the 46 just stored, so the block runs when the float field is
        // 46 or more, or is NaN.
        if (!(ALRANOR_774b95a68ee0cdcb1f98aea7dd6f8e6770e7eaf5 < ALRANOR_5c41725a8fc27060727d9596e0636dddbe2fcd61))
        {
            ALRANOR_5c41725a8fc27060727d9596e0636dddbe2fcd61 = (int) (ALRANOR_4f89a18a4a76475f90cb7afbf7e31526c9b73f23 - ALRANOR_5a5cc9d26adca9c89688eb0f0e03140bd012efac);
            // Truncation toward zero makes (int)(-17.75f) equal -17.
            ALRANOR_4f89a18a4a76475f90cb7afbf7e31526c9b73f23 = (int) (c);
            ALRANOR_5c41725a8fc27060727d9596e0636dddbe2fcd61 = (int) (e);
        }
        ALRANOR_436da23a33e3a25f47c5cb9d947344c11f68cc47 = (int) (10f - ALRANOR_efcf47432d8dead10ecc5fb2f49065ee561f970b);
        // Whether 146 is stored depends on a field this method set itself at its start.
        if (ALRANOR_13e6ad0d4962a2181c710f587aeb6e0c13d986de != ALRANOR_ba4e7449306b98d448564ed00b61fedb2af9593d)
            ALRANOR_ff877fed1fc7ce5c0c81027b40b0c358365abe33 = 146;
        ALRANOR_86cbd544a966826878ecfa37957223dc27843c7d = ALRANOR_0d709450118ca1a1170bfd1e263a390b98ade836 - ALRANOR_cf55b61cc5aadb38407d848ebeba9b7dd02869e7;
        ALRANOR_be5331d6d818b0101c65fecb29e8eb14c37adc72 = 1f + ALRANOR_2c8562a1026845f5d3e659598620b6a546777684;
    }

    /// <summary>
    /// Forwards mx, my, x, z and angle to the nine-argument method and fills its last four slots
    /// with an empty string and three zeros. After the call it stores (int)34.75 = 34.
    /// </summary>
    public static void ALRANOR_0f02f527f0b6a2cc743092cb93603b59ffe388ad(object mx, object my, object x, object z, object angle)
    {
        float a = 34.75f;
        ALRANOR_617f7abea744db8319f598e2d830b53009425eef(mx, my, x, z, angle, string.Empty, 0, 0, 0);
        ALRANOR_2c8562a1026845f5d3e659598620b6a546777684 = (int) (a);
    }

    /// <summary>
    /// Sets four shared fields to fixed values whatever their prior state; (int)(-24.25f) gives
    /// -24.
    /// </summary>
    private static void ALRANOR_f2797a20be0c6877bbe3bc7f9204b8ab8cbdf30f(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float a = -24.25f;
        ALRANOR_86cbd544a966826878ecfa37957223dc27843c7d = 86.5f;
        ALRANOR_0d709450118ca1a1170bfd1e263a390b98ade836 = -21.75f;
        ALRANOR_4f89a18a4a76475f90cb7afbf7e31526c9b73f23 = (int) (a);
        ALRANOR_ab31fa7d8e4945f618c579b0601147e9e723fefc = -16;
    }

    /// <summary>
    /// This overload has the same name and does the opposite of the five-argument one: it passes
    /// zeros for the first five slots and forwards levelName, targetX, targetZ and entranceNum to
    /// the last four. Once the call returns, it stores 93.
    /// </summary>
    public static void ALRANOR_0f02f527f0b6a2cc743092cb93603b59ffe388ad(object levelName, object targetX, object targetZ, object entranceNum)
    {
        ALRANOR_617f7abea744db8319f598e2d830b53009425eef(0, 0, 0, 0, 0, levelName, targetX, targetZ, entranceNum);
        ALRANOR_13e6ad0d4962a2181c710f587aeb6e0c13d986de = 93;
    }
}
