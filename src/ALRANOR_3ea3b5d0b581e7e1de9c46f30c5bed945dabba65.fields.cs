using System;
using System.Collections;
using UnityEngine;

// The fields and small members of the siren attack component that its pieces, its setup
// (ALRANOR_691fae32) and its spray box use and no piece declared. Inspector defaults as on the
// siren twins (ALRANOR_e4b7d873, bot).
public partial class ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 : MonoBehaviour
{
    [System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool wDbg;
    public bool cCall;
    public float aRad = 1f;
    public float vRad = 1f;
    public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    public GameObject lookNozzle;
    public bool attackFollowsPlayer;
    public float attackFollowSpeed = 1f;
    public bool attackWhileMoving;
    public bool isHalloweenMother;
    public bool isFrostbiteSiren;
    public GameObject snowScreamStart;
    public GameObject snowScreamCurrent;
    public float attAnimWait;

    [NonSerialized] public float theVomitRadius = 1f;
    [NonSerialized] public int screamRatio = 30;
    [NonSerialized] public float screamRate;
    [NonSerialized] public float attackRateMulti = 1f;
    [NonSerialized] public GameObject targetPlayer;
    [NonSerialized] public GameObject mainPlayer;
    [NonSerialized] public GameObject npcPlayerHandler;
    [NonSerialized] public Animation animationMesh;
    [NonSerialized] public ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f movementComp;

    [NonSerialized] public bool hasSpecialAttack;
    [NonSerialized] public string specialAttackType = string.Empty;
    [NonSerialized] public float specialAttackCooldown = 10f;
    [NonSerialized] public float specialAttackTimer;
    [NonSerialized] public float specialAttackDuration = 3f;
    [NonSerialized] public float specialAttackSpeed = 1f;
    [NonSerialized] public float specialAttackDamage = 10f;
    [NonSerialized] public float specialAttackSize = 1f;
    [NonSerialized] public float specialAttackAnimDuration = 1f;

    /// <summary>Protected hit damage and its ghost copy; spray damage and its ghost copy.</summary>
    [NonSerialized] public float ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67;
    [NonSerialized] public float ALRANOR_adcf4ba9fa9d7b13fc74aa98257b7845a3cf538a;
    [NonSerialized] public float ALRANOR_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd;
    [NonSerialized] public float ALRANOR_c076f98f59099e65be72fc63bb0aa6b5899305c3;
    /// <summary>Protected slow amounts handed to the status effects of a player hit.</summary>
    [NonSerialized] public float ALRANOR_6772dacdc839f84837781d01674c92a4b77ef490;
    [NonSerialized] public float ALRANOR_fe2b973cd88b0f13447ac2a942966214fba43692;
    /// <summary>Protected length of the fixed attack sequence and its position.</summary>
    [NonSerialized] public int ALRANOR_7134dd6eb96eb67c7da846897a76a6bba2340133;
    [NonSerialized] public int ALRANOR_3fd4c8eea8ae469e33d20358584a343ed68e6c43;
    /// <summary>Protected name of the player this enemy is touching.</summary>
    [NonSerialized] public string ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 = string.Empty;
    /// <summary>Index of the target player.</summary>
    [NonSerialized] public int ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7 = -1;
    [NonSerialized] public float ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227 = 1f;
    [NonSerialized] public float ALRANOR_a74eef036b047c0e3a0f927c22d291d920b3ac7e = 1f;
    [NonSerialized] public Vector3 ALRANOR_758fefa91f40bfa70ed7e341593dd4b6155fb66c;
    [NonSerialized] public Vector3 ALRANOR_eeb39f671383df6eb092b4ee306b93799c9d0d0b;

    /// <summary>Step counters of the attack routines.</summary>
    [NonSerialized] public int ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b;
    [NonSerialized] public int ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb;
    [NonSerialized] public int ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8;
    [NonSerialized] public int ALRANOR_6edb4344de68f60ca36f3ac98ae25aad015059c4;
    /// <summary>Hits taken during an attack; the grab and strike need it at 0.</summary>
    [NonSerialized] public int ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d;

    [NonSerialized] public bool ALRANOR_669efd5cc637f2e7cb6f2383892e041264dc2094;
    [NonSerialized] public bool ALRANOR_bdb534b48eed70310c1079a460621570b8f9d5c0;
    /// <summary>Set while the enemy is held to a fixed path; no spray or grab then.</summary>
    [NonSerialized] public bool ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635;
    [NonSerialized] public bool ALRANOR_7275b0dcabac25082b50a4fb0fe2842cbff4fdc3;
    [NonSerialized] public bool ALRANOR_cb0a916fda4f40e575c42177979be8d57ba25483;
    /// <summary>Set by the spray box while it touches a player.</summary>
    [NonSerialized] public bool ALRANOR_82f02d799ec8b8bdc53c111c469a1fb081acbc20;
    /// <summary>The enemy is up: every attack needs it.</summary>
    [NonSerialized] public bool ALRANOR_ff38de7e3cb970c5acf16af16d8e88accd21e93a;
    /// <summary>Attacking, and busy (no other attack may start).</summary>
    [NonSerialized] public bool ALRANOR_381112a6fc07346839e9cb04de249c2814291106;
    [NonSerialized] public bool ALRANOR_47c56b486515b8a1bade745c301fc79528869549;

    [NonSerialized] public ALRANOR_691fae3234a772cc84addbce07dc33943c804958 ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377;
    [NonSerialized] public ALRANOR_70e7810173927cca4b28112355754a621d182903 ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1;
    /// <summary>The grabbed player and this enemy's rigidbody.</summary>
    [NonSerialized] public ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 ALRANOR_b3902a990ab645c71cbb0eb01a0504bf312a1a50;
    [NonSerialized] public Rigidbody ALRANOR_d4f6fb4db610826d523eeed0a02a4604f6ed32aa;
    /// <summary>The grabbed player is read back under this name when it is let go.</summary>
    private ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 ALRANOR_9068a590abc2aa2b05b3e463c8fd2adecba3d3b5 => ALRANOR_b3902a990ab645c71cbb0eb01a0504bf312a1a50;
    /// <summary>The Halloween mother's acid puddles, grown with each spray.</summary>
    [NonSerialized] public PumpkinWitchBoss ALRANOR_fe8a27c7185707436cb1c72a2729953d78df37ae;

    /// <summary>The spray emitter and the spray box, read and set under both names.</summary>
    [NonSerialized] public ParticleEmitter ALRANOR_d376247830ec781d5fcc59fde63715118ec6704e;
    [NonSerialized] public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 ALRANOR_a66f51bae11b125c4a3871efb31d37dafbdce7af;
    private ParticleEmitter vomitEmitter { get { return ALRANOR_d376247830ec781d5fcc59fde63715118ec6704e; } set { ALRANOR_d376247830ec781d5fcc59fde63715118ec6704e = value; } }
    private ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vomitBox { get { return ALRANOR_a66f51bae11b125c4a3871efb31d37dafbdce7af; } set { ALRANOR_a66f51bae11b125c4a3871efb31d37dafbdce7af = value; } }

    private Transform torsoAnimation;
    private bool callSound;
    private float attackRadius = 1f;
    private float animationSpeed = 1f;

    private float protectedHealth;
    private float protectedMaxHealth;
    private int healthChecksum;
    private int maxHealthChecksum;
    private int awakeStepCount;
    private int resetStepCount;
    private int resetSubStepCount;
    private bool stateFlag1, stateFlag2, stateFlag3, stateFlag4, stateFlag5, stateFlag6, stateFlag7;
    private string protectedTimer;
    private int protectedValue1;
    private int protectedValue2;
    private int counterValue;
    private float lastResetTime;

    public virtual ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 ALRANOR_ca5e82659d5e00afe89dca3173b0b98ee3418ce2() => vomitBox;

    public virtual float ALRANOR_520a6db67b711e4c83cddb79f84acb3f7af7433b() => ALRANOR_6772dacdc839f84837781d01674c92a4b77ef490;

    public virtual float ALRANOR_0fa21143694f150aca2a1426d6ac5c7963a9c8af() => ALRANOR_fe2b973cd88b0f13447ac2a942966214fba43692;

    public virtual void ALRANOR_f59fc94739f71ceddeec864f57d007f8fcb55111(float amount)
    {
        ALRANOR_6772dacdc839f84837781d01674c92a4b77ef490 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(amount);
    }

    public virtual void ALRANOR_ab82c7ec8ecf5dae1939b0102df52e73d86a3504(float amount)
    {
        ALRANOR_fe2b973cd88b0f13447ac2a942966214fba43692 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(amount);
    }

    /// <summary>
    /// The ghost copy of a stat, kept beside the protected value: (value - level + 1) * 66, as the
    /// setup component computes it.
    /// </summary>
    public virtual float ALRANOR_3db00988f227973cbdcfd8410195260df471e0eb(float value)
    {
        return (value - ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 + 1) * 66;
    }

    private int ComputeChecksum(float value)
    {
        return (int)ALRANOR_3db00988f227973cbdcfd8410195260df471e0eb(value);
    }

    /// <summary>
    /// True when a solid obstacle stands between the nozzle and the target player within the
    /// given ground distance (the routines' own ray rule: the listed layers, triggers and the two
    /// tags never block).
    /// </summary>
    public virtual bool ALRANOR_b56c66db7a7abf2a5cb9fe756c7d24849972c560(float distance)
    {
        if (!lookNozzle || !targetPlayer) return false;
        Vector3 from = lookNozzle.transform.position;
        Vector3 to = targetPlayer.transform.position;
        to.y = from.y;
        Vector3 direction = to - from;
        float length = Mathf.Min(direction.magnitude, distance);
        RaycastHit hit;
        return Physics.Raycast(from, direction.normalized, out hit, length, ~1793024) && !hit.collider.isTrigger
            && !hit.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf())
            && !hit.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f());
    }

    /// <summary>
    /// True when there is no target player or it is farther than the given ground distance
    /// (|dx| + |dz|, as the routines measure).
    /// </summary>
    public virtual bool ALRANOR_bceb54cd38100f15b04f62efe7d38a79a98dfb1e(float distance)
    {
        if (!targetPlayer) return true;
        Vector3 offset = targetPlayer.transform.position - transform.position;
        return Mathf.Abs(offset.x) + Mathf.Abs(offset.z) > distance;
    }

    /// <summary>
    /// A hit taken during an attack breaks it off: the spray stops, movement comes back and the
    /// busy flags clear.
    /// </summary>
    public virtual void ALRANOR_2a7a8215297f8fceebc5beeed2481a4676e78607()
    {
        if (ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d <= 0) return;
        if (vomitEmitter) vomitEmitter.emit = false;
        if (movementComp) movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a(true, 0);
        ALRANOR_381112a6fc07346839e9cb04de249c2814291106 = false;
        ALRANOR_47c56b486515b8a1bade745c301fc79528869549 = false;
    }

    /// <summary>
    /// Ends the strike on the enemy's side: the attacking flag clears before the release wait.
    /// </summary>
    public virtual void ALRANOR_908f03c628d632c73b9f89d06115d05ea079eca0()
    {
        ALRANOR_381112a6fc07346839e9cb04de249c2814291106 = false;
    }

    private void InitComponents()
    {
        ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377 = GetComponent<ALRANOR_691fae3234a772cc84addbce07dc33943c804958>();
        awakeStepCount++;
        ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1 = GetComponent<ALRANOR_70e7810173927cca4b28112355754a621d182903>();
        awakeStepCount++;
        movementComp = GetComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>();
        awakeStepCount++;
        ALRANOR_d4f6fb4db610826d523eeed0a02a4604f6ed32aa = GetComponent<Rigidbody>();
        awakeStepCount++;
        ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088 parts = GetComponent<ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088>();
        if (parts) animationMesh = parts.enemyAnimationMesh;
        awakeStepCount++;
        ALRANOR_fe8a27c7185707436cb1c72a2729953d78df37ae = GetComponent<PumpkinWitchBoss>();
        if (vomitBox) vomitBox.ALRANOR_a6f011027053b6aa4bde4e6ed89ed3069018ac72 = this;
    }

    private void ResetExtraState()
    {
        specialAttackTimer = specialAttackCooldown;
        ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
        ALRANOR_ff38de7e3cb970c5acf16af16d8e88accd21e93a = true;
        resetSubStepCount++;
    }

    private void ResetStatus()
    {
        ALRANOR_b3902a990ab645c71cbb0eb01a0504bf312a1a50 = null;
        ALRANOR_381112a6fc07346839e9cb04de249c2814291106 = false;
        ALRANOR_47c56b486515b8a1bade745c301fc79528869549 = false;
        resetSubStepCount++;
    }

    /// <summary>The acid shot, the spray and the scream, as coroutines.</summary>
    public virtual IEnumerator SpecialAttack() => new SpecialAttackRoutine(this).GetEnumerator();

    public virtual IEnumerator VomitAttack() => new VomitAttackRoutine(this).GetEnumerator();

    public virtual IEnumerator ScreamAttack() => new ScreamAttackRoutine(this).GetEnumerator();

    /// <summary>
    /// Takes the target over and starts the melee/grab attack when it may (UpdateTarget, UpdateAttack); then
    /// picks the attack while the enemy is up and free: the special attack each time its
    /// cooldown runs out, otherwise the spray while the spray box touches a player, with one
    /// chance in screamRatio of a scream instead.
    /// </summary>
    public virtual void Update()
    {
        UpdateTarget(); UpdateAttack();
        if (!ALRANOR_ff38de7e3cb970c5acf16af16d8e88accd21e93a || ALRANOR_47c56b486515b8a1bade745c301fc79528869549) return;
        if (hasSpecialAttack)
        {
            specialAttackTimer -= Time.deltaTime;
            if (specialAttackTimer <= 0f)
            {
                specialAttackTimer = specialAttackCooldown;
                StartCoroutine(SpecialAttack());
                return;
            }
        }
        if (ALRANOR_82f02d799ec8b8bdc53c111c469a1fb081acbc20)
        {
            if (screamRatio > 0 && ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, screamRatio) == 1) StartCoroutine(ScreamAttack());
            else StartCoroutine(VomitAttack());
        }
    }

    // The per-step flag of the siren attack that its copy's field block (ALRANOR_e4b7d873….cs) holds; ALRANOR_8836414a clears it each physics step.
    [System.NonSerialized]
    public bool ALRANOR_a115c933bf6728563ad56a6e41452e5af56c6e4a;
}

public partial class ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65
{
    internal sealed partial class SpecialAttackRoutine
    {
        internal ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 owner;

        public SpecialAttackRoutine(ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 self_)
        {
            owner = self_;
        }
    }
}
