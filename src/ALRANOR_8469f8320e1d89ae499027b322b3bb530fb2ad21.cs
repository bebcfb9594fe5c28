/*
 * Moves a projectile in a fixed direction each physics step and grows it toward a maximum scale.
 * It deactivates, rather than destroys, the object when a raycast ahead finds a blocking collider,
 * when its timer runs out, or when its owning weapon is gone. The launch method
 * ALRANOR_af5c3337528b55a00ba89835ebd1379cea041540 must run before flight: it stores damage,
 * knockback, owner and weapon, reads optional tuning values from an attributes dictionary, and
 * resets hit bookkeeping. Trigger callbacks and a delayed proximity scan both end in
 * OnTriggerStay, which splits damage across successive targets and records each target's name so
 * none is hit twice. Enemy targets take damage plus an elemental effect, and player targets take
 * scaled PvP damage only under the owner checks.
 */
using System;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class ALRANOR_8469f8320e1d89ae499027b322b3bb530fb2ad21 : MonoBehaviour
{
    private BoxCollider projectileBoxCollider;

    private Collider projectileCollider;

    /// <summary>
    /// Per-hit damage factors kept as strings and indexed by hitCount in GetHitDamage. They are
    /// filled by splitting an attribute value on ':', so "1:0.5" gives the first target full damage
    /// and the second target half.
    /// </summary>
    public string[] projectileDamageSplitSequence;

    /// <summary>
    /// Stored as passed to the launch method, before any normalizing, so the distance moved per
    /// step is projectileMoveSpeed times this vector's length.
    /// </summary>
    public Vector3 projectileMoveDirection;

    /// <summary>
    /// Maximum number of targets this projectile can damage. It also sets the length of hitNames at
    /// launch.
    /// </summary>
    public int projectileHitCap;

    /// <summary>
    /// Number of targets damaged since launch. It indexes both projectileDamageSplitSequence and
    /// hitNames, and it rises by one in each GetHitDamage call.
    /// </summary>
    private int hitCount;

    public float projectileMoveSpeed;

    public float projectileSelfDestructTime;

    /// <summary>
    /// Counts down from projectileSelfDestructTime during FixedUpdate. Time elapsed since launch is
    /// projectileSelfDestructTime minus this value.
    /// </summary>
    private float selfDestructTimer;

    /// <summary>
    /// Growth speed used as the Lerp factor per second. Zero or less turns growth off.
    /// </summary>
    public float projectileScaleRate;

    public Vector3 projectileMinScale;

    public Vector3 projectileMaxScale;

    private Vector3 projectileExtents;

    public ParticleEmitter projectileParticleEmitter;

    /// <summary>
    /// Player number of the shooter. When it is 0, the hit paths make extra calls on the weapon and
    /// on static helpers.
    /// </summary>
    private int ownerPlayerNum;

    /// <summary>
    /// Cleared in OnEnable and set only by the launch method. While it is null or destroyed,
    /// FixedUpdate deactivates the projectile.
    /// </summary>
    private ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 ownerWeapon;

    /// <summary>
    /// Snapshot of the weapon's ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 taken at launch.
    /// FixedUpdate compares it with the weapon's current value.
    /// </summary>
    private int ownerWeaponId;

    private int projectileMemberId;

    private float projectileDamage;

    private Vector3 projectileKnockback;

    private float knockbackMultiplier;

    private int projectileCrit;

    private float pvpDamageMultiplier;

    /// <summary>
    /// Names of targets already damaged, with one slot per possible hit. Unused slots stay null.
    /// </summary>
    private string[] hitNames;

    /// <summary>
    /// Seconds of flight before FixedUpdate starts the proximity scan of the static object array.
    /// </summary>
    private float playerCheckDelay;

    private int raycastLayerMask;

    private float staggerPower;

    /// <summary>
    /// Child visual that is hidden at launch and shown once the projectile has travelled past
    /// distanceToNozzle while still parented.
    /// </summary>
    public DragonProjectile projectileRendererComponent;

    public float totalDistanceTraveled;

    public float distanceToNozzle;

    /// <summary>
    /// Passed into every enemy damage call, and checked for a key when the owner hits a bandit.
    /// </summary>
    private Dictionary<string, string> uniqueAttributes;

    /// <summary>
    /// Defaults hold until the launch method overrides them: 1 hit, speed 5, a 3 second lifetime,
    /// 0.5 PvP scaling and a 0.33 second delay before the proximity scan.
    /// </summary>
    public ALRANOR_8469f8320e1d89ae499027b322b3bb530fb2ad21()
    {
        projectileMoveDirection = Vector3.zero;
        projectileHitCap = 1;
        projectileMoveSpeed = 5f;
        projectileSelfDestructTime = 3f;
        projectileMinScale = Vector3.one;
        projectileMaxScale = Vector3.one;
        projectileExtents = Vector3.zero;
        ownerWeaponId = -1;
        projectileDamage = 1f;
        knockbackMultiplier = 1f;
        pvpDamageMultiplier = 0.5f;
        playerCheckDelay = 0.33f;
        uniqueAttributes = new Dictionary<string, string>();
    }

    /// <summary>
    /// Awake runs before the first OnEnable, so projectileCollider is cached by the time OnEnable
    /// enables it.
    /// </summary>
    private void Awake()
    {
        projectileCollider = base.gameObject.GetComponent<Collider>();
        projectileRendererComponent = base.gameObject.GetComponentInChildren<DragonProjectile>();
    }

    private void Start()
    {
        // Inverting the constant gives a mask that covers every layer except the bits set in it.
        raycastLayerMask = 1825792;
        raycastLayerMask = ~raycastLayerMask;
    }

    /// <summary>
    /// Clearing ownerWeapon means that unless the launch method sets a weapon, the next FixedUpdate
    /// that finds no blocker deactivates the object again.
    /// </summary>
    private void OnEnable()
    {
        projectileCollider.enabled = true;
        ownerWeapon = null;
        base.transform.localScale = projectileMinScale;
    }

    private void FixedUpdate()
    {
        RaycastHit hit;
        float lookAhead;
        int layerMask;
        hit = default(RaycastHit);
        // The look-ahead grows with speed but never drops below 0.1. Speed 5 gives 0.125, so the
        // ray is 1.125 long with zero extents. Speed 2 gives 0.05, which is raised to 0.1.
        lookAhead = projectileMoveSpeed / 40;
        if (!(lookAhead > 0.1f))
        {
            lookAhead = 0.1f;
        }
        layerMask = 1825792;
        layerMask = ~layerMask;
        // Colliders carrying either of these two tags are ignored, and one of them is the tag
        // OnTriggerStay handles as a player hit. Any other collider within ray range ends the
        // projectile at once, with no damage applied.
        if (Physics.Raycast(base.transform.position, projectileMoveDirection, out hit, 1 + projectileExtents.x/2 + lookAhead, layerMask) && !hit.collider.gameObject.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()) && !hit.collider.gameObject.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_931d6de60608ea2368a15181552de92a2dbd45e7f()))
        {
            if ((bool) projectileRendererComponent)
            {
                projectileRendererComponent.gameObject.SetActive(false);
            }
            base.gameObject.SetActive(false);
        }
        else
        {
            // The step length is speed times fixedDeltaTime times the direction's length. For
            // example, speed 5, a 0.02 second step and a unit direction add 0.1 per step.
            totalDistanceTraveled += Vector3.Distance(base.transform.position, base.transform.position + projectileMoveDirection * Time.fixedDeltaTime * projectileMoveSpeed);
            // The offset is applied to localPosition, so while the projectile is parented it moves
            // in the parent's space. After it is detached, local and world position match.
            base.transform.localPosition = base.transform.localPosition + projectileMoveDirection * Time.fixedDeltaTime * projectileMoveSpeed;
            // The visual is switched on only while a parent exists and the distance travelled has
            // passed distanceToNozzle. It is never switched back on after detaching.
            if ((bool) base.transform.parent && !(totalDistanceTraveled <= distanceToNozzle) && (bool) projectileRendererComponent)
            {
                projectileRendererComponent.gameObject.SetActive(true);
            }
            if (projectileScaleRate > 0 && !(base.transform.localScale.x >= projectileMaxScale.x))
            {
                // Each step covers fixedDeltaTime × rate of the remaining gap to the maximum
                // scale. With rate 10 and a 0.02 second step, that is 20 percent per step. Only
                // the x axis is checked to decide when growth stops.
                base.transform.localScale = Vector3.Lerp(base.transform.localScale, projectileMaxScale, Time.fixedDeltaTime * projectileScaleRate);
            }
            selfDestructTimer -= Time.fixedDeltaTime;
            // Both thresholds are measured from launch. With a 3 second lifetime, the light goes
            // off once the timer reaches 2.75 or less, which is after 0.25 seconds, and the
            // projectile detaches from its parent once the timer reaches 2.5 or less.
            if (!(selfDestructTimer > projectileSelfDestructTime - 0.25f) && (bool) projectileRendererComponent)
            {
                projectileRendererComponent.SetLightEnabled(false);
            }
            if (!(selfDestructTimer > projectileSelfDestructTime - 0.5f) && base.transform.parent != null)
            {
                base.transform.parent = null;
            }
            // Expiry or a missing weapon both hide the visual first and then deactivate this
            // object.
            if (selfDestructTimer <= 0 || !(bool) ownerWeapon)
            {
                if ((bool) projectileRendererComponent)
                {
                    projectileRendererComponent.gameObject.SetActive(false);
                }
                base.gameObject.SetActive(false);
            }
            else
            {
                // If the weapon's value has changed since launch, the collider is disabled so
                // trigger callbacks stop. The proximity scan below still runs.
                if (ownerWeaponId != ownerWeapon.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9)
                {
                    projectileCollider.enabled = false;
                }
                // Inside FixedUpdate, Unity's Time.deltaTime returns the fixed step, so this
                // counts down in physics time.
                playerCheckDelay -= Time.deltaTime;
                if (!(playerCheckDelay > 0))
                {
                    // Each non-null, active entry whose x and z lie within 1 unit of the
                    // projectile, in a 2 by 2 square with y ignored, has its Collider passed to
                    // OnTriggerStay. This lets targets be hit without a trigger overlap.
                    for (int i = 0; i < ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601.Length; i++)
                    {
                        if (!(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[i] == null) && ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[i].activeSelf && !(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[i].transform.position.x > base.transform.position.x + 1f) && !(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[i].transform.position.x < base.transform.position.x - 1f) && !(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[i].transform.position.z > base.transform.position.z + 1f) && !(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[i].transform.position.z < base.transform.position.z - 1f))
                        {
                            Collider playerCollider = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[i].GetComponent<Collider>();
                            if ((bool) playerCollider)
                            {
                                OnTriggerStay(playerCollider);
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Arms the projectile for flight. It needs a non-null weapon, because it reads the weapon's
    /// value at once, and it needs newProjectileRaycastDistance to be a boxed float. Collider,
    /// timer, hit count, hit names, layer and distances are reset on every call. Attribute-driven
    /// fields are set only when their key is present, so absent keys keep whatever an earlier
    /// launch of this same instance left.
    /// </summary>
    public virtual void ALRANOR_af5c3337528b55a00ba89835ebd1379cea041540(int newProjectileOwnerNum, Vector3 newProjectileDirection, float newProjectileDamage, Vector3 newProjectileKnockback, int newProjectileGiveXP, int newProjectileCrit, float newProjectileRange, Vector3 newProjectilePosition, object newProjectileAttributes, string newProjectileLayerType, ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 newProjectileWeapon, int newProjectileMemberID, object newtUniqueAttributes, object newProjectileRaycastDistance, object newProjectileDexSpeed, float newProjectileStaggerPower)
    {
        projectileCollider = base.gameObject.GetComponent<Collider>();
        projectileCollider.enabled = true;
        projectileDamage = newProjectileDamage;
        projectileMemberId = newProjectileMemberID;
        projectileKnockback = newProjectileKnockback;
        ownerWeapon = newProjectileWeapon;
        ownerWeaponId = ownerWeapon.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9;
        hitCount = 0;
        projectileMoveDirection = newProjectileDirection;
        base.transform.position = newProjectilePosition;
        // Distance from the spawn point that must be travelled before the visual appears in
        // FixedUpdate.
        distanceToNozzle = RuntimeServices.UnboxSingle(newProjectileRaycastDistance);
        totalDistanceTraveled = 0;
        // Normalize changes only the parameter copy, which sets the facing.
        // projectileMoveDirection keeps the original length.
        newProjectileDirection.Normalize();
        base.transform.rotation = Quaternion.LookRotation(newProjectileDirection);
        projectileCrit = newProjectileCrit;
        ownerPlayerNum = newProjectileOwnerNum;
        // The unique attributes are converted to Dictionary<string, string> by the runtime when
        // they arrive as another type.
        object newAttributes = newtUniqueAttributes;
        if (!(newtUniqueAttributes is Dictionary<string, string>))
        {
            newAttributes = RuntimeServices.Coerce(newAttributes, typeof(Dictionary<string, string>));
        }
        uniqueAttributes = (Dictionary<string, string>)newAttributes;
        // Each optional key is looked up through late-bound ContainsKey and indexer calls, so
        // newProjectileAttributes only needs those members at run time.
        if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(newProjectileAttributes, "ContainsKey", new object[1] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9034785617ee77b87eda9d5994d29abd39f7bd30f() }, typeof(MonoBehaviour))))
        {
            // Splitting on ':' turns a value such as "1:0.6:0.3" into three per-hit factors, one
            // for each successive target.
            object splitSequence = UnityRuntimeServices.Invoke(RuntimeServices.GetSlice(newProjectileAttributes, string.Empty, new object[1] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9034785617ee77b87eda9d5994d29abd39f7bd30f() }), "Split", new object[1] { ':' }, typeof(MonoBehaviour));
            if (!(splitSequence is string[]))
            {
                splitSequence = RuntimeServices.Coerce(splitSequence, typeof(string[]));
            }
            projectileDamageSplitSequence = (string[])splitSequence;
        }
        if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(newProjectileAttributes, "ContainsKey", new object[1] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_883aae7806f801e207514681578d4f0458e7c674f() }, typeof(MonoBehaviour))))
        {
            // The minimum scale is applied uniformly and right away, so the projectile starts at
            // this size and grows from it.
            float minScale = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[1] { RuntimeServices.GetSlice(newProjectileAttributes, string.Empty, new object[1] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_883aae7806f801e207514681578d4f0458e7c674f() }) }, typeof(MonoBehaviour)));
            projectileMinScale = new Vector3(minScale, minScale, minScale);
            base.transform.localScale = projectileMinScale;
        }
        if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(newProjectileAttributes, "ContainsKey", new object[1] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d47599f0dfc48ca48088e4b489ec73e716a3e680f() }, typeof(MonoBehaviour))))
        {
            float maxScale = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[1] { RuntimeServices.GetSlice(newProjectileAttributes, string.Empty, new object[1] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d47599f0dfc48ca48088e4b489ec73e716a3e680f() }) }, typeof(MonoBehaviour)));
            projectileMaxScale = new Vector3(maxScale, maxScale, maxScale);
        }
        if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(newProjectileAttributes, "ContainsKey", new object[1] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_04f4fc9f2cf4fa528f7d32b2f189a442fb098f0cf() }, typeof(MonoBehaviour))))
        {
            projectileScaleRate = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[1] { RuntimeServices.GetSlice(newProjectileAttributes, string.Empty, new object[1] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_04f4fc9f2cf4fa528f7d32b2f189a442fb098f0cf() }) }, typeof(MonoBehaviour)));
        }
        if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(newProjectileAttributes, "ContainsKey", new object[1] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7a7d65f20098939e3a1f88ff93fdb48ecb35cc59f() }, typeof(MonoBehaviour))))
        {
            // The value is parsed as a float and then converted to an int, so text such as "2.0"
            // gives a cap of 2.
            projectileHitCap = RuntimeServices.UnboxInt32(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseInt", new object[1] { UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[1] { RuntimeServices.GetSlice(newProjectileAttributes, string.Empty, new object[1] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7a7d65f20098939e3a1f88ff93fdb48ecb35cc59f() }) }, typeof(MonoBehaviour)) }, typeof(MonoBehaviour)));
        }
        if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(newProjectileAttributes, "ContainsKey", new object[1] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4722de0a2cf5393d83470e493465dbaf090d2376f() }, typeof(MonoBehaviour))))
        {
            projectileMoveSpeed = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[1] { RuntimeServices.GetSlice(newProjectileAttributes, string.Empty, new object[1] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4722de0a2cf5393d83470e493465dbaf090d2376f() }) }, typeof(MonoBehaviour)));
        }
        if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(newProjectileAttributes, "ContainsKey", new object[1] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6b34887b0a4a1c72b99ae0378e2af70af4411665f() }, typeof(MonoBehaviour))))
        {
            projectileSelfDestructTime = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[1] { RuntimeServices.GetSlice(newProjectileAttributes, string.Empty, new object[1] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6b34887b0a4a1c72b99ae0378e2af70af4411665f() }) }, typeof(MonoBehaviour)));
        }
        if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(newProjectileAttributes, "ContainsKey", new object[1] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c9f3f14aa75ec3bec488a9a63f5674e497739245f() }, typeof(MonoBehaviour))))
        {
            pvpDamageMultiplier = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[1] { RuntimeServices.GetSlice(newProjectileAttributes, string.Empty, new object[1] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c9f3f14aa75ec3bec488a9a63f5674e497739245f() }) }, typeof(MonoBehaviour)));
        }
        if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(newProjectileAttributes, "ContainsKey", new object[1] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a75bc4e93147abd36047c4399d296be11b1f40e1f() }, typeof(MonoBehaviour))))
        {
            knockbackMultiplier = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[1] { RuntimeServices.GetSlice(newProjectileAttributes, string.Empty, new object[1] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a75bc4e93147abd36047c4399d296be11b1f40e1f() }) }, typeof(MonoBehaviour)));
        }
        // The visual receives the attributes and weapon for its materials, then stays hidden until
        // the distance check in FixedUpdate shows it.
        if ((bool) projectileRendererComponent)
        {
            projectileRendererComponent.ApplyCastMaterials((Dictionary<string, string>)RuntimeServices.Coerce(newProjectileAttributes, typeof(Dictionary<string, string>)), newProjectileWeapon);
            projectileRendererComponent.gameObject.SetActive(false);
        }
        staggerPower = newProjectileStaggerPower;
        // These steps must follow the attribute reads. The timer uses the overridden lifetime, and
        // hitNames is sized by the overridden cap.
        selfDestructTimer = projectileSelfDestructTime;
        hitNames = new string[projectileHitCap];
        // The layer is chosen by name from the caller's string.
        base.gameObject.layer = LayerMask.NameToLayer(newProjectileLayerType);
        int layerMask = 1825792;
        layerMask = ~layerMask;
        RaycastHit hit = default(RaycastHit);
        // The ray starts half a direction vector behind the spawn point and reaches 1 unit
        // forward, with the same tag exclusions as FixedUpdate. A launch that begins inside a
        // blocking collider is deactivated immediately.
        if (Physics.Raycast(base.transform.position - projectileMoveDirection * 0.5f, projectileMoveDirection, out hit, 1f, layerMask) && !hit.collider.gameObject.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()) && !hit.collider.gameObject.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_931d6de60608ea2368a15181552de92a2dbd45e7f()))
        {
            base.gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Returns projectileDamage times the factor at the current hit index, records the target name
    /// in the same slot, and moves to the next slot. For example, damage 40 with the sequence
    /// "1:0.5" gives 40 on the first hit and 20 on the second. The sequence needs at least as many
    /// entries as hits taken.
    /// </summary>
    private float GetHitDamage(object hitName, object hitPosition)
    {
        float result;
        result = 0;
        result = projectileDamage * UnityBuiltins.parseFloat(projectileDamageSplitSequence[hitCount]);
        hitNames[hitCount] = (string)RuntimeServices.Coerce(hitName, typeof(string));
        hitCount++;
        return result;
    }

    /// <summary>
    /// Scans every slot, including empty null ones, and compares with the runtime equality
    /// operator. It returns true on the first match.
    /// </summary>
    private bool HasAlreadyHit(object name)
    {
        int index;
        index = 0;
        while (index < hitNames.Length)
        {
            if (RuntimeServices.EqualityOperator(hitNames[index], name))
            {
                return true;
            }
            index++;
        }
        return false;
    }

    /// <summary>
    /// Forwards to OnTriggerStay only while hits remain. OnTriggerStay repeats the cap check
    /// because it is also called directly.
    /// </summary>
    private void OnTriggerEnter(Collider other)
    {
        if (!(hitCount >= projectileHitCap))
        {
            OnTriggerStay(other);
        }
    }

    /// <summary>
    /// Runs from Unity's trigger callbacks and from the proximity scan in FixedUpdate. The name
    /// checks cover both the collider's own object and its parent, so a child collider of a target
    /// already hit does not count again.
    /// </summary>
    private void OnTriggerStay(Collider other)
    {
        ALRANOR_70e7810173927cca4b28112355754a621d182903 enemyHealth;
        ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f enemyStats;
        if (HasAlreadyHit(other.gameObject.name))
        {
            return;
        }
        if ((bool) other.transform.parent && HasAlreadyHit(other.transform.parent.gameObject.name))
        {
            return;
        }
        if (hitCount >= projectileHitCap)
        {
            return;
        }
        if (other.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf()))
        {
            float hitDamage = 0;
            ALRANOR_691fae3234a772cc84addbce07dc33943c804958 enemyReference = null;
            enemyHealth = null;
            enemyStats = null;
            // For a collider with this specific name, the enemy is looked up by the parent's
            // instance ID. The collider is then replaced with the one the enemy reference
            // provides, so the name recorded and the position used come from that collider.
            if (other.gameObject.name == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8d3018fccd3df5b4d163ba797f06029101a85b69f() && ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_228346250ad2c9482b727ea99fea7b62e1074ec2.TryGetValue(other.transform.parent.gameObject.GetInstanceID(), out enemyReference))
            {
                other = enemyReference.ALRANOR_beb23efaadc22b79d4c95b976eaeeec949c59ffb().ALRANOR_ba6e32100221c83fe28489b4e9760f00ee9101b4();
            }
            // Otherwise the enemy is looked up by the collider's own instance ID. Failing both
            // lookups returns without using up a hit.
            if (!enemyReference && !ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_228346250ad2c9482b727ea99fea7b62e1074ec2.TryGetValue(other.gameObject.GetInstanceID(), out enemyReference))
            {
                return;
            }
            enemyHealth = enemyReference.ALRANOR_beb23efaadc22b79d4c95b976eaeeec949c59ffb().ALRANOR_0f599880bde3ef3775159fcc5311322f66bd6fd5();
            enemyStats = enemyReference.ALRANOR_beb23efaadc22b79d4c95b976eaeeec949c59ffb().ALRANOR_d5ea179a8790a33ddcac3a425aa73a8bb76839d8();
            // A missing health or stats component also returns before GetHitDamage, so no hit slot
            // is consumed.
            if (!enemyHealth || !enemyStats)
            {
                return;
            }
            hitDamage = GetHitDamage(other.gameObject.name, other.transform.position);
            if (ownerPlayerNum == 0)
            {
                ownerWeapon.ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(1, ownerWeapon.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9);
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_b34478bb0441b823a1df643f9215885bd1189d72(enemyStats.ALRANOR_774034b246b19f5527f4d94e7cf9423db36410c2);
            }
            // Knockback is scaled by knockbackMultiplier. The screen position comes from the
            // cached main camera, and the weapon's elemental values are passed through the same
            // conversion helper that ApplyElementalEffect uses.
            enemyHealth.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(hitDamage, projectileKnockback * knockbackMultiplier, ownerPlayerNum, projectileCrit, true, 0, 0f, true, false, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ownerWeapon.wElementalType), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ownerWeapon.wElementalDuration), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ownerWeapon.wElementalAmount), uniqueAttributes, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(other.transform.position), staggerPower);
            ApplyElementalEffect(enemyHealth);
            // The projectile deactivates as soon as the cap is reached, even if more targets
            // overlap this step.
            if (hitCount >= projectileHitCap)
            {
                base.gameObject.SetActive(false);
            }
        }
        else if (other.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()))
        {
            ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 hitPlayer = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_2db26310aa26700b0e2d7764df16636ae1c6d68a[other.gameObject.GetInstanceID()];
            ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 ownerPlayer = ownerWeapon.ALRANOR_ceda09391fd172efe5a8e6c2dcda398f4b923664;
            if (!hitPlayer || !ownerPlayer)
            {
                return;
            }
            // No damage is done when both players are bandits or when the shooter would hit
            // itself.
            if (hitPlayer.isABandit && ownerPlayer.isABandit)
            {
                return;
            }
            if (hitPlayer.playerNum == ownerPlayerNum)
            {
                return;
            }
            // Damage goes ahead if the owner is a bandit, or if the static check passes for the
            // hit player given the owner's pvpStatus and number.
            if (ownerPlayer.isABandit || ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_189903f0d84ee30d4215563d2e2e1550169375c5(hitPlayer, ownerPlayer.pvpStatus, ownerPlayer.playerNum))
            {
                float rawDamage = GetHitDamage(other.gameObject.name, other.transform.position);
                float pvpMultiplier = pvpDamageMultiplier;
                float pvpDamage = 0;
                pvpDamage = rawDamage;
                // A bandit owner's multiplier is cut to a tenth. For example, raw damage 40 at 0.5
                // gives 20, and from a bandit owner it gives 2.
                if (ownerPlayer.isABandit)
                {
                    pvpMultiplier *= 0.1f;
                }
                pvpDamage *= pvpMultiplier;
                // This runs only when player 0 is hit by someone else and the stored time, read
                // through the conversion helper, is earlier than the current real time. The stored
                // time is then reset to now and the damage is added to the stored running total.
                if (hitPlayer.playerNum == 0 && ownerPlayerNum != 0 && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup))
                {
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + UnityBuiltins.parseFloat(pvpDamage));
                }
                hitPlayer.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(UnityBuiltins.parseFloat(pvpDamage), 0, true, projectileMemberId, ownerPlayerNum, false);
                if (ownerPlayerNum == 0)
                {
                    // If the unique attributes contain this key, a bandit target makes the hit
                    // critical. Because projectileCrit is a field, later hits from this projectile
                    // stay critical too.
                    if (hitPlayer.isABandit)
                    {
                        if (uniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ac3d80d6abc4066950c11a6c7d660a1e6787b0f2f()))
                        {
                            projectileCrit = 1;
                        }
                        ALRANOR_fe5e867af6ad14baa125f549286b61f83e952131.ALRANOR_6346574b69294eb3a017e1f4e6392ffde899347c(0, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(other.transform.position), pvpDamage, projectileMoveDirection, projectileCrit);
                    }
                    ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92bd2e7eeda65287b6392761232351987c6447ef(hitPlayer.playerNum);
                    ownerWeapon.ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(1, ownerWeapon.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9);
                }
            }
        }
    }

    /// <summary>
    /// Matches the weapon's elemental type against four strings. Any match turns on the enemy's
    /// elemental effect and sets its timer to the weapon's duration, and only the first match also
    /// sets cryoSpeedMulti from the weapon's amount. A type matching none of them leaves the enemy
    /// unchanged.
    /// </summary>
    private void ApplyElementalEffect(ALRANOR_70e7810173927cca4b28112355754a621d182903 enemyHealth)
    {
        string elementalType;
        elementalType = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ownerWeapon.wElementalType);
        if (elementalType == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_78ccd3ec0283d80e57e9e6f663ddf52afe6adaa0f())
        {
            enemyHealth.elementalEffectActive = true;
            enemyHealth.elementalDurationTimer = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ownerWeapon.wElementalDuration);
            enemyHealth.movementComp.cryoSpeedMulti = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ownerWeapon.wElementalAmount);
        }
        else if (elementalType == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2dbb54cf414f7ebe460629553bb7908a9f1799fcf())
        {
            enemyHealth.elementalEffectActive = true;
            enemyHealth.elementalDurationTimer = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ownerWeapon.wElementalDuration);
        }
        else if (elementalType == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_066eff07b4bb96dfa3a455675e49ec2d5b084c96f())
        {
            enemyHealth.elementalEffectActive = true;
            enemyHealth.elementalDurationTimer = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ownerWeapon.wElementalDuration);
        }
        else if (elementalType == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_cc27387d4318af1195229bd4076c81278d1527a4f())
        {
            enemyHealth.elementalEffectActive = true;
            enemyHealth.elementalDurationTimer = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ownerWeapon.wElementalDuration);
        }
    }
}
