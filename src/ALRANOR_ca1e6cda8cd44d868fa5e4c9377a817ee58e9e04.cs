/*
 * Shrinks its own transform to 0.01 on every axis after each frame's updates, but only while it is
 * enabled. It starts disabled and is switched on or off through a method that takes a boxed
 * boolean. The radius fields start at 1, and the shown methods do not read any of the public
 * fields.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

[Serializable]
public class ALRANOR_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 : MonoBehaviour
{
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true, Feature = "encryptconstants")]
    public bool cCall;
    public float aRad;
    public float vRad;
    public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;

    public ALRANOR_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04()
    {
        aRad = 1.0f;
        vRad = 1.0f;
    }

    public virtual void Awake()
    {
        // Turning the component off here keeps LateUpdate from running until something enables it.
        enabled = false;
    }

    public virtual void ALRANOR_ecbf27542a799eb152a9f538a42e63191502ef25( System.Object value) {
        // The argument must hold a boxed bool for the unboxing to succeed; passing true starts the
        // per-frame scaling.
        this.enabled = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(value);
    }

    public virtual void LateUpdate()
    {
        // Transform.localScale returns a copy, so each axis is a separate read-modify-write. The
        // end result is a scale of (0.01, 0.01, 0.01), applied again every frame, so other scale
        // changes are overwritten.
        var scaleX = this.transform.localScale;
        scaleX.x = 0.01F;
        this.transform.localScale = scaleX;
        var scaleZ = this.transform.localScale;
        scaleZ.z = 0.01F;
        this.transform.localScale = scaleZ;
        var scaleY = this.transform.localScale;
        scaleY.y = 0.01F;
        this.transform.localScale = scaleY;
    }

    public virtual void Main()
    {
    }
}
