using System.Collections.Generic;
using UnityEngine;

// The shared buffers of the string helpers; the explosion's settings as its weapon hands them over (the same set the
// area-explosion abilities hold), the hit window and the targets gathered in it; and the fuse that Begin starts.
public partial class ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69
{
    [System.NonSerialized]
    public static string[] concatBuffer2 = new string[2];
    [System.NonSerialized]
    public static string[] concatBuffer3 = new string[3];
    [System.NonSerialized]
    public static string[] concatBuffer4 = new string[4];
    [System.NonSerialized]
    public static string[] concatBuffer5 = new string[5];
    [System.NonSerialized]
    public static string[] concatBuffer6 = new string[6];
    [System.NonSerialized]
    public static string[] concatBuffer7 = new string[7];

    [System.NonSerialized] public ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 pWeapon;
    [System.NonSerialized] public float explosionDelayTime, explosionDamage;
    [System.NonSerialized] public int willGrantExp, explodeNum, doHitTimes, memberID, playerNum, wSelected = 1;
    [System.NonSerialized] public bool explodeAltFire;
    [System.NonSerialized] public Vector3 explodeDirection;
    [System.NonSerialized] public float maxDamStamp;
    [System.NonSerialized] public string wElementalType = string.Empty;
    [System.NonSerialized] public float wElementalAmount, wElementalDuration;
    [System.NonSerialized] public Dictionary<string, string> wUniqueAttributes = new Dictionary<string, string>();
    [System.NonSerialized] public float gKnockbackMulti = 1f;
    [System.NonSerialized] public List<GameObject> ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4 = new List<GameObject>();

    /// <summary>
    /// The fuse: nothing is gathered while it burns; after the delay, only the latest start opens the hit window of
    /// three physics steps (a newer start inside the delay supersedes an older one).
    /// </summary>
    public virtual System.Collections.IEnumerator BeginRoutine(object temp, object argument)
    {
        doHitTimes = 0;
        explodeNum++;
        temp = explodeNum;
        yield return new WaitForSeconds(explosionDelayTime);
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, explodeNum))
            yield break;
        doHitTimes = 3;
    }
}
