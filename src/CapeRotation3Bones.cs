/*
 * Drives a three-bone cape by setting each bone's local rotation every frame, starting from its
 * rest pose. Start stores the rest rotations and the starting position, so it has to run before
 * any Update. Each Update first calls UpdateMovement, which turns the player's position change
 * into a smoothed speed, an acceleration and a direction relative to facingTransform.
 * ApplyBoneRotation then combines idle wind, drag, flapping and an acceleration kick into pitch
 * and roll for each bone. Per-bone weights and phase offsets make the lower bones swing more and
 * lag behind.
 */
using System;
using UnityEngine;

[System.Serializable]
public class CapeRotation3Bones : MonoBehaviour
{
    /// <summary>
    /// These are default values; values serialized on the component replace them when Unity loads
    /// it.
    /// </summary>
    public CapeRotation3Bones()
    {
        rotationFollowSpeedCape = 6f;
        speedSmoothTime = 0.12f;
        idleWindStrength = 6f;
        idleWindSpeed = 1.2f;
        idleWindSecondaryStrength = 3f;
        idleWindSecondarySpeed = 0.5f;
        backwardDragStrength = 22f;
        sidewaysDragStrength = 12f;
        backwardMovementMultiplier = 0.4f;
        movementFlapStrength = 10f;
        baseFlapSpeed = 3.5f;
        maxFlapSpeed = 9f;
        accelerationImpulseStrength = 6f;
        maxCapeAngle = 28f;
        topBoneWeight = 0.1f;
        midBoneWeight = 0.6f;
        bottomBoneWeight = 1.5f;
        topBoneMaxAngle = 3f;
        invertForwardDirection = true;
        invertSideDirection = true;
    }

    public Transform capeTopBone;

    public Transform capeMidBone;

    public Transform capeBottomBone;

    public Transform playerTransform;

    public Transform facingTransform;

    public float rotationFollowSpeedCape;

    public float speedSmoothTime;

    public float idleWindStrength;

    public float idleWindSpeed;

    public float idleWindSecondaryStrength;

    public float idleWindSecondarySpeed;

    public float backwardDragStrength;

    public float sidewaysDragStrength;

    public float backwardMovementMultiplier;

    public float movementFlapStrength;

    public float baseFlapSpeed;

    public float maxFlapSpeed;

    public float accelerationImpulseStrength;

    public float maxCapeAngle;

    public float topBoneWeight;

    public float midBoneWeight;

    public float bottomBoneWeight;

    public float topBoneMaxAngle;

    public bool invertForwardDirection;

    public bool invertSideDirection;

    private Vector3 lastPosition;

    private float currentSpeed;

    private float lastSpeed;

    private float speedVelocity;

    private float acceleration;

    private Vector3 localMoveDirection;

    private float windOffset;

    /// <summary>
    /// Rest local rotations captured in Start; every target rotation is an offset from one of
    /// these.
    /// </summary>
    private Quaternion topBaseRotation;

    private Quaternion midBaseRotation;

    private Quaternion bottomBaseRotation;

    public void Start()
    {
        if (playerTransform == null)
        {
            Debug.LogWarning("CapeRotation3Bones: No Player Reference Set. Skipping.");
            enabled = false;
            return;
        }

        // Falling back to the player makes the movement direction relative to the player's own
        // axes.
        if (facingTransform == null)
            facingTransform = playerTransform;

        lastPosition = playerTransform.position;

        // A random wind phase per instance keeps several capes from swaying in step.
        windOffset = UnityEngine.Random.Range(0f, 100f);

        if (capeTopBone)
            topBaseRotation = capeTopBone.localRotation;

        if (capeMidBone)
            midBaseRotation = capeMidBone.localRotation;

        if (capeBottomBone)
            bottomBaseRotation = capeBottomBone.localRotation;
    }

    public void Update()
    {
        UpdateMovement();

        ApplyBoneRotation(capeTopBone, topBoneWeight, 0f);

        ApplyBoneRotation(capeMidBone, midBoneWeight, 0.4f);

        ApplyBoneRotation(capeBottomBone, bottomBoneWeight, 0.8f);
    }

    public void UpdateMovement()
    {
        var delta = playerTransform.position - lastPosition;

        // The 0.001 s floor avoids dividing by zero on a zero-length frame.
        var instantSpeed = delta.magnitude / Mathf.Max(Time.deltaTime, 0.0010f);

        currentSpeed = Mathf.SmoothDamp(currentSpeed, instantSpeed, ref speedVelocity, speedSmoothTime);

        // The squared threshold 0.0001 means a move of about 0.01 units; below that, the last
        // direction is kept instead of normalizing near-zero noise.
        if (!(delta.sqrMagnitude <= 0.00009999999747378752f))
            localMoveDirection = facingTransform.InverseTransformDirection(delta.normalized);

        // Acceleration is taken from the smoothed speed, so it is the signed rate of change after
        // damping.
        acceleration = (currentSpeed - lastSpeed) / Mathf.Max(Time.deltaTime, 0.0010f);

        lastSpeed = currentSpeed;

        lastPosition = playerTransform.position;
    }

    public void ApplyBoneRotation(Transform bone, float weight, float phaseOffset)
    {
        if (bone == null)
            return;

        // Speed is normalized against 6 units per second, so speed 3 gives 0.5 and anything from 6
        // up gives 1.
        var speedFactor = Mathf.Clamp01(currentSpeed / 6f);

        // Acceleration 4 gives 0.5; values beyond ±8 saturate at ±1.
        var accelFactor = Mathf.Clamp(acceleration / 8f, -1f, 1f);

        var primaryWind = Mathf.Sin(Time.time * idleWindSpeed + windOffset + phaseOffset) * idleWindStrength;

        var secondaryWind = Mathf.Sin(Time.time * idleWindSecondarySpeed + windOffset * 1.3f + phaseOffset) * idleWindSecondaryStrength;

        var idleRotation = (primaryWind + secondaryWind) * weight;

        // With the default settings (both invert flags true), forwardSign is 1 and sideSign is -1.
        var forwardSign = !invertForwardDirection ? -1f : 1f;

        var sideSign = !invertSideDirection ? 1f : -1f;

        var forwardAmount = localMoveDirection.z;

        // Moving backward drags the cape less, so z = -1 with multiplier 0.4 becomes -0.4.
        if (!(forwardAmount >= 0))
            forwardAmount *= backwardMovementMultiplier;

        var backwardDrag = forwardAmount * backwardDragStrength * speedFactor * weight * forwardSign;

        var sideDrag = localMoveDirection.x * sidewaysDragStrength * speedFactor * weight * sideSign;

        var flapSpeed = Mathf.Lerp(baseFlapSpeed, maxFlapSpeed, speedFactor);

        var flap = Mathf.Sin(Time.time * flapSpeed + phaseOffset) * movementFlapStrength * speedFactor * weight;

        // When standing still, speedFactor is 0, which removes drag and flap and leaves only wind
        // and the acceleration kick.
        var pitch = idleRotation + backwardDrag + flap + accelFactor * accelerationImpulseStrength * weight;

        var roll = -sideDrag;

        // The top bone is held to ±topBoneMaxAngle on both axes. The shared maxCapeAngle clamp
        // below limits pitch only, not roll.
        if (bone == capeTopBone)
        {
            pitch = Mathf.Clamp(pitch, -topBoneMaxAngle, topBoneMaxAngle);

            roll = Mathf.Clamp(roll, -topBoneMaxAngle, topBoneMaxAngle);
        }

        pitch = Mathf.Clamp(pitch, -maxCapeAngle, maxCapeAngle);

        // Identity is used only if the bone matches none of the three cape fields.
        Quaternion baseRotation = Quaternion.identity;

        if (bone == capeTopBone)
            baseRotation = topBaseRotation;
        else if (bone == capeMidBone)
            baseRotation = midBaseRotation;
        else if (bone == capeBottomBone)
            baseRotation = bottomBaseRotation;

        var targetRotation = baseRotation * Quaternion.Euler(pitch, 0, roll);

        var followSpeed = rotationFollowSpeedCape;

        // Sharp speed changes make the bones follow faster: accelFactor 0.5 gives 6 + 2 = 8, then
        // 16 for the top bone and 4.8 for the bottom bone.
        followSpeed += Mathf.Abs(accelFactor) * 4f;

        if (bone == capeTopBone)
            followSpeed *= 2f;

        if (bone == capeBottomBone)
            followSpeed *= 0.6f;

        // Slerp clamps its factor to 1, so a large deltaTime × followSpeed snaps the bone straight
        // to its target.
        bone.localRotation = Quaternion.Slerp(bone.localRotation, targetRotation, Time.deltaTime * followSpeed);
    }
}
