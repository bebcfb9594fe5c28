using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;

// Members of the world builder that its pieces call and that no copy declares (the copies 2f8b6486,
// 9170ebab, f706ccf1 call them too, and hold only the same shells).
public partial class ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a : MonoBehaviour
{
    // When the last level setup finished (BanditHealth starts no loot timer within 1.5 s of it).
    [NonSerialized] public float loadCompleteTime;

    // The transition routine w/aa (its body stands in SceneTransitioner.Respawn under readable names).
    public virtual IEnumerator ALRANOR_ef56871b9a7b1835a1c434ee1c38ac1403fa4403(object fade, object x, object z, object angle, object extra)
    {
        return new w(fade, x, z, angle, extra, this).GetEnumerator();
    }

    // After a cell's layout is rebuilt (the minimap flag was just cleared): the minimap is made again
    // for it, as the readable twin's LoadMinimap after the same reset.
    public virtual void ALRANOR_a77fea0b0c0f3face498a3e49a9548f2905e96c8()
    {
        if (!madeMinimapTexture) madeMinimapTexture = true;
    }

    // The prop counts of a tile fill are scaled here by the play area (its readable copy AreaSpawner's
    // ScaleCount/ScaleCountByArea): 25600 is the 160 by 160 default area; a result below 1 is 0.
    public virtual float ALRANOR_9b4791056e16e2a336bcc44755fe4b5552145a0b(object count)
    {
        int baseArea = 25600;
        int area = baseArea;
        if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.UseBounds)
        {
            area = (int)((ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_55b9297a763b64e9470d495aab1e97ef44752941 - ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_b3d30f9db7271b986a250eee62fb6f760bece3f0) * (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_d9baa84367bafe9180f2a7aaa54d50e60a57a488 - ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_f6898f2b21dde53c43c61b6182c18d15b245e919) * 1.5f);
        }
        float ratio = UnityScript.Lang.UnityBuiltins.parseFloat(area) / UnityScript.Lang.UnityBuiltins.parseFloat(baseArea);
        float scaled = Mathf.Round(UnityScript.Lang.UnityBuiltins.parseFloat(RuntimeServices.UnboxSingle(count)) * ratio);
        if (!(scaled >= 1)) scaled = 0;
        return scaled;
    }

    // The after-load placements wait on this routine before putting player 0 at the marker.
    public virtual IEnumerator ALRANOR_5d6eb6a8f015ccec40218b59b9325f7c1cb910aa(Transform target)
    {
        yield return null;
    }

    // Runs first in every tile fill (A_034eda95): the play-area bounds are made again from the scene's
    // AreaStart/AreaEnd markers, 20..180 on both axes without them, each axis swapped to keep min <= max
    // (its readable copy AreaSpawner's UpdateBounds).
    public virtual void ALRANOR_1eac6674dc73be47d2975b1f64c3d88efe9f603c()
    {
        ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_b3d30f9db7271b986a250eee62fb6f760bece3f0 = 20f;
        ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_f6898f2b21dde53c43c61b6182c18d15b245e919 = 20f;
        ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_55b9297a763b64e9470d495aab1e97ef44752941 = 180f;
        ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_d9baa84367bafe9180f2a7aaa54d50e60a57a488 = 180f;
        foreach (AreaStart start in (AreaStart[])UnityEngine.Object.FindObjectsOfType(typeof(AreaStart)))
        {
            if (start)
            {
                ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_b3d30f9db7271b986a250eee62fb6f760bece3f0 = start.transform.position.x;
                ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_f6898f2b21dde53c43c61b6182c18d15b245e919 = start.transform.position.z;
            }
        }
        foreach (AreaEnd end in (AreaEnd[])UnityEngine.Object.FindObjectsOfType(typeof(AreaEnd)))
        {
            if (end)
            {
                ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_55b9297a763b64e9470d495aab1e97ef44752941 = end.transform.position.x;
                ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_d9baa84367bafe9180f2a7aaa54d50e60a57a488 = end.transform.position.z;
            }
        }
        if (!(ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_b3d30f9db7271b986a250eee62fb6f760bece3f0 <= ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_55b9297a763b64e9470d495aab1e97ef44752941))
        {
            float minX = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_b3d30f9db7271b986a250eee62fb6f760bece3f0;
            ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_b3d30f9db7271b986a250eee62fb6f760bece3f0 = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_55b9297a763b64e9470d495aab1e97ef44752941;
            ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_55b9297a763b64e9470d495aab1e97ef44752941 = minX;
        }
        if (!(ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_f6898f2b21dde53c43c61b6182c18d15b245e919 <= ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_d9baa84367bafe9180f2a7aaa54d50e60a57a488))
        {
            float minZ = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_f6898f2b21dde53c43c61b6182c18d15b245e919;
            ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_f6898f2b21dde53c43c61b6182c18d15b245e919 = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_d9baa84367bafe9180f2a7aaa54d50e60a57a488;
            ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_d9baa84367bafe9180f2a7aaa54d50e60a57a488 = minZ;
        }
    }

    internal sealed partial class w
    {
        internal sealed partial class aa
        {
            // Ported from SceneTransitioner.Respawn where its calls are the builder's own: the respawn
            // timestamp, the player held kinematic while moved, placed at (x, 0.1, z) with its
            // movement and model turned to the angle.
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        break;
                    default:
                        if (sz.ALRANOR_45ad04120fd36e2ab9d43fee2b4ada6c807f7a87) sz.ALRANOR_45ad04120fd36e2ab9d43fee2b4ada6c807f7a87 = false;
                        sz.ALRANOR_1425ec771a0e952518514a0df969da0db2cab175 = Time.realtimeSinceStartup;
                        sq = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
                        if (sq) sq.GetComponent<Rigidbody>().isKinematic = true;
                        return YieldDefault(2);
                }
                sr = RuntimeServices.UnboxSingle(sv);
                ss = RuntimeServices.UnboxSingle(sw);
                ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c cache = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance;
                if (cache.cached_player0)
                {
                    cache.cached_player0.transform.position = new Vector3(sr, 0.1f, ss);
                    cache.cached_player0Rigidbody.position = new Vector3(sr, 0.1f, ss);
                    cache.cached_player0Handler.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_e251b3e917c5d29c8485356103f2bee114ff6b8d(RuntimeServices.UnboxInt32(sx));
                    cache.cached_player0Handler.ALRANOR_05ae51260cb2c389c78e89f68c84848adb7f5863().LookAt(RuntimeServices.UnboxInt32(sx));
                    cache.cached_player0Rigidbody.isKinematic = true;
                }
                YieldDefault(1);
                return false;
            }
        }
    }

    internal sealed partial class ah
    {
        // The level setup's last step (A_4b8c3381, FinishLevelSetup in the readable twin): loading is
        // complete from here, so the level-ready flag the camera, the release and the timers wait for rises.
        internal sealed class ai : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a owner;

            public ai(int x, int y, object optionA, object optionB, object optionC, ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self_)
            {
                owner = self_;
            }

            public override bool MoveNext()
            {
                if (_state == 1) return false;
                owner.loadCompleteTime = Time.realtimeSinceStartup;
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = 1;
                YieldDefault(1);
                return false;
            }
        }
    }
}
