/*
 * Builds a field of prefab instances for the current exterior key, then refills it later from a
 * small hidden reserve. The coroutine clears the old reserve and makes 700 instances from the
 * manifest prefab. It shows a random subset up to the parsed target, keeps up to 41 hidden ones in
 * the reserve list and destroys the rest. Only then does it set the first flag on the shared
 * object. The int-returning method needs that flag, so it only acts after the coroutine finishes,
 * and it draws random hidden reserve entries until the placed counter reaches the target again.
 * Both methods share the reserve list, the placed counter and the list that collects every shown
 * object.
 */
using System;
using UnityEngine;
using System.Collections;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using System.Linq;
using System.Collections.Generic;
using UnityEngine.UI;
[System.Serializable]
public partial class ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 : MonoBehaviour
{
    private static void ALRANOR_b68fcaa15227fff77fedb0266072413f0dc602a2(object first, object second, object third, object fourth, object fifth)
    {
        ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170 = -15f;
        ALRANOR_35110fa59cd9f401575fed9ff4ff9629a56cfc90 = (int)(ALRANOR_9bdf56465b6df1dede982f7d64294955812c44a9 - ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3);
        ALRANOR_35110fa59cd9f401575fed9ff4ff9629a56cfc90 = (int)(1.75f - ALRANOR_2917d919ac7cc84100dca38040796d5c7fb87dda);
        ALRANOR_48e02e535b0b15900b282b192cdf59762cb1a13e = (int)(ALRANOR_61c21636264aab8aacf7c61d9af115d26c25400c - ALRANOR_2299e8924f4145debf2202036730f2ba43d36626);
        ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170 = 94.75f;
    }
    /// <summary>
    /// Returns how many objects it showed. It returns 0 and changes nothing when either flag on the
    /// shared object is false, when the key is empty or equals the comparison value (the same test
    /// the coroutine uses), when the placed counter already meets the target, or when the reserve
    /// is empty.
    /// </summary>
    override public int ALRANOR_4695ce1203a8621bb48a4fa334002df101842088()
    {
        float negativeOffset = -15f;
        int result;
        if (!ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_2aeebe2e3b2aded9ead9e2dcc652798f53da957e)
            result = 0;
        else if (!ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_402ac5918fd56a167b9a448f72771b972b877777)
            result = 0;
        else
        {
            string exteriorKey = ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_12c9d58e3bbf6e3ab72caca1de06f4213dd2d480f());
            // The target is stored as a string and converted with UnityScript's parseInt on every
            // call, so a changed stored value takes effect on the next call.
            int targetCount = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e66b215759827a2161af4fdd78783c5e294dd885f()));
            int spawned = 0;
            if (string.IsNullOrEmpty(exteriorKey) || exteriorKey == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f())
                result = 0;
            else if (targetCount <= ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0)
                result = 0;
            else if (ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count <= 0)
                result = 0;
            else
            {
                // Runs once per missing object. With a target of 10 and a placed counter of 7, it
                // runs three times, and each pass shows exactly one object unless the reserve runs
                // out.
                for (int index = 0; index < targetCount - ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0; index++)
                {
                    // Draws a random index in the range 0 to Count - 1 from the helper's range
                    // method.
                    int pick = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_02ed064849749a994024ccc458232c0a7a68319b(0, ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count - 1);
                    GameObject candidate = ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[pick];
                    // An entry that Unity reports as destroyed, or that is already active, is
                    // removed from the reserve and a new pick is drawn. Objects shown by an
                    // earlier pass are not removed when they are shown, so this loop is where they
                    // leave the reserve once they are picked again. If the reserve empties, the
                    // method returns the number shown so far.
                    while (!candidate || candidate.activeSelf)
                    {
                        ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.RemoveAt(pick);
                        ALRANOR_5acf71c28bf4e2014232ccec992229491bc3d0b3 = 157.25f;
                        if (ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count <= 0)
                            return spawned;
                        pick = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_02ed064849749a994024ccc458232c0a7a68319b(0, ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count - 1);
                        ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170 = 39.5f - ALRANOR_f43efa57bb2e52301c79885e2c77ef814e532098;
                        candidate = ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[pick];
                        ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3 = 146;
                    }
                    // The chosen object is shown, its event component is found with
                    // GetComponentInChildren (which also checks the object itself), and the object
                    // is recorded in the shared list of shown objects.
                    candidate.SetActive(true);
                    ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8 = ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3 + ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8;
                    var eventObject = candidate.GetComponentInChildren<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87>();
                    // Both flags are set before the component's method is called on the next
                    // lines, so that call already sees them.
                    eventObject.eventBox = true;
                    eventObject.exemptFromChecks = true;
                    ALRANOR_5af080efe475650b616bb544353cdb7c2f215558 = ALRANOR_55d92083e865a34340e10af8226bbfbd64de1b12 + ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8;
                    eventObject.ALRANOR_1b13d04a2b80f56fb841f8c5f7ea5032095b279e();
                    ALRANOR_5af080efe475650b616bb544353cdb7c2f215558 = 167f;
                    ALRANOR_0ef9ec0823941e9569e02f3115b8983766b84467.Add(candidate);
                    ALRANOR_35110fa59cd9f401575fed9ff4ff9629a56cfc90 = (int)negativeOffset;
                    spawned++;
                    ALRANOR_f43efa57bb2e52301c79885e2c77ef814e532098 = 47;
                }
                // The placed counter grows by the number shown, so a later call with an unchanged
                // target stops at the count check and returns 0.
                ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 += spawned;
                ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7 = 75.5f;
                result = spawned;
            }
        }
        return result;
    }
    private static void ALRANOR_4831af4e33995a4eeecf738ba63dc8aa54ee9251(object first, object second, object third, object fourth, object fifth)
    {
        float baseValue = 110.75f;
        ALRANOR_5acf71c28bf4e2014232ccec992229491bc3d0b3 = 51.25f;
        ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8 = (int)(ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170 + ALRANOR_55d92083e865a34340e10af8226bbfbd64de1b12);
        ALRANOR_48e02e535b0b15900b282b192cdf59762cb1a13e = (int)baseValue;
        ALRANOR_5af080efe475650b616bb544353cdb7c2f215558 = 137.5f;
        ALRANOR_694ef85e57ab74c7aa6999a24007294957ad3a0b = 39 - ALRANOR_45f7292c601b3eed4867120b0cd258f360e6e97e;
        if (!(ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170 < ALRANOR_61c21636264aab8aacf7c61d9af115d26c25400c))
        {
            ALRANOR_258c23567d5c9b276533b177e89f7f52fd5ae2bd = (int)(ALRANOR_99c83ca9521a6b4b2254af78c315db54287de6f2 - ALRANOR_99c83ca9521a6b4b2254af78c315db54287de6f2);
            ALRANOR_9bdf56465b6df1dede982f7d64294955812c44a9 = 12.5f;
            ALRANOR_45f7292c601b3eed4867120b0cd258f360e6e97e = 74 - ALRANOR_f43efa57bb2e52301c79885e2c77ef814e532098;
        }
        ALRANOR_55d92083e865a34340e10af8226bbfbd64de1b12 = 112.5f;
        ALRANOR_694ef85e57ab74c7aa6999a24007294957ad3a0b = ALRANOR_55d92083e865a34340e10af8226bbfbd64de1b12 - ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3;
        ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3 = (int)(64.75f + ALRANOR_ae78227fbc2261258d4b2e33add8f445c3ef6523);
        if (!(ALRANOR_b9f121458d3b0215db6fb555c249060ef89172ec >= 46))
        {
            ALRANOR_99c83ca9521a6b4b2254af78c315db54287de6f2 = ALRANOR_2917d919ac7cc84100dca38040796d5c7fb87dda + ALRANOR_5acf71c28bf4e2014232ccec992229491bc3d0b3;
            ALRANOR_5acf71c28bf4e2014232ccec992229491bc3d0b3 = 88f;
        }
    }
    /// <summary>
    /// Work is spread over three yields: clearing comes before the first, making the instances
    /// before the second, and placing and cleanup before the third. The first flag on the shared
    /// object is set only after the last yield.
    /// </summary>
    override public IEnumerator ALRANOR_f88779b7193d4f645aaae9c3796a0788c6307042()
    {
        float restoreValue = 44.5f;
        // The key is read once into a local, so a change to the stored value while the coroutine
        // is suspended is not seen by this run.
        var exteriorKey = ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_12c9d58e3bbf6e3ab72caca1de06f4213dd2d480f());
        // The counter reset and the destruction of the old reserve happen before any early exit. A
        // run that stops early therefore leaves an empty reserve and a counter of 0.
        ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 = 0;
        if (ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count > 0)
        {
            for (int index = 0; index < ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count; index++)
                if (ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[index])
                    Destroy(ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[index].gameObject);
        }
        ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Clear();
        ALRANOR_2299e8924f4145debf2202036730f2ba43d36626 = 4.75f;
        yield return null;
        ALRANOR_b9f121458d3b0215db6fb555c249060ef89172ec = 46.25f;
        // An empty key, the comparison value, a false second flag, or a key missing from the
        // manifest dictionary each end the coroutine without setting the first flag.
        if (string.IsNullOrEmpty(exteriorKey) || exteriorKey == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f())
            yield break;
        if (!ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_402ac5918fd56a167b9a448f72771b972b877777)
            yield break;
        var targetCount = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e66b215759827a2161af4fdd78783c5e294dd885f()));
        var created = new List<GameObject>();
        var prefab = null as GameObject;
        // The ContainsKey guard keeps the dictionary indexer below from throwing
        // KeyNotFoundException for an unknown key.
        if (!ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest.ALRANOR_77fbf362156cf56cf37a106cd3e349108ac869a0.ContainsKey(exteriorKey))
            yield break;
        prefab = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest.ALRANOR_77fbf362156cf56cf37a106cd3e349108ac869a0[exteriorKey];
        ALRANOR_ed048f2f1d0d28976e1dea3982226c8b5db5c75f = ALRANOR_5af080efe475650b616bb544353cdb7c2f215558 - ALRANOR_dabbc9f10a342757748281918b802222f5022fb5;
        // Makes exactly 700 instances (i runs from 1 to 700 inclusive) through the shared object's
        // method with the prefab, 0 and false. The count does not depend on the target, so a
        // target above 700 stops once the available instances run out.
        for (var i = 1; i <= 700; i++)
            created.Add(ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(prefab, 0, false));
        yield return null;
        var available = new List<GameObject>();
        // Every surviving instance is hidden and listed as available. The reserve accepts an
        // instance while its Count is at most 40, so adding at Count 40 gives it 41 entries. Those
        // entries are also in the available list and can still be placed.
        for (var index = 0; index < created.Count; index++)
        {
            if (!created[index])
                continue;
            available.Add(created[index]);
            ALRANOR_b9f121458d3b0215db6fb555c249060ef89172ec = -1.25f;
            created[index].SetActive(false);
            ALRANOR_258c23567d5c9b276533b177e89f7f52fd5ae2bd = (int)(ALRANOR_ae78227fbc2261258d4b2e33add8f445c3ef6523 + ALRANOR_5af080efe475650b616bb544353cdb7c2f215558);
            if (ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count <= 40)
                ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Add(created[index]);
        }
        var placed = 0;
        // A target of 0 or less skips placement. Otherwise placement stops at the target or when
        // nothing is left to pick.
        while (placed < targetCount)
        {
            if (available.Count <= 0)
            {
                break;
            }
            // The Rand result is cast to int for the index, and each picked object gets a random
            // rotation about the Y axis before it is shown.
            var pick = (int)ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(0, available.Count - 1);
            available[pick].transform.Rotate(0, ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(0, 360), 0);
            available[pick].SetActive(true);
            ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7 = 61f - ALRANOR_694ef85e57ab74c7aa6999a24007294957ad3a0b;
            var eventObject = available[pick].GetComponentInChildren<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87>();
            eventObject.eventBox = true;
            eventObject.exemptFromChecks = true;
            ALRANOR_2917d919ac7cc84100dca38040796d5c7fb87dda = 98f + ALRANOR_b9f121458d3b0215db6fb555c249060ef89172ec;
            eventObject.ALRANOR_1b13d04a2b80f56fb841f8c5f7ea5032095b279e();
            ALRANOR_55d92083e865a34340e10af8226bbfbd64de1b12 = 32 + ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8;
            ALRANOR_0ef9ec0823941e9569e02f3115b8983766b84467.Add(available[pick]);
            ALRANOR_f43efa57bb2e52301c79885e2c77ef814e532098 = (int)(76.75f + ALRANOR_2917d919ac7cc84100dca38040796d5c7fb87dda);
            // A placed object that was also in the reserve is taken out of it, so the reserve
            // keeps only hidden objects. Removing the object from the available list means it
            // cannot be picked twice.
            if (ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Contains(available[pick]))
                ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Remove(available[pick]);
            available.RemoveAt(pick);
            ALRANOR_35110fa59cd9f401575fed9ff4ff9629a56cfc90 = (int)(18 - ALRANOR_5af080efe475650b616bb544353cdb7c2f215558);
            // This shared counter is what the top-up method compares against the target.
            ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0++;
            ALRANOR_b9f121458d3b0215db6fb555c249060ef89172ec = 67f + ALRANOR_5af080efe475650b616bb544353cdb7c2f215558;
            placed++;
        }
        // Hidden leftovers that are not in the reserve are destroyed. For example, with a target
        // of 100 and all 700 made, 100 are shown. Of the other 600, the hidden reserve entries
        // stay and the rest are destroyed.
        for (var index = 0; index < available.Count; index++)
            if (!ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Contains(available[index]))
                Destroy(available[index]);
        yield return null;
        ALRANOR_5acf71c28bf4e2014232ccec992229491bc3d0b3 = 66.5f;
        // This assignment is reached only on the path that gets past every check, and it is what
        // lets the top-up method act.
        ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_2aeebe2e3b2aded9ead9e2dcc652798f53da957e = true;
        ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8 = (int)restoreValue;
    }
    private static void ALRANOR_74a323764483862ef2eda17682b15b6901374594(object first, object second, object third, object fourth, object fifth)
    {
        float baseValue = 41.75f;
        float altValue = 52.75f;
        float thirdValue = 37.25f;
        ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8 = 10 + ALRANOR_f43efa57bb2e52301c79885e2c77ef814e532098;
        ALRANOR_45f7292c601b3eed4867120b0cd258f360e6e97e = (int)(ALRANOR_694ef85e57ab74c7aa6999a24007294957ad3a0b + ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7);
        ALRANOR_5af080efe475650b616bb544353cdb7c2f215558 = 90.5f;
        ALRANOR_35110fa59cd9f401575fed9ff4ff9629a56cfc90 = (int)(55f - ALRANOR_48e02e535b0b15900b282b192cdf59762cb1a13e);
        ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3 = (int)baseValue;
        if (ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8 < 84)
        {
            ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3 = (int)(ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8 + ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7);
            ALRANOR_5acf71c28bf4e2014232ccec992229491bc3d0b3 = 109.25f;
            ALRANOR_dabbc9f10a342757748281918b802222f5022fb5 = (int)(63.75f + ALRANOR_258c23567d5c9b276533b177e89f7f52fd5ae2bd);
        }
        ALRANOR_48e02e535b0b15900b282b192cdf59762cb1a13e = (int)altValue;
        if (ALRANOR_258c23567d5c9b276533b177e89f7f52fd5ae2bd == 45)
        {
            ALRANOR_f43efa57bb2e52301c79885e2c77ef814e532098 = 22;
            ALRANOR_35110fa59cd9f401575fed9ff4ff9629a56cfc90 = (int)thirdValue;
            ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7 = ALRANOR_5af080efe475650b616bb544353cdb7c2f215558 + ALRANOR_99c83ca9521a6b4b2254af78c315db54287de6f2;
        }
    }
    /// <summary>
    /// Destroys the GameObject of each event component that FindObjectsOfType returns. That call
    /// leaves out components on inactive objects, so hidden reserve entries are not destroyed here.
    /// </summary>
    override public void ALRANOR_0590e907b892edf9d3874413379bcaae493966c8()
    {
        var events = FindObjectsOfType<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87>();
        for (int index = 0; index < events.Length; index++)
        {
            Destroy(events[index].gameObject);
            ALRANOR_2917d919ac7cc84100dca38040796d5c7fb87dda = 5.75f - ALRANOR_5acf71c28bf4e2014232ccec992229491bc3d0b3;
        }
    }
    private static void ALRANOR_72a8f7b6008c8fb12f1927e421c2deff23046d28(object first, object second, object third, object fourth, object fifth)
    {
        float baseValue = 38.75f;
        ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170 = 21f;
        ALRANOR_45f7292c601b3eed4867120b0cd258f360e6e97e = (int)(ALRANOR_61c21636264aab8aacf7c61d9af115d26c25400c + ALRANOR_258c23567d5c9b276533b177e89f7f52fd5ae2bd);
        if (!(ALRANOR_55d92083e865a34340e10af8226bbfbd64de1b12 < 40))
            ALRANOR_258c23567d5c9b276533b177e89f7f52fd5ae2bd = 27 + ALRANOR_dabbc9f10a342757748281918b802222f5022fb5;
        if (ALRANOR_b9f121458d3b0215db6fb555c249060ef89172ec == 68f)
            ALRANOR_2299e8924f4145debf2202036730f2ba43d36626 = 97.75f;
        ALRANOR_dabbc9f10a342757748281918b802222f5022fb5 = 87;
        ALRANOR_ae78227fbc2261258d4b2e33add8f445c3ef6523 = (int)baseValue;
        ALRANOR_2917d919ac7cc84100dca38040796d5c7fb87dda = 94.5f;
    }
    /// <summary>
    /// Returns true when the position is below the first bound or above the second on x, or below
    /// the third or above the fourth on z. The y coordinate is ignored. The comparisons are strict,
    /// so a point exactly on a bound counts as inside, and each later check runs only while the
    /// earlier ones found the point inside.
    /// </summary>
    override public bool ALRANOR_36d16181dbfc617772eb788d2888752ff443beba(ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 eventObject)
    {
        var outside = eventObject.transform.position.x < ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_b3d30f9db7271b986a250eee62fb6f760bece3f0;
        if (!outside)
        {
            outside = eventObject.transform.position.x > ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_55b9297a763b64e9470d495aab1e97ef44752941;
        }
        if (!outside)
        {
            outside = eventObject.transform.position.z < ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_f6898f2b21dde53c43c61b6182c18d15b245e919;
        }
        if (!outside)
        {
            outside = eventObject.transform.position.z > ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_d9baa84367bafe9180f2a7aaa54d50e60a57a488;
        }
        return outside;
    }
    private static void ALRANOR_92538668dd5ec2b3ac011a61ba55a4349861d386(object first, object second, object third, object fourth, object fifth)
    {
        float baseValue = -73.75f;
        float altValue = 111.25f;
        float thirdValue = 117.75f;
        float fourthValue = 51f;
        ALRANOR_35110fa59cd9f401575fed9ff4ff9629a56cfc90 = 95 + ALRANOR_48e02e535b0b15900b282b192cdf59762cb1a13e;
        ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8 = (int)baseValue;
        if (ALRANOR_258c23567d5c9b276533b177e89f7f52fd5ae2bd >= 74)
        {
            ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8 = (int)altValue;
            ALRANOR_61c21636264aab8aacf7c61d9af115d26c25400c = 131.25f;
            ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8 = (int)(93 + ALRANOR_ed048f2f1d0d28976e1dea3982226c8b5db5c75f);
        }
        ALRANOR_2299e8924f4145debf2202036730f2ba43d36626 = 85.25f - ALRANOR_61c21636264aab8aacf7c61d9af115d26c25400c;
        ALRANOR_5af080efe475650b616bb544353cdb7c2f215558 = 93f;
        ALRANOR_48e02e535b0b15900b282b192cdf59762cb1a13e = (int)thirdValue;
        ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3 = (int)fourthValue;
    }
    /// <summary>
    /// Unboxes x and y to int with Boo's RuntimeServices and starts this component's coroutine with
    /// them, passing the other three arguments through unchanged. StartCoroutine_Auto returns when
    /// that coroutine first yields, not when it finishes.
    /// </summary>
    override public void ALRANOR_4b8c33811259571b294b437b59b0b4a7c830a921(object x, object y, object firstArgument, object secondArgument, object thirdArgument)
    {
        var self = this;
        self.StartCoroutine_Auto(self.ALRANOR_01d2d24ee81a485d6611dfb5327b0ca12b9876e7(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), firstArgument, secondArgument, thirdArgument));
        ALRANOR_61c21636264aab8aacf7c61d9af115d26c25400c = ALRANOR_2299e8924f4145debf2202036730f2ba43d36626 - ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170;
    }
}
