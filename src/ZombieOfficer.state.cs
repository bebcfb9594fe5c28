using System.Collections;
using UnityEngine;

// The officer enemy's state that its reset and its API use. The values its static filler also writes are static, as
// that filler has them; the officer's own targets, burn, cryo and light state are its own.
[System.Serializable]
public partial class ZombieOfficer : MonoBehaviour
{
    [System.NonSerialized] public static int leftBorder;
    [System.NonSerialized] public static int rightBorder;
    [System.NonSerialized] public static float actualWidth;
    [System.NonSerialized] public static float startChasingAt;
    [System.NonSerialized] public static float playerDetectionDistance;
    [System.NonSerialized] public static int moveSpeed;
    [System.NonSerialized] public static float minDistanceToTarget;
    [System.NonSerialized] public static int followAtX;
    [System.NonSerialized] public static int followAtY;
    [System.NonSerialized] public static int attackRange;
    [System.NonSerialized] public static float attackAreaHeight;
    [System.NonSerialized] public static int attackAreaWidth;
    [System.NonSerialized] public static float maxUpLook;
    [System.NonSerialized] public static float damageWaitTime;
    [System.NonSerialized] public static float damageDelay;
    [System.NonSerialized] public static float chaseTimer;
    [System.NonSerialized] public static float walkHeight;
    [System.NonSerialized] public static int startFollowBeforeDistance;
    [System.NonSerialized] public static int roamTimer;
    [System.NonSerialized] public static int roamDistance;
    [System.NonSerialized] public static float minX;
    [System.NonSerialized] public static float minY;
    [System.NonSerialized] public static int maxY;
    [System.NonSerialized] public static int maxDistanceFromTarget;
    [System.NonSerialized] public static int armJointRotationNeutralZ;
    [System.NonSerialized] public static int armJointRotationAnchorZ;
    [System.NonSerialized] public static float armJointRotation;
    [System.NonSerialized] public static float armWeaponInitialRotationY;
    [System.NonSerialized] public static int raycastDelay;
    [System.NonSerialized] public static int raycastPause;
    [System.NonSerialized] public static float playerTargetTimer;
    [System.NonSerialized] public static float horizontalOffset;
    [System.NonSerialized] public static float verticalOffset;
    [System.NonSerialized] public static int followCounter;
    [System.NonSerialized] public static int fallbackAt;
    [System.NonSerialized] public static int detectionRange;
    [System.NonSerialized] public static int detectDistance;
    [System.NonSerialized] public static int lightLevel;
    [System.NonSerialized] public static int darkness;
    [System.NonSerialized] public static int temperatureOffset;
    [System.NonSerialized] public static float rightLimit;
    [System.NonSerialized] public static float brightnessOffset;

    public GameObject mainPlayer;
    public GameObject targetObject;
    public Animation animationMesh;
    public float retreatDistance;
    public float extents;
    public int followOffset;
    [System.NonSerialized] public ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088 enemyComponents;
    [System.NonSerialized] public GameObject target;
    [System.NonSerialized] public Transform targetTransform;
    [System.NonSerialized] public GameObject targetPlayer;
    [System.NonSerialized] public Vector3 resetPosition;
    [System.NonSerialized] public Quaternion initialRotation;
    [System.NonSerialized] public string state;
    [System.NonSerialized] public string distance;
    [System.NonSerialized] public string animationType;
    [System.NonSerialized] public string currentAnimation;
    [System.NonSerialized] public bool hasTarget;
    [System.NonSerialized] public bool hasLineOfSight;
    [System.NonSerialized] public bool isAttacking;
    [System.NonSerialized] public bool isTrackingTarget;
    [System.NonSerialized] public bool isInvincible;
    [System.NonSerialized] public bool isStanding;
    [System.NonSerialized] public bool detectTimer;
    [System.NonSerialized] public bool cryoedSpawned;
    [System.NonSerialized] public bool burnIsGeneral;
    [System.NonSerialized] public int burnStack;
    [System.NonSerialized] public int cryoPulseStack;
    [System.NonSerialized] public int cryoEffectLength;
    [System.NonSerialized] public int attackPower;
    [System.NonSerialized] public int lastDirection;
    [System.NonSerialized] public int followDirection;
    [System.NonSerialized] public int pulseTimer;
    [System.NonSerialized] public int oldLightLevel;
    [System.NonSerialized] public float stuckTime;
    [System.NonSerialized] public float soundWaitTime;
    [System.NonSerialized] public float raycastsPerFrame;
    [System.NonSerialized] public float armJointRotationVelocity;
    [System.NonSerialized] public float currentTemperature;
    [System.NonSerialized] public float slowAmount;
    // Full speed until a cold slows it (MoveSpeed compounds on it).
    [System.NonSerialized] public float cryoSpeedMulti;

    public ZombieOfficer()
    {
        cryoSpeedMulti = 1f;
    }

    // Nothing else sets enemyComponents (it is not serialized): the officer's parts are on its own object, as the enemy body's are.
    public virtual void Awake()
    {
        enemyComponents = GetComponent<ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088>();
    }

    // The officer's start-up: InitializeOfficer is private and nothing in the class calls it, so a spawned officer starts from it here.
    public virtual void Start()
    {
        InitializeOfficer();
    }

    // The officer roams between borders its roam distance either side of where it stands.
    private void InitializeBorders()
    {
        leftBorder = (int)(transform.position.x - roamDistance);
        rightBorder = (int)(transform.position.x + roamDistance);
        actualWidth = rightBorder - leftBorder;
    }

    // The slow a cold value gives: the slow of the temperature it brings.
    private float CalculateCryoSlow(float value)
    {
        return CryoManager.CalculateSlow(CryoManager.CheckTemperature(value));
    }

    // The light level moves one step a tenth of a second toward the level setBrightness last recorded.
    private IEnumerator ChangeBrightness()
    {
        while (true)
        {
            if (lightLevel != oldLightLevel) lightLevel += lightLevel < oldLightLevel ? 1 : -1;
            yield return new WaitForSeconds(0.1f);
        }
    }

    // A burn deals its stack as damage once a second, and loses one from the stack each time.
    private IEnumerator DamageOverTime()
    {
        while (true)
        {
            yield return new WaitForSeconds(1f);
            if (burnStack > 0)
            {
                ZedScript health = enemyComponents.GetHealth();
                if (health) health.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(burnStack, Vector3.zero, false, 0, null, null, null, null, null, null, null, null, null);
                burnStack--;
            }
        }
    }
}
