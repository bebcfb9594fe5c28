/*
 * Static setters apply one user setting each to the engine (vertical sync, target frame rate,
 * listener volume, ambient brightness, camera noise effect), keep the applied value in a static
 * field and then pass that value, with a key from
 * ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578, to the shared call
 * ALRANOR_929fc5be33b09ddcc70e5a58be36caa7824219da. Finish runs its steps once, guarded by a
 * static flag.
 */
using System;
public partial class ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : UnityEngine.MonoBehaviour {
	public static void SetVSync(System.Object on) {
		ALRANOR_34b105fe04132e34fe826fdd89db4e38aebf5f1c = global::Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(on);
		// True gives vSyncCount 1, so frames wait for every vertical blank; false gives 0, which
		// turns syncing off.
		if ((ALRANOR_34b105fe04132e34fe826fdd89db4e38aebf5f1c)) UnityEngine.QualitySettings.vSyncCount = 1; else UnityEngine.QualitySettings.vSyncCount = 0;
		global::ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_929fc5be33b09ddcc70e5a58be36caa7824219da(global::ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3236d4d24b4eb7488fa8aef3df43cd4864d0ea54f(), ALRANOR_34b105fe04132e34fe826fdd89db4e38aebf5f1c);
	}
	public static void SetTargetFrameRate(System.Object fps) {
		ALRANOR_2f7cba800d2e355a1234dcacf79878df778672f3 = global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(fps);
		UnityEngine.Application.targetFrameRate = ALRANOR_2f7cba800d2e355a1234dcacf79878df778672f3;
		global::ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_929fc5be33b09ddcc70e5a58be36caa7824219da(global::ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f39fb8d792ed01055268959bc357234e270adc76f(), ALRANOR_2f7cba800d2e355a1234dcacf79878df778672f3);
	}
	public static void SetVolume(System.Object vol) {
		// The comparison is dynamic, so any boxed number works; a value of 0 becomes 0.01, keeping
		// the listener from going fully silent.
		if ((global::Boo.Lang.Runtime.RuntimeServices.ToBool(global::Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", vol, 0.01f)))) vol = 0.01f;
		// Fills the cached listener field only when it is still unset; later calls keep the first
		// value.
		if (!ALRANOR_a204f469d15b07cf46925f3a7153d9e987b0b095) ALRANOR_a204f469d15b07cf46925f3a7153d9e987b0b095 = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_musicAIAudioListener;
		// Both the engine volume and the stored field get the clamped value, not the raw argument.
		UnityEngine.AudioListener.volume = global::Boo.Lang.Runtime.RuntimeServices.UnboxSingle(vol);
		ALRANOR_775a81322a7a28600897d87f927365d116e7ac80 = global::Boo.Lang.Runtime.RuntimeServices.UnboxSingle(vol);
		global::ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_929fc5be33b09ddcc70e5a58be36caa7824219da(global::ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4fab5c3acf43a2b0fa74c97a6ca10b34e8c81d05f(), ALRANOR_775a81322a7a28600897d87f927365d116e7ac80);
	}
	public static void SetBrightness(float brightness) {
		// The negated test also catches NaN; for example 0.005 becomes 0.05, while exactly 0.01 is
		// kept.
		if (!(brightness >= 0.01f)) brightness = 0.05f;
		UnityEngine.RenderSettings.ambientLight = new UnityEngine.Color(brightness, brightness, brightness, 1f);
		// When that field is 0, an extra colour is added on top of the grey; the stored and passed
		// brightness stay the unadjusted value.
		if (ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_da1a9959732d696a16685857878ec2cc8dd19cc8 == 0) UnityEngine.RenderSettings.ambientLight += ALRANOR_89806c8565da4d3144b08c72ecef7523dde264c6.ALRANOR_414d8e0916b57bc0e7e7814b0b075c75b2f04301;
		ALRANOR_6d8976b44306ddc511c859140c4ee046ea85774d = brightness;
		global::ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_929fc5be33b09ddcc70e5a58be36caa7824219da(global::ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_14c5dabb87bcbfb87c6be73cf17f72944e0f14eff(), brightness);
	}
	public static void SetNoiseEffect(System.Object noiseOn) {
		ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_b4da3bd2dcb2cd1ab39872af6fbbb3ca6f2e21ac = global::Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(noiseOn);
		if ((ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_b4da3bd2dcb2cd1ab39872af6fbbb3ca6f2e21ac)) {
			((UnityEngine.Behaviour)ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCameraNoiseEffect).enabled = true;
		} else {
			((UnityEngine.Behaviour)ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCameraNoiseEffect).enabled = false;
		}
		// Unlike the other setters, this passes the raw boxed argument through a reflective invoke
		// rather than the stored boolean.
		UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(global::ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af), "ALRANOR_929fc5be33b09ddcc70e5a58be36caa7824219da", new System.Object[]{global::ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_830fe261731f4f86f326d8f515b0cfa10c8a27a3f(), noiseOn}, typeof(UnityEngine.MonoBehaviour));
	}
	public static void Finish() {
		// The flag is set only after the steps below, so later calls do nothing.
		if (!ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98) {
			UnityEngine.GameObject player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
			// Both the player and its Rigidbody must exist; a mass of 99999 keeps collisions from
			// pushing the body noticeably.
			if (player && player.GetComponent<UnityEngine.Rigidbody>()) player.GetComponent<UnityEngine.Rigidbody>().mass = 99999f;
			ALRANOR_9af097afb677ea287a84a736724c34e2f97d16d6();
			// The value 1 is sent only while that flag is false.
			if (!ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330) ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_be5e98d2ac6736cf22403361d13487493da0958df(), 1);
			ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98 = true;
			ALRANOR_d7e59d503257f4a8d7a6876987687dea4fd9074e = 1;
			ALRANOR_ad8a89f339a81ad51c32c3ac6742c20573599d94 = false;
		}
	}
}
