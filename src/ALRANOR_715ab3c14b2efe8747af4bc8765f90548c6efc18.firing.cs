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

    // The holder's movement part, whose run energy the set-up's energy penalty takes a share of (nothing else hands it on).
    public virtual void Awake()
    {
        movementComponent = GetComponent<ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>();
    }

    // As a Boo script starts its routines: the main firing routine runs from the start, and the start itself waits for the
    // item tables and then sets the weapon up (oa).
    public virtual IEnumerator Start()
    {
        StartCoroutine(new og(this).GetEnumerator());
        return new oa(this).GetEnumerator();
    }

    internal sealed partial class og
    {
        internal sealed partial class oh
        {
            // The weapon's main loop, once a frame (no file holds its body; written from its locals and callers). The
            // flame timer ticks; a reload whose time has passed ends. While the trigger is held and no burst runs, a shot
            // goes each shot interval (wShotTime, in 60ths of a second): a melee weapon swings its hit zones; an empty
            // magazine is reloaded (as the burst does it); otherwise one round is used and the shot goes as the readable
            // Weapon.FireWeapon routes it: by the weapon's categories when it has them (A_71167a2f, each shot the next
            // category), else the multi-hit ray (Shotgun) or the single ray (Pump). The shot's damage is the set-up's
            // multiplier and bonuses; its push the class's knockback; its reach the 13 units the readable
            // WeaponRaycastShot.OneShot caps the aim at.
            public override bool MoveNext()
            {
                ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 weapon = cpq;
                if (_state == 1) return false;
                if (_state != 2)
                {
                    // The hit zones sit under the weapon's object (hidden until a swing), found once.
                    ALRANOR_5a361f0d8c729d117794a04092c830a264941e88[] zones = weapon.GetComponentsInChildren<ALRANOR_5a361f0d8c729d117794a04092c830a264941e88>(true);
                    coe = zones.Length > 0 ? zones[0] : null;
                    cof = zones.Length > 1 ? zones[1] : null;
                }
                weapon.UpdateFlameTimer();
                if (weapon.reloadEndTime > 0 && Time.time >= weapon.reloadEndTime) weapon.FinishReload();
                // The shot delay has run out: a reload may start again.
                if (Time.time >= weapon.nextShotTime) weapon.encodedShotDelay = SafeValue.Protect(0f);
                if (weapon.triggerFlag && !weapon.ALRANOR_6f1cb5c055a5f061099d797bacd9adbcfe38e4b6 && Time.time >= weapon.nextShotTime)
                {
                    cng = weapon.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9;
                    weapon.nextShotTime = Time.time + SafeValue.Reveal(weapon.wShotTime) / 60f;
                    cnq = weapon.gNozz.transform.TransformDirection(new Vector3(0, 0, 1));
                    cnt = SafeValue.Reveal(weapon.wDamageMultiplier) * SafeValue.Reveal(weapon.wDB) * SafeValue.Reveal(weapon.wCDB);
                    cnw = weapon.ALRANOR_901883bcabdefa0f87dc87e11e7ab3c938d05e1d(0, 0, cnq, SafeValue.Reveal(weapon.wKnockback), SafeValue.Reveal(weapon.wName));
                    cnx = 13f;
                    if (SafeValue.Reveal(weapon.wMeleeWeapon) > 0)
                    {
                        Swing(coe);
                        Swing(cof);
                    }
                    else if (SafeValue.Reveal(weapon.ALRANOR_4bef1d19013c08043050efae6384aa8d183eea13[cng]) <= 0)
                        weapon.ALRANOR_97e82b793db13a1abbf3d2717c9e72af7d2e70b2(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf(), 0);
                    else
                    {
                        weapon.ALRANOR_3f17ee1ac730c2bb6ea3a009012ae1689f91aec2(cng);
                        // The burst (oi) runs while this flag is up and lowers it when done; a shot that started no burst
                        // (its step counter still 0) lowers it here.
                        weapon.ALRANOR_6f1cb5c055a5f061099d797bacd9adbcfe38e4b6 = true;
                        string[] categories = weapon.ALRANOR_d3427f7e4be59d573751fa5fa803466d5a81141e;
                        if (categories.Length > 0)
                        {
                            weapon.ALRANOR_9048aa1fcb0b864d8bf441b40318186c57ff562e = SafeValue.Protect((SafeValue.Reveal(weapon.ALRANOR_9048aa1fcb0b864d8bf441b40318186c57ff562e) + 1) % categories.Length);
                            weapon.ALRANOR_71167a2f8b62f19a437b8fd2dcf7ab4095ef0506(weapon.playerNum, cnq, cnt, cnw, 1, 0, cnx, weapon.gNozz.transform.position, weapon.wUniqueAttributes, null, null, weapon, weapon.memberID, false, 1f);
                        }
                        else if (SafeValue.Reveal(weapon.weaponHitAmount) > 1 && SafeValue.Reveal(weapon.wExplosive) <= 0)
                            weapon.Shotgun(cnq, cnt, cnw, 1, 0, cnx, 1f, weapon.ALRANOR_878822e188a68df04ebda0cf4fd42b906040dea6(), false);
                        else weapon.Pump(cnq, cnt, cnw, 1, 0, cnx, 1f, weapon.ALRANOR_878822e188a68df04ebda0cf4fd42b906040dea6(), false);
                        if (weapon.ALRANOR_6654d26a497917c836db4579d13f08da009f2fe0 == 0) weapon.ALRANOR_6f1cb5c055a5f061099d797bacd9adbcfe38e4b6 = false;
                    }
                }
                return YieldDefault(2);
            }

            // A swing of one hit zone, in the order Sickle.cs hands its twin the values: damage, push, hit type, experience,
            // special, owner, PvP status, player, member, extra value, chainsaw, aim lock, slot, size (-1: the zone's own),
            // extra, stagger.
            void Swing(ALRANOR_5a361f0d8c729d117794a04092c830a264941e88 zone)
            {
                if (!zone) return;
                ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 weapon = cpq;
                zone.pWeapon = weapon;
                zone.wUniqueAttributes = weapon.wUniqueAttributes;
                zone.ALRANOR_1b13d04a2b80f56fb841f8c5f7ea5032095b279e(cnt, cnw, 0, 1, false, weapon.transform, weapon.pvpStatus, weapon.playerNum, weapon.memberID, 1f, SafeValue.Reveal(weapon.wChainsaw), weapon.ALRANOR_d2cc6ea4726a8528f7852a2382709966840f6d74, cng, -1, null, SafeValue.Reveal(weapon.ALRANOR_4bb91ba4f7e4fb67c803e2bc5db8117e8fcb4a90));
            }
        }
    }
}

// The fire calls an NPC's AI makes on its gun (NPCScript: the same (key, mode) form as the player's
// fire key calls, which they are): automatic or single fire, firing on and off, and cancelling.
public partial class ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour
{
    // The mode the synced player's fire state 1 sets too (PlayerScript): one value under two names.
    public bool autoFire { get { return ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7; } set { ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7 = value; } }

    public virtual void StartFiring(object key, object mode)
    {
        ALRANOR_635553f5aa3930bd1f081730363b059b5b8884c6(key, mode);
    }

    public virtual void StopFiring(object key, object mode)
    {
        ALRANOR_fa56b1ca05f3033a3bcc97b8fe4e05d50e4ba750(key, mode);
    }

    public virtual void CancelAction(object key, object mode)
    {
        ALRANOR_97e82b793db13a1abbf3d2717c9e72af7d2e70b2(key, mode);
    }
}
