/*
 * Keeps a static instance reference and a static pending counter, and builds caret-separated
 * header and report strings. AddCount adds to the counter, and GetReport writes out the counter
 * and the cached player's x and z, then resets the counter to zero, so a second call in a row
 * reports zero.
 */
using UnityEngine;
using System.Collections.Generic;
using Boo.Lang.Runtime;

[System.Serializable]
public class ProgressReporter : MonoBehaviour
{
    [System.NonSerialized]
    public static ProgressReporter instance;
    public Dictionary<string, ALRANOR_263bde5b80fb9e3451bc80abbd4255b4f5f88bc8> entries = new Dictionary<string, ALRANOR_263bde5b80fb9e3451bc80abbd4255b4f5f88bc8>(20);
    [System.NonSerialized]
    public static int pendingCount;
    public bool optionFlag;
    
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
    }
    
    public virtual void Awake()
    {
    }
    
    public virtual void OnGUI()
    {
    }
    
    public static bool IsActive()
    {
        // False when no instance is assigned or the component is disabled.
        return ProgressReporter.instance != null && ProgressReporter.instance.enabled;
    }
    
    public virtual void OnEnable()
    {
    }
    
    public virtual void OnDisable()
    {
        // Disabling this component ends any coroutines it started.
        StopAllCoroutines();
    }
    
    public virtual void OnMessage(string message)
    {
    }
    
    public virtual string GetHeader()
    {
        return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a16a3881a32eddd1034348238774fdc88ce09864f() + ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_b4ca0126996a4b593bd0090a5490c34093940ce3 + "^" + ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_7437431033d5d476e07857f7eb1b76bfbcf336ee;
    }
    
    public virtual string GetReport()
    {
        // A fixed 2 replaces the y coordinate; pendingCount 3 at x 1.5, z 4 gives the prefix plus
        // "3^(1.5,2,4)".
        string report = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8dfa961544086de379432e6cd5cc020ee18e1f45f() + pendingCount + "^" + "(" + ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0.transform.position.x + "," + 2 + "," + ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0.transform.position.z + ")";
        // Resetting after reading means each added count is reported once.
        pendingCount = 0;
        return report;
    }
    
    public static void AddCount(int amount)
    {
        // The amount goes through the helper call before it is added to the shared static total.
        ProgressReporter.pendingCount = ProgressReporter.pendingCount + ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(amount);
    }
    
    public virtual bool HasPending()
    {
        // A zero or negative total counts as nothing pending.
        return pendingCount > 0;
    }
    
    public virtual void Main()
    {
    }
}
