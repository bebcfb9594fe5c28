/*
 * A Unity component whose static tables hold per-slot player data in arrays of 99 entries, along
 * with a Hashtable of countdown values. Its public static methods decide whether a player may be
 * fought, clear players through a singleton's cached handler, advance the countdowns by one step,
 * and forward NPC spawn arguments to another method. DecrementTimers reads the countdown table
 * first and writes back only after that pass ends. Several public calls and the private Scramble
 * methods also write the static scratch fields, which are read only among themselves.
 */
using SmartFoxClientAPI;
using SmartFoxClientAPI.Data;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
public partial class ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34 : MonoBehaviour
{
    /// <summary>
    /// Each scratchInt and scratchFloat field is static, so every instance of the component shares
    /// one copy for as long as the scripts stay loaded. No public method's return value depends on
    /// any of them.
    /// </summary>
    [field: NonSerializedAttribute]
    private static float scratchFloat1 = 95f;
    [field: NonSerializedAttribute]
    private static float scratchFloat2 = 92f;
    [field: NonSerializedAttribute]
    private static float scratchFloat3 = 13f;
    [field: NonSerializedAttribute]
    private static float scratchFloat4 = 73.5f;
    [field: NonSerializedAttribute]
    private static int scratchInt1 = 66;
    [field: NonSerializedAttribute]
    private static float scratchFloat5 = 47f;
    [field: NonSerializedAttribute]
    private static int scratchInt2 = 83;
    [field: NonSerializedAttribute]
    private static int scratchInt3 = 1;
    [field: NonSerializedAttribute]
    private static int scratchInt4 = 25;
    [field: NonSerializedAttribute]
    private static float scratchFloat6 = 49.5f;
    [field: NonSerializedAttribute]
    private static float scratchFloat7 = 63.5f;
    [field: NonSerializedAttribute]
    private static int scratchInt5 = 64;
    [field: NonSerializedAttribute]
    private static int scratchInt6 = 49;
    [field: NonSerializedAttribute]
    private static int scratchInt7 = 42;
    [field: NonSerializedAttribute]
    private static int scratchInt8 = 42;
    [field: NonSerializedAttribute]
    private static float scratchFloat8 = 22f;
    [field: NonSerializedAttribute]
    private static int scratchInt9 = 52;
    [field: NonSerializedAttribute]
    private static float scratchFloat9 = 36.25f;
    [field: NonSerializedAttribute]
    private static int scratchInt10 = 66;
    [field: NonSerializedAttribute]
    private static float scratchFloat10 = 69.5f;
    [field: NonSerializedAttribute]
    private static int scratchInt11 = 52;
    [field: NonSerializedAttribute]
    private static float scratchFloat11 = 0.75f;
    [field: NonSerializedAttribute]
    private static int scratchInt12 = 2;
    [field: NonSerializedAttribute]
    private static float scratchFloat12 = 56.75f;
    [field: NonSerializedAttribute]
    private static float scratchFloat13 = 83f;
    [field: NonSerializedAttribute]
    private static float scratchFloat14 = 94f;
    [field: NonSerializedAttribute]
    private static int scratchInt13 = 89;
    [field: NonSerializedAttribute]
    private static int scratchInt14 = 33;
    [field: NonSerializedAttribute]
    private static float scratchFloat15 = 75.75f;
    [field: NonSerializedAttribute]
    private static float scratchFloat16 = 4.75f;
    [field: NonSerializedAttribute]
    private static int scratchInt15 = 30;
    [field: NonSerializedAttribute]
    private static int scratchInt16 = 42;
    [field: NonSerializedAttribute]
    private static float scratchFloat17 = 95.5f;
    [field: NonSerializedAttribute]
    private static float scratchFloat18 = 82f;
    [field: NonSerializedAttribute]
    private static int scratchInt17 = 55;
    [field: NonSerializedAttribute]
    private static int scratchInt18 = 86;
    [field: NonSerializedAttribute]
    private static float scratchFloat19 = 1.5f;
    [field: NonSerializedAttribute]
    private static float scratchFloat20 = 74.5f;
    [field: NonSerializedAttribute]
    private static float scratchFloat21 = 4.5f;
    [field: NonSerializedAttribute]
    private static float scratchFloat22 = 99.25f;
    [field: NonSerializedAttribute]
    private static int scratchInt19 = 14;
    [field: NonSerializedAttribute]
    private static int scratchInt20 = 32;
    [field: NonSerializedAttribute]
    private static int scratchInt21 = 39;
    [field: NonSerializedAttribute]
    private static float scratchFloat23 = 30.5f;
    [field: NonSerializedAttribute]
    public static GameObject[] ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601 = new GameObject[99];
    [field: NonSerializedAttribute]
    public static ALRANOR_0e973dfae41e2727eb39b84d54581da0776aa443[] ALRANOR_a9b2d7c3c9ef7ded67d678460b2940936874b8fb = new ALRANOR_0e973dfae41e2727eb39b84d54581da0776aa443[99];
    [field: NonSerializedAttribute]
    public static ALRANOR_099715388181797a0b81aeed1117e738b54bace7[] ALRANOR_334354ca3df2650f2e13c603d80e9a4cbe894956 = new ALRANOR_099715388181797a0b81aeed1117e738b54bace7[99];
    [field: NonSerializedAttribute]
    public static ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163[] ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145 = new ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163[99];
    [field: NonSerializedAttribute]
    public static Dictionary<int, ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163> ALRANOR_2db26310aa26700b0e2d7764df16636ae1c6d68a = new Dictionary<int, ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
    [field: NonSerializedAttribute]
    public static GameObject[] ALRANOR_73a94f235fddaec6d7792b590933c152236d81eb = new GameObject[99];
    [field: NonSerializedAttribute]
    public static bool[] ALRANOR_0f6488690218dcccc7f714190176da8ade186127 = new bool[99];
    [field: NonSerializedAttribute]
    public static string[] ALRANOR_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5 = new string[99];
    [field: NonSerializedAttribute]
    public static long[] ALRANOR_73f358ab99eb6a6d1433397c4c5dfad0a8db38f0 = new long[99];
    [field: NonSerializedAttribute]
    public static bool[] ALRANOR_0b0b06e0afd420c56834071b626b52b53362947b = new bool[99];
    [field: NonSerializedAttribute]
    public static bool[] ALRANOR_781b7391381cd6ba9b38d5b99bb7e339ddb528be = new bool[99];
    [field: NonSerializedAttribute]
    public static float[] ALRANOR_95de4602f2a521110d2adfa9595b19b8adc4cf84 = new float[99];
    [field: NonSerializedAttribute]
    public static long[] ALRANOR_24c2d2b738f17d3344eb0db5b5673ab9fe1f72cc = new long[99];
    [field: NonSerializedAttribute]
    public static long[] ALRANOR_12a08840d110c0bfda17e0e2390171fdd9744485 = new long[99];
    [field: NonSerializedAttribute]
    public static long[] ALRANOR_6b55309ce1d351887874bfa11b37d2fd4e8901e3 = new long[99];
    [field: NonSerializedAttribute]
    public static float[] ALRANOR_350420676b0c57068d28f66b55c90314dd695c38 = new float[99];
    /// <summary>
    /// Holds countdowns. Each DecrementTimers call lowers every value by one and deletes entries
    /// that reach zero or below. A key that starts at 3 becomes 2, then 1, and is gone after the
    /// third call.
    /// </summary>
    [field: NonSerializedAttribute]
    public static Hashtable ALRANOR_03cf0a87bafe5c8eb5bb7ac22592c846ad6c07ad = new Hashtable();
    [field: NonSerializedAttribute]
    public static float[] ALRANOR_e4ef71470a63536adce14be30ec7752af18c7725 = new float[99];
    [field: NonSerializedAttribute]
    public static float[] ALRANOR_3e4327ee93cf7f4f98ef12488c06bd311895279f = new float[99];
    [field: NonSerializedAttribute]
    public static Vector3[] ALRANOR_bd832b1a6916601c3084198a60fedb7be7a8207e = new Vector3[99];
    [field: NonSerializedAttribute]
    public static bool[] ALRANOR_47efbc9882b62a0bce4747b3f7af45b827fd06fc = new bool[99];
    [ObfuscationAttribute(Exclude = true, Feature = "encryptconstants", ApplyToMembers = true)]
    public bool cCall;
    /// <summary>
    /// aRad and vRad are public instance fields, so Unity serializes them. The constructor's 1.0 is
    /// only a default, and any serialized value replaces it when the component loads.
    /// </summary>
    public float aRad;
    public float vRad;
    public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    [field: NonSerializedAttribute]
    public static object ALRANOR_39ca68651855f42e62e8ef8194ff6cf13c6589df;
    [field: NonSerializedAttribute]
    public static Vector3 ALRANOR_3f2f32019af75329330d0208485c70e11ed99273;
    [field: NonSerializedAttribute]
    public static SmartFoxHandler MPScript;
    /// <summary>
    /// Unity constructs MonoBehaviours itself, both when it instantiates and when it deserializes
    /// them. This constructor therefore only seeds the two radii and makes no Unity API calls.
    /// </summary>
    public ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34 ()
    {
        this.aRad = 1.0f;
        this.vRad = 1.0f;
    }
    /// <summary>
    /// A float-to-int cast truncates toward zero, so -7.75 becomes -7, -23.5 becomes -23, 76.25
    /// becomes 76 and 187.5 becomes 187. With the initial field values, scratchFloat1 becomes 89 -
    /// 1 = 88.
    /// </summary>
    private static void ScrambleA(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float num = -7.75f;
        float num2 = -23.5f;
        float num3 = 76.25f;
        float num4 = 187.5f;
        scratchInt8 = (int) num;
        scratchFloat1 = scratchInt13 - scratchInt3;
        scratchFloat18 = -13.5f;
        if (scratchFloat4 != scratchFloat10)
        {
            // With the initial values, 73.5 differs from 69.5, so scratchFloat3 becomes 0x4a (74)
            // + 86 = 160.
            scratchFloat3 = 0x4a + scratchInt18;
        }
        scratchInt12 = (int) num2;
        scratchInt15 = (int) num3;
        if (!(scratchFloat15 > 87f))
        {
            scratchFloat19 = 0xe - scratchInt9;
            scratchInt20 = 0x10 + scratchInt7;
        }
        // scratchInt15 was just set to 76, so this block runs only once scratchFloat23 is at least
        // 76. Its initial 30.5 skips it.
        if (!(scratchFloat23 < scratchInt15))
        {
            scratchFloat15 = 4 - scratchInt21;
            scratchInt8 = (int) num4;
        }
        scratchFloat2 = 25.75f;
    }

    /// <summary>
    /// Returns true as soon as the player's own method call returns true, or the player is a
    /// bandit. Otherwise both pvp statuses must be at least 2 and the player's slot in the bool
    /// array must be false. For example, statuses 2 and 3 with a false slot give true, while an
    /// other status of 1 gives false. The slot is read with player.playerNum, and a null player
    /// throws before any test.
    /// </summary>
    public static bool ALRANOR_189903f0d84ee30d4215563d2e2e1550169375c5(ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 player, int otherPvpStatus, int playerNum)
    {
        return player.ALRANOR_03f6dfce17499c15a06e5a04de4cc8ad6e75da5f() || player.isABandit || (player.pvpStatus >= 2 && otherPvpStatus >= 2 && !ALRANOR_0b0b06e0afd420c56834071b626b52b53362947b[player.playerNum]);
    }

    /// <summary>
    /// With the initial values, scratchInt12 is 2, which is at most 0x39 (57), so the block runs:
    /// scratchFloat7 = 69 - 95.5 = -26.5.
    /// </summary>
    private static void ScrambleB(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float num = 26.5f;
        float num2 = 117.25f;
        if (scratchInt12 <= 0x39)
        {
            scratchFloat7 = 0x45 - scratchFloat17;
            scratchFloat19 = scratchInt9 - scratchFloat22;
        }
        // This line reads scratchFloat8 before the reassignment further down, giving 44.75 - 22 =
        // 22.75 on a first call. Swapping the two lines would change the result.
        scratchFloat14 = 44.75f - scratchFloat8;
        scratchInt1 = scratchInt19 + scratchInt10;
        if (!(scratchFloat21 <= 39.75f))
        {
            scratchFloat21 = 91.5f;
        }
        scratchFloat10 = 136.75f;
        scratchFloat8 = scratchFloat6 + scratchFloat11;
        scratchFloat18 = 48;
        scratchInt11 = (int) num;
        scratchInt3 = (int) num2;
    }

    /// <summary>
    /// The (true, false) arguments go straight to ClearPlayers on the handler that the singleton
    /// instance caches. If that instance or its cached handler is null, the call throws.
    /// </summary>
    public static void ALRANOR_279fb7a4f96cf4aec2d5afdc820bb7c4f10fff63()
    {
        ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ClearPlayers(true, false);
        scratchFloat10 = 131f;
    }

    /// <summary>
    /// With initial values, scratchFloat9 = 14 - 42 = -28.
    /// </summary>
    private static void ScrambleC(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float num = -79.5f;
        scratchFloat4 = 154.75f;
        scratchFloat9 = 14 - scratchInt7;
        scratchInt20 = 0x44;
        if (!(scratchFloat18 >= scratchFloat8))
        {
            scratchFloat11 = 58.5f - scratchInt18;
        }
        scratchFloat18 = 11.5f;
        // The result depends on any earlier ScrambleA call: 33 - 13 = 20 with the initial
        // scratchFloat3, but 33 - 160 = -127 once ScrambleA has set it to 160.
        scratchInt9 = (int) (33 - scratchFloat3);
        if (!(scratchFloat4 <= scratchFloat2))
        {
            scratchFloat20 = 22.25f;
        }
        if (!(scratchInt7 > scratchFloat20))
        {
            scratchFloat23 = scratchInt19 - scratchFloat13;
        }
        scratchInt18 = (int) (scratchInt6 - scratchFloat12);
        scratchInt8 = (int) num;
    }

    /// <summary>
    /// Advances every countdown by exactly one step per call, so the caller's call rate sets how
    /// long a countdown lasts.
    /// </summary>
    public static void ALRANOR_bd57cb7872bacc45e48566698d8e6491e5e40d0c()
    {
        DecrementTimers();
        scratchInt9 = (int) (43.5f - scratchFloat1);
    }

    /// <summary>
    /// The block runs only while scratchFloat5 is above 72; its initial 47 skips it.
    /// </summary>
    private static void ScrambleD(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        if (!(scratchFloat5 <= 72f))
        {
            scratchFloat8 = 27;
            scratchFloat16 = scratchFloat18 + scratchInt1;
            scratchFloat7 = 3.25f;
            scratchFloat9 = 35 - scratchFloat19;
        }
        if (scratchInt11 == 0x18)
        {
            scratchFloat5 = 96.75f;
        }
    }

    /// <summary>
    /// Works in three passes so the Hashtable is never written while its Keys are being enumerated.
    /// Doing both at once would invalidate the enumerator.
    /// </summary>
    private static void DecrementTimers()
    {
        float num = 23f;
        UnityScript.Lang.Array expiredKeys = new UnityScript.Lang.Array();
        scratchFloat7 = 72.5f - scratchInt9;
        Hashtable keptTimers = new Hashtable();
        scratchInt8 = (int) num;
        // This loop only reads the table. Results go into expiredKeys or keptTimers, never back
        // into the table during enumeration.
        System.Collections.IEnumerator keyEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(ALRANOR_03cf0a87bafe5c8eb5bb7ac22592c846ad6c07ad.Keys);
        while (keyEnumerator.MoveNext())
        {
            object key = keyEnumerator.Current;
            // The Boo runtime picks the subtraction by the boxed value's runtime type, so int and
            // float countdowns both work. For example, 3 becomes 2, while 0.5 becomes -0.5.
            object newValue = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction", ALRANOR_03cf0a87bafe5c8eb5bb7ac22592c846ad6c07ad[key], 1);
            UnityScript.Lang.UnityRuntimeServices.Update(keyEnumerator, key);
            // The test uses at-or-below zero rather than equality, so entries that start at zero
            // or below, or that step past zero as fractions, are still removed.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThanOrEqual", newValue, 0)))
            {
                expiredKeys.Push(key);
                UnityScript.Lang.UnityRuntimeServices.Update(keyEnumerator, key);
            }
            else
            {
                keptTimers[key] = newValue;
                UnityScript.Lang.UnityRuntimeServices.Update(keyEnumerator, key);
            }
        }
        // Deletions wait until the read loop has finished. Each expired key is removed once.
        System.Collections.IEnumerator expiredEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(expiredKeys);
        while (expiredEnumerator.MoveNext())
        {
            object expiredKey = expiredEnumerator.Current;
            ALRANOR_03cf0a87bafe5c8eb5bb7ac22592c846ad6c07ad.Remove(expiredKey);
            UnityScript.Lang.UnityRuntimeServices.Update(expiredEnumerator, expiredKey);
        }
        // Surviving keys receive their decremented values here. The key set only shrinks by the
        // expired entries, and no key is added.
        System.Collections.IEnumerator keptEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(keptTimers.Keys);
        while (keptEnumerator.MoveNext())
        {
            object keptKey = keptEnumerator.Current;
            ALRANOR_03cf0a87bafe5c8eb5bb7ac22592c846ad6c07ad[keptKey] = keptTimers[keptKey];
            UnityScript.Lang.UnityRuntimeServices.Update(keptEnumerator, keptKey);
        }
    }

    /// <summary>
    /// scratchInt3 = scratchInt10 - scratchInt3 alternates while scratchInt10 stays 66: the first
    /// call gives 66 - 1 = 65, the next gives 66 - 65 = 1.
    /// </summary>
    private static void ScrambleE(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float num = 21f;
        scratchInt3 = scratchInt10 - scratchInt3;
        scratchInt16 = (int) num;
        scratchFloat16 = 42.5f;
    }

    /// <summary>
    /// Fills the NPC arguments with empty strings, 0 and null, then delegates to the ten-argument
    /// overload.
    /// </summary>
    public static void ALRANOR_5749797e865328a0a5775d655c4425b7b7a762e0(int index, object x, object z, object angle)
    {
        ALRANOR_5749797e865328a0a5775d655c4425b7b7a762e0(index, x, z, angle, string.Empty, 0, string.Empty, string.Empty, null, 0);
        scratchFloat18 = 50.5f;
    }

    /// <summary>
    /// Passes all ten arguments unchanged to the other method. Because most parameters are object,
    /// any boxed value gets through, and type errors surface only in the callee.
    /// </summary>
    public static void ALRANOR_5749797e865328a0a5775d655c4425b7b7a762e0(int index, object x, object z, object angle, object NPCType, object NPCID, object NPCNewName, string NPCNewData, string[] extraData, object extra)
    {
        ALRANOR_9bbace556028a45bc5ae08c8e5c773c6fe835a98(index, x, z, angle, NPCType, NPCID, NPCNewName, NPCNewData, extraData, extra);
        scratchFloat11 = 62f;
    }

    private static void ScrambleF(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float num = 138.5f;
        float num2 = -44.75f;
        float num3 = 85.75f;
        scratchFloat17 = 80.75f + scratchFloat6;
        scratchFloat23 = scratchInt1 - scratchInt8;
        if (!(scratchInt2 >= scratchFloat13))
        {
            scratchInt8 = (int) num;
        }
        // -44.75 truncates to -44. The test below compares 56.75 with this value, so its block
        // runs on every call.
        scratchInt4 = (int) num2;
        // No method here writes scratchFloat12, so it stays 56.75. Since that is below 60.5, this
        // block is skipped.
        if (!(scratchFloat12 < 60.5f))
        {
            scratchInt16 = (int) (13.75f - scratchInt17);
            scratchInt1 = 100;
            scratchInt15 = (int) num3;
        }
        // scratchInt2 starts at 83, which differs from 0x44 (68), so these assignments run unless
        // scratchInt2 has been set to 68.
        if (scratchInt2 != 0x44)
        {
            scratchFloat10 = -25.5f;
            scratchFloat10 = scratchFloat21 - scratchInt3;
            scratchFloat22 = 21.75f;
        }
        scratchFloat1 = scratchFloat20 + scratchFloat11;
        scratchFloat17 = scratchInt2 - scratchInt7;
        scratchInt17 = scratchInt4 - scratchInt16;
        // 56.75 is greater than -44, so scratchFloat23 becomes 31 minus the current scratchInt10:
        // 31 - 66 = -35 with the initial value. scratchInt10 is then set to 0x1d (29).
        if (!(scratchFloat12 <= scratchInt4))
        {
            scratchFloat23 = 31f - scratchInt10;
            scratchInt10 = 0x1d;
        }
        // 0xbb is 187, and this assignment replaces the 29 set just above. After any call,
        // scratchInt10 is 187.
        scratchInt10 = 0xbb;
    }
}
