// The enemy roster's cook release, ported from its readable twin ZombieManager.syncCookZombieData/spawnCookZombie
// (ZombieManager.cs stays out as the copy; nothing calls it there either). Its respawn points are the exits that register in
// ALRANOR_7fec0a90 (ALRANOR_11e35f9e, whose protected isBarricaded decodes to 1 when barricaded), the spawn is the rush's.
using System.Collections.Generic;
using UnityEngine;

public partial class ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2 : MonoBehaviour
{
    /// <summary>
    /// Releases one enemy queued by the rush in cook mode at a random exit that is not barricaded, within half a unit of
    /// it and facing its yaw. The queued enemy is used up before the exits are tried, so it is lost when none is free.
    /// </summary>
    public static void syncCookZombieData()
    {
        if (cookZombiesAmount == 0 || !LevelSettings.cookZombies || LevelSettings.emptyMap) return;
        cookZombiesAmount--;
        List<ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83> points = ALRANOR_7fec0a90994940e58230b1dcd33c6289da958746.ALRANOR_0f9618f0441a3a3c311153cafd437a9a98300762();
        if (points.Count == 0 || ALRANOR_e41a5a10ca932acb069e86740f534880efce30e7.rushEnemies.Length == 0) return;
        // At most 11 random picks; when every pick is gone or barricaded nothing spawns this call.
        for (int attempt = 0; attempt <= 10; attempt++)
        {
            ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 point = points[(int)ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(0, points.Count - 1)];
            if (!(bool)point || ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(point.isBarricaded) == 1) continue;
            float x = point.transform.position.x + (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 100) - 50) * 0.01f;
            float z = point.transform.position.z + (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 100) - 50) * 0.01f;
            int[] types = ALRANOR_e41a5a10ca932acb069e86740f534880efce30e7.rushEnemies;
            ALRANOR_870d469c3678452ff98be6edea128a88e5e38302(types[(int)ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(0, types.Length - 1)], new Vector3(x, 0, z), Quaternion.AngleAxis(point.transform.eulerAngles.y, Vector3.up), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff(), 0, false, 0, false, true, 0);
            break;
        }
    }
}
