using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

// The weapon's fire routines that its dispatch (A_71167a2f, by weapon category), its burst (SelectiveFireRoutine) and
// its wait-for-flag call (SetUpWhenLoadedRoutine) reach and that no piece declares. The general routine is ported from
// the readable copy Weapon.FireProjectile; the category routines hand their shots to the class's own
// burst (SelectiveFireRoutine) and hit-scan ray (A_920d01b8).
public partial class ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour
{
    // First category (Weapon.FireWeapon's burst): the shots go out over time as one burst.
    void ALRANOR_f62aad61d33e1d0230e011e7c73245539dfeff0e(object direction, object damage, object force, object giveXP, object crit, object range, object specialMulti, object extra, object isAdditional)
    {
        StartCoroutine(new SelectiveFireRoutine(direction, damage, force, giveXP, crit, range, specialMulti, this).GetEnumerator());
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
        string alt = ALRANOR_8254667e6ba7ce5ee1fd1c0b1143270e175f5882;
        // An alt fire that spawns its own projectile takes the place of the primary one, so no primary is spawned and lost.
        object type = alt != string.Empty && ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7 && (alt == Strings.FlameType() || alt == Strings.FlameDawnType() || alt == Strings.GrenadeLauncherType() || alt == Strings.NailgunType() || alt == Strings.SawbladeType() || alt == Strings.SeekerType() || alt == Strings.AiSeekerType()) ? null : newProjectileType;
        if (object.Equals(type, Strings.FlameType())) objectRef = pool.Spawn(pool.flameProjectilePool, pool.flameProjectilePrefab, pool.flameProjectileContainer);
        else if (object.Equals(type, Strings.FlameDawnType())) objectRef = pool.Spawn(pool.flameDawnProjectilePool, pool.flameDawnProjectilePrefab, pool.flameDawnProjectileContainer);
        else if (object.Equals(type, Strings.GrenadeLauncherType())) objectRef = pool.Spawn(pool.pierceProjectilePool, pool.pierceProjectilePrefab, pool.pierceProjectileContainer);
        else if (object.Equals(type, Strings.NailgunType())) objectRef = pool.Spawn(pool.nailProjectilePool, pool.nailProjectilePrefab, pool.nailProjectileContainer);
        else if (object.Equals(type, Strings.SawbladeType())) objectRef = pool.Spawn(pool.sawbladeProjectilePool, pool.sawbladeProjectilePrefab, pool.sawbladeProjectileContainer);
        else if (object.Equals(type, Strings.SeekerType())) objectRef = pool.Spawn(pool.seekerProjectilePool, pool.seekerProjectilePrefab, pool.seekerProjectileContainer);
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
    // item tables and then sets the weapon up (SetUpWhenLoadedRoutine).
    public virtual IEnumerator Start()
    {
        StartCoroutine(new FiringLoopRoutine(this).GetEnumerator());
        return new SetUpWhenLoadedRoutine(this).GetEnumerator();
    }

    internal sealed partial class FiringLoopRoutine
    {
        internal sealed partial class FiringLoopEnumerator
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
                ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 weapon = owner;
                if (_state == 1) return false;
                if (_state != 2)
                {
                    // The hit zones sit under the weapon's object (hidden until a swing), found once.
                    ALRANOR_5a361f0d8c729d117794a04092c830a264941e88[] zones = weapon.GetComponentsInChildren<ALRANOR_5a361f0d8c729d117794a04092c830a264941e88>(true);
                    firstZone = zones.Length > 0 ? zones[0] : null;
                    secondZone = zones.Length > 1 ? zones[1] : null;
                }
                weapon.UpdateFlameTimer();
                if (weapon.reloadEndTime > 0 && Time.time >= weapon.reloadEndTime) weapon.FinishReload();
                // The shot delay has run out: a reload may start again.
                if (Time.time >= weapon.nextShotTime) weapon.encodedShotDelay = SafeValue.Protect(0f);
                if (weapon.triggerFlag && !weapon.ALRANOR_6f1cb5c055a5f061099d797bacd9adbcfe38e4b6 && Time.time >= weapon.nextShotTime)
                {
                    slot = weapon.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9;
                    weapon.nextShotTime = Time.time + SafeValue.Reveal(weapon.wShotTime) / 60f;
                    direction = weapon.gNozz.transform.TransformDirection(new Vector3(0, 0, 1));
                    damage = SafeValue.Reveal(weapon.wDamageMultiplier) * SafeValue.Reveal(weapon.wDB) * SafeValue.Reveal(weapon.wCDB);
                    force = weapon.ALRANOR_901883bcabdefa0f87dc87e11e7ab3c938d05e1d(0, 0, direction, SafeValue.Reveal(weapon.wKnockback), SafeValue.Reveal(weapon.wName));
                    range = 13f;
                    if (SafeValue.Reveal(weapon.wMeleeWeapon) > 0)
                    {
                        Swing(firstZone);
                        Swing(secondZone);
                    }
                    else if (SafeValue.Reveal(weapon.ALRANOR_4bef1d19013c08043050efae6384aa8d183eea13[slot]) <= 0)
                        weapon.ALRANOR_97e82b793db13a1abbf3d2717c9e72af7d2e70b2(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf(), 0);
                    else
                    {
                        weapon.ALRANOR_3f17ee1ac730c2bb6ea3a009012ae1689f91aec2(slot);
                        // The burst (SelectiveFireRoutine) runs while this flag is up and lowers it when done; a shot that started no burst
                        // (its step counter still 0) lowers it here.
                        weapon.ALRANOR_6f1cb5c055a5f061099d797bacd9adbcfe38e4b6 = true;
                        string[] categories = weapon.ALRANOR_d3427f7e4be59d573751fa5fa803466d5a81141e;
                        if (categories.Length > 0)
                        {
                            weapon.ALRANOR_9048aa1fcb0b864d8bf441b40318186c57ff562e = SafeValue.Protect((SafeValue.Reveal(weapon.ALRANOR_9048aa1fcb0b864d8bf441b40318186c57ff562e) + 1) % categories.Length);
                            weapon.ALRANOR_71167a2f8b62f19a437b8fd2dcf7ab4095ef0506(weapon.playerNum, direction, damage, force, 1, 0, range, weapon.gNozz.transform.position, weapon.wUniqueAttributes, null, null, weapon, weapon.memberID, false, 1f);
                        }
                        else if (SafeValue.Reveal(weapon.weaponHitAmount) > 1 && SafeValue.Reveal(weapon.wExplosive) <= 0)
                            weapon.Shotgun(direction, damage, force, 1, 0, range, 1f, weapon.ALRANOR_878822e188a68df04ebda0cf4fd42b906040dea6(), false);
                        else weapon.Pump(direction, damage, force, 1, 0, range, 1f, weapon.ALRANOR_878822e188a68df04ebda0cf4fd42b906040dea6(), false);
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
                ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 weapon = owner;
                zone.pWeapon = weapon;
                zone.wUniqueAttributes = weapon.wUniqueAttributes;
                zone.ALRANOR_1b13d04a2b80f56fb841f8c5f7ea5032095b279e(damage, force, 0, 1, false, weapon.transform, weapon.pvpStatus, weapon.playerNum, weapon.memberID, 1f, SafeValue.Reveal(weapon.wChainsaw), weapon.ALRANOR_d2cc6ea4726a8528f7852a2382709966840f6d74, slot, -1, null, SafeValue.Reveal(weapon.ALRANOR_4bb91ba4f7e4fb67c803e2bc5db8117e8fcb4a90));
            }
        }
    }

    // The slot choice, the fire key, the burst state, the owner's death and the shot's tracer, impact and miss effects.
    /// <summary>
    /// Selects weapon slot 1 to 3 (number keys, the wheel, the synced player's slot).
    /// </summary>
    public virtual void ALRANOR_e0e7dd903e2327fdd3a2b35ca4c3e97b8b063e4f(object slot, object mode)
    {
        int selected = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(slot);
        if (selected < 1 || selected > 3) return;
        ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 = selected;
    }

    /// <summary>
    /// Steps the selected slot by the cycle direction, wrapping within 1 to 3.
    /// </summary>
    public virtual void ALRANOR_ca17a734d2d4ee68c0ef0eed0fbe9983f97786d1(object direction, object mode)
    {
        int selected = ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 + Math.Sign(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(direction));
        if (selected < 1) selected = 3;
        if (selected > 3) selected = 1;
        ALRANOR_e0e7dd903e2327fdd3a2b35ca4c3e97b8b063e4f(selected, mode);
    }

    /// <summary>
    /// The fire key is pressed (the synced player or the NPC starts firing): the trigger the main
    /// firing routine (FiringLoopRoutine) reads is held, and the weapon shows it fires.
    /// </summary>
    public virtual void ALRANOR_635553f5aa3930bd1f081730363b059b5b8884c6(object key, object mode)
    {
        triggerFlag = true;
        ALRANOR_1e9ba2c78d712d5563e2162f6863c93ae57a5c66(true);
    }

    /// <summary>
    /// The fire key is released: the trigger is let go.
    /// </summary>
    public virtual void ALRANOR_fa56b1ca05f3033a3bcc97b8fe4e05d50e4ba750(object key, object mode)
    {
        triggerFlag = false;
        ALRANOR_1e9ba2c78d712d5563e2162f6863c93ae57a5c66(false);
    }

    /// <summary>
    /// A burst shot is going out (or not): the firing state the barrel and the heat effect follow.
    /// </summary>
    public virtual void ALRANOR_1e9ba2c78d712d5563e2162f6863c93ae57a5c66(bool firing)
    {
        isFiring = firing;
    }

    /// <summary>
    /// The owner died: the weapon stops.
    /// </summary>
    public virtual void ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d(object deathPass)
    {
        isFiring = false;
        enabled = false;
    }

    /// <summary>
    /// Draws a shot's tracer from the origin along the direction for the given length, from the
    /// pooled tracers; a locked tracer keeps its start on the given transform (the muzzle).
    /// </summary>
    public virtual void ALRANOR_131e916b58cda02dc5094fc7d15bc8e817a8eb04(Vector3 origin, Vector3 direction, float length, Transform lockedOrigin, bool locked)
    {
        BulletTracer tracer = ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58.instance.GetPooledTracer();
        tracer.gameObject.SetActive(true);
        if (locked && lockedOrigin != null) tracer.Emit(origin, direction, length, tracer.tracerStartColor, tracer.tracerEndColor, lockedOrigin);
        else tracer.Emit(origin, direction, length);
    }

    /// <summary>
    /// The impact of a shot on an obstacle: a pooled smoke puff at the point, facing back along the
    /// shot.
    /// </summary>
    public virtual void ALRANOR_68253e26cf73e519d416e2acae6cf1c24fcd3473(Vector3 point, Vector3 direction)
    {
        ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58 pools = ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58.instance;
        GameObject puff = pools.GetPooledObject(pools.gunSmokePool, pools.gunSmokePrefab, pools.gunSmokePoolHolder);
        if (!puff) return;
        puff.transform.position = point;
        if (direction != Vector3.zero) puff.transform.rotation = Quaternion.LookRotation(-direction);
        puff.SetActive(true);
    }

    /// <summary>
    /// A shot that hit nothing: the miss effect from the muzzle over the full range.
    /// </summary>
    public virtual void ALRANOR_80930dcad81ceafa26b3620d817fecc7cc64d10a(object direction, object range, bool fullRange)
    {
        ALRANOR_fe5e867af6ad14baa125f549286b61f83e952131.ALRANOR_ec7c19c8dc4b2e08445a1904ce8d94dbf8e07810(playerNum, ALRANOR_80d845a58b1543b12b18f2c03482f444e6b909b2().transform.position, (Vector3)direction, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range), ALRANOR_ca49ffa7e474f7ceb4334a45dbc6813b35c5c3a2(), ALRANOR_bf122f15968b31e301ca134990a27d6df13c3bb1());
    }

    /// <summary>
    /// The start and end colours of this weapon's miss tracer; none of its own, so the pooled
    /// tracer's colours are kept.
    /// </summary>
    public virtual object ALRANOR_ca49ffa7e474f7ceb4334a45dbc6813b35c5c3a2() => null;

    public virtual object ALRANOR_bf122f15968b31e301ca134990a27d6df13c3bb1() => null;

    /// <summary>
    /// A burst shot after the first uses one round of the slot's (protected) ammo.
    /// </summary>
    public virtual void ALRANOR_3f17ee1ac730c2bb6ea3a009012ae1689f91aec2(int slot)
    {
        ALRANOR_4bef1d19013c08043050efae6384aa8d183eea13[slot] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_4bef1d19013c08043050efae6384aa8d183eea13[slot]) - 1f);
    }

    // The hit step, the hits per slot and the muzzle.
    /// <summary>
    /// Applies one hit of a shot: the damage falls off with distance, then the struck object is
    /// resolved as an enemy, another player or a root target (shield) by its tag. Returns whether
    /// the shot may go on to the next target.
    /// </summary>
    private bool ALRANOR_b73c479f6746eab8d776def86338b4feed2c819e(RaycastHit hit, object direction, object damage, object force, object forceAmount, object crit, object range, object hitZone, object layerMask, object skipCritTally)
    {
        object falloffDamage = ApplyDamageFalloff(damage, hit);
        if (hit.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf()))
            return ApplyEnemyHit(hit, direction, falloffDamage, force, forceAmount, crit, hitZone, skipCritTally, layerMask);
        if (hit.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()))
            return ApplyPlayerHit(hit, direction, falloffDamage, force, forceAmount, crit, hitZone);
        return ApplyRootTargetHit(hit, direction, falloffDamage, crit, force, forceAmount, hitZone, layerMask);
    }

    /// <summary>
    /// Counts hits landed with a weapon slot.
    /// </summary>
    public virtual void ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(int amount, int slot)
    {
        slotHits[slot] += amount;
    }

    public virtual void ALRANOR_b2730f2ba531901ff633ebaa18af3a2a7b6e00b1(int amount, int slot)
    {
        ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(amount, slot);
    }

    /// <summary>
    /// The muzzle the flash and miss effects start from.
    /// </summary>
    public virtual GameObject ALRANOR_80d845a58b1543b12b18f2c03482f444e6b909b2() => gNozz;

    // The tesla chain's aim-assist entry, ported from the class's readable copy TeslaModulator (which
    // starts the same chain, TeslaChainRoutine here): the nearest visible target in front of the nozzle decides the
    // direction the chain is fired in.
    public virtual void FireWithAimAssist(object aimDirection, object damageMultiplier, object force, object hitFlag, object crit, object range, object hitSource, object layerMask, object hitOwner)
    {
        Vector3 nozzlePosition = gNozz.transform.position;
        Vector3 aimDir = ((Vector3)aimDirection).normalized;
        // The default search radius is half the weapon range; a unique attribute can replace it
        // with an absolute value.
        float searchRadius = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", range, 0.5f));
        if (wUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_508be7164e6a93a6347bab29ec7d37236c7ea965f()))
        {
            searchRadius = UnityBuiltins.parseFloat(wUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_508be7164e6a93a6347bab29ec7d37236c7ea965f()]);
        }
        Vector3 bestDir = aimDir;
        Collider[] targets = Physics.OverlapSphere(nozzlePosition, searchRadius, 135168);
        // Targets are sorted nearest first, so the closest valid target decides the aim.
        System.Array.Sort(targets, (a, b) =>
            Vector3.Distance(nozzlePosition, a.transform.position).CompareTo(Vector3.Distance(nozzlePosition, b.transform.position)));
        ALRANOR_7be9cadfcd7bea88751ab01fca9a83dcb97bf45c = (int)(17.75f + ALRANOR_9d817772c7f8a16b7d694082582a47e7cfc15b9b);
        for (int i = 0; i < targets.Length; i++)
        {
            if (targets[i] == null)
            {
                continue;
            }
            Vector3 dirToTarget = (targets[i].transform.position - nozzlePosition).normalized;
            // Only targets roughly in front are accepted: a dot product above 0.1 means the angle
            // from the aim is under about 84 degrees.
            if (!(Vector3.Dot(aimDir, dirToTarget) > 0.1f))
            {
                continue;
            }
            RaycastHit hit = default(RaycastHit);
            if (!Physics.Raycast(nozzlePosition, dirToTarget, out hit, RuntimeServices.UnboxSingle(range), RuntimeServices.UnboxInt32(layerMask)))
            {
                continue;
            }
            // The ray must first hit the candidate collider itself; anything in between blocks the
            // assist for that target.
            if (hit.collider != targets[i])
            {
                continue;
            }
            bestDir = dirToTarget;
            ALRANOR_b7f97866c2bded92bf1ecf2878574476db3ae3c7 = 170.75f;
            break;
        }
        // If no target qualifies, the chain fires along the normalized original aim.
        StartCoroutine(new TeslaChainRoutine(bestDir, damageMultiplier, force, hitFlag, crit, range, hitSource, layerMask, hitOwner, this).GetEnumerator());
        ALRANOR_8620eaf07e79a24673da2567b499b4273780b3be = 18.25f - ALRANOR_a50e2ad83bb5357747e371a5ebd355d580302ac2;
    }

    // The flame-timer piece's (WeaponFlamethrower8.cs) player manifest the clips come from (the scene cache's, as the
    // movement component takes it), and the stop of the flame loop when the timer runs out.
    public GlobalPlayerManifest globalManifest { get { return ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalPlayerManifest; } }

    // The timer has run out: the flame loop it started stops.
    void ALRANOR_477398a989435ce2ea4e9f7d4d5f742fc73f2e16()
    {
        if ((bool)ALRANOR_b6bd9074ec925ddd9b473b97f8e47329b5154046) ALRANOR_b6bd9074ec925ddd9b473b97f8e47329b5154046.Stop();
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
