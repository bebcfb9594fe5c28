/*
 * Declares public static fields that ZedScript's other partial pieces read and write. Being
 * static, each holds one value for the whole class rather than one per object. Whatever code
 * handling one ZedScript writes, code handling every other ZedScript reads. Without initializers
 * they start at 0, 0f or false. The first group spells the attribute System.NonSerialized. The
 * second spells it plain NonSerialized, which compiles only because of the using System directive
 * here.
 */
using System;

// The filler statics of ZedScript that its pieces use and no piece declared.
public partial class ZedScript
{
    /// <summary>
    /// Public, so code outside ZedScript can change these too. The attribute does not make a static
    /// part of any serialized instance.
    /// </summary>
    [System.NonSerialized]
    public static float charSpeed;
    [System.NonSerialized]
    public static int chargedJumpForce;
    [System.NonSerialized]
    public static float distFromPlayer;
    [System.NonSerialized]
    public static int divekickAftershockTime;
    [System.NonSerialized]
    public static int divekickSlowdownFactor;
    [System.NonSerialized]
    public static int facingDirection;
    [System.NonSerialized]
    public static int forwardOffset;
    /// <summary>
    /// The bool fields start false, so any check on isChargedJumping, isDivekicking or isRaising is
    /// false until some code sets it.
    /// </summary>
    [System.NonSerialized]
    public static bool isChargedJumping;
    [System.NonSerialized]
    public static bool isDivekicking;
    [System.NonSerialized]
    public static bool isRaising;
    [System.NonSerialized]
    public static float knockbackOffset;
    [System.NonSerialized]
    public static int oldStaggerOffset;
    [System.NonSerialized]
    public static float raiseAngle;
    [System.NonSerialized]
    public static int raiseTimer;
    [System.NonSerialized]
    public static int raisedBodyRotation;
    [System.NonSerialized]
    public static float raisedBodySpeed;
    [System.NonSerialized]
    public static int raycastDistance;
    [System.NonSerialized]
    public static float riseHeight;
    [System.NonSerialized]
    public static float riseOffset;
    [System.NonSerialized]
    public static int riseSpeed;
    [System.NonSerialized]
    public static int riseTime;
    [System.NonSerialized]
    public static float rotationSpeed;
    [System.NonSerialized]
    public static int staggerOffset;
    [System.NonSerialized]
    public static bool startAtLeftFace;
    [System.NonSerialized]
    public static float startSlowdown;
    [System.NonSerialized]
    public static float turnDamping;
    [System.NonSerialized]
    public static int turnDirection;
    [System.NonSerialized]
    public static float turnScale;
    [System.NonSerialized]
    public static float turnSpeed;
    [System.NonSerialized]
    public static float turnTime;

    // The filler of the death (KillDrone).
    [NonSerialized]
    public static float chargemoveTime;
    /// <summary>
    /// This second group, like the first, is plain storage with no logic, and its ints and floats
    /// are mixed in name order.
    /// </summary>
    [NonSerialized]
    public static int chargeDirection;
    [NonSerialized]
    public static int chaseWaitTime;
    [NonSerialized]
    public static float currentWX;
    [NonSerialized]
    public static int currentWY;
    [NonSerialized]
    public static float currentXDegree;
    [NonSerialized]
    public static float currentYDegree;
    [NonSerialized]
    public static float currentZDegree;
    [NonSerialized]
    public static int downRate;
    [NonSerialized]
    public static float downVelocity;
    [NonSerialized]
    public static float exp;
    [NonSerialized]
    public static int expBonus;
    [NonSerialized]
    public static float expToGive;
    [NonSerialized]
    public static float expToSpawn;
    [NonSerialized]
    public static int ghostExplode;
    [NonSerialized]
    public static float raycastXPos;
    [NonSerialized]
    public static int runSpeed;
    [NonSerialized]
    public static float searchOffset;
    [NonSerialized]
    public static int searchRange;
    [NonSerialized]
    public static float searchX;
    [NonSerialized]
    public static int searchY;
    [NonSerialized]
    public static int searchZ;
    /// <summary>
    /// theMap is a bool, so it only ever holds true or false, starting false.
    /// </summary>
    [NonSerialized]
    public static bool theMap;
    [NonSerialized]
    public static int timeToSpawnGhost;
    [NonSerialized]
    public static float upwardMotion;
    [NonSerialized]
    public static float verticalVelocity;
}
