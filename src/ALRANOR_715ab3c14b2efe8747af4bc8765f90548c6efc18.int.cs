using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;

// The weapon's fire routines that its dispatch (A_71167a2f, by weapon category), its burst (oi) and
// its wait-for-flag call (oa) reach and that no piece declares. The general routine is ported from
// the readable copy Weapon.FireProjectile; the category routines hand their shots to the class's own
// burst (oi) and hit-scan ray (A_920d01b8).
public partial class ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour
{
    // The projectile modifier and tier the readable copy hands every projectile it sets up.
    [NonSerialized] public object projectileModifier = 0;
    [NonSerialized] public float wProjectileTier;

    // First category (Weapon.FireWeapon's burst): the shots go out over time as one burst.
    void ALRANOR_f62aad61d33e1d0230e011e7c73245539dfeff0e(object direction, object damage, object force, object giveXP, object crit, object range, object specialMulti, object extra, object isAdditional)
    {
        StartCoroutine(new oi(direction, damage, force, giveXP, crit, range, specialMulti, this).GetEnumerator());
    }

    // Second category (the spread): one volley at once, the main shot and its pellets fanned by the
    // spread value, as each pass of the burst fires them.
    void ALRANOR_d4f0842710c9b42f179ec7e2dc9ea40173df7dd1(object direction, object damage, object force, object giveXP, object crit, object range, object specialMulti, object extra, object isAdditional)
    {
        float baseYaw = gNozz.transform.rotation.eulerAngles.y;
        ALRANOR_4afbc7987f05c2f9b3a367be40ff71b74533c0ff(direction, damage, force, giveXP, crit, range, specialMulti, false);
        for (int shotIndex = 2; shotIndex <= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotsFired); shotIndex++)
        {
            var spread = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_fd0e02121cc8b1f59eee95bc50097a98f24f7ea2);
            float spreadAngle = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(0, spread * 4) - spread * 2;
            Quaternion nozzleRotation = gNozz.transform.rotation;
            Vector3 nozzleEuler = nozzleRotation.eulerAngles;
            nozzleEuler.y = baseYaw;
            nozzleRotation.eulerAngles = nozzleEuler;
            gNozz.transform.rotation = nozzleRotation;
            gNozz.transform.Rotate(Vector3.up, spreadAngle);
            ALRANOR_4afbc7987f05c2f9b3a367be40ff71b74533c0ff(gNozz.transform.TransformDirection(new Vector3(0, 0, 1)), damage, force, giveXP, crit, range, specialMulti, true);
        }
    }

    // Third category (the beam): one ray through everything in line; the continuous-fire flag has no
    // use without the beam's own visuals.
    void ALRANOR_51058d68409b7696e84105aa4a4fdb4f07814542(object direction, object damage, object force, object giveXP, object crit, object range, object specialMulti, object extra, object isAdditional, bool disableContinuousFire)
    {
        ALRANOR_4afbc7987f05c2f9b3a367be40ff71b74533c0ff(direction, damage, force, giveXP, crit, range, specialMulti, false);
    }

    // One shot of a burst or volley: the class's hit-scan ray with the weapon's layer mask; the
    // extra-pellet flag only tells the shots apart.
    public virtual void ALRANOR_4afbc7987f05c2f9b3a367be40ff71b74533c0ff(object direction, object damage, object force, object giveXP, object crit, object range, object specialMulti, bool extraPellet)
    {
        ALRANOR_920d01b89184c5c4086661b89f3d5d5045361718(direction, damage, force, giveXP, crit, range, specialMulti, ALRANOR_878822e188a68df04ebda0cf4fd42b906040dea6());
    }

    // Before the shot flash is moved and fired (only when the flash value is -1); nothing says more.
    public virtual void ALRANOR_3f88e2c010042e849ca6374c55f76b8cfa6ce536()
    {
    }

    // The general routine (Weapon.FireProjectile): a projectile of the weapon's type (or of its alt
    // fire) is taken from its pool and set up, unless a solid collider stands between the weapon and
    // its muzzle.
    void ALRANOR_9876691b41efb2f08ce15370d25d13f22c3a38c1(object playerNumber, object projectileMoveDirection, object projectileSpeed, object projectileForce, object projectileGiveXP, object projectileCrit, object projectileRange, object projectilePosition, object projectileUniqueParams, object projectileLayerType, object projectileWeaponRef, object projectileMemberID, object newtUniqueAttributes, object newProjectileType)
    {
        GameObject objectRef = null;
        int layerMask = ~1690624;
        RaycastHit hit;
        Vector3 newOffset = new Vector3(transform.position.x, 1.5f, transform.position.z);
        Vector3 firePoint = ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a.transform.position;
        float finalDistance = Vector3.Distance(newOffset, new Vector3(firePoint.x, 1.5f, firePoint.z)) + .2f;
        if (Physics.Raycast(newOffset, ((Vector3)projectileMoveDirection).normalized, out hit, finalDistance, layerMask))
            if (!hit.collider.isTrigger && !hit.collider.CompareTag(Strings.FriendlyTag()) && !hit.collider.CompareTag(Strings.ProjectileTag()))
                return;
        ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58 pool = ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58.instance;
        object type = newProjectileType;
        if (object.Equals(type, Strings.FlameType())) objectRef = pool.Spawn(pool.flameProjectilePool, pool.flameProjectilePrefab, pool.flameProjectileContainer);
        else if (object.Equals(type, Strings.FlameDawnType())) objectRef = pool.Spawn(pool.flameDawnProjectilePool, pool.flameDawnProjectilePrefab, pool.flameDawnProjectileContainer);
        else if (object.Equals(type, Strings.GrenadeLauncherType())) objectRef = pool.Spawn(pool.pierceProjectilePool, pool.pierceProjectilePrefab, pool.pierceProjectileContainer);
        else if (object.Equals(type, Strings.NailgunType())) objectRef = pool.Spawn(pool.nailProjectilePool, pool.nailProjectilePrefab, pool.nailProjectileContainer);
        else if (object.Equals(type, Strings.SawbladeType())) objectRef = pool.Spawn(pool.sawbladeProjectilePool, pool.sawbladeProjectilePrefab, pool.sawbladeProjectileContainer);
        else if (object.Equals(type, Strings.SeekerType())) objectRef = pool.Spawn(pool.seekerProjectilePool, pool.seekerProjectilePrefab, pool.seekerProjectileContainer);
        string alt = ALRANOR_8254667e6ba7ce5ee1fd1c0b1143270e175f5882;
        if (alt != string.Empty && ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7)
        {
            if (alt == Strings.FlameType()) objectRef = pool.Spawn(pool.flameProjectilePool, pool.flameProjectilePrefab, pool.flameProjectileContainer);
            else if (alt == Strings.FlameDawnType()) objectRef = pool.Spawn(pool.flameDawnProjectilePool, pool.flameDawnProjectilePrefab, pool.flameDawnProjectileContainer);
            else if (alt == Strings.GrenadeLauncherType()) objectRef = pool.Spawn(pool.pierceProjectilePool, pool.pierceProjectilePrefab, pool.pierceProjectileContainer);
            else if (alt == Strings.NailgunType()) objectRef = pool.Spawn(pool.nailProjectilePool, pool.nailProjectilePrefab, pool.nailProjectileContainer);
            else if (alt == Strings.SawbladeType()) objectRef = pool.Spawn(pool.sawbladeProjectilePool, pool.sawbladeProjectilePrefab, pool.sawbladeProjectileContainer);
            else if (alt == Strings.SeekerType()) objectRef = pool.Spawn(pool.seekerProjectilePool, pool.seekerProjectilePrefab, pool.seekerProjectileContainer);
            else if (alt == Strings.AiSeekerType()) objectRef = pool.Spawn(pool.seekerProjectilePool2, pool.seekerProjectilePrefab2, pool.seekerProjectileContainer2);
        }
        ALRANOR_8469f8320e1d89ae499027b322b3bb530fb2ad21 nowProjectile = objectRef.GetComponent(typeof(ALRANOR_8469f8320e1d89ae499027b322b3bb530fb2ad21)) as ALRANOR_8469f8320e1d89ae499027b322b3bb530fb2ad21;
        nowProjectile.transform.parent = transform;
        nowProjectile.ALRANOR_af5c3337528b55a00ba89835ebd1379cea041540(Convert.ToInt32(playerNumber), (Vector3)projectileMoveDirection, Convert.ToSingle(projectileSpeed), (Vector3)projectileForce, Convert.ToInt32(projectileGiveXP), Convert.ToInt32(projectileCrit), Convert.ToSingle(projectileRange), newOffset, projectileUniqueParams, projectileLayerType as string, (ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18)projectileWeaponRef, Convert.ToInt32(projectileMemberID), newtUniqueAttributes, finalDistance, projectileModifier, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wProjectileTier));
    }

    internal sealed partial class og
    {
        internal sealed partial class oh
        {
            // The main firing routine's shell: nothing creates og and no copy holds its body, so it
            // ends at once.
            public override bool MoveNext()
            {
                return false;
            }
        }
    }
}

// The fire calls an NPC's AI makes on its gun (NPCScript: the same (key, mode) form as the player's
// fire key calls above): automatic or single fire, firing on and off, and cancelling.
public partial class ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour
{
    [NonSerialized] public bool autoFire;

    public virtual void StartFiring(object key, object mode)
    {
        ALRANOR_1e9ba2c78d712d5563e2162f6863c93ae57a5c66(true);
    }

    public virtual void StopFiring(object key, object mode)
    {
        ALRANOR_1e9ba2c78d712d5563e2162f6863c93ae57a5c66(false);
    }

    public virtual void CancelAction(object key, object mode)
    {
        ALRANOR_97e82b793db13a1abbf3d2717c9e72af7d2e70b2(key, mode);
    }
}
