using UnityEngine;

// The world-state helpers the area builders and the map call: the scenery spawn (a copy of a prefab
// at a random spot of the play area, or within a radius of an anchor, armed for the placement check
// that removes it if it lands on something solid), the landmark spawn from the configured entries,
// and the area name of a map cell.
public partial class ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416
{
    // kind 1 marks the copy as a vehicle for its placement check; a counted copy (placement) adds to
    // the placed count, which the check takes back when it removes the copy.
    public static GameObject ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(GameObject prefab, object kind, object counted, float anchorX = 0, float anchorZ = 0, float radius = 0)
    {
        if (!prefab) return null;
        Vector3 position = prefab.transform.position;
        if (radius > 0)
        {
            Vector2 offset = Random.insideUnitCircle * radius;
            position.x = anchorX + offset.x;
            position.z = anchorZ + offset.y;
        }
        else
        {
            position.x = Random.Range(ALRANOR_b3d30f9db7271b986a250eee62fb6f760bece3f0, ALRANOR_55b9297a763b64e9470d495aab1e97ef44752941);
            position.z = Random.Range(ALRANOR_f6898f2b21dde53c43c61b6182c18d15b245e919, ALRANOR_d9baa84367bafe9180f2a7aaa54d50e60a57a488);
        }
        GameObject copy = (GameObject)Object.Instantiate(prefab, position, prefab.transform.rotation);
        bool placement = Boo.Lang.Runtime.RuntimeServices.ToBool(counted);
        PlacementCollisionCheck check = copy.GetComponentInChildren<PlacementCollisionCheck>();
        if (check != null)
        {
            check.Activate();
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(kind, 1)) check.MarkAsVehicle();
            check.isPlacementObject = placement;
        }
        if (placement) ALRANOR_0cf13a1ccd358e399849fca9270cb3b0c1535efa++;
        return copy;
    }

    // A landmark: the prefab the configured name stands for, placed like scenery (near the anchor when
    // one is given) and named after its label when it has one.
    public static GameObject ALRANOR_066ee0af66dfd66020d98de9ec14038986e54bd2(int kind, string name, string variant, int count, string label, string key, float anchorX, float anchorZ, float radius)
    {
        GameObject prefab = ALRANOR_7700dc89a9614443283016c809a4d664a822d4c7[name] as GameObject;
        if (!prefab) return null;
        GameObject landmark = ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(prefab, kind, false, anchorX, anchorZ, radius);
        if (!string.IsNullOrEmpty(label)) landmark.name = label;
        return landmark;
    }

    // The scene name of the map cell at an area position (cells are offset by 1000 - 1 on x and
    // 1000 - 20 on y); empty outside the map.
    public static string ALRANOR_478249f8291ea6cfb9661cbe8fd459c3ef6936c7(int x, int y)
    {
        int cellX = x - 1000 + 1;
        int cellY = y - 1000 + 20;
        if (cellX < 0 || cellY < 0 || cellX >= ALRANOR_6705134cd44cbf9e2be3d03ba914bcb5e12011f9.GetLength(0) || cellY >= ALRANOR_6705134cd44cbf9e2be3d03ba914bcb5e12011f9.GetLength(1)) return string.Empty;
        return ALRANOR_6705134cd44cbf9e2be3d03ba914bcb5e12011f9[cellX, cellY] ?? string.Empty;
    }
}
