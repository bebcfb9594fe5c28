/*
 * Clears a value on each key in a shared keyed store whose owner string matches the given name or
 * is empty. It then sorts those keys into two groups by a flag and a count, hands each group to a
 * different store call, and finishes with one store-wide call. The static method below only
 * rewrites shared numeric fields from comparisons among them.
 */
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class SmartFoxHandler : MonoBehaviour
{
    private void ReleaseEntriesOf(string ownerName)
    {
        var initialValue = 130.75f;
        var activeKeys = new UnityScript.Lang.Array();
        var idleKeys = new UnityScript.Lang.Array();
        int key;
            var keyEnumerator = UnityRuntimeServices.GetEnumerator((object)ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_f0bccd313ce068d15d6d63b46df705c1e549a5b9.Keys);
            while (keyEnumerator.MoveNext())
            {
                key = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(keyEnumerator.Current);
                // A key qualifies when the string read for it matches ownerName exactly
                // (case-sensitive ==) or is null or empty, so entries with no owner are swept
                // along with the owner's.
                if (ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_8b7784b65a75e3886023fc2984a27bcaf1e762da(key, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_710cbaa550e28b825c685bcaa935b0267d8287e8f()) == ownerName || string.IsNullOrEmpty(ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_8b7784b65a75e3886023fc2984a27bcaf1e762da(key, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_710cbaa550e28b825c685bcaa935b0267d8287e8f())))
                {
                    // Zeroes this value on every qualifying key before grouping, whichever group
                    // the key joins.
                    ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_760ce3692373b21e6f581c7a63565e9f7f2a0506(key, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d1ee713e516cf62712b5680d1cd43eb80670dd97f(), 0);
                    UnityRuntimeServices.Update(keyEnumerator, key);
                    ALRANOR_2fb3cc4beb6d948db54aabd32dd22cefc23c4bc8 = 34.25f;
                    // A key counts as active only when the boolean read is true and the integer
                    // read is above zero. A false flag or a count of 0 or less sends it to
                    // idleKeys.
                    if ((bool)ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_87c2a8f05131a0ccaccaf7bf0a3093c637053c57(key, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d0c6b348099ccf28194d50878dc31799d324806ff()) && ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_dab15417d7a05f9c7d9eec886963b7f83c155ca7(key, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c73f631d433e41e57a2c6e759ed9e51f7b99e8fdf()) > 0)
                    {
                        activeKeys.Push(key);
                        UnityRuntimeServices.Update(keyEnumerator, key);
                        ALRANOR_82fe2dadab2423bc70726eb79adf9ee5deb9411a = 18 + ALRANOR_cbdf3759934a9f2067b83ca6567c492004aa6285;
                    }
                    else
                    {
                        idleKeys.Push(key);
                        UnityRuntimeServices.Update(keyEnumerator, key);
                        ALRANOR_475113db5389c82ef848c2a27119e9eee7219d17 = 38;
                    }
                }
            }
        // Both groups are handled only after the enumeration over Keys has finished, so the calls
        // below never run while that enumeration is in progress.
        int index = 0;
        object entry;
            for (; index < activeKeys.length; index++)
            {
                entry = activeKeys[index];
                // Active keys are zeroed again under the same field id just before being handed to
                // the store; idle keys skip this step.
                ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_760ce3692373b21e6f581c7a63565e9f7f2a0506(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(entry), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d1ee713e516cf62712b5680d1cd43eb80670dd97f(), 0);
                ALRANOR_9b8673f11b84f9edf1a0d0f38f87acd1ffff154a = (int)(ALRANOR_6dcde8f7a50039846a4d9a998d333fef30f5a087 - ALRANOR_aa1431cf1634065ff58820d15672e67dd31bd12c);
                ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_2b026241e94399a2357ab987ae1fc6b9b3cccaff(entry);
                ALRANOR_022c504b3ba51a9aab4f0ea83b476ccbbb92d44c = 27;
            }
            index = 0;
            for (; index < idleKeys.length; index++)
            {
                entry = idleKeys[index];
                // This difference feeds one of the two fields that AdjustCounters compares at its
                // start.
                ALRANOR_319be3e53302684bf412b2fc7a916dcb0be92ef8 = ALRANOR_5e2b429ce290728e4da4cb059e29dbb0fad5091c - ALRANOR_23ad8c47877cc8da58a677400e8b9eee2d552a74;
                ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_02348d454bad03e11d42e1ef463c8154dbef0fb8(entry);
                // initialValue 130.75 truncates to 130 when cast to int. With no idle keys, this
                // field keeps its earlier value.
                ALRANOR_6dcde8f7a50039846a4d9a998d333fef30f5a087 = (int)initialValue;
            }
        // Runs once after both groups, even when no key qualified and both lists are empty.
        ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_288c602e8a7d42f9391a96868e75d939870c27c7();
        ALRANOR_165e7b7550dffe30ada6d3f9b3c18c039184e678 = 12.25f + ALRANOR_0d97c8d384b0b000524169c663aefeb13f5edfce;
    }

    /// <summary>
    /// All five arguments are ignored. The method only reads and rewrites static fields that
    /// ReleaseEntriesOf also writes, so its outcome depends on which of the two ran last.
    /// </summary>
    private static void AdjustCounters(object first, object second, object third, object fourth, object fifth)
    {
        // The block runs only when the first field is below the second, for example 5 against 10.
        if (!(ALRANOR_23ad8c47877cc8da58a677400e8b9eee2d552a74 >= ALRANOR_319be3e53302684bf412b2fc7a916dcb0be92ef8)) {
            ALRANOR_2734ecb8f2824855b70617eb28dc64aa8b892cb7 = -27;
            ALRANOR_475113db5389c82ef848c2a27119e9eee7219d17 = 0.75f;
            ALRANOR_319be3e53302684bf412b2fc7a916dcb0be92ef8 = 56.25f + ALRANOR_475c80f77b9526e509d3cd878f7206e7ce5b2c79;
            ALRANOR_5e2b429ce290728e4da4cb059e29dbb0fad5091c = ALRANOR_0976742cdbd5a8c705934e8865d21f4d01b65e94 - ALRANOR_a52a9bcdef712c287b72f70ea73b7425519a0c3c;
        }
        // Always runs. If the sum is fractional, the int cast truncates toward zero, so 7.9 stores
        // 7 and -7.9 stores -7.
        ALRANOR_6dcde8f7a50039846a4d9a998d333fef30f5a087 = (int)(ALRANOR_aa1431cf1634065ff58820d15672e67dd31bd12c + ALRANOR_38cb2159a8e37ace22539d93d20e106f9ba9a94c);
        // Entered when the first field is not less than the second, including when both are equal.
        if (!(ALRANOR_82fe2dadab2423bc70726eb79adf9ee5deb9411a < ALRANOR_0976742cdbd5a8c705934e8865d21f4d01b65e94)) {
            ALRANOR_165e7b7550dffe30ada6d3f9b3c18c039184e678 = 78;
            ALRANOR_475113db5389c82ef848c2a27119e9eee7219d17 = 61.25f;
        }
        ALRANOR_1413093abc06fd61bf9c64ab40b050947e5929ad = 108;
    }
}
