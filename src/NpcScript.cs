/*
 * Tracks every NPC component in a static list and a dictionary keyed by its GameObject instance
 * ID, adding it on Awake and removing it on destroy. Activate gives an event NPC a brief window in
 * which touching an unrelated solid collider destroys it and decrements the spawner's count.
 */
using System.Collections.Generic;
using UnityEngine.UI;
using UnityEngine;

[System.Serializable]
public class NpcScript : MonoBehaviour
{
    public string NPCType = string.Empty;
    public int NPCID;
    public bool customChat;
    public string[] NPCChatScript;
    public int NPCEventID;
    public bool isEventNPC;
    public string NPCNewName = string.Empty;
    public string NPCNewData = string.Empty;
    /// <summary>
    /// Set to 3 by Activate and lowered each FixedUpdate, so contacts count only during about three
    /// physics steps.
    /// </summary>
    int isActive;

    [System.NonSerialized]
    public static NpcScript current;

    [System.NonSerialized]
    static public List<NpcScript> list = new List<NpcScript>();
    [System.NonSerialized]
    public static Dictionary<int, NpcScript> dic = new Dictionary<int, NpcScript>();

    public static void Register(NpcScript properties)
    {
        // Dictionary.Add throws if the same GameObject registers twice.
        dic.Add(properties.gameObject.GetInstanceID(), properties);
        list.Add(properties);
    }

    /// <summary>
    /// Also overwrites the shared current field, leaving it null on a miss.
    /// </summary>
    public static NpcScript Get(int instanceId) => dic.TryGetValue(instanceId, out current) ? current : null;

    public static void Unregister(NpcScript properties)
    {
        if (dic.TryGetValue(properties.gameObject.GetInstanceID(), out current))
        {
            dic.Remove(properties.gameObject.GetInstanceID());
            list.Remove(properties);
        }
    }

    public static Dictionary<int, NpcScript> GetDic() => dic;

    public static List<NpcScript> GetAll() => list;

    public virtual void Activate()
    {
        if (isEventNPC)
        {
            gameObject.GetComponent<Rigidbody>().isKinematic = false;
            isActive = 3;
        }
    }

    public virtual void Awake()
    {
        Register(this);
    }

    public virtual void OnTriggerStay(Collider other)
    {
        // Tags are matched by substring, so any tag containing the enemy or item tag text is
        // ignored.
        if (isActive > 0 && !other.isTrigger && !other.CompareTag(GameTags.PlayerTag()) && other.transform.root.gameObject != transform.root.gameObject && other.tag.IndexOf(GameTags.EnemyTag(), 0) == -1 && other.tag.IndexOf(GameTags.ItemTag(), 0) == -1)
        {
            NpcSpawner.spawnedCount--;
            Destroy(gameObject);
            // Destroy is deferred, so zeroing stops further contacts this step from decrementing
            // spawnedCount again.
            isActive = 0;
        }
    }

    public virtual void OnCollisionStay(Collision collision)
    {
        OnTriggerStay(collision.collider);
    }

    public virtual void CheckHit(Collider other)
    {
        OnTriggerStay(other);
    }

    public virtual void FixedUpdate()
    {
        isActive--;
    }

    public virtual void OnDestroy()
    {
        if (Get(gameObject.GetInstanceID())) Unregister(this);
    }

    public virtual void Main()
    {
    }
}
