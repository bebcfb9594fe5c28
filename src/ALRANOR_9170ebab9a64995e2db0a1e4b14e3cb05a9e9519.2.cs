/*
 * Rebuilds a randomly placed set of exterior objects over several frames. The coroutine first
 * destroys the objects held in the retained list ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e
 * and then reads an exterior key and a target count from stored strings. It looks the key up in
 * the cached exterior manifest, creates 700 instances of the prefab and deactivates them, then
 * reactivates randomly chosen ones with a random yaw and flags each one's child box component.
 * Unused instances are destroyed unless they sit in the retained list, which keeps them alive
 * until the next run clears them. The other members destroy every box in the scene, test whether a
 * box lies outside an x/z rectangle held on ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416,
 * start a second coroutine from boxed coordinates, and order two objects by x.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 : MonoBehaviour
{
    /// <summary>
    /// Runs as a Unity coroutine and spreads its work over four frames. Each early exit comes after
    /// the retained objects are already destroyed and the placement counter is reset, so a failed
    /// run still leaves nothing from the previous one. The completion flag on
    /// ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416 is set only when the run reaches its end.
    /// </summary>
    public virtual IEnumerator ALRANOR_f88779b7193d4f645aaae9c3796a0788c6307042()
    {
        float a = 156f;
        float b = 17.25f;
        float c = 9.5f;
        float e = 24.75f;
        float g = 110.75f;
        string exteriorKey = ALRANOR_ba639b0807de097a4568dce655e7909740a74084
            .ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578
                    .ALRANOR_12c9d58e3bbf6e3ab72caca1de06f4213dd2d480f()
            );
        ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 = 0;
        if (ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count > 0)
        {
            int index = 0;
            while (
                index
                < ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count
            )
            {
                // Unity's bool conversion on an object is false for null and for destroyed
                // objects, so entries destroyed elsewhere are skipped rather than passed to
                // Destroy.
                if (
                    ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[
                        index
                    ]
                )
                {
                    UnityEngine.Object
                        .Destroy(
                            ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[
                                    index
                                ]
                                .gameObject
                        );
                }
                index++;
            }
        }
        ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Clear();
        ALRANOR_0bb40e23da46f9586d227c782c427fca6d149518 = 100;
        // Unity runs Destroy at the end of the frame, so waiting one frame lets the old objects
        // actually go before the new ones are created.
        yield return null;
        ALRANOR_d61cc23d16c42e29ddf529d40aed49d0fc52ca00 = (int)(
            ALRANOR_c5fbcf26413ecc9f0dccf839d24852ec72774b19
            + ALRANOR_cfd1157cdb39f53dceaeeeb21c1648979a087888
        );
        // Stops when the key is missing or when it equals the value from the second getter on
        // ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578. In either case no prefab lookup
        // happens.
        if (
            string.IsNullOrEmpty(
                exteriorKey
            )
            || exteriorKey
                == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f()
        )
        {
            yield break;
        }
        if (!ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_402ac5918fd56a167b9a448f72771b972b877777)
        {
            yield break;
        }
        int spawnCount = UnityBuiltins
            .parseInt(
                ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                    ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e66b215759827a2161af4fdd78783c5e294dd885f()
                )
            );
        List<GameObject> spawned =
            new List<GameObject>();
        GameObject prefab = null;
        if (
            !ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c
                .instance
                .cached_globalExteriorManifest
                .ALRANOR_77fbf362156cf56cf37a106cd3e349108ac869a0.ContainsKey(
                    exteriorKey
                )
        )
        {
            yield break;
        }
        prefab = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c
            .instance
            .cached_globalExteriorManifest
            .ALRANOR_77fbf362156cf56cf37a106cd3e349108ac869a0[exteriorKey];
        ALRANOR_280665657be6802da33192e2144c212961fe3e2f = (int)a;
        for (int i = 1; i <= 700; i++)
        {
            spawned.Add(
                ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(
                    prefab,
                    0,
                    false
                )
            );
        }
        // Waits one frame after creation before the instances are sorted into candidates and
        // deactivated.
        yield return null;
        List<GameObject> candidates =
            new List<GameObject>();
        for (
            int candidateIndex = 0;
            candidateIndex
            < spawned.Count;
            candidateIndex++
        )
        {
            // Instances that are null or were destroyed during the wait are skipped, so candidates
            // holds only live objects.
            if (
                !spawned[
                    candidateIndex
                ]
            )
            {
                continue;
            }
            candidates.Add(
                spawned[
                    candidateIndex
                ]
            );
            ALRANOR_0bb40e23da46f9586d227c782c427fca6d149518 = (int)b;
            spawned[
                    candidateIndex
                ]
                .SetActive(false);
            ALRANOR_cfd1157cdb39f53dceaeeeb21c1648979a087888 = -7.5f;
            // The list starts empty, and adding is allowed while its Count is at most 40, so it
            // can hold at most 41 deactivated instances, the first ones seen. These are kept past
            // this run and destroyed when the coroutine next starts.
            if (
                ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count <= 40
            )
            {
                ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Add(
                    spawned[
                        candidateIndex
                    ]
                );
            }
        }
        int placed = 0;
        // Stops at the parsed count or when candidates run out, whichever comes first. A count of
        // zero or less places nothing. Example: count 5 with 700 live instances places 5 and
        // leaves 695 candidates.
        while (placed < spawnCount)
        {
            if (candidates.Count <= 0)
            {
                break;
            }
            // Rand's result is truncated to int. The bounds are 0 and Count - 1, e.g. 0 and 2 for
            // three candidates.
            int pick = (int)ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b
                .Rand(0, candidates.Count - 1);
            candidates[
                    pick
                ]
                .transform
                .Rotate(
                    0,
                    ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b
                        .Rand(0, 360),
                    0
                );
            // Activation has to come before the GetComponentInChildren call, because that call
            // without includeInactive searches only active objects.
            candidates[
                    pick
                ]
                .SetActive(true);
            ALRANOR_50e986c0cd65aa0960bb77f78020a6f274e4e387 = (int)c;
            // The prefab must carry this component somewhere in its hierarchy; otherwise box is
            // null and the next line throws.
            ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 box =
                candidates[
                        pick
                    ]
                    .GetComponentInChildren<
                        ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87
                    >();
            box.eventBox = true;
            box.exemptFromChecks = true;
            ALRANOR_fb367d745b306d951666e054454111f8a0372d45 = -59.25f;
            box.ALRANOR_1b13d04a2b80f56fb841f8c5f7ea5032095b279e();
            ALRANOR_50e986c0cd65aa0960bb77f78020a6f274e4e387 = 64 - ALRANOR_50e986c0cd65aa0960bb77f78020a6f274e4e387;
            ALRANOR_0ef9ec0823941e9569e02f3115b8983766b84467.Add(
                candidates[
                    pick
                ]
            );
            ALRANOR_168100373b2240b6868172653a4256aef4f1b664 = ALRANOR_cfd1157cdb39f53dceaeeeb21c1648979a087888 - ALRANOR_3a67835c920e8e8aea41344c6e38313614a572e7;
            // A placed object is taken out of the retained list so that the cleanup at the start
            // of the next run does not destroy it.
            if (
                ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Contains(
                    candidates[
                        pick
                    ]
                )
            )
            {
                ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Remove(
                    candidates[
                        pick
                    ]
                );
            }
            // Removing the pick means no instance can be placed twice, and it shrinks the range
            // for the next Rand call.
            candidates.RemoveAt(
                pick
            );
            ALRANOR_04892aa45574ccd4e7fe8a5e447a01b3f20fc488 = (int)e;
            ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0++;
            ALRANOR_280665657be6802da33192e2144c212961fe3e2f = (int)(
                8.25f - ALRANOR_9ffcccf5e673fad7ba24066211657bcb2862cbc5
            );
            placed++;
        }
        // Destroys every unplaced candidate except those still in the retained list. Example: if 2
        // of the 41 retained instances were placed, 39 stay alive and the other unplaced
        // candidates are destroyed.
        int leftoverIndex = 0;
        while (
            leftoverIndex
            < candidates.Count
        )
        {
            if (
                !ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e
                    .Contains(
                        candidates[
                            leftoverIndex
                        ]
                    )
            )
            {
                UnityEngine.Object.Destroy(
                    candidates[
                        leftoverIndex
                    ]
                );
            }
            leftoverIndex++;
        }
        // Waits a frame so the leftover destructions take effect before the completion flag is
        // raised.
        yield return null;
        ALRANOR_2ef0f82e303b9adcfd32d189b6f06bd1d2c899c6 = (int)g;
        ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_2aeebe2e3b2aded9ead9e2dcc652798f53da957e = true;
        ALRANOR_cfd1157cdb39f53dceaeeeb21c1648979a087888 = 72;
    }

    private static void ALRANOR_476fdd3dd9272c0719729c3a9d8f50e54a7dcf80(
        object arg1,
        object arg2,
        object arg3,
        object arg4,
        object arg5
    )
    {
        float a = -21.75f;
        float b = 31f;
        ALRANOR_6a5c23e84a50bc98ecfb0be84dff63c0de79c08c = 45.75f + ALRANOR_2ef0f82e303b9adcfd32d189b6f06bd1d2c899c6;
        ALRANOR_91fe4e55267ae7b16e1fd74337eed32253cccc72 = (int)a;
        if (!(ALRANOR_9ffcccf5e673fad7ba24066211657bcb2862cbc5 >= ALRANOR_168100373b2240b6868172653a4256aef4f1b664))
        {
            ALRANOR_280665657be6802da33192e2144c212961fe3e2f = (int)(ALRANOR_fb367d745b306d951666e054454111f8a0372d45 + ALRANOR_04892aa45574ccd4e7fe8a5e447a01b3f20fc488);
            ALRANOR_3c7f0376d5b952a59e42d4c92f0e05c73f1619c2 = (int)(81 - ALRANOR_168100373b2240b6868172653a4256aef4f1b664);
        }
        ALRANOR_2ef0f82e303b9adcfd32d189b6f06bd1d2c899c6 = (int)(ALRANOR_04892aa45574ccd4e7fe8a5e447a01b3f20fc488 + ALRANOR_0efe49ab68da3313aa8862aaae34b5cdf852d08b);
        ALRANOR_c9aa130573396e4365cd433a6f2c4a9811f93ad7 = 48.75f + ALRANOR_50e986c0cd65aa0960bb77f78020a6f274e4e387;
        ALRANOR_3a67835c920e8e8aea41344c6e38313614a572e7 = (int)(ALRANOR_0efe49ab68da3313aa8862aaae34b5cdf852d08b + ALRANOR_168100373b2240b6868172653a4256aef4f1b664);
        ALRANOR_3c7f0376d5b952a59e42d4c92f0e05c73f1619c2 = (int)(ALRANOR_f6205d613aa850d55bfeb57c9a920bf8613c4c70 + ALRANOR_3a67835c920e8e8aea41344c6e38313614a572e7);
        ALRANOR_2ef0f82e303b9adcfd32d189b6f06bd1d2c899c6 = (int)b;
        ALRANOR_5c0ae84517a69ccc397643438694d198c6f87ace = 133;
    }

    public virtual void ALRANOR_0590e907b892edf9d3874413379bcaae493966c8()
    {
        ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87[] a =
            UnityEngine.Object
                .FindObjectsOfType<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87>();
        int b = 0;
        while (b < a.Length)
        {
            UnityEngine.Object.Destroy(a[b].gameObject);
            ALRANOR_c9aa130573396e4365cd433a6f2c4a9811f93ad7 = 24 - ALRANOR_50e986c0cd65aa0960bb77f78020a6f274e4e387;
            b++;
        }
    }

    private static void ALRANOR_965ceb7929fb54a0576e6f26e280e3be73e37142(
        object arg1,
        object arg2,
        object arg3,
        object arg4,
        object arg5
    )
    {
        float a = 53f;
        float b = 167.25f;
        ALRANOR_91fe4e55267ae7b16e1fd74337eed32253cccc72 = (int)(ALRANOR_6a5c23e84a50bc98ecfb0be84dff63c0de79c08c + ALRANOR_91fe4e55267ae7b16e1fd74337eed32253cccc72);
        ALRANOR_9ffcccf5e673fad7ba24066211657bcb2862cbc5 = (int)a;
        ALRANOR_63dab012986ed2ed277ef1c450c1cd78a8808faf = 8 - ALRANOR_04892aa45574ccd4e7fe8a5e447a01b3f20fc488;
        ALRANOR_5c0ae84517a69ccc397643438694d198c6f87ace = 3.5f;
        if (!(ALRANOR_9ffcccf5e673fad7ba24066211657bcb2862cbc5 < 76.25f)) ALRANOR_63dab012986ed2ed277ef1c450c1cd78a8808faf = ALRANOR_c9aa130573396e4365cd433a6f2c4a9811f93ad7 - ALRANOR_9ffcccf5e673fad7ba24066211657bcb2862cbc5;
        if (ALRANOR_9ffcccf5e673fad7ba24066211657bcb2862cbc5 >= 30) ALRANOR_fb367d745b306d951666e054454111f8a0372d45 = 45.75f + ALRANOR_2ef0f82e303b9adcfd32d189b6f06bd1d2c899c6;
        ALRANOR_63dab012986ed2ed277ef1c450c1cd78a8808faf = 68;
        ALRANOR_50e986c0cd65aa0960bb77f78020a6f274e4e387 = (int)b;
    }

    /// <summary>
    /// Returns true when the box lies outside the rectangle given by the two x limits and the two z
    /// limits on ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416. Each later test runs only if no
    /// earlier one matched. The comparisons are strict, so a position exactly on a limit counts as
    /// inside. Example: with an x maximum of 10, x = 10 returns false and x = 10.5 returns true.
    /// The y axis is never checked.
    /// </summary>
    public virtual bool ALRANOR_36d16181dbfc617772eb788d2888752ff443beba(
        ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 box
    )
    {
        bool g = box.transform
            .position
            .x
            < ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_b3d30f9db7271b986a250eee62fb6f760bece3f0;
        if (!g)
        {
            g =
            box.transform.position.x
            > ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_55b9297a763b64e9470d495aab1e97ef44752941;
        }
        if (!g)
        {
            g =
            box.transform.position.z
            < ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_f6898f2b21dde53c43c61b6182c18d15b245e919;
        }
        if (!g)
        {
            g =
            box.transform.position.z
            > ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_d9baa84367bafe9180f2a7aaa54d50e60a57a488;
        }
        return g;
    }

    private static void ALRANOR_448f6d12790a808ce1955c6304fb836f31afd7d6(
        object arg1,
        object arg2,
        object arg3,
        object arg4,
        object arg5
    )
    {
        float a = -58.75f;
        float b = 96.75f;
        ALRANOR_3a67835c920e8e8aea41344c6e38313614a572e7 = (int)(ALRANOR_cfd1157cdb39f53dceaeeeb21c1648979a087888 - ALRANOR_63dab012986ed2ed277ef1c450c1cd78a8808faf);
        ALRANOR_0bb40e23da46f9586d227c782c427fca6d149518 = (int)(5.75f + ALRANOR_04892aa45574ccd4e7fe8a5e447a01b3f20fc488);
        if (ALRANOR_280665657be6802da33192e2144c212961fe3e2f != ALRANOR_cfd1157cdb39f53dceaeeeb21c1648979a087888)
        {
            ALRANOR_3a67835c920e8e8aea41344c6e38313614a572e7 = (int)a;
            ALRANOR_d61cc23d16c42e29ddf529d40aed49d0fc52ca00 = (int)(74.25f - ALRANOR_d61cc23d16c42e29ddf529d40aed49d0fc52ca00);
            ALRANOR_cfd1157cdb39f53dceaeeeb21c1648979a087888 = 96.75f - ALRANOR_3a67835c920e8e8aea41344c6e38313614a572e7;
        }
        ALRANOR_6a5c23e84a50bc98ecfb0be84dff63c0de79c08c = 53.25f;
        if (!(ALRANOR_6a5c23e84a50bc98ecfb0be84dff63c0de79c08c >= ALRANOR_c5fbcf26413ecc9f0dccf839d24852ec72774b19))
        {
            ALRANOR_63dab012986ed2ed277ef1c450c1cd78a8808faf = 8.5f;
            ALRANOR_50e986c0cd65aa0960bb77f78020a6f274e4e387 = (int)(ALRANOR_cfd1157cdb39f53dceaeeeb21c1648979a087888 - ALRANOR_2ef0f82e303b9adcfd32d189b6f06bd1d2c899c6);
        }
        ALRANOR_fb367d745b306d951666e054454111f8a0372d45 = ALRANOR_168100373b2240b6868172653a4256aef4f1b664 - ALRANOR_c5fbcf26413ecc9f0dccf839d24852ec72774b19;
        ALRANOR_d61cc23d16c42e29ddf529d40aed49d0fc52ca00 = (int)b;
        ALRANOR_c9aa130573396e4365cd433a6f2c4a9811f93ad7 = 63 + ALRANOR_d61cc23d16c42e29ddf529d40aed49d0fc52ca00;
        ALRANOR_cfd1157cdb39f53dceaeeeb21c1648979a087888 = ALRANOR_ac90c8d5d293faa4845df0f42226f9399fcc800b + ALRANOR_0bb40e23da46f9586d227c782c427fca6d149518;
    }

    /// <summary>
    /// Unboxes the first two arguments to int with Boo's runtime helpers and passes the other three
    /// on as they are. The coroutine runs on this MonoBehaviour, so Unity stops it if this object
    /// is disabled or destroyed. The method returns as soon as the coroutine has started, not when
    /// it finishes.
    /// </summary>
    public virtual void ALRANOR_4b8c33811259571b294b437b59b0b4a7c830a921(
        object x,
        object y,
        object extra1,
        object extra2,
        object extra3
    )
    {
        float b = 169f;
        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 a = this;
        StartCoroutine_Auto(
            a.ALRANOR_01d2d24ee81a485d6611dfb5327b0ca12b9876e7(
                RuntimeServices.UnboxInt32(x),
                RuntimeServices.UnboxInt32(y),
                extra1,
                extra2,
                extra3
            )
        );
        ALRANOR_3c7f0376d5b952a59e42d4c92f0e05c73f1619c2 = (int)b;
    }

    private static void ALRANOR_914e394daa3c77cd82260bb3f6930544105b00fb(
        object arg1,
        object arg2,
        object arg3,
        object arg4,
        object arg5
    )
    {
        float a = -16f;
        ALRANOR_280665657be6802da33192e2144c212961fe3e2f = 184;
        ALRANOR_0bb40e23da46f9586d227c782c427fca6d149518 = (int)a;
        ALRANOR_63dab012986ed2ed277ef1c450c1cd78a8808faf -= ALRANOR_fb367d745b306d951666e054454111f8a0372d45;
        ALRANOR_50e986c0cd65aa0960bb77f78020a6f274e4e387 = (int)(ALRANOR_ac90c8d5d293faa4845df0f42226f9399fcc800b - ALRANOR_fb367d745b306d951666e054454111f8a0372d45);
        if (ALRANOR_cfd1157cdb39f53dceaeeeb21c1648979a087888 == 33.5f)
        {
            ALRANOR_9ffcccf5e673fad7ba24066211657bcb2862cbc5 = (int)(88.75f - ALRANOR_3a67835c920e8e8aea41344c6e38313614a572e7);
        }
        ALRANOR_3c7f0376d5b952a59e42d4c92f0e05c73f1619c2 = (int)(ALRANOR_0bb40e23da46f9586d227c782c427fca6d149518 - ALRANOR_168100373b2240b6868172653a4256aef4f1b664);
        if (!(ALRANOR_9ffcccf5e673fad7ba24066211657bcb2862cbc5 >= 17.5f))
        {
            ALRANOR_6a5c23e84a50bc98ecfb0be84dff63c0de79c08c = 18.25f;
            ALRANOR_50e986c0cd65aa0960bb77f78020a6f274e4e387 = (int)(12.25f - ALRANOR_c9aa130573396e4365cd433a6f2c4a9811f93ad7);
        }
        if (ALRANOR_04892aa45574ccd4e7fe8a5e447a01b3f20fc488 != ALRANOR_c5fbcf26413ecc9f0dccf839d24852ec72774b19) ALRANOR_fb367d745b306d951666e054454111f8a0372d45 = ALRANOR_63dab012986ed2ed277ef1c450c1cd78a8808faf - ALRANOR_3a67835c920e8e8aea41344c6e38313614a572e7;
    }

    private IEnumerator ALRANOR_01d2d24ee81a485d6611dfb5327b0ca12b9876e7(int x, int y, object extra1, object extra2, object extra3) => new ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ic(x, y, extra1, extra2, extra3, this).GetEnumerator();
    private static void ALRANOR_fd1e9fca8612b4216450c62947024240f1285ebd(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 165.25f;
        float b = 25.75f;
        float c = 128.5f;
        float e = 54.25f;
        ALRANOR_168100373b2240b6868172653a4256aef4f1b664 = 39 + ALRANOR_04892aa45574ccd4e7fe8a5e447a01b3f20fc488;
        ALRANOR_91fe4e55267ae7b16e1fd74337eed32253cccc72 = (int)a;
        ALRANOR_2ef0f82e303b9adcfd32d189b6f06bd1d2c899c6 = (int)(ALRANOR_280665657be6802da33192e2144c212961fe3e2f - ALRANOR_ac90c8d5d293faa4845df0f42226f9399fcc800b);
        if (!(ALRANOR_c9aa130573396e4365cd433a6f2c4a9811f93ad7 < ALRANOR_d61cc23d16c42e29ddf529d40aed49d0fc52ca00)) ALRANOR_168100373b2240b6868172653a4256aef4f1b664 = ALRANOR_280665657be6802da33192e2144c212961fe3e2f + ALRANOR_c9aa130573396e4365cd433a6f2c4a9811f93ad7;
        ALRANOR_168100373b2240b6868172653a4256aef4f1b664 = -67.25f;
        ALRANOR_280665657be6802da33192e2144c212961fe3e2f = (int)b;
        ALRANOR_0efe49ab68da3313aa8862aaae34b5cdf852d08b = 3;
        ALRANOR_280665657be6802da33192e2144c212961fe3e2f = 127;
        ALRANOR_5c0ae84517a69ccc397643438694d198c6f87ace = 41.75f;
        ALRANOR_04892aa45574ccd4e7fe8a5e447a01b3f20fc488 = (int)c;
        if (!(ALRANOR_c9aa130573396e4365cd433a6f2c4a9811f93ad7 >= ALRANOR_0bb40e23da46f9586d227c782c427fca6d149518)) ALRANOR_d61cc23d16c42e29ddf529d40aed49d0fc52ca00 = (int)e;
    }

    /// <summary>
    /// Compares two objects by world x position alone, returning the sign of float.CompareTo, which
    /// makes it usable as a sort comparison. Example: x = 2 against x = 5 gives a negative value,
    /// so the first object sorts earlier. Positions with equal x compare as 0, and float.CompareTo
    /// orders NaN before every number.
    /// </summary>
    public virtual int ALRANOR_18f626d606f54c9f20c3da1009d92c43a1869695(
        GameObject o1,
        GameObject o2
    )
    {
        Vector3 a = o1.transform.position;
        return a.x.CompareTo(o2.transform.position.x);
    }

    private static void ALRANOR_05b6e73da63a9175e97b0a1501adcc0710723d24(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 129.5f;
        float b = 17.5f;
        float c = -79.25f;
        float e = -23.75f;
        ALRANOR_9ffcccf5e673fad7ba24066211657bcb2862cbc5 = (int)(ALRANOR_91fe4e55267ae7b16e1fd74337eed32253cccc72 + ALRANOR_5c0ae84517a69ccc397643438694d198c6f87ace);
        ALRANOR_2ef0f82e303b9adcfd32d189b6f06bd1d2c899c6 = (int)a;
        ALRANOR_5c0ae84517a69ccc397643438694d198c6f87ace = 129.75f;
        ALRANOR_d61cc23d16c42e29ddf529d40aed49d0fc52ca00 = 67 - ALRANOR_0bb40e23da46f9586d227c782c427fca6d149518;
        ALRANOR_cfd1157cdb39f53dceaeeeb21c1648979a087888 = 80.5f;
        ALRANOR_5c0ae84517a69ccc397643438694d198c6f87ace = 71.5f;
        if (!(ALRANOR_fb367d745b306d951666e054454111f8a0372d45 < 58.75f))
        {
            ALRANOR_2ef0f82e303b9adcfd32d189b6f06bd1d2c899c6 = (int)b;
            ALRANOR_0bb40e23da46f9586d227c782c427fca6d149518 = (int)c;
        }
        if (!(ALRANOR_c9aa130573396e4365cd433a6f2c4a9811f93ad7 > ALRANOR_c5fbcf26413ecc9f0dccf839d24852ec72774b19))
        {
            ALRANOR_280665657be6802da33192e2144c212961fe3e2f = 15 + ALRANOR_2ef0f82e303b9adcfd32d189b6f06bd1d2c899c6;
            ALRANOR_3a67835c920e8e8aea41344c6e38313614a572e7 = (int)e;
        }
        ALRANOR_50e986c0cd65aa0960bb77f78020a6f274e4e387 = 48;
    }
}
