using Boo.Lang.Runtime;
using UnityEngine;

// The world builder's tile fill: the fill starter and its first step (ported from its twin
// ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d's .4 and .5 pieces, its filler lines left out), the play-area bounds
// that step makes again and the prop counts scaled by the play area (members its pieces call and no copy declares).
public partial class ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a
{
    /// <summary>Fills tile (x, y) with scenery, vehicles, props and bodies (the twin's A_20385bac starting its fill routine).</summary>
    public virtual System.Collections.IEnumerator ALRANOR_20385baca92cabce0773689d29b42169b18f4d3a(int x, int y, object cars, object misc, object arg3, object arg4, object arg5)
    {
        return new BuildSceneRoutine(x, y, cars, misc, arg3, arg4, this).GetEnumerator();
    }

    /// <summary>Runs first in every tile fill (the twin's A_034eda95: its own routine A_1eac6674, which no copy declares).</summary>
    public virtual void ALRANOR_034eda95c38bf98d944c9cac09bcd830da1ca632()
    {
        ALRANOR_1eac6674dc73be47d2975b1f64c3d88efe9f603c();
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
}
