/*
 * A Unity component that counts physics steps per instance in FixedUpdate and recomputes a static
 * result shared by all instances; its other callbacks are empty virtual methods for subclasses to
 * override.
 */
using System;
using System.Reflection;
using UnityEngine;

[Serializable]
public class ALRANOR_e2b081f0fb7aa3b483b16418726f08b7045318ac : MonoBehaviour {
	[ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public int updateCount;
	public int fixedUpdateCount;
	public int moo;

	[NonSerialized]static int fixedStepBase=76;
	[NonSerialized]static int fixedStepResult=94;
	[NonSerialized]static float fixedStepOffset=54f;

	public virtual void Awake() {
	}
	public virtual void Start() {
	}
	public virtual void Update() {
	}
	public virtual void FixedUpdate() {
		fixedUpdateCount++;
		// From the initial statics, 76 minus 54f gives 22f, which is truncated to 22.
		fixedStepResult=(int)(fixedStepBase-fixedStepOffset);
	}
	public ALRANOR_e2b081f0fb7aa3b483b16418726f08b7045318ac() => moo = 1;

	public virtual void Main() {
	}
}
