/*
 * On Start, passes its own GameObject and isBig to AddObject on a static member of another class,
 * and runs the returned enumerator as a coroutine.
 */
using UnityEngine;
using System.Reflection;

[System.Serializable]
public class ObstacleEffectSoon : MonoBehaviour {
	[Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public 	bool 									cCall;
	public 	float 									aRad;
	public 	float 									vRad;
	public 	ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 			vBx;
	public 	ParticleEmitter 							vEm;
	public 	Transform 									animationTorso;
	/// <summary>
	/// The constructor leaves this unset, so it stays 0 unless it is assigned before Start.
	/// </summary>
	public 	int 										isBig;
	
	public ObstacleEffectSoon() {
		aRad 					= 1.0f;
		vRad 					= 1.0f;
	}

    public virtual void Start () {
        StartCoroutine(ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_2d3ae583537997e289375274cc5d2908d134b0fe.AddObject(gameObject, isBig));
	}
	
    public virtual void Main() {
	}
}
