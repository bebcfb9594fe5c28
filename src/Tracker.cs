/*
 * Stores per-id timing entries, skipped while a stored suppression value parses above zero. Track
 * asks GetState for the id, logs and reports when it returns 1, and records when it is above -1.
 * Stamp empties the static cache, writes a real-time and a wall-clock value under prefixed keys,
 * then calls Save. Initialize must run first so that cache exists.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class Tracker : MonoBehaviour
{
public static void Initialize()
{
    Setup();
}
static void Setup(){cache=new Dictionary<string,string>();}
public static void Set(string key, object value)
{
    Clear();
    UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(Tracker), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{key, value}, typeof(MonoBehaviour));
    Save();
}
public static void Clear()
{
    cache.Clear();
}
public static void Track(int id)
{
    if(UnityScript.Lang.UnityBuiltins.parseInt(GetValue(Keys.SuppressKey()))>0)return;
    Process(id);
}
static void Process(int id)
{
    var state=GetState(id);
    // State 1 logs an error but still falls through to Record.
    if(state==1){Log.Err(Keys.ErrorTag(),"ALRANOR_c3faa5a71d979c56a2cac4d09285fed205b6eba7: "+id);Log.Report(Keys.RepeatMessage());}
if(state>-1)Record(id);}
public static void Record(object id)
{
    Stamp(id);
}
static void Stamp(object id)
{
    string idText=id.ToString();
    // The whole cache is emptied before the two writes, not just this id's entries.
    Clear();
    ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(Keys.TimePrefix()+idText,Time.realtimeSinceStartup);
    ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(Keys.DatePrefix()+idText,DateTime.Now);
    Save();
}
}
