using System;
using Boo.Lang.Runtime;
using UnityEngine;
using Array = System.Array;

// Two of the weapon's ray shots, under the names of their readable copy WeaponRaycastShot.cs (Pump, Shotgun): a single
// ray and a piercing ray, each hit applied by the class's hit step ALRANOR_b73c479f and drawn with its tracer
// (ALRANOR_131e916b, from the draw origin to the hit, as the hit-scan shot draws it) or, on a miss, its miss effect
// ALRANOR_80930dca. The copy's third routine, OneShot, launches through a ProjectileLauncher that no file holds.
public partial class ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour
{
    private void Pump(object direction, object damage, object force, object explosionDamage, object crit, object range, object trail, object layerMask, object weaponName)
    {
        RaycastHit hit = new RaycastHit();
        if (Physics.Raycast(gNozz.transform.position, (Vector3)direction, out hit, RuntimeServices.UnboxSingle(range), RuntimeServices.UnboxInt32(layerMask)))
        {
            Trail(hit, direction, false);
            ALRANOR_b73c479f6746eab8d776def86338b4feed2c819e(hit, direction, damage, force, explosionDamage, crit, range, trail, layerMask, weaponName);
        }
        else
            ALRANOR_80930dcad81ceafa26b3620d817fecc7cc64d10a(direction, range, false);
    }

    private void Shotgun(object direction, object damage, object force, object explosionDamage, object crit, object range, object trail, object layerMask, object weaponName)
    {
        // The list of targets already hit is cleared for each shot.
        ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Clear();
        RaycastHit[] hits = Physics.RaycastAll(gNozz.transform.position, (Vector3)direction, RuntimeServices.UnboxSingle(range), RuntimeServices.UnboxInt32(layerMask));
        // Sorting by distance makes piercing hits apply from the nearest target outward, so the
        // per-hit scaling follows that order.
        Array.Sort(hits, (RaycastHit raycast1, RaycastHit raycast2) => raycast1.distance.CompareTo(raycast2.distance));
        RaycastHit whereTheLastRayHit = new RaycastHit();
        object newDamage = damage;
        for (int i = 0; i < hits.Length && currentWeaponHitCount < ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponHitAmount); i++)
        {
            if (!hits[i].collider)
                continue;
            // Checking by root object means a target with several colliders takes only one hit
            // per shot.
            if (ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Contains(hits[i].collider.transform.root.gameObject))
                continue;
            whereTheLastRayHit = hits[i];
            ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Add(hits[i].collider.transform.root.gameObject);
            // Scaling is looked up by hit index. Past the end of the array, newDamage keeps the
            // last scaled value.
            if (ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed.Length > 0 && currentWeaponHitCount < ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed.Length)
                newDamage = RuntimeServices.InvokeBinaryOperator("op_Multiply", damage, ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed[currentWeaponHitCount]);
            if (!ALRANOR_b73c479f6746eab8d776def86338b4feed2c819e(hits[i], direction, newDamage, force, explosionDamage, crit, range, trail, layerMask, weaponName))
                break;
        }
        // When nothing was hit, the trail is drawn out to full range.
        if (ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Count <= 0)
            ALRANOR_80930dcad81ceafa26b3620d817fecc7cc64d10a(direction, range, true);
        else
            Trail(whereTheLastRayHit, direction, true);
        // The hit count is reset so the next shot starts counting from zero.
        currentWeaponHitCount = 0;
    }

    // The tracer of a shot that hit: from the draw origin to the hit point; a locked one keeps its start on the muzzle.
    void Trail(RaycastHit hit, object direction, bool locked)
    {
        Vector3 origin = ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a.transform.position;
        ALRANOR_131e916b58cda02dc5094fc7d15bc8e817a8eb04(origin, (Vector3)direction, Vector3.Distance(origin, hit.point), gNozz.transform, locked);
    }
}
