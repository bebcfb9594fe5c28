/*
 * Drives a non-player character on each physics step: FixedUpdate runs one AI tick every
 * GameTiming.updateInterval calls, then takes either the normal routine or the bandit routine
 * depending on isBandit. The normal routine walks toward a wander point, toward a nearby target
 * when it holds a melee weapon, or away from the main player while retreating. It also sweeps a
 * look angle while it has no target, fires at a target, and plays chat clips when the main player
 * is close. The bandit routine is a three-state machine (0 scanning, 1 chasing, 2 chasing and
 * firing) run by countdown timers, and it re-picks wander points near home. SearchTarget fills
 * hasTarget, target and targetIndex, which both routines read, and Setup must run before the first
 * AI tick because it fetches the components and creates the sight probe.
 */
using System;
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class NPCScript : MonoBehaviour
{
    [System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;
    public float aRad;
    public float vRad;
    public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    /// <summary>
    /// Helper object that SearchTarget moves and turns to aim its line-of-sight ray; it is created
    /// in Initialize, so no search may run before Setup.
    /// </summary>
    private GameObject sightProbe;

    /// <summary>
    /// Counts fixed updates between AI ticks; UpdateAI resets it to 1 each time the AI actually
    /// runs.
    /// </summary>
    [NonSerialized] public int updateCounter;

    [NonSerialized] public ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 movementComponent;

    [NonSerialized] public ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 gun;

    [NonSerialized] public ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a health;

    /// <summary>
    /// Index into EnemyChatter.chatTimers; zero turns off the near-player chat logic in
    /// UpdateNormal.
    /// </summary>
    [NonSerialized] public int playerNum;

    [NonSerialized] public int chatClipFrequency;

    [NonSerialized] public bool alertEnabled;

    [NonSerialized] public int pvpStatus;

    [NonSerialized] public string[] introClips;

    [NonSerialized] public int chatCharacterId;

    [NonSerialized] public int chatLineId;

    [NonSerialized] public string[] idleClips;

    /// <summary>
    /// Position of the next intro clip to play; it only moves forward, so each intro clip plays at
    /// most once.
    /// </summary>
    [NonSerialized] public int introClipIndex;

    /// <summary>
    /// Seconds of fixed time spent without an active target, reset to 0 when one is held; chat
    /// lines wait until it passes 0.35 s (intro) or 1 s (idle).
    /// </summary>
    private float lostTargetTime;

    /// <summary>
    /// Current walk destination on the X/Z plane; both routines steer toward wanderX and wanderZ,
    /// and PickWanderPoint replaces them.
    /// </summary>
    private float wanderX;

    private float wanderZ;

    /// <summary>
    /// Look angle swept back and forth between scanAngleMin and scanAngleMax at scanSpeed per step;
    /// its sign flips at each bound.
    /// </summary>
    private float scanAngle;

    private float scanAngleMax;

    private float scanAngleMin;

    private float scanSpeed;

    /// <summary>
    /// hasTarget and target together describe the current target; HasValidTarget requires both, and
    /// callers also check target.activeSelf.
    /// </summary>
    [NonSerialized] public bool hasTarget;

    [NonSerialized] public GameObject target;

    private string NPCType;

    private bool isDowned;

    /// <summary>
    /// Once true, UpdateAI returns before doing any work, so the NPC freezes.
    /// </summary>
    private bool isStopped;

    /// <summary>
    /// Last value passed to SetFireState, used so the gun is only started or stopped when the state
    /// changes.
    /// </summary>
    private int lastFireState;

    /// <summary>
    /// Countdown in step time; when it reaches zero UpdateNormal searches again, and SearchTarget
    /// sets it back to 0.2.
    /// </summary>
    private float searchTimer;

    private GameObject mainPlayer;

    /// <summary>
    /// Set by RemoveAfterChat; it makes UpdateNormal head away from the main player.
    /// </summary>
    private bool isRetreating;

    [NonSerialized] public ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 appearance;

    [NonSerialized] public ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 cachedGun;

    public bool isBandit;

    private float retargetDelay;

    private float retargetTimer;

    private float retargetDelayMax;

    /// <summary>
    /// Bandit state: 0 scans, 1 chases without firing, 2 chases while firing. SearchTarget in
    /// bandit mode sets it to 1.
    /// </summary>
    [NonSerialized] public int banditState;

    /// <summary>
    /// State saved before ChaseTarget retargets, so RestoreStoredState can return to chasing or
    /// firing.
    /// </summary>
    private int storedBanditState;

    /// <summary>
    /// When this runs out, UpdateGiveUp drops the target and searches again. State 1 refills it on
    /// every tick, so it only runs out in states 0 and 2.
    /// </summary>
    private float giveUpTimer;

    private float refreshTimer;

    private float chaseTimer;

    [NonSerialized] public float banditTrackTargetPositionSpeed;

    [NonSerialized] public float banditTurnSpeedMultiplier;

    private float attackTimer;

    /// <summary>
    /// Index of the target in NPCRegistry, used to read its isDowned and isDead flags; -1 until a
    /// target is found.
    /// </summary>
    private int targetIndex;

    private float wanderTimer;

    /// <summary>
    /// Anchor for wander points; PickWanderPoint keeps every accepted point within 5 units of it.
    /// </summary>
    private Vector3 homePosition;

    private float trackSpeedA;

    private float trackSpeedB;

    [NonSerialized] public float banditExplosiveTrackSpeed;

    private float trackSpeedC;

    [NonSerialized] public float banditYellowTrackSpeed;

    [NonSerialized] public float banditTrackSpeed1;

    [NonSerialized] public float banditTrackSpeed2;

    [NonSerialized] public float banditTrackSpeed3;

    [NonSerialized] public float banditTrackSpeed4;

    /// <summary>
    /// Destination ChaseTarget uses instead of the target position when the gun type contains the
    /// grenade marker and the flamethrower flag is not 1.
    /// </summary>
    [NonSerialized] public Vector3 banditGrenadePosition;

    public NPCScript()
    {
        // Timers start with short values so that the first search, wander pick and give-up check
        // come soon after spawning.
        aRad = 1f;
        vRad = 1f;
        updateCounter = 1;
        alertEnabled = true;
        NPCType = string.Empty;
        searchTimer = 1f;
        retargetDelay = 5f;
        retargetDelayMax = 5f;
        giveUpTimer = 2f;
        refreshTimer = 0.5f;
        chaseTimer = 3f;
        banditTrackTargetPositionSpeed = 1.5f;
        attackTimer = 4f;
        targetIndex = -1;
        wanderTimer = 1f;
        trackSpeedA = 2.6f;
        trackSpeedB = 2.3f;
        banditExplosiveTrackSpeed = 0.2f;
        trackSpeedC = 2f;
        banditYellowTrackSpeed = 2.8f;
        banditTrackSpeed1 = 2.6f;
        banditTrackSpeed2 = 2.3f;
        banditTrackSpeed3 = 0.2f;
        banditTrackSpeed4 = 2f;
    }

    public virtual string getNPCType() => NPCType;

    public virtual void Awake()
    {
        // Wander point and home both start at the spawn position, so the NPC stays put until
        // PickWanderPoint moves the wander point.
        wanderX = gameObject.transform.position.x;
        wanderZ = gameObject.transform.position.z;
        homePosition = transform.position;
        cachedGun = GetComponent<ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
        appearance = GetComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
    }

    public virtual void Start()
    {
        // Repeats the Awake setup, so a position changed between Awake and Start becomes the new
        // home.
        wanderX = gameObject.transform.position.x;
        wanderZ = gameObject.transform.position.z;
        homePosition = transform.position;
        // The first downed-target retarget in ChaseTarget waits a full retargetDelay.
        retargetTimer = retargetDelay;
    }

    public virtual void SubmitPassword(object password)
    {
        CheckPassword(password);
    }

    private void CheckPassword(object password)
    {
        // Only an exact match with StringPool.ActionName() stops the NPC; any other value is
        // ignored.
        if (!RuntimeServices.EqualityOperator(password, StringPool.ActionName())) return;
        isStopped = true;
    }

    public virtual void Setup(object npcType, object startAngle)
    {
        Initialize(npcType, startAngle);
    }

    private void Initialize(object npcType, object startAngle)
    {
        // The sweep spans 45 degrees each side of startAngle; for a start of 90 it runs from 45 to
        // 135, and scanSpeed starts with a random sign.
        introClipIndex = 0;
        scanAngle = RuntimeServices.UnboxSingle(startAngle);
        scanAngleMax = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Addition", startAngle, 45));
        scanAngleMin = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Subtraction", startAngle, 45));
        if (RandomHelper.Rand(1, 2) == 1)
            scanSpeed = UnityBuiltins.parseFloat(RandomHelper.Rand(10, 20));
        else scanSpeed = UnityBuiltins.parseFloat(RandomHelper.Rand(10, 20)) * -1f;

        // npcType is coerced to a string, so non-string arguments are converted by the runtime
        // instead of being rejected.
        object typeName = npcType;
        if (!(npcType is string)) typeName = RuntimeServices.Coerce(typeName, typeof(string));
        NPCType = (string) typeName;
        // movementComponent, gun and health are only assigned here, and the AI routines use them
        // without null checks, so Setup must come before the first AI tick.
        movementComponent = GetComponent<ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>();
        gun = GetComponent<ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
        health = GetComponent<ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a>();
        appearance = GetComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
        Destroy(appearance.sL);
        Destroy(appearance.mL);
        // Moves the whole hierarchy to layer 0, except the objects with the names
        // SetLayerRecursively skips.
        SetLayerRecursively(gameObject, 0);
        sightProbe = new GameObject();
    }

    public virtual void SetLayerRecursively(GameObject root, int layer)
    {
        // An object whose name matches one of the three skipped names keeps its layer, but its
        // children are still visited.
        if (root.name != StringPool.IgnoredLayerName1() && root.name != StringPool.IgnoredLayerName2() && root.name != StringPool.IgnoredLayerName3()) root.layer = layer;
        IEnumerator children = UnityRuntimeServices.GetEnumerator(root.transform);
        while (children.MoveNext())
        {
            object current = children.Current;
            // Children are coerced to Transform before recursing, so the walk goes depth-first
            // over the whole hierarchy.
            if (!(current is Transform)) current = RuntimeServices.Coerce(current, typeof(Transform));
            Transform child = (Transform) current;
            SetLayerRecursively(child.gameObject, layer);
            UnityRuntimeServices.Update(children, child);
        }
    }

    public virtual void SetPlayerNumber(object number, object unused)
    {
        playerNum = RuntimeServices.UnboxInt32(number);
    }

    public virtual void FixedUpdate()
    {
        // UpdateAI sets checkFlag to 1 on entry, so a 0 after the call means UpdateAI did not run,
        // and ValueGuard.Raise is called.
        ValueGuard.checkFlag = 0;
        UpdateAI();
        if (ValueGuard.checkFlag == 0) ValueGuard.Raise(StringPool.GuardMessage(), 1);
    }

    private void UpdateAI()
    {
        ValueGuard.checkFlag = 1;
        if (isStopped) return;
        // Throttle: with updateInterval 3 the counter goes 1→2, 2→3, then on the third call resets
        // to 1 and runs the AI, giving one tick per three calls.
        if (updateCounter < GameTiming.updateInterval)
        {
            updateCounter++;
        }
        else
        {
            updateCounter = 1;
            if (!isBandit)
                UpdateNormal();
            else
                UpdateBandit();
        }
    }

    private void UpdateNormal()
    {
        // A search happens when the timer is used up; SearchTarget sets it to 0.2, so searches
        // repeat every 0.2 s of step time.
        searchTimer -= GameTiming.stepTime;
        if (!(searchTimer > 0)) FindTarget(isBandit);

        if (!mainPlayer) mainPlayer = PlayerManager.instance.cached_player0;

        float destX = wanderX;
        float destZ = wanderZ;
        // A melee NPC only walks toward a target that is within 5 units of its wander point on
        // both X and Z, so it never leaves its post to chase.
        if (ValueGuard.Decode(gun.wMeleeWeapon) == 1 && HasValidTarget() && target.activeSelf && !RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(typeof(PlayerStatus), "is")))
            if (!(target.transform.position.x >= destX + 5f))
                if (!(target.transform.position.x <= destX - 5f))
                    if (!(target.transform.position.z >= destZ + 5f))
                        if (!(target.transform.position.z <= destZ - 5f))
                        {
                            destX = target.transform.position.x;
                            destZ = target.transform.position.z;
                        }

        if (isRetreating && mainPlayer)
        {
            destX = mainPlayer.transform.position.x;
            destZ = mainPlayer.transform.position.z;
        }

        // Offset from the NPC to the destination on each axis, which becomes a direction below.
        float dx = destX - gameObject.transform.position.x;
        float dz = destZ - gameObject.transform.position.z;
        if (isRetreating)
        {
            // Scaling by -1000 points the move away from the main player and makes even a tiny
            // offset clear the 0.25 dead zone: dx 0.001 becomes -1, so moveX is -1.
            dx *= -1000;
            dz *= -1000;
        }

        float moveX = 0;
        float moveZ = 0;
        // Each axis becomes -1, 0 or 1 with a dead zone of ±0.25: dx 0.3 gives 1, dx 0.1 gives 0,
        // dx -0.4 gives -1.
        if (!(dx <= 0.25f)) moveX = 1;
        if (!(dx >= -0.25f)) moveX = -1;
        if (!(dz <= 0.25f)) moveZ = 1;
        if (!(dz >= -0.25f)) moveZ = -1;
        movementComponent.ALRANOR_0f0f69a605cf1c53d79b812afba516a17ef0849b(new Vector3(moveX, 0, moveZ), 0, GameTiming.stepTime);

        if (!HasValidTarget() || !target.activeSelf)
            lostTargetTime += Time.fixedDeltaTime;
        else lostTargetTime = 0;

        bool nearPlayer = false;
        // The main player is near when it is within 3.5 units on both X and Z, the NPC has a
        // nonzero playerNum, and it has had no target for a moment.
        if (mainPlayer && playerNum != 0 && mainPlayer.activeSelf)
            if (!(Mathf.Abs(mainPlayer.transform.position.z - transform.position.z) >= 3.5f))
                if (!(Mathf.Abs(mainPlayer.transform.position.x - transform.position.x) >= 3.5f) && !(lostTargetTime <= 0))
                    nearPlayer = true;

        // 0 means not firing and 1 means firing; the value goes to SetFireState after the branch.
        int fireState = 0;
        if (!HasValidTarget() || !target.activeSelf)
        {
            fireState = 0;
            scanAngle += scanSpeed * GameTiming.stepTime;
            // At each bound the angle is clamped and scanSpeed is reversed, so the sweep bounces
            // between min and max.
            if (!(scanAngle < scanAngleMax))
            {
                scanAngle = scanAngleMax;
                scanSpeed *= -1;
            }

            if (!(scanAngle > scanAngleMin))
            {
                scanAngle = scanAngleMin;
                scanSpeed *= -1;
            }

            // The sweep keeps turning the NPC unless the main player is near and its chat timer is
            // running; in that case the NPC faces the player.
            if (!nearPlayer || !(EnemyChatter.chatTimers[playerNum] > 0))
                movementComponent.ALRANOR_e251b3e917c5d29c8485356103f2bee114ff6b8d((int)scanAngle);
        }
        else
        {
            // A non-melee gun always fires at a target, while a melee weapon only fires within 1
            // unit of the target on both X and Z.
            if (ValueGuard.Decode(gun.wMeleeWeapon) == 0)
                fireState = 1;
            else if (!(transform.position.x >= target.transform.position.x + 1f))
                if (!(transform.position.x <= target.transform.position.x - 1f))
                    if (!(transform.position.z >= target.transform.position.z + 1f))
                        if (!(transform.position.z <= target.transform.position.z - 1f))
                            fireState = 1;

            movementComponent.ALRANOR_4455788db1567bee7e2e28c8a039f50dda9ec36b(target.transform.position, 0);
        }

        SetFireState(fireState);

        if (nearPlayer)
        {
            // While a chat line is playing, the NPC turns to face the main player.
            if (!(EnemyChatter.chatTimers[playerNum] <= 0)) movementComponent.ALRANOR_4455788db1567bee7e2e28c8a039f50dda9ec36b(mainPlayer.transform.position, 0);
            bool playedIntro = false;
            // Intro clips take priority: when the next one exists and is not empty, idle clips are
            // not considered on this tick, even if the intro cannot play yet.
            if (introClips != null && introClipIndex < introClips.Length && introClips[introClipIndex].Length > 0)
            {
                playedIntro = true;
                // An intro plays only after the chat timer has fallen to -2 or below, after more
                // than 0.35 s without a target, and when the chat mute setting is not 1.
                if (!(EnemyChatter.chatTimers[playerNum] > -2f) && !(lostTargetTime <= 0.35f) && UnityBuiltins.parseInt(ValueGuard.ReadSetting(StringPool.ChatMuteKey())) != 1)
                {
                    EnemyChatter.PlayChat(playerNum, introClips[introClipIndex]);
                    introClipIndex++;
                    // After the last intro line, an NPC with a chat character id starts the radio
                    // exchange that can remove it.
                    if (introClipIndex >= introClips.Length && chatCharacterId > 0) StartCoroutine_Auto(RemoveAfterChat());
                }
            }

            // Idle lines need a random roll of 1 from a range scaled to the step rate; with
            // fixedDeltaTime 0.02 the upper bound is round(10/0.02) = 500.
            if (idleClips != null && idleClips.Length > 0 && !playedIntro && !(EnemyChatter.chatTimers[playerNum] > -2f) && !(lostTargetTime <= 1f) && RandomHelper.Rand(0, (int) Mathf.Round(10f / Time.fixedDeltaTime)) == 1)
            {
                EnemyChatter.PlayChat(playerNum, idleClips[(int) RandomHelper.Rand(0, idleClips.Length - 1)]);
            }
        }
    }

    /// <summary>
    /// Same sweep as in UpdateNormal, but it always turns the NPC; the bandit state 0 branch uses
    /// it.
    /// </summary>
    private void Scan()
    {
        scanAngle += scanSpeed * GameTiming.stepTime;
        if (!(scanAngle < scanAngleMax))
        {
            scanAngle = scanAngleMax;
            scanSpeed *= -1;
        }

        if (!(scanAngle > scanAngleMin))
        {
            scanAngle = scanAngleMin;
            scanSpeed *= -1;
        }

        movementComponent.ALRANOR_e251b3e917c5d29c8485356103f2bee114ff6b8d((int)scanAngle);
    }

    private void UpdateBandit()
    {
        // Bandits always step toward their wander point, whatever state they are in, using the
        // same ±0.25 dead zone as UpdateNormal.
        float destX = wanderX;
        float destZ = wanderZ;
        float dx = destX - gameObject.transform.position.x;
        float dz = destZ - gameObject.transform.position.z;
        float moveX = 0;
        float moveZ = 0;
        if (!(dx <= 0.25f)) moveX = 1;
        if (!(dx >= -0.25f)) moveX = -1;
        if (!(dz <= 0.25f)) moveZ = 1;
        if (!(dz >= -0.25f)) moveZ = -1;
        movementComponent.ALRANOR_0f0f69a605cf1c53d79b812afba516a17ef0849b(new Vector3(moveX, 0, moveZ), 0, GameTiming.stepTime);
        // Wander and give-up timers tick before the state logic, so a search from UpdateGiveUp can
        // set banditState to 1 in the same tick.
        UpdateWander();
        UpdateGiveUp();
        // The state checks are separate ifs, not else-ifs: a switch from 1 to 2 runs the state 2
        // block in the same call, while a switch from 2 to 0 waits for the next tick.
        if (banditState == 0)
        {
            gun.CancelAction(StringPool.ActionName(), 0);
            SetFireState(0);
            Scan();
            // chaseTimer is refilled on every state 0 tick, so each chase lasts a fresh 4.5–6 s.
            chaseTimer = UnityEngine.Random.Range(4.5f, 6f);
            if (hasTarget && target && target.gameObject.activeSelf)
            {
                // In state 0 the bandit still turns toward a live target, with 2.5 as the last
                // argument to the turn call.
                movementComponent.ALRANOR_4455788db1567bee7e2e28c8a039f50dda9ec36b(target.transform.position, 0, 0, 2.5f);
            }
        }

        if (banditState == 1)
        {
            SetFireState(0);
            // Refilling attackTimer and giveUpTimer on every chase tick means both only start
            // counting down once firing begins in state 2.
            attackTimer = UnityEngine.Random.Range(4f, 5.5f);
            giveUpTimer = UnityEngine.Random.Range(3.5f, 5f);
            banditTrackTargetPositionSpeed = banditYellowTrackSpeed;
            ChaseTarget();
            chaseTimer -= Time.deltaTime;
            if (!(chaseTimer > 0))
            {
                banditState = 2;
            }
        }

        if (banditState == 2)
        {
            SetFireState(1);
            ChaseTarget();
            // Turn tracking speed depends on which marker substring the decoded gun type contains;
            // the first match in the order A/B, C/D, grenade wins, and banditTrackSpeed4 is the
            // fallback.
            if (ValueGuard.Decode(gun.wGunType).IndexOf(StringPool.GunTypeA(), 0) > -1 || ValueGuard.Decode(gun.wGunType).IndexOf(StringPool.GunTypeB(), 0) > -1)
            {
                banditTrackTargetPositionSpeed = banditTrackSpeed1;
            }
            else if (ValueGuard.Decode(gun.wGunType).IndexOf(StringPool.GunTypeC(), 0) > -1 || ValueGuard.Decode(gun.wGunType).IndexOf(StringPool.GunTypeD(), 0) > -1)
            {
                banditTrackTargetPositionSpeed = banditTrackSpeed2;
            }
            else if (ValueGuard.Decode(gun.wGunType).IndexOf(StringPool.GrenadeGunType(), 0) > -1)
            {
                banditTrackTargetPositionSpeed = banditTrackSpeed3;
            }
            else
            {
                banditTrackTargetPositionSpeed = banditTrackSpeed4;
            }

            attackTimer -= Time.deltaTime;
            // When the attack window ends, the sweep is re-centred on the gun nozzle's current
            // heading, ±45 degrees, so scanning resumes from where the bandit was aiming.
            if (!(attackTimer > 0))
            {
                scanAngle = gun.gNozz.transform.eulerAngles.y;
                scanAngleMax = scanAngle + 45;
                scanAngleMin = scanAngle - 45;
                banditState = 0;
            }
        }
    }

    private void UpdateWander()
    {
        wanderTimer -= Time.deltaTime;
        // A failed PickWanderPoint leaves the timer at or below zero, so a new point is tried on
        // every tick until one is accepted.
        if (!(wanderTimer > 0))
        {
            PickWanderPoint();
        }
    }

    private void UpdateGiveUp()
    {
        giveUpTimer -= Time.deltaTime;
        // The target is dropped before searching, so if nothing qualifies the bandit ends up
        // without a target.
        if (!(giveUpTimer > 0))
        {
            hasTarget = false;
            target = null;
            FindTarget(isBandit);
        }
    }

    private void ChaseTarget()
    {
        if (hasTarget && target && target.gameObject.activeSelf)
        {
            // A downed target is kept for retargetDelay seconds before searching again; a dead
            // target triggers a search at once, below.
            if (NPCRegistry.isDowned[targetIndex])
            {
                retargetTimer -= Time.deltaTime;
                if (!(retargetTimer > 0))
                {
                    retargetTimer = retargetDelay;
                    // The current state is saved before FindTarget sets banditState to 1, so
                    // RestoreStoredState can bring back the chase or attack.
                    storedBanditState = banditState;
                    FindTarget(isBandit);
                }
            }

            if (NPCRegistry.isDead[targetIndex])
            {
                storedBanditState = banditState;
                FindTarget(isBandit);
            }

            if (ValueGuard.Decode(gun.wGunType).IndexOf(StringPool.GrenadeGunType(), 0) > -1 && ValueGuard.Decode(gun.wFlamethrower) != 1)
            {
                movementComponent.ALRANOR_4455788db1567bee7e2e28c8a039f50dda9ec36b(banditGrenadePosition, 0, 0, banditTrackTargetPositionSpeed);
            }
            else
            {
                movementComponent.ALRANOR_4455788db1567bee7e2e28c8a039f50dda9ec36b(target.transform.position, 0, 0, banditTrackTargetPositionSpeed);
            }
        }
        else
        {
            // Losing the target in states 1 or 2 sends the bandit straight back to scanning.
            banditState = 0;
        }
    }

    public virtual void PickWanderPoint()
    {
        // Integer Random.Range excludes its upper bound, so the default offsets are whole numbers
        // from -3 to 2.
        float offsetX = UnityEngine.Random.Range(-3, 3);
        float offsetZ = UnityEngine.Random.Range(-3, 3);
        if (HasValidTarget() && gun)
            if (ValueGuard.Decode(gun.wGunType).IndexOf(StringPool.GunTypeC(), 0) > -1 || ValueGuard.Decode(gun.wGunType).IndexOf(StringPool.GunTypeE(), 0) > -1)
            {
                if (!(target.transform.position.x <= transform.position.x))
                    offsetX = UnityEngine.Random.Range(3f, 4.5f);
                if (!(target.transform.position.x > transform.position.x))
                    offsetX = UnityEngine.Random.Range(-3f, -4.5f);
                if (!(target.transform.position.z <= transform.position.z))
                    offsetZ = UnityEngine.Random.Range(3f, 4.5f);
                if (!(target.transform.position.z > transform.position.z))
                    offsetZ = UnityEngine.Random.Range(-3f, -4.5f);
            }
            else if (ValueGuard.Decode(gun.wGunType).IndexOf(StringPool.GunTypeA(), 0) > -1 || ValueGuard.Decode(gun.wExplosive) == 1)
            {
                if (!(target.transform.position.x <= transform.position.x))
                    offsetX = UnityEngine.Random.Range(-3f, -4.5f);
                if (!(target.transform.position.x > transform.position.x))
                    offsetX = UnityEngine.Random.Range(3f, 4.5f);
                if (!(target.transform.position.z <= transform.position.z))
                    offsetZ = UnityEngine.Random.Range(-3f, -4.5f);
                if (!(target.transform.position.z > transform.position.z))
                    offsetZ = UnityEngine.Random.Range(3f, 4.5f);
            }
            else if (ValueGuard.Decode(gun.wGunType).IndexOf(StringPool.GunTypeD(), 0) > -1 || ValueGuard.Decode(gun.wGunType).IndexOf(StringPool.GunTypeB(), 0) > -1)
            {
                offsetX = UnityEngine.Random.Range(-3, 3);
                offsetZ = UnityEngine.Random.Range(-3, 3);
            }

        float destX = transform.position.x + offsetX;
        // The point is raised 2.1 units, and that height counts toward the 5-unit clamp: home
        // (0,0,0) and point (6,2.1,0) have length about 6.36, which scales to about (4.72,1.65,0).
        float destY = transform.position.y + 2.1f;
        Vector3 destination = new Vector3(destX, destY, transform.position.z + offsetZ);
        Vector3 fromHome = destination - homePosition;
        destination = homePosition + Vector3.ClampMagnitude(fromHome, 5f);
        // The mask is the complement of the constant, so the layers set in the constant are
        // ignored by the linecast and overlap test.
        int mask = 5888000;
        mask = ~mask;
        // The line of sight starts 1.2 units in front of the nozzle; any hit rejects the point and
        // leaves the old destination in place.
        if (gun && gun.gNozz && Physics.Linecast(gun.gNozz.transform.position + gun.gNozz.transform.forward * 1.2f, destination, mask)) return;
        Collider[] hits = Physics.OverlapSphere(destination, 2f, mask);
        bool blocked = false;
        if (hits.Length > 0)
        {
            // Every overlapping collider is examined, and any one that is not ignored blocks the
            // point.
            for (int i = 0; i < hits.Length; i++)
            {
                if (hits[i] && hits[i].gameObject && hits[i].gameObject.name == StringPool.IgnoredColliderName1() || hits[i].gameObject.name == StringPool.IgnoredColliderName2())
                {
                    continue;
                }

                blocked = true;
                break;
            }
        }

        // Only an accepted point moves the destination and restarts the timer for 3–5 s.
        if (!blocked)
        {
            wanderX = destination.x;
            wanderZ = destination.z;
            wanderTimer = UnityEngine.Random.Range(3f, 5f);
        }
    }

    private void SetFireState(object state)
    {
        // Positive states start firing only on a change, with automatic fire only for state 1: the
        // sequence 1, 1, 0 starts once and then stops once.
        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", state, 0)) && !RuntimeServices.EqualityOperator(state, lastFireState))
        {
            gun.autoFire = false;
            if (RuntimeServices.EqualityOperator(state, 1)) gun.autoFire = true;
            gun.StartFiring(StringPool.ActionName(), 0);
        }

        if (RuntimeServices.EqualityOperator(state, 0) && !RuntimeServices.EqualityOperator(state, lastFireState))
        {
            gun.StopFiring(StringPool.ActionName(), 0);
        }

        // The new state is always stored, so repeated calls with the same value do nothing to the
        // gun.
        lastFireState = RuntimeServices.UnboxInt32(state);
    }

    public virtual IEnumerator RemoveAfterChat()
    {
        // The removal sequence only runs when, after Interact, this NPC's character is the active
        // radio character and the game state is 1.
        RadioChat.Interact(chatCharacterId, chatLineId);
        if (RadioChat.activeCharacter == chatCharacterId && RadioChat.gameState == 1)
        {
            // After 5 s the NPC retreats from the main player for 3 s, then is renamed and its
            // health is set to 0.
            yield return new WaitForSeconds(5);
            isRetreating = true;
            yield return new WaitForSeconds(3);
            gameObject.name = StringPool.RemovedObjectName();
            gameObject.GetComponent<ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a>().SetHealth(0);
        }
    }

    public virtual void RestoreStoredState()
    {
        // A saved state is restored only when it differs from the current one and a target is
        // held; restoring state 2 also starts a new 4–5.5 s attack window.
        if (storedBanditState == 1 && banditState != storedBanditState && HasValidTarget())
        {
            giveUpTimer -= Time.deltaTime;
            banditState = storedBanditState;
        }

        if (storedBanditState == 2 && banditState != storedBanditState && HasValidTarget())
        {
            giveUpTimer -= Time.deltaTime;
            banditState = storedBanditState;
            attackTimer = UnityEngine.Random.Range(4f, 5.5f);
        }
    }

    public virtual void FindTarget(object banditMode)
    {
        SearchTarget(banditMode);
    }

    /// <summary>
    /// Does not check whether the target is active; callers check target.activeSelf themselves
    /// where it matters.
    /// </summary>
    public virtual bool HasValidTarget() => hasTarget && target != null;

    private void SearchTarget(object banditMode)
    {
        // The starting value of closest is the search range: 10 units for players, 15 for NPCs in
        // bandit mode. A candidate must be strictly closer than the best so far to be picked.
        searchTimer = 0.2f;
        float closest = 10f;
        int best = -1;
        GameObject[] candidates = PlayerRegistry.players;
        if (RuntimeServices.ToBool(banditMode))
        {
            candidates = NPCRegistry.npcs;
            closest = 15f;
        }

        for (int i = 0; i < candidates.Length; i++)
        {
            if (candidates[i] && candidates[i].activeSelf)
            {
                // In bandit mode, other bandits and NPCs flagged dead or downed in NPCRegistry are
                // skipped, and the same index i is used for both the npcs array and the flags.
                if (RuntimeServices.ToBool(banditMode) && (candidates[i].GetComponent<BanditScript>() || NPCRegistry.isDead[i] || NPCRegistry.isDowned[i]))
                {
                    continue;
                }

                GameObject candidate = candidates[i];
                float distX = Mathf.Abs(candidate.transform.position.x - transform.position.x);
                float distZ = Mathf.Abs(candidate.transform.position.z - transform.position.z);
                // Distance is the larger of the X and Z gaps, not the straight-line length: gaps
                // of 3 and 7 give 7.
                float distance = distX;
                if (!(distZ <= distance)) distance = distZ;
                if (!(distance >= closest))
                {
                    RaycastHit hit = default(RaycastHit);
                    int mask = 1133568;
                    mask = ~mask;
                    // The probe sits 0.5 units above the NPC, faces the candidate, and has its
                    // pitch and roll zeroed, so the sight ray stays level.
                    sightProbe.transform.position = transform.position + new Vector3(0, 0.5f, 0);
                    sightProbe.transform.LookAt(candidate.transform);
                    Quaternion rotation = sightProbe.transform.rotation;
                    Vector3 euler = rotation.eulerAngles;
                    euler.x = 0;
                    rotation.eulerAngles = euler;
                    sightProbe.transform.rotation = rotation;
                    rotation = sightProbe.transform.rotation;
                    euler = rotation.eulerAngles;
                    euler.z = 0;
                    rotation.eulerAngles = euler;
                    sightProbe.transform.rotation = rotation;
                    Vector3 forward = new Vector3(0, 0, 1);
                    forward = sightProbe.transform.TransformDirection(forward);
                    // Grenade-type bandits pick by distance alone, with no line of sight needed.
                    if (RuntimeServices.ToBool(banditMode) && ValueGuard.Decode(gun.wGunType).IndexOf(StringPool.GrenadeGunType(), 0) > -1)
                    {
                        closest = distance;
                        best = i;
                    }
                    else if (Physics.Raycast(sightProbe.transform.position, forward, out hit, 20f, mask) && hit.collider)
                        if (hit.collider.gameObject == candidate || hit.collider.gameObject.transform.root.gameObject == candidate)
                        {
                            closest = distance;
                            best = i;
                        }
                }
            }

            if (best > -1)
            {
                hasTarget = true;
                target = candidates[best];
                targetIndex = best;
            }
            else
            {
                hasTarget = false;
            }

            if (RuntimeServices.ToBool(banditMode))
            {
                banditState = 1;
            }
        }

        // PlayerStatus.isTargeted is reset and set again on every search, so it tells whether this
        // NPC's latest target is the cached main player.
        if (PlayerManager.instance.cached_player0)
        {
            PlayerStatus.isTargeted = false;
            if (target && target == PlayerManager.instance.cached_player0) PlayerStatus.isTargeted = true;
        }
    }

    public virtual void Main()
    {
    }
}
