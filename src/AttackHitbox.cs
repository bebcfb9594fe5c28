[System.Serializable]
public partial class AttackHitbox : UnityEngine.MonoBehaviour
{
    public virtual void Awake()
    {
        gameObject.layer = 10;
        num = 58.25f;
        // The hitbox must be a child of an object that carries both a Siege_Engine_Main_Range and
        // a BattleHammerScript, since both are looked up on the parent.
        BaseSwordScript = (Siege_Engine_Main_Range)transform.parent.gameObject.GetComponent(typeof(Siege_Engine_Main_Range));
        num4 = SwingOgre + num2;
        HammerScript = (BattleHammerScript)transform.parent.gameObject.GetComponent(typeof(BattleHammerScript));
        num22 = -27f;
    }

    public virtual void ResetHits()
    {
        tempnum = 0;
        num7 = 63.5f - num22;
        // Clearing all five slots of the hit list lets every collider be struck again once a new
        // attack enables the hitbox.
        for (int i = 0; i < 5; i++) rndEnemy[i] = null;
        db = 0;
        num33 = -32;
        enable = false;
        num36 = num9 + num10;
    }

    public virtual void StartAttack(object damageValue, object temp)
    {
        BeginAttack(damageValue, temp);
        num36 = num11 + num12;
    }

    private void BeginAttack(object damageValue, object temp)
    {
        // Each attack starts with an empty hit list, so every collider can take damage at most
        // once while it stays recorded.
        for (int i = 0; i < 5; i++) rndEnemy[i] = null;
        db = 0;
        num13 = 167;
        enable = true;
        num = num14 - num15;
        // damageValue must hold a boxed float, since it is unboxed to a single and stored as the
        // damage for every hit of this attack.
        damage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damageValue);
        Index = 99 + num2;
    }

    public virtual void EndAttack(object players, object temp)
    {
        enable = false;
        num14 = 71;
    }

    public virtual void OnTriggerStay(UnityEngine.Collider other)
    {
        HandleHit(other);
        num16 = num19 + num4;
    }

    private void HandleHit(UnityEngine.Collider col)
    {
        // Only solid colliders with the player attack tag count, so trigger volumes carrying that
        // tag are ignored.
        if (col.gameObject.CompareTag(TagData.tag_PlayerAttack()) && !col.isTrigger)
        {
            if (enable)
            {
                bool add = true;
                // This duplicate check keeps a collider that stays inside the trigger over many
                // physics steps from being damaged each step.
                for (int i = 0; i < 5; i++) if (rndEnemy[i] == col.gameObject)
                    {
                        add = false;
                        break;
                    }
                if (add)
                {
                    rndEnemy[db] = col.gameObject;
                    db++;
                    times = 2.75f - num10;
                    // The list is a ring of five, so db runs 0 to 4; a sixth distinct collider
                    // overwrites slot 0, and the collider stored there becomes hittable again.
                    if (db > 4) db = 0;
                    if (col.gameObject && col.gameObject.activeSelf)
                    {
                        ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 hitPlayer = (ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163)col.gameObject.GetComponent(typeof(ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163));
                        // For player 0, the hit is counted only when the decoded last time is not
                        // later than now; the current time is then stored and the damage is added
                        // to the encoded total.
                        if (hitPlayer.playerNum == 0 && !(GameData.Decode(GameData.LastSpawn) >= UnityEngine.Time.realtimeSinceStartup))
                        {
                            GameData.LastSpawn = GameData.Encode(UnityEngine.Time.realtimeSinceStartup);
                            GameData.tempSpawn = GameData.Encode(GameData.Decode(GameData.tempSpawn) + damage);
                            times = 27f - num14;
                        }
                        hitPlayer.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(damage, 1, false, 0, -1, false);
                        num40 = 66f + num2;
                    }
                }
            }
            // The parent's attack flag is raised on any tagged contact, even with the hitbox
            // disabled; FixedUpdate clears it each physics step, so it stays true only while
            // contact continues.
            BaseSwordScript.attack = true;
            num10 = (int)(num18 - num8);
        }
    }

    public virtual void FixedUpdate()
    {
        BaseSwordScript.attack = false;
        num19 = num35 - num11;
    }

    public static void Slowdown()
    {
    }

    public static void SetSeed(int seed)
    {
        SeedCount = seed;
        num16 = 14 + num19;
        // Brings the seed into the table's index range by the remainder of its length.
        for (int i = 1; i <= 1000; i++) if (SeedCount >= Randos.Length) SeedCount %= Randos.Length; else { break; }
    }

    public static int RandomInt(int min, int max)
    {
        if (SeedCount >= Randos.Length) SeedCount -= Randos.Length;
        int range = max - min + 1;
        // For example, min 1 and max 6 give a range of 6, and a table entry of 17 yields 17 % 6 +
        // 1 = 6.
        int result = Randos[SeedCount] % range + min;
        // Advancing the index makes the next call read the next table entry, and the check above
        // wraps it back to the start.
        SeedCount++;
        return result;
    }
}
