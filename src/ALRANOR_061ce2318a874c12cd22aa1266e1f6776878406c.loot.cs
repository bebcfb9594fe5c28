using UnityEngine;

// The loot a dying bandit leaves (BanditHealth, as LootManager), as the player handler's death sequence leaves it on a corpse.
public partial class ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c : MonoBehaviour
{
    /// <summary>
    /// The bandit's loot: when its participation (or the event's) reaches the threshold and the roster's loot roll
    /// drops, a search box holding the loot lies where the bandit fell (ALRANOR_d7e1592b.2 and the corpse's Start).
    /// </summary>
    public virtual void SpawnLoot(ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a lootInfo)
    {
        if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(lootInfo.killParticipationPercentage) >= lootInfo.individualLootEligibityThreshold) && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_3ce44c5157a62df77079ba82a95f3128ed705e75) < ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_9844ee06501bb5810d5fdd8c53949f1d24ccf39b) return;
        if (!ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_36a941a6e9aeef5a55724e3019b10a4edc856499(999, lootInfo)) return;
        Vector3 position = lootInfo.transform.position;
        GameObject searchBox = (GameObject)Instantiate(cached_globalEnemyManifest.enemySearchBox, new Vector3(position.x, 0, position.z), Quaternion.identity);
        searchBox.transform.localScale = new Vector3(2, 1, 4);
        ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 searchBoxScript = searchBox.GetComponent<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87>();
        searchBoxScript.ALRANOR_1b13d04a2b80f56fb841f8c5f7ea5032095b279e(true, null, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_da4b25442fd4f9771572ac5e231da61b17cec828f(), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_07745647dc334ed596238deb80ed84a83b0b0eabf()));
        searchBoxScript.exemptFromChecks = true;
    }
}
