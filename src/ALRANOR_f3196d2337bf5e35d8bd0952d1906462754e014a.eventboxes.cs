/*
 * Places "event box" objects from a prefab chosen by a looked-up key, and removes them or checks
 * where they are. The coroutine at ALRANOR_f88779b7193d4f645aaae9c3796a0788c6307042 clears the old
 * pool and spawns 700 instances. It activates a random set of them up to a parsed count and keeps
 * up to 41 inactive spares in the pool list ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.
 * ALRANOR_4695ce1203a8621bb48a4fa334002df101842088 later activates spares from that pool until the
 * running total in ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 reaches the same count. It
 * depends on the coroutine having finished, because only the coroutine sets the
 * ALRANOR_2aeebe2e3b2aded9ead9e2dcc652798f53da957e flag it checks first. Every activated box also
 * goes into ALRANOR_0ef9ec0823941e9569e02f3115b8983766b84467 and has its eventBox and
 * exemptFromChecks flags set.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a : MonoBehaviour {
    /// <summary>
    /// Writes only numeric fields of the class from constants and from each other; none of its five
    /// parameters are read, and it touches no game object or list.
    /// </summary>
    private static void ALRANOR_88ff775be734a9fffd2da38b7a2e4873d3a062ec(object arg0, object arg1, object arg2, object arg3, object arg4) {
        float a = 76.75f;
        float b = 118.0f;
        float c = -32.5f;
        float d = -73.25f;
        if (!(ALRANOR_5e0b16adfd389b731dd513494917276de30809a7 > ALRANOR_aa9f1a35e58d9ca81f76c517f6a00a1b1f94a478)) {
            ALRANOR_843cbaca68f39719cbe8c73e7d8b529ab19d7264 = (int)(ALRANOR_1a0d6428d79bc5c663d57518d822534e073be223 + ALRANOR_0f48172cbcb4ef122974ee3457db677e8f0f302b);
            // The float-to-int cast truncates toward zero, so a = 76.75 stores 76; likewise c =
            // -32.5 gives -32 and d = -73.25 gives -73 further down.
            ALRANOR_c9f9ddf513a1ee0f24412881431c6fd00b9da633 = (int)a;
            ALRANOR_4dcc4f97eb2061fdbaf6dca848887ef6a053b383 = -16.0f;
        }
        ALRANOR_b683395d54c8dd978ebea7bb7523000cd13fe741 = -37.75f;
        if (!(ALRANOR_319a166db44c8357196a3493107ddc9d18888e47 <= ALRANOR_b8450352cb7a8d16b3fb63f491476eef8b5d1d21)) ALRANOR_4ed96e1cdaf74e742f1aa696068a90df1a07a77f = 75.5f + ALRANOR_93a98fd8b719e803301ee3892c95d9ab476875c9;
        ALRANOR_ec5e5a80ddf9291f4a8e560f425c3733b0910619 = (int)b;
        ALRANOR_55b75466729a5f7cbe48a229488b252fab1518d2 = (int)c;
        ALRANOR_d6f4f703f07c9ac0598096a103e5aa04275a885b = 12.25f - ALRANOR_aa9f1a35e58d9ca81f76c517f6a00a1b1f94a478;
        ALRANOR_4dcc4f97eb2061fdbaf6dca848887ef6a053b383 = 7.5f - ALRANOR_7ff77866d4b1245d6fc66518595bf5ed21c08554;
        ALRANOR_dd6b5096a85e02ede7a9ee9c0a14c8e82289aa37 = (int)d;
    }
    /// <summary>
    /// Tops up the active boxes from the pool and returns how many it activated in this call. With
    /// a parsed target of 5 and a running total of 2, it makes up to 3 passes. Each pass draws
    /// random pool entries until it finds one that still exists and is inactive, and it drops every
    /// entry it rejects. If the pool runs dry it returns early with the number activated so far.
    /// </summary>
    public virtual int ALRANOR_4695ce1203a8621bb48a4fa334002df101842088() {
        float e = 126.75f;
        // Only the spawning coroutine sets this flag, so the method returns 0 until that coroutine
        // has run to completion at least once.
        if (!ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_2aeebe2e3b2aded9ead9e2dcc652798f53da957e) return 0;
        if (!ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_402ac5918fd56a167b9a448f72771b972b877777) return 0;
        // The key string and the target count are read through the same lookup and key sources
        // that the spawning coroutine uses, so both methods aim at one shared total.
        string setting = ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_12c9d58e3bbf6e3ab72caca1de06f4213dd2d480f());
        int targetCount = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e66b215759827a2161af4fdd78783c5e294dd885f()));
        int addedCount = 0;
        // An empty key, or a key equal to the second lookup string, means no boxes are wanted.
        if (string.IsNullOrEmpty(setting) || setting == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f()) return 0;
        // If the running total is already at or above the target, there is nothing to add.
        if (targetCount <= ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0) return 0;
        if (ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count <= 0) return 0;
        for (int n = 0; n < targetCount - ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0; n++) {
            // The upper bound passed is Count - 1, and the same call repeats inside the loop after
            // each removal, so the bound is always recomputed from the current list size.
            int random = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_02ed064849749a994024ccc458232c0a7a68319b(0, ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count - 1);
            GameObject instance = ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[random];
            // Unity's bool conversion treats a destroyed object as false. Destroyed entries and
            // ones that are already active are both removed from the pool for good, so each
            // rejected entry is never drawn again.
            while (!instance || instance.activeSelf) {
                ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.RemoveAt(random);
                ALRANOR_d6f4f703f07c9ac0598096a103e5aa04275a885b = 93 + ALRANOR_fee2f216e1e3031e7f6b81a903a8bc911babc911;
                // Once every entry has been rejected, the method stops and returns the count
                // activated in earlier passes of this call.
                if (ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count <= 0) {
                    return addedCount;
                }
                random = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_02ed064849749a994024ccc458232c0a7a68319b(0, ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count - 1);
                ALRANOR_164ffaee7259ebf7160f4ec85b1f97ee24c110f5 = 72.0f;
                instance = ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[random];
                ALRANOR_b8450352cb7a8d16b3fb63f491476eef8b5d1d21 = 71;
            }
            // The activated instance stays in the pool list. A later call will see it as active
            // and remove it at that point.
            instance.SetActive(true);
            ALRANOR_5cce02f4369ca74de4ab46bd718d1c2c307a971e = ALRANOR_51b38efa76b324775831bea2fa0cf860e2ae3418 + ALRANOR_aa9f1a35e58d9ca81f76c517f6a00a1b1f94a478;
            // The component is looked up among the instance's children, and it gets the same two
            // flags and call as in the coroutine's placement loop.
            var danger = instance.GetComponentInChildren<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87>();
            danger.eventBox = true;
            danger.exemptFromChecks = true;
            ALRANOR_7c5fea1cf7abdb0f70751af54241268358ed72f2 = (int)(ALRANOR_84eca53ce0d10db281ef8a0239ee2826172b6db3 + ALRANOR_b683395d54c8dd978ebea7bb7523000cd13fe741);
            danger.ALRANOR_1b13d04a2b80f56fb841f8c5f7ea5032095b279e();
            ALRANOR_c9f9ddf513a1ee0f24412881431c6fd00b9da633 = 30;
            // Every box activated here or in the coroutine is added to this list.
            ALRANOR_0ef9ec0823941e9569e02f3115b8983766b84467.Add(instance);
            ALRANOR_55b75466729a5f7cbe48a229488b252fab1518d2 = (int)e;
            addedCount += 1;
            ALRANOR_5e0b16adfd389b731dd513494917276de30809a7 = (int)(91 + ALRANOR_aa9f1a35e58d9ca81f76c517f6a00a1b1f94a478);
        }
        // The running total grows by this call's count, so a repeat call with the same target
        // returns 0.
        ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 += addedCount;
        ALRANOR_1a0d6428d79bc5c663d57518d822534e073be223 = (int)(ALRANOR_dda7bb5a706fea7e6f4130c4bacff8d515ce33ce + ALRANOR_7ff77866d4b1245d6fc66518595bf5ed21c08554);
        return addedCount;
    }
    /// <summary>
    /// Writes only numeric fields of the class, some only when the comparisons hold; it reads none
    /// of its parameters.
    /// </summary>
    private static void ALRANOR_658e24c8a483c38ea11fcb6677bac853b90236e7(object arg0, object arg1, object arg2, object arg3, object arg4) {
        ALRANOR_cc221ceb27cf8478568c7e3908402763fe4af830 = ALRANOR_ec5e5a80ddf9291f4a8e560f425c3733b0910619 + ALRANOR_5cce02f4369ca74de4ab46bd718d1c2c307a971e;
        ALRANOR_4dcc4f97eb2061fdbaf6dca848887ef6a053b383 = 192.25f;
        if (ALRANOR_7ef6f3fd69c302e9d48f4a8280abef2cad56e0ed == ALRANOR_0f48172cbcb4ef122974ee3457db677e8f0f302b) {
            ALRANOR_298379c31780df2c571f03cf3bc475474a6818a7 = ALRANOR_fee2f216e1e3031e7f6b81a903a8bc911babc911 - ALRANOR_d6f4f703f07c9ac0598096a103e5aa04275a885b;
            ALRANOR_c9f9ddf513a1ee0f24412881431c6fd00b9da633 = (int)(17 + ALRANOR_93a98fd8b719e803301ee3892c95d9ab476875c9);
            ALRANOR_5e0b16adfd389b731dd513494917276de30809a7 = (int)(ALRANOR_5cce02f4369ca74de4ab46bd718d1c2c307a971e + ALRANOR_b683395d54c8dd978ebea7bb7523000cd13fe741);
        }
        ALRANOR_25b3532bb9eab1ffdfc3b8b3ef91676908d9f4e5 = (int)(64 - ALRANOR_4ed96e1cdaf74e742f1aa696068a90df1a07a77f);
        if (ALRANOR_350a0516037e42cc722d9e346ccd90ed9efafafb < 50) {
            ALRANOR_5e0b16adfd389b731dd513494917276de30809a7 = (int)(ALRANOR_7ff77866d4b1245d6fc66518595bf5ed21c08554 - ALRANOR_7ef6f3fd69c302e9d48f4a8280abef2cad56e0ed);
            ALRANOR_93a98fd8b719e803301ee3892c95d9ab476875c9 = 129.0f;
        }
    }
    /// <summary>
    /// Rebuilds the boxes over several frames. The same key string is looked up in the global
    /// exterior manifest to find the prefab. The coroutine then spawns 700 instances and
    /// deactivates them, activates a random count of them, keeps up to 41 spares for
    /// ALRANOR_4695ce1203a8621bb48a4fa334002df101842088, and destroys the rest.
    /// </summary>
    public virtual IEnumerator ALRANOR_f88779b7193d4f645aaae9c3796a0788c6307042() {
        float a = 44.0f;
        float b = 72.25f;
        string key = ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_12c9d58e3bbf6e3ab72caca1de06f4213dd2d480f());
        // The running total restarts at 0, since every box counted before is about to be destroyed
        // or replaced.
        ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 = 0;
        if (ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count > 0) {
            // Pool entries that were already destroyed are skipped, and the list is cleared
            // afterwards either way.
            for (int i = 0; i < ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count; i++) if (ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[i]) UnityEngine.Object.Destroy(ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[i].gameObject);
        }
        ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Clear();
        ALRANOR_a7b7618619f0c20aa0721029bfe85755d24f8f6e = (int)(ALRANOR_5e0b16adfd389b731dd513494917276de30809a7 - ALRANOR_09654cd51d363599a6da6854f2be4aa960ec9351);
        // The Destroy calls above finish at the end of the frame, so waiting one frame lets them
        // complete before anything new is spawned.
        yield return null;
        ALRANOR_fee2f216e1e3031e7f6b81a903a8bc911babc911 = -71;
        // Same key checks as in the top-up method. Leaving here also leaves the ready flag unset,
        // so top-ups keep returning 0.
        if (string.IsNullOrEmpty(key) || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f()) { yield break; }
        if (!ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_402ac5918fd56a167b9a448f72771b972b877777) { yield break; }
        int count = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e66b215759827a2161af4fdd78783c5e294dd885f()));
        var spawned = new List<UnityEngine.GameObject>();
        GameObject prefab = null;
        // If the manifest has no prefab for the key, nothing is spawned and the ready flag stays
        // unset.
        if (!ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest.ALRANOR_77fbf362156cf56cf37a106cd3e349108ac869a0.ContainsKey(key)) { yield break; }
        prefab = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest.ALRANOR_77fbf362156cf56cf37a106cd3e349108ac869a0[key];
        ALRANOR_c9f9ddf513a1ee0f24412881431c6fd00b9da633 = (int)(ALRANOR_a7b7618619f0c20aa0721029bfe85755d24f8f6e + ALRANOR_84eca53ce0d10db281ef8a0239ee2826172b6db3);
        // Always creates 700 instances, whatever the parsed count is; the count only limits how
        // many of them get activated.
        for (int i = 1; i <= 700; i++) spawned.Add(ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(prefab, 0, false));
        // Waits one frame after spawning before the instances are filtered and deactivated.
        yield return null;
        var candidates = new List<UnityEngine.GameObject>();
        for (int j = 0; j < spawned.Count; j++) {
            // Instances that came back null or are already destroyed are left out of both the
            // candidates and the pool.
            if (!(bool)spawned[j]) {
                continue;
            }
            candidates.Add(spawned[j]);
            ALRANOR_d6f4f703f07c9ac0598096a103e5aa04275a885b = -82.75f;
            spawned[j].SetActive(false);
            ALRANOR_b63e583ed46151dd172d33583ff90be2022a0e97 = 0.75f - ALRANOR_c9f9ddf513a1ee0f24412881431c6fd00b9da633;
            // The check runs before each add, so the pool grows through sizes 0 to 40 and stops at
            // 41 entries.
            if (ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count <= 40) {
                ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Add(spawned[j]);
            }
        }
        int placed = 0;
        // Activates random candidates until the parsed count is reached or the candidates run out.
        // With count 10 and 700 valid candidates, exactly 10 are activated.
        while (placed < count) {
            if (candidates.Count <= 0) {
                break;
            }
            int from = (int)ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(0, candidates.Count - 1);
            GameObject instance = candidates[from];
            // Gives each placed box a random turn about the vertical axis only.
            instance.transform.Rotate(0, ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(0, 360), 0);
            instance.SetActive(true);
            ALRANOR_843cbaca68f39719cbe8c73e7d8b529ab19d7264 = (int)(2 - ALRANOR_f96089d3d4c6dcb0909c1234f3aa180aabc4b821);
            var danger = instance.GetComponentInChildren<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87>();
            danger.eventBox = true;
            danger.exemptFromChecks = true;
            ALRANOR_25b3532bb9eab1ffdfc3b8b3ef91676908d9f4e5 = (int)a;
            danger.ALRANOR_1b13d04a2b80f56fb841f8c5f7ea5032095b279e();
            ALRANOR_b63e583ed46151dd172d33583ff90be2022a0e97 = -38.75f;
            ALRANOR_0ef9ec0823941e9569e02f3115b8983766b84467.Add(instance);
            ALRANOR_eaee1bb53b262626078f75b0304819c0a7a4dafc = 6;
            // A placed box leaves the pool, so the pool keeps only inactive spares for later
            // top-ups.
            if (ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Contains(instance)) {
                ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Remove(instance);
            }
            // Removing the drawn index means the same instance cannot be placed twice.
            candidates.RemoveAt(from);
            ALRANOR_dda7bb5a706fea7e6f4130c4bacff8d515ce33ce = (int)(98.75f - ALRANOR_4dcc4f97eb2061fdbaf6dca848887ef6a053b383);
            // Increases the running total that the top-up method compares against its target.
            ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 += 1;
            ALRANOR_7c5fea1cf7abdb0f70751af54241268358ed72f2 = (int)b;
            placed += 1;
        }
        // Leftover candidates that are still in the pool are kept as inactive spares, and all
        // other leftovers are destroyed. With 41 pooled and 10 placed, this destroys at least 649
        // instances.
        for (int k = 0; k < candidates.Count; k++) if (!ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Contains(candidates[k])) UnityEngine.Object.Destroy(candidates[k]);
        yield return null;
        ALRANOR_4ed96e1cdaf74e742f1aa696068a90df1a07a77f = -62.0f;
        // Setting this flag last lets ALRANOR_4695ce1203a8621bb48a4fa334002df101842088 start
        // activating spares.
        ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_2aeebe2e3b2aded9ead9e2dcc652798f53da957e = true;
        ALRANOR_5cce02f4369ca74de4ab46bd718d1c2c307a971e = ALRANOR_7ff77866d4b1245d6fc66518595bf5ed21c08554 - ALRANOR_dd6b5096a85e02ede7a9ee9c0a14c8e82289aa37;
    }
    /// <summary>
    /// Recomputes several numeric fields from other fields, with truncating int casts. It reads
    /// none of its parameters.
    /// </summary>
    private static void ALRANOR_cce5aa7c507d23acbe91177cc5805e3a5cf6d159(object arg0, object arg1, object arg2, object arg3, object arg4) {
        ALRANOR_0a19d54bf88f8386aa681af56d825e1b2328b67f = (int)(ALRANOR_4dcc4f97eb2061fdbaf6dca848887ef6a053b383 - ALRANOR_a7d3a4af2fbd756871990837f3d8bea5e102c9cf);
        ALRANOR_b8450352cb7a8d16b3fb63f491476eef8b5d1d21 = (int)(ALRANOR_350a0516037e42cc722d9e346ccd90ed9efafafb + ALRANOR_f01047b320d35d35bda95daeb3e8bd2caa686653);
        ALRANOR_319a166db44c8357196a3493107ddc9d18888e47 = ALRANOR_4ed96e1cdaf74e742f1aa696068a90df1a07a77f - ALRANOR_843cbaca68f39719cbe8c73e7d8b529ab19d7264;
        ALRANOR_4ed96e1cdaf74e742f1aa696068a90df1a07a77f = 49.0f;
        ALRANOR_831efc6321184f308a363724abbc3538b645dcce = (int)(ALRANOR_dda7bb5a706fea7e6f4130c4bacff8d515ce33ce + ALRANOR_d6f4f703f07c9ac0598096a103e5aa04275a885b);
    }
    /// <summary>
    /// Destroys the GameObject of every component of this box type that FindObjectsOfType returns.
    /// That call skips inactive objects, so spares left inactive in the pool survive.
    /// </summary>
    public virtual void ALRANOR_0590e907b892edf9d3874413379bcaae493966c8() {
        var boxes = (ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87[])FindObjectsOfType(typeof(ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87));
        for (int i = 0; i < boxes.Length; i++) {
            UnityEngine.Object.Destroy(boxes[i].gameObject);
            ALRANOR_298379c31780df2c571f03cf3bc475474a6818a7 = -80.0f;
        }
    }
    /// <summary>
    /// Writes only numeric fields of the class. The value assigned to
    /// ALRANOR_0f48172cbcb4ef122974ee3457db677e8f0f302b is replaced on the next line, and it may be
    /// replaced again by -15.5 if the later comparison holds.
    /// </summary>
    private static void ALRANOR_6a3dbffda2f4676996a7f06b646af6f7312a86d1(object arg0, object arg1, object arg2, object arg3, object arg4) {
        float a = 134.5f;
        float b = -23.25f;
        float c = 137.25f;
        if (ALRANOR_fee2f216e1e3031e7f6b81a903a8bc911babc911 != ALRANOR_8fae4e6ccc254730cd6d9221541a111b442942f0) {
            ALRANOR_55b75466729a5f7cbe48a229488b252fab1518d2 = (int)a;
            ALRANOR_c9f9ddf513a1ee0f24412881431c6fd00b9da633 = ALRANOR_843cbaca68f39719cbe8c73e7d8b529ab19d7264 + ALRANOR_b8450352cb7a8d16b3fb63f491476eef8b5d1d21;
        }
        ALRANOR_0f48172cbcb4ef122974ee3457db677e8f0f302b = ALRANOR_dd6b5096a85e02ede7a9ee9c0a14c8e82289aa37 + ALRANOR_b63e583ed46151dd172d33583ff90be2022a0e97;
        ALRANOR_0f48172cbcb4ef122974ee3457db677e8f0f302b = 94.0f;
        if (!(ALRANOR_51b38efa76b324775831bea2fa0cf860e2ae3418 < ALRANOR_298379c31780df2c571f03cf3bc475474a6818a7)) {
            ALRANOR_7ef6f3fd69c302e9d48f4a8280abef2cad56e0ed = 113.0f;
            ALRANOR_55b75466729a5f7cbe48a229488b252fab1518d2 = (int)b;
        }
        if (!(ALRANOR_1a0d6428d79bc5c663d57518d822534e073be223 <= ALRANOR_84eca53ce0d10db281ef8a0239ee2826172b6db3)) {
            ALRANOR_f96089d3d4c6dcb0909c1234f3aa180aabc4b821 = ALRANOR_f01047b320d35d35bda95daeb3e8bd2caa686653 - ALRANOR_a7d3a4af2fbd756871990837f3d8bea5e102c9cf;
            ALRANOR_0f48172cbcb4ef122974ee3457db677e8f0f302b = -15.5f;
        }
        ALRANOR_dd6b5096a85e02ede7a9ee9c0a14c8e82289aa37 = 104;
        ALRANOR_c9f9ddf513a1ee0f24412881431c6fd00b9da633 = (int)c;
        ALRANOR_4dcc4f97eb2061fdbaf6dca848887ef6a053b383 = ALRANOR_4ed96e1cdaf74e742f1aa696068a90df1a07a77f - ALRANOR_09654cd51d363599a6da6854f2be4aa960ec9351;
        if (ALRANOR_55b75466729a5f7cbe48a229488b252fab1518d2 >= ALRANOR_fee2f216e1e3031e7f6b81a903a8bc911babc911) ALRANOR_d6f4f703f07c9ac0598096a103e5aa04275a885b = 6.0f;
        ALRANOR_cc221ceb27cf8478568c7e3908402763fe4af830 = 38.5f;
    }
    /// <summary>
    /// Returns true when the box lies outside the X/Z rectangle set by four bounds on
    /// ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416; height is ignored. A point exactly on a
    /// bound counts as inside: with an upper X bound of 100, x = 100 returns false and x = 100.5
    /// returns true.
    /// </summary>
    public virtual bool ALRANOR_36d16181dbfc617772eb788d2888752ff443beba(ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 box) {
        var outside = box.transform.position.x < ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_b3d30f9db7271b986a250eee62fb6f760bece3f0;
        if (!outside) outside = box.transform.position.x > ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_55b9297a763b64e9470d495aab1e97ef44752941;
        if (!outside) outside = box.transform.position.z < ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_f6898f2b21dde53c43c61b6182c18d15b245e919;
        if (!outside) outside = box.transform.position.z > ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_d9baa84367bafe9180f2a7aaa54d50e60a57a488;
        return outside;
    }
    /// <summary>
    /// Sets four numeric fields, two of them from constants and two derived from other fields.
    /// </summary>
    private static void ALRANOR_03ef65599e80277779bbeb80ac8dafac226ba516(object arg0, object arg1, object arg2, object arg3, object arg4) {
        ALRANOR_4ab7d14617166cc586377ee62298eeb80feb7814 = (int)(99 - ALRANOR_93a98fd8b719e803301ee3892c95d9ab476875c9);
        ALRANOR_4dcc4f97eb2061fdbaf6dca848887ef6a053b383 = 166.0f;
        ALRANOR_aa9f1a35e58d9ca81f76c517f6a00a1b1f94a478 = 119.25f;
        ALRANOR_1e2fdfcad90e88d689f322251bc92437d2464ee3 = (int)(82.5f - ALRANOR_831efc6321184f308a363724abbc3538b645dcce);
    }
    /// <summary>
    /// Converts x and y to ints and starts ALRANOR_01d2d24ee81a485d6611dfb5327b0ca12b9876e7 as a
    /// coroutine on this component, passing the other three arguments on unchanged.
    /// </summary>
    public virtual void ALRANOR_4b8c33811259571b294b437b59b0b4a7c830a921(object x, object y, object arg2, object arg3, object arg4) {
        var self = this;
        // StartCoroutine_Auto is Unity's older name for StartCoroutine, so the coroutine runs only
        // while this component's GameObject is active.
        StartCoroutine_Auto(self.ALRANOR_01d2d24ee81a485d6611dfb5327b0ca12b9876e7(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(y), arg2, arg3, arg4));
        ALRANOR_51b38efa76b324775831bea2fa0cf860e2ae3418 = 116.75f;
    }
}
