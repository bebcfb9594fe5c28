/*
 * Keeps game values in static dictionaries in a scaled or encoded form: writes are staged in
 * pendingValues and moved into savedValues when committed. The write overloads add one to numbers
 * and multiply them by a multiplier picked at random on first use, or pass text through
 * TextCodec.Encode, and Get undoes this. Set clears anything staged, stages one value through the
 * overload matched at run time, then saves, so only that key is committed. Once a checksum exists,
 * each save first checks it and the environment, and reports through
 * ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee when a check fails.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityScript.Lang;
[System.Serializable]
[System.Reflection.ObfuscationAttribute(
    Feature = "encryptstrings;encryptconstants",
    ApplyToMembers = true,
    Exclude = false)]
public partial class SecureStore
    : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// A value of 1 means no multiplier has been picked yet; each write overload replaces it on
    /// first use, and Get divides by whatever value it holds at read time.
    /// </summary>
    [System.NonSerialized] private static int multiplier = 1;
    
    [System.NonSerialized] private static Dictionary<string, string> pendingValues = new Dictionary<string, string>();
    
    [System.NonSerialized] private static Dictionary<string, string> savedValues = new Dictionary<string, string>();
    
    [System.NonSerialized] private static string checksum = string.Empty;
    
    [System.NonSerialized] public static string lastSaveTime = string.Empty;
    
    /// <summary>
    /// Starts at 89, rises by 3 on every checksum check, and Commit puts it back to 89 once it
    /// passes 9999.
    /// </summary>
    [System.NonSerialized] private static int checkCounter = 89;
    
    [System.NonSerialized] public static string[] valueSlots = (new string[50000]) as string[];
    
    [System.NonSerialized] public static List<string> valueList = (new List<string>()) as List<string>;
    
    public static void ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(string key, int value, object extra)
    {
        if (multiplier == 1)
            multiplier = ((int)(Util.Rand(2, 999)));
        // The value is widened to long before scaling, so int.MaxValue plus one cannot wrap; for
        // example 5 with multiplier 10 is staged as 60.
        long scaled = ((long)value+1)*multiplier;
        Stage(key, scaled, extra);
    }
    
    public static void ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(string key, float value, object extra)
    {
        if (multiplier == 1)
            multiplier = ((int)(Util.Rand(2, 999)));
        value = (value+1)*multiplier;
        Stage(key, value, extra);
    }
    
    public static void ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(string key, string value, object extra)
    {
        if (multiplier == 1)
            multiplier = ((int)(Util.Rand(2, 999)));
        // Numeric strings are scaled like numbers, so Get can read them back with the same
        // arithmetic; other text is encoded instead.
        if (Util.IsNumeric(value))
        {
            double scaled = System.Convert.ToDouble(value)+1;
            scaled *= multiplier;
            value = scaled.ToString();
        }
        else
        {
            value = TextCodec.Encode(value);
        }
        
        Stage(key, value, extra);
    }
    
    public static void Stage(string key, object value, object extra)
    {
        pendingValues[key] = value.ToString();
    }
    
    public static string Get(string key)
    {
        string value = null;
        string result;
        if (!savedValues.TryGetValue(key, out value))
        {
            result = Strings.Missing();
        }
        else
        {
            if (Util.IsNumeric(value))
                value = ((System.Convert.ToDouble(value)-multiplier)/multiplier).ToString();
            else
                value = TextCodec.Decode(value);
            // A null from decoding is reported the same way as a key that is not stored.
            result = (value != null) ? value : Strings.Missing();
        }
        return result;
    }
    
    public static void Verify()
    {
        CheckChecksum();
    }
    
    private static void CheckChecksum()
    {
        // Any result other than 0 means the value derived now differs from the checksum recorded
        // at the last commit.
        if (ChecksumChanged() != 0)
        {
            checkCounter = checkCounter+3;
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(Strings.TamperDetected(), string.Empty);
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_6603a2c10d463d21932a31d11975e07dba2bc02c(Strings.AbortReason());
        }
        else
            checkCounter = checkCounter+3;
    }
    
    public static void Save()
    {
        Commit();
    }
    
    private static void Commit()
    {
        // With nothing staged, a save does not run the checks and does not update lastSaveTime or
        // the checksum.
        if (pendingValues.Count == 0)
            return;
        
        // The checksum is empty until the first commit, so the first save runs neither check.
        if (checksum != string.Empty)
        {
            Verify();
            CheckSecurity();
        }
        
        if (checkCounter > 9999)
            checkCounter = 89;
        
        lastSaveTime = System.DateTime.Now.ToString();
        object data = BuildData(true);
        if (!(data is string))
            data = RuntimeServices.Coerce(data, typeof(string));
        // The checksum is recorded before the staged values are copied, and ChecksumChanged
        // compares against this value on the next save.
        checksum = ALRANOR_c0aa103304aa772ac428bdb77154b167f8a5d610.ALRANOR_7f403a0faf496936819346e14d1d0318e0e59f26((string)data);
        System.Collections.Generic.KeyValuePair<string,string> entry = default(System.Collections.Generic.KeyValuePair<string,string>);
        System.Collections.IEnumerator entries = ((System.Collections.IEnumerable)(pendingValues)).GetEnumerator();
        while (entries.MoveNext()) {
            entry = (((System.Collections.Generic.KeyValuePair<string,string>)(entries.Current)));
            // A key that is already saved is overwritten by its staged value.
            savedValues[entry.Key] = pendingValues[entry.Key];
            UnityScript.Lang.UnityRuntimeServices.Update(entries, entry);
        }
        pendingValues.Clear();
        ResetPending();
    }
    
    public static void Remove(object key, bool save)
    {
    }
    
    [Boo.Lang.DuckTypedAttribute()]
    private static object BuildData(bool includeAll)
    {
        return("1");
    }
    
    private static int ChecksumChanged()
    {
        object data = BuildData(false);
        if (!(data is string))
            data = RuntimeServices.Coerce(data, typeof(string));
        string current = ALRANOR_c0aa103304aa772ac428bdb77154b167f8a5d610.ALRANOR_7f403a0faf496936819346e14d1d0318e0e59f26((string)data);
        return((current==checksum)?0:1);
    }
    
    public static void CheckSecurity()
    {
        CheckEnvironment();
    }
    
    private static void CheckEnvironment()
    {
        // Aborts unless the stored integrity value parses to 1, GameManager's
        // cached_securityChecker is set, and an object with the guard name exists in the scene.
        if (UnityScript.Lang.UnityBuiltins.parseInt(Get(Strings.IntegrityKey())) != 1 || !((bool)GameManager.instance.cached_securityChecker) || !((bool)UnityEngine.GameObject.Find(Strings.GuardObjectName())))
        {
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(Strings.GuardMissing(), string.Empty);
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_6603a2c10d463d21932a31d11975e07dba2bc02c(Strings.AbortReason());
        }
    }
    
    public static void ResetPending()
    {
        ResetState();
    }
    
    private static void ResetState()
    {
        // Saved values, checksum, save time and multiplier are each put back to their earlier
        // values; only pendingValues ends up as a new empty dictionary.
        Dictionary<string,string> savedCopy = savedValues;
        savedValues = new Dictionary<string,string>();
        savedValues = savedCopy;
        pendingValues = new Dictionary<string,string>();
        string checksumCopy = checksum;
        checksum = new string(default(char), 0);
        checksum = checksumCopy;
        string timeCopy = lastSaveTime;
        lastSaveTime = new string(default(char), 0);
        lastSaveTime = timeCopy;
        int multiplierCopy = multiplier;
        multiplier = default(int);
        multiplier = multiplierCopy;
    }
    
    public static void Set(string key, object value)
    {
        ClearPending();
        // The overload is picked at run time from the runtime type of value, and 0 is passed as
        // the unused extra argument.
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureStore), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[] { key, value, 0 }, typeof(UnityEngine.MonoBehaviour));
        Save();
    }
    
    public static void ClearPending()
    {
        pendingValues.Clear();
    }
}
