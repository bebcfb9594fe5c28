/*
 * Caps the speed of this object's non-kinematic Rigidbody on every physics step by clamping each
 * velocity axis separately to the range -maxSpeed to maxSpeed, where maxSpeed defaults to 5.
 * Because the axes are clamped independently, the overall speed can still reach about 8.66 (5
 * times the square root of 3) when all three axes sit at the limit.
 */
#pragma warning disable 108, 114, 219
using System;
using UnityEngine;
using UnityScript.Lang;
using Extensions = UnityScript.Lang.Extensions;

[Serializable]
public class ALRANOR_4ee093a691fb65503109079d6a9b79cfd55596c9 : MonoBehaviour {
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;
    public float aRad = 1f;
    public float vRad = 1f;
    public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    /// <summary>
    /// Per-axis limit in world units per second. It is private, so Unity does not show it in the
    /// Inspector and it stays 5 unless code changes it.
    /// </summary>
    private float maxSpeed = 5f;

    public virtual void FixedUpdate() {
        // Skips objects with no Rigidbody, and skips kinematic bodies, which physics does not
        // move. The Rigidbody is looked up again on every access.
        if ((GetComponent(typeof(Rigidbody))) && !((Rigidbody)GetComponent(typeof(Rigidbody))).isKinematic) {
            // The comparison is negated, so a velocity.x of 7 fails "<= 5" and is set to 5. A NaN
            // component fails both comparisons, so it is set to 5 here and then passes the lower
            // check.
            if (!(((Rigidbody)GetComponent(typeof(Rigidbody))).velocity.x <= maxSpeed)) {
                float limit = maxSpeed;
                // Vector3 is a struct, so the code reads the velocity into a local copy, changes
                // one axis and writes the whole vector back. Assigning velocity.x directly on the
                // property would not compile.
                Vector3 velocity = ((Rigidbody)GetComponent(typeof(Rigidbody))).velocity;
                float component;
                velocity.x = component = limit;
                Vector3 clamped;
                ((Rigidbody)GetComponent(typeof(Rigidbody))).velocity = clamped = velocity;
            }
            // Lower bound on x: a value of -9 becomes -5.
            if (!(((Rigidbody)GetComponent(typeof(Rigidbody))).velocity.x >= -maxSpeed)) {
                float limit = -maxSpeed;
                Vector3 velocity = ((Rigidbody)GetComponent(typeof(Rigidbody))).velocity;
                float component;
                velocity.x = component = limit;
                Vector3 clamped;
                ((Rigidbody)GetComponent(typeof(Rigidbody))).velocity = clamped = velocity;
            }
            if (!(((Rigidbody)GetComponent(typeof(Rigidbody))).velocity.y <= maxSpeed)) {
                float limit = maxSpeed;
                Vector3 velocity = ((Rigidbody)GetComponent(typeof(Rigidbody))).velocity;
                float component;
                velocity.y = component = limit;
                Vector3 clamped;
                ((Rigidbody)GetComponent(typeof(Rigidbody))).velocity = clamped = velocity;
            }
            // Clamps downward y, which also caps the fall speed under Unity's default gravity at 5
            // units per second.
            if (!(((Rigidbody)GetComponent(typeof(Rigidbody))).velocity.y >= -maxSpeed)) {
                float limit = -maxSpeed;
                Vector3 velocity = ((Rigidbody)GetComponent(typeof(Rigidbody))).velocity;
                float component;
                velocity.y = component = limit;
                Vector3 clamped;
                ((Rigidbody)GetComponent(typeof(Rigidbody))).velocity = clamped = velocity;
            }
            // Each block rereads the velocity, so the z checks keep the x and y values already
            // clamped above.
            if (!(((Rigidbody)GetComponent(typeof(Rigidbody))).velocity.z <= maxSpeed)) {
                float limit = maxSpeed;
                Vector3 velocity = ((Rigidbody)GetComponent(typeof(Rigidbody))).velocity;
                float component;
                velocity.z = component = limit;
                Vector3 clamped;
                ((Rigidbody)GetComponent(typeof(Rigidbody))).velocity = clamped = velocity;
            }
            if (!(((Rigidbody)GetComponent(typeof(Rigidbody))).velocity.z >= -maxSpeed)) {
                float limit = -maxSpeed;
                Vector3 velocity = ((Rigidbody)GetComponent(typeof(Rigidbody))).velocity;
                float component;
                velocity.z = component = limit;
                Vector3 clamped;
                ((Rigidbody)GetComponent(typeof(Rigidbody))).velocity = clamped = velocity;
            }
        }
    }

    public virtual void Main() {
    }
}
