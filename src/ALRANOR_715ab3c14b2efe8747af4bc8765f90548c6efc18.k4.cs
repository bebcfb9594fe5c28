using System;
using UnityEngine;

public partial class ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour
{
    // Selected weapon stats other scripts read (kept protected, like the other w* stats).
    [NonSerialized]
    public int wMeleeWeapon;
    [NonSerialized]
    public int wExplosive;
    [NonSerialized]
    public int wShotSize;
    [NonSerialized]
    public int fAccuracy;

    // Shot state others read: firing now, reloading, a grenade readied by a bandit, the aim lock
    // on an enemy (set by the player script each frame).
    [NonSerialized]
    public bool isFiring;
    [NonSerialized]
    public bool weaponIsReloading;
    [NonSerialized]
    public bool grenadeArmed;
    [NonSerialized]
    public bool ALRANOR_d2cc6ea4726a8528f7852a2382709966840f6d74;

    // The magazine display objects the camera hands over.
    [NonSerialized]
    public GameObject[] magDisplayGOs = new GameObject[0];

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
    /// firing routine (og) reads is held, and the weapon shows it fires.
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
}
