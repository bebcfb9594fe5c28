using UnityEngine;

// The members of the enemy body script that its pieces and its callers use and no piece declared: the originals
// recorded on waking (which ResetZed and RestoreBoneScales put back), the protected stats with their ghost copies,
// the status effects, alert ranges, the held object, and the per-step work. The hashed names other scripts use for
// the same values are properties over them.
public partial class ZedScript
{
    [System.NonSerialized]
    public Rigidbody rigidBody;
    [System.NonSerialized]
    public float? originalMass;
    [System.NonSerialized]
    public Vector3 explodeForce;

    [System.NonSerialized]
    public Vector3 originalBodyScale;
    [System.NonSerialized]
    public Vector3 originalLeftThighScale;
    [System.NonSerialized]
    public Vector3 originalThighScale;
    [System.NonSerialized]
    public Vector3 originalShinScale;
    [System.NonSerialized]
    public Vector3 originalRightShinScale;
    [System.NonSerialized]
    public Vector3 originalLeftShoulderScale;
    [System.NonSerialized]
    public Vector3 originalRightShoulderScale;
    [System.NonSerialized]
    public Vector3 originalHeadScale;

    public Vector3 ALRANOR_3647c2258e6a4eb7ab05688ac75fe494f5a91e4a { get { return originalBodyScale; } set { originalBodyScale = value; } }
    public Vector3 ALRANOR_a8132976b414404441314ceef8be81a2c7701ebf { get { return originalLeftThighScale; } set { originalLeftThighScale = value; } }
    public Vector3 ALRANOR_4a0de601fff87af8d286307b0ee6131cea262967 { get { return originalThighScale; } set { originalThighScale = value; } }
    public Vector3 ALRANOR_da64c0dc57e05fccdc0d78d4ae2c0b4cfc240e0e { get { return originalShinScale; } set { originalShinScale = value; } }
    public Vector3 ALRANOR_e5c0f859c3105f05d404dfa4f4e1f89409f5e34c { get { return originalRightShinScale; } set { originalRightShinScale = value; } }
    public Vector3 ALRANOR_c7f0e461d082c30a1ef2cfa27b3f44335521e79b { get { return originalLeftShoulderScale; } set { originalLeftShoulderScale = value; } }
    public Vector3 ALRANOR_ecbdbb125658815610f764b4625314d9a0bb0449 { get { return originalRightShoulderScale; } set { originalRightShoulderScale = value; } }
    public Vector3 ALRANOR_6224ba4791f6b5e98b074a44faee9f0132f40bc2 { get { return originalHeadScale; } set { originalHeadScale = value; } }

    // The status effect components on the enemy (set on the prefab).
    public Behaviour statusEffect1;
    public Behaviour statusEffect2;
    public Behaviour statusEffect3;
    public Behaviour statusEffect4;
    public Behaviour statusEffect5;
    public Behaviour statusEffect6;
    public Behaviour statusEffect7;
    public Behaviour statusEffect8;
    public Behaviour statusEffect9;
    public Behaviour statusEffect10;

    // Protected stats (see valueGuard) and their ghost copies.
    [System.NonSerialized]
    public float health;
    [System.NonSerialized]
    public float healthGhost;
    [System.NonSerialized]
    public float damageTaken;
    [System.NonSerialized]
    public float damageTakenGhost;
    // The unprotected health the stats table gave.
    [System.NonSerialized]
    public float ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59;
    public float ALRANOR_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf { get { return health; } set { health = value; } }
    public float ALRANOR_aa7dfcb144bf5a5a3a1f4ea8612cf9326fff8537 { get { return healthGhost; } set { healthGhost = value; } }

    [System.NonSerialized]
    public bool isDead;
    public bool ALRANOR_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d { get { return isDead; } set { isDead = value; } }

    [System.NonSerialized]
    public UnityScript.Lang.Array attackers = new UnityScript.Lang.Array();
    [System.NonSerialized]
    public GameObject holdingObject;

    [System.NonSerialized]
    public float UnalertedRange;
    [System.NonSerialized]
    public float alertedRange;
    [System.NonSerialized]
    public float currentRange;
    [System.NonSerialized]
    public bool usesAlertRanges;

    // The value protection as this script names it: Protect hides a stat, state is the flag the
    // watched code sets for the check after it.
    private static class valueGuard
    {
        public static float Protect(float value) { return ValueGuard.Protect(value); }
        public static int state { get { return ValueGuard.checkFlag; } set { ValueGuard.checkFlag = value; } }
    }

    // The ghost copy kept beside a protected stat.
    public virtual float CreateGhost(float value)
    {
        return (value - ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 + 1) * 66;
    }

    public virtual float ALRANOR_3db00988f227973cbdcfd8410195260df471e0eb(float value)
    {
        return CreateGhost(value);
    }

    // Records what ResetZed and RestoreBoneScales put back: the body, its mass, the bone scales and the look.
    public virtual void ALRANOR_dc490a55c45cb243efbba9008b2c9769c54dfd9c()
    {
        rigidBody = GetComponent<Rigidbody>();
        if (rigidBody != null) originalMass = rigidBody.mass;
        if (torsoBone != null) originalBodyScale = torsoBone.localScale;
        if (LThighBone != null) originalLeftThighScale = LThighBone.localScale;
        if (RThighBone != null) originalThighScale = RThighBone.localScale;
        if (LLegBone != null) originalShinScale = LLegBone.localScale;
        if (RLegBone != null) originalRightShinScale = RLegBone.localScale;
        if (LShoulderBone != null) originalLeftShoulderScale = LShoulderBone.localScale;
        if (RShoulderBone != null) originalRightShoulderScale = RShoulderBone.localScale;
        if (HeadBone != null) originalHeadScale = HeadBone.localScale;
        if (renderBody != null) bodyRenderer = renderBody.GetComponent<Renderer>();
        if (bodyRenderer != null)
        {
            bodyMaterial = bodyRenderer.material;
            originalTexture = bodyMaterial.mainTexture as Texture2D;
            originalColor = bodyMaterial.color;
        }
    }

    // Clears what a life leaves behind: death, head and stun state and a running elemental effect.
    public virtual void ResetStatus()
    {
        isDead = false;
        headShot = false;
        headGone = false;
        isStunned = false;
        isRagdolled = false;
        elementalEffectActive = false;
        elementalDurationTimer = 0;
    }

    // An elemental effect lasts its duration in physics time; then it ends (EndElementalEffect).
    public virtual void FixedTick()
    {
        if (!elementalEffectActive) return;
        elementalDurationTimer -= Time.fixedDeltaTime;
        if (elementalDurationTimer > 0) return;
        EndElementalEffect();
    }

    // After the animation has posed the bones, a lost head stays gone.
    public virtual void LateTick()
    {
        if (headGone && HeadBone != null) HeadBone.localScale = Vector3.zero;
    }
}

public partial class ZedScript
{
    // Counts each bone or body reference the prefab left unset as a failure of the setup check.
    public virtual void RunChecks()
    {
        Transform[] bones = { torsoBone, LThighBone, RThighBone, LLegBone, RLegBone, LShoulderBone, RShoulderBone, LArmBone, RArmBone, HeadBone };
        foreach (Transform bone in bones)
            if (bone == null) SetupCheck.failures++;
        if (renderBody == null) SetupCheck.failures++;
    }
}
