using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The entities this client runs, by id, each a table of its values by key, with the spawn slots
/// the state message reports. After each message the state sync drops the entities whose lifetime
/// ran out, and the dead ones whose grace ran out. The rush size is the one ALRANOR_805b70e8's rush
/// hooks keep.
/// </summary>
[Serializable]
public partial class EntityManager : MonoBehaviour
{
    [NonSerialized]
    public static Dictionary<int, Hashtable> entities = new Dictionary<int, Hashtable>();
    [NonSerialized]
    public static int[] slots = new int[0];
    [NonSerialized]
    public static string[] slotIds = new string[0];

    public static int rushSize
    {
        get { return ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.rushSize; }
    }

    public static float GetNumber(int id, string key)
    {
        Hashtable entity;
        return entities.TryGetValue(id, out entity) && entity[key] != null ? Convert.ToSingle(entity[key]) : 0f;
    }

    public static GameObject GetObject(int id, string key)
    {
        Hashtable entity;
        return entities.TryGetValue(id, out entity) ? entity[key] as GameObject : null;
    }

    public static void Remove(int id)
    {
        entities.Remove(id);
    }
}
