/*
 * Keeps running tallies of enemy ids, names and tags in a single scene-wide component and turns
 * them into one delimited report string. Callers raise tallies through the three counting methods.
 * The report method copies each tally into a matching snapshot dictionary before building its
 * string. The confirm method later subtracts those snapshots from the live tallies and empties
 * them, so a report must run before a confirm for anything to be subtracted. Keys and counts are
 * written through one helper and read back through another before any arithmetic.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

[Serializable]
public class ALRANOR_bd75014993bea09936159d69097b0e8bebbc2993 : MonoBehaviour
{
  /// <summary>
  /// Shared handle to the component that wins the Awake check below.
  /// </summary>
  [NonSerialized]
  public static ALRANOR_bd75014993bea09936159d69097b0e8bebbc2993 instance;
  
  /// <summary>
  /// Live tallies keyed by enemy id. Entries are added on first count and never removed, so a key
  /// can sit at zero after a confirm.
  /// </summary>
  private Dictionary<int, int> enemyCounts;
  /// <summary>
  /// Copy of the enemy tallies taken by the last report, which the confirm step subtracts and then
  /// empties.
  /// </summary>
  private Dictionary<int, int> sentEnemyCounts;
  private Dictionary<string, int> nameCounts;
  private Dictionary<string, int> sentNameCounts;
  private Dictionary<string, int> tagCounts;
  private Dictionary<string, int> sentTagCounts;
  
  /// <summary>
  /// All six dictionaries are created up front, so counting and confirming work even before any
  /// report has been built.
  /// </summary>
  public ALRANOR_bd75014993bea09936159d69097b0e8bebbc2993()
  {
    enemyCounts = new Dictionary<int, int>();
    sentEnemyCounts = new Dictionary<int, int>();
    nameCounts = new Dictionary<string, int>();
    sentNameCounts = new Dictionary<string, int>();
    tagCounts = new Dictionary<string, int>();
    sentTagCounts = new Dictionary<string, int>();
  }
  
  private void Awake()
  {
    if (instance == null)
    {
      instance = this;
    }
    else
    {
      if (instance != this)
      {
        // The whole GameObject of the later instance is destroyed, so any other components on it
        // go too.
        UnityEngine.Object.Destroy(this.gameObject);
      }
    }
  }
  
  private void Update()
  {}
  
  public virtual void ALRANOR_2aad3b93ec4e2695ab3178d962c5de7c9b87fbf1()
  {}
  
  public virtual void ALRANOR_8f04fbee9f1e98093676c09f043be7cc28482286(string tagName)
  {
    // Null or empty tags return early and never reach the key helpers or the dictionary.
    if (string.IsNullOrEmpty(tagName) || tagName.Length == 0)
    {
      return;
    }
    // The tag passes through two helpers before it becomes a key, so raw tags that map to the same
    // key share one tally.
    string key = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_9669f9364ff317b74ee963ef1e2dabf5e3132ab3(tagName, true));
    // A first sighting stores 1. Later sightings read the stored count back, add one and store the
    // result. For example, a stored 2 is read as 2, becomes 3 and is written back through the
    // store helper.
    if (!tagCounts.ContainsKey(key))
    {
      tagCounts.Add(key, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1));
    }
    else
    {
      tagCounts[key] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(tagCounts[key]) + 1);
    }
  }
  
  public virtual void ALRANOR_edd900e62d3936241892144edd6c3ab250f1ca25(int enemyId)
  {
    // Unlike tags, ids get no guard, so every int, including zero and negatives, is counted.
    int key = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(enemyId);
    if (!enemyCounts.ContainsKey(key))
    {
      enemyCounts.Add(key, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1));
    }
    else
    {
      enemyCounts[key] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(enemyCounts[key]) + 1);
    }
  }
  
  public virtual void ALRANOR_032437fcccf32e412ab6663617dcb891fc9de319(string name)
  {
    // Names have no empty check here, unlike tags, and whatever the key helper returns becomes the
    // key.
    string key = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(name);
    if (!nameCounts.ContainsKey(key))
    {
      nameCounts.Add(key, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1));
    }
    else
    {
      nameCounts[key] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(nameCounts[key]) + 1);
    }
  }
  
  public virtual void ALRANOR_c4a2c900faafcf5567644319f8d46f6b8d0adaa6()
  {
    // The loop walks the snapshot keys rather than the live ones, so writing to the live
    // dictionary inside the loop does not disturb the enumeration. Snapshot keys missing from the
    // live tallies are skipped.
    System.Collections.IEnumerator enemyKeys = UnityRuntimeServices.GetEnumerator(sentEnemyCounts.Keys);
    while (enemyKeys.MoveNext())
    {
      int enemyKey = RuntimeServices.UnboxInt32(enemyKeys.Current);
      if (enemyCounts.ContainsKey(enemyKey))
      {
        // Subtracts what the last report included. For example, if a report saw 3 for an id and
        // two more kills raised it to 5, then 2 remains for the next report.
        enemyCounts[enemyKey] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(enemyCounts[enemyKey]) - ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(sentEnemyCounts[enemyKey]));
        UnityRuntimeServices.Update(enemyKeys, enemyKey);
      }
    }
    System.Collections.IEnumerator nameKeys = UnityRuntimeServices.GetEnumerator(sentNameCounts.Keys);
    while (nameKeys.MoveNext())
    {
      string nameKey = (string) RuntimeServices.Coerce(nameKeys.Current, typeof(string));
      if (nameCounts.ContainsKey(nameKey))
      {
        nameCounts[nameKey] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(nameCounts[nameKey]) - ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(sentNameCounts[nameKey]));
        UnityRuntimeServices.Update(nameKeys, nameKey);
      }
    }
    System.Collections.IEnumerator tagKeys = UnityRuntimeServices.GetEnumerator(sentTagCounts.Keys);
    while (tagKeys.MoveNext())
    {
      string tagKey = (string) RuntimeServices.Coerce(tagKeys.Current, typeof(string));
      if (tagCounts.ContainsKey(tagKey))
      {
        tagCounts[tagKey] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(tagCounts[tagKey]) - ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(sentTagCounts[tagKey]));
        UnityRuntimeServices.Update(tagKeys, tagKey);
      }
    }
    // Tag tallies are reduced like the others, so tags counted after the report survive a
    // confirm.
    sentTagCounts.Clear();
    // Emptying the snapshots means a second confirm without a new report subtracts nothing.
    sentEnemyCounts.Clear();
    sentNameCounts.Clear();
  }
  
  /// <summary>
  /// Builds the report and replaces the enemy, name and tag snapshots that the confirm step subtracts.
  /// Calling it twice before a confirm overwrites the first snapshot.
  /// </summary>
  public virtual string ALRANOR_77260420bebabbc542ef8f795daa79123177ff6f()
  {
    string result = string.Empty;
    // Starting label, which is replaced for each enemy entry below.
    string label = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_375dcabaab7381bde417ce524b7e0ec6267c4bacf();
    // The snapshots are copies made before any text is built, so later counting changes only the
    // live tallies and the confirm subtracts exactly what this report saw.
    sentEnemyCounts = new Dictionary<int, int>(enemyCounts);
    sentNameCounts = new Dictionary<string, int>(nameCounts);
    sentTagCounts = new Dictionary<string, int>(tagCounts);
    System.Collections.IEnumerator enemyKeys = UnityRuntimeServices.GetEnumerator(enemyCounts.Keys);
    while (enemyKeys.MoveNext())
    {
      int enemyKey = RuntimeServices.UnboxInt32(enemyKeys.Current);
      // The stored key is read back to the raw id, which indexes the enemy manifest and decides
      // which of the two labels is used.
      int enemyId = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(enemyKey);
      UnityRuntimeServices.Update(enemyKeys, enemyKey);
      int enemyCount = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(enemyCounts[enemyKey]);
      UnityRuntimeServices.Update(enemyKeys, enemyKey);
      // Zero tallies, such as those left by a confirm, are left out of the text but still appear
      // in the snapshot.
      if (enemyCount > 0)
      {
        if (ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_b0a8520ba98719a8bd480f4b1e1dbeb54b6154d2(enemyId))
        {
          label = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9caa4415973aeae45f7d7e77851460d2001d3f88f();
        }
        else
        {
          label = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_375dcabaab7381bde417ce524b7e0ec6267c4bacf();
        }
        // Each entry is built from the label, the manifest entry for the id, ':', the count and a
        // '^' separator.
        result = RuntimeServices.op_Addition(result, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f8cf24342f15dbbbadfd251bcf5478eefaf567c0(label, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalEnemyManifest.ALRANOR_9d9399d1c9717260730a13ed552dc378cb91267f[enemyId], ":", enemyCount.ToString(), "^"));
      }
    }
    System.Collections.IEnumerator nameKeys = UnityRuntimeServices.GetEnumerator(nameCounts.Keys);
    while (nameKeys.MoveNext())
    {
      string nameKey = (string) RuntimeServices.Coerce(nameKeys.Current, typeof(string));
      int nameCount = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(nameCounts[nameKey]);
      UnityRuntimeServices.Update(nameKeys, nameKey);
      if (nameCount > 0)
      {
        // Names use their own fixed label, and each name is read back from its stored key before
        // it joins the entry.
        result = RuntimeServices.op_Addition(result, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f8cf24342f15dbbbadfd251bcf5478eefaf567c0(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_91946fed715a67807584b467f890c06344d76d16f(), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(nameKey), ":", nameCount.ToString(), "^"));
        UnityRuntimeServices.Update(nameKeys, nameKey);
      }
    }
    System.Collections.IEnumerator tagKeys = UnityRuntimeServices.GetEnumerator(tagCounts.Keys);
    while (tagKeys.MoveNext())
    {
      string tagKey = (string) RuntimeServices.Coerce(tagKeys.Current, typeof(string));
      int tagCount = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(tagCounts[tagKey]);
      UnityRuntimeServices.Update(tagKeys, tagKey);
      if (tagCount > 0)
      {
        // Tags follow the same pattern with a third label, after the enemy and name entries.
        result = RuntimeServices.op_Addition(result, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f8cf24342f15dbbbadfd251bcf5478eefaf567c0(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_71bcb2fee4c932eea6bb103ae5bb644765549362f(), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(tagKey), ":", tagCount.ToString(), "^"));
        UnityRuntimeServices.Update(tagKeys, tagKey);
      }
    }
    // Removes trailing '^' characters so the last entry has no separator. With no positive tallies
    // the string is still empty at this point.
    result = result.TrimEnd(new char[]{"^" [0]});
    // The joined string is passed through a final helper, together with the negation of an integer
    // parsed from another helper's value. That helper's output is what callers receive.
    result = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_77b4c0dc1c8e3b21e507f006df7042f0b365a298(result, -UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5b4d0ea1a373b3799480c593145f16af7c9e8193f())));
    return result;
  }
}
