global using Party = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2;
global using RushSpawner = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2;
using UnityEngine;

// The enemy field under the name the map warp's new-game branch uses (Party): the rush size and the halt that
// releases every enemy (destroying them when asked).
public partial class ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2
{
    public static void ResetAll(object destroy)
    {
        ALRANOR_eb0f0dcbf50d5653d7b23bbce4bb04672e057d8e(Boo.Lang.Runtime.RuntimeServices.ToBool(destroy));
    }

    // The enemy field under the name the leave zone Outpost uses (RushSpawner): its rush size and the halt that releases
    // every enemy (destroying them when asked).
    public static void Stop(bool destroy)
    {
        ALRANOR_eb0f0dcbf50d5653d7b23bbce4bb04672e057d8e(destroy);
    }

    // The enemy field under the names an enemy's death (ZedScript.KillDrone) uses: the live count, the corpse pose, the
    // release, the next rush wave (the rush call) and the horde call on the player are the field's own.
    public static int masterEnemyCount { get { return ALRANOR_8ea4df81b7a640c90ae2fbae762ca87d787f460d; } set { ALRANOR_8ea4df81b7a640c90ae2fbae762ca87d787f460d = value; } }

    public static void CopyAnimation(Transform live, Transform dead) { ALRANOR_1a1284bd6058e804508abbce97fc31132af587b2(live, dead); }

    public static void DestroyEnemy(ALRANOR_691fae3234a772cc84addbce07dc33943c804958 entry) { ALRANOR_eae28ea37bc0f04d25521cf8a73efb963c7d6aa4(entry); }

    public static void PlayerRushRun(int amount) { ALRANOR_054ce52a7fd5d011255d3920b8b85ce2620b95e6(amount); }

    public static void ShowAnnouncement(GameObject player, float radius, int playerNum) { ALRANOR_c3d6c1b1d436e0d41cbad7831dac4ddef48edd58(player, radius, playerNum); }
}
