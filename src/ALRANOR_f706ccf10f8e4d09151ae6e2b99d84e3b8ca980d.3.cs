/*
 * Spawns a batch of one manifest prefab from a coroutine, then randomly activates a requested
 * number of them as event boxes. The coroutine first destroys objects kept in the retained list by
 * an earlier run. It then reads a key and a count through the same lookup. It stops early if the
 * key is empty or equals a second looked-up value, if a flag is off, or if the cached manifest
 * lacks the key. Helper methods destroy every object carrying the box component, test a box
 * against an x/z rectangle, and order objects by x.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
public partial class ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d : MonoBehaviour {
	/// <summary>
	/// Each yield return null waits one frame, which spreads clear-out, spawning and placement over
	/// separate frames; the first wait lets the queued Destroy calls finish before new instances
	/// appear.
	/// </summary>
	public virtual IEnumerator ALRANOR_f88779b7193d4f645aaae9c3796a0788c6307042 (){var manifestKey = ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_12c9d58e3bbf6e3ab72caca1de06f4213dd2d480f());
		// This counter is reset here and raised once per placed object, so at the end it equals
		// the number placed.
		ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 = 0;
		if (ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count > 0) {
   for (int i = 0; i < ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count; i++) {
   	if (ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[i]) UnityEngine.Object.Destroy(ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[i].gameObject);
   }
		}
		ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Clear();
		yield return null;
		if (string.IsNullOrEmpty(manifestKey) || manifestKey == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f()) {
   yield break;
		}
		if (!ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_402ac5918fd56a167b9a448f72771b972b877777) {
   yield break;
		}
		// The looked-up text is parsed as the target count; a value of zero or less means the
		// placement loop runs no times.
		var spawnCount = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e66b215759827a2161af4fdd78783c5e294dd885f()));
		var spawned = new List<GameObject>();
		GameObject prefab = null;
		if (!ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest.ALRANOR_77fbf362156cf56cf37a106cd3e349108ac869a0.ContainsKey(manifestKey)) {
   yield break;
		}
		prefab = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest.ALRANOR_77fbf362156cf56cf37a106cd3e349108ac869a0[manifestKey];
		// Exactly 700 instances are requested whatever spawnCount is, so at most 700 can ever be
		// placed.
		for (int i = 1; i <= 700; i++) {
   spawned.Add(ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(prefab, 0, false));
		}
		yield return null;
		var candidates = new List<GameObject>();
		for (int i = 0; i < spawned.Count; i++) {
   // Null or destroyed results fail Unity's bool check and are skipped, so they never become
   // candidates.
   if (!spawned[i]) {
   	continue;
   }
   candidates.Add(spawned[i]);
   spawned[i].SetActive(false);
   // Count <= 40 admits an entry while the list holds 0 to 40 items, so at most 41 inactive
   // objects are retained, and those escape the destroy pass below.
   if (ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count <= 40) ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Add(spawned[i]);
		}
		var placed = 0;
		// The loop ends after spawnCount placements or when candidates run out; for example,
		// spawnCount 800 with 700 valid spawns places 700.
		while (placed < spawnCount) {
   if (candidates.Count <= 0) {
   	break;
   }
   var index = (int)ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(0, candidates.Count - 1);
   candidates[index].transform.Rotate(0f, ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(0, 360), 0f);
   candidates[index].SetActive(true);
   var box = candidates[index].GetComponentInChildren<global::ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87>();
   box.eventBox = true;
   box.exemptFromChecks = true;
   box.ALRANOR_1b13d04a2b80f56fb841f8c5f7ea5032095b279e();
   ALRANOR_0ef9ec0823941e9569e02f3115b8983766b84467.Add(candidates[index]);
   // A placed object leaves the retained list, so that list only ever holds inactive leftovers.
   if (ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Contains(candidates[index])) ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Remove(candidates[index]);
   // Removing the chosen entry ensures no object is placed twice.
   candidates.RemoveAt(index);
   ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0++;
   placed++;
		}
		for (int i = 0; i < candidates.Count; i++) {
   // Unplaced candidates are destroyed unless retained; retained ones stay inactive until the next
   // run destroys them at its start.
   if (!ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Contains(candidates[i])) UnityEngine.Object.Destroy(candidates[i]);
		}
		yield return null;
		// This flag is set only when the routine reaches its end; every early exit leaves it
		// unchanged.
		ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_2aeebe2e3b2aded9ead9e2dcc652798f53da957e = true;
	}
	public virtual void ALRANOR_0590e907b892edf9d3874413379bcaae493966c8 (){foreach (var cls in UnityEngine.Object.FindObjectsOfType<global::ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87>()) {
   UnityEngine.Object.Destroy(cls.gameObject);
		}
	}
	/// <summary>
	/// Returns true when the box's x or z lies outside the four bounds fields; y is ignored, and a
	/// position exactly on a bound counts as inside.
	/// </summary>
	public virtual bool ALRANOR_36d16181dbfc617772eb788d2888752ff443beba (global::ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 box){return box.transform.position.x < ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_b3d30f9db7271b986a250eee62fb6f760bece3f0 || box.transform.position.x > ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_55b9297a763b64e9470d495aab1e97ef44752941 || box.transform.position.z < ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_f6898f2b21dde53c43c61b6182c18d15b245e919 || box.transform.position.z > ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_d9baa84367bafe9180f2a7aaa54d50e60a57a488;
	}
	/// <summary>
	/// x and y are unboxed to int before the routine is built; the other arguments pass through as
	/// objects.
	/// </summary>
	public virtual void ALRANOR_4b8c33811259571b294b437b59b0b4a7c830a921 (System.Object x, System.Object y, System.Object arg1, System.Object arg2, System.Object arg3){StartCoroutine_Auto(CreateRoutine(global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(y), arg1, arg2, arg3));
	}
	/// <summary>
	/// Orders by x position ascending, in the form List.Sort accepts as a comparison.
	/// </summary>
	public virtual int ALRANOR_18f626d606f54c9f20c3da1009d92c43a1869695 (UnityEngine.GameObject o1, UnityEngine.GameObject o2){return o1.transform.position.x.CompareTo(o2.transform.position.x);
	}
	private System.Collections.IEnumerator CreateRoutine(int x, int y, System.Object arg1, System.Object arg2, System.Object arg3) => new la(x, y, arg1, arg2, arg3, this).GetEnumerator();
}
