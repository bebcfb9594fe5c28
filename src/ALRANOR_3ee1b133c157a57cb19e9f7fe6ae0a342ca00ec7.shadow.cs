// The shadow encoder Awake takes the speed shadows with: the same private helper ALRANOR_4c3c3878 and
// ALRANOR_301770e3 each carry.
public partial class ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 : UnityEngine.MonoBehaviour {
	float ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d (float value) {
		var offset = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
		return (value - offset + 1) * 66f;
	}
}
