using System;
using UnityEngine;

// AttackHitbox's swing state: the weapon scripts on its parent, the damage of the current swing,
// whether it is live, the last five players hit (a ring, db the next slot), and the seeded
// draw's position in the utility's seed table. The num* statics are the scramble fillers its
// methods write.
public partial class AttackHitbox : MonoBehaviour
{
    [NonSerialized] public float damage;
    [NonSerialized] public bool enable;
    [NonSerialized] public GameObject[] rndEnemy = new GameObject[5];
    [NonSerialized] public int db;
    private Siege_Engine_Main_Range BaseSwordScript;
    private BattleHammerScript HammerScript;

    private static int SeedCount;
    private static int[] Randos => GameUtility.ALRANOR_560579669cb9d23b541e1220be531652f273f5c9;

    [NonSerialized] static float num, num2, num4, num7, num8, num9, num10, num11, num12, num13, num14, num15, num16, num18, num19, num22, num33, num35, num36, num40;
    [NonSerialized] static float tempnum, times, Index, SwingOgre;
}
