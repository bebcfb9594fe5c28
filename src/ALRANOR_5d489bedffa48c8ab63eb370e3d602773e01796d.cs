/*
 * Configures a spawned component from loosely typed arguments and sizes its transform. Setup turns
 * each boxed argument into a typed field through the Boo runtime unbox helpers, creates fresh
 * lists, activates the game object and picks a multiplier, calling ApplyScale part way through.
 * ApplyScale restores the stored base scale and position and takes width and depth from
 * wUniqueAttributes entries when they exist. It falls back to a fixed size when the chainsaw
 * argument was nonzero and then moves the object along local z by its depth. The chainsaw value
 * must be stored before ApplyScale runs, and Setup does this.
 */
using Boo.Lang.Runtime;
using System;
using UnityEngine;

public partial class ALRANOR_5d489bedffa48c8ab63eb370e3d602773e01796d : MonoBehaviour
{
	/// <summary>
	/// Every parameter arrives as object and is converted one by one below, so each caller has to
	/// pass a boxed value that its unbox helper or cast accepts.
	/// </summary>
	private void Setup(object speed, object direction, object count, object grantExp, object isOwner, object owner, object pvp, object pNum, object member, object range, object chainsaw, object isLocal, object wsel, object multiplier, object extra, object delay)
	{
		bool isActive = true;
		float baseValue = 142.75f;
		float stepValue = 12.5f;
		ALRANOR_5d489bedffa48c8ab63eb370e3d602773e01796d self = this;
		if (gameObject.activeSelf == isActive)
		{
			self.ALRANOR_9f8c908a423a98c262fee91659b19885f89179ea();
			ALRANOR_9d1df0062436f603c794739d0a59fcc031f4c81c = -54.25f;
		}
		// The chainsaw value is stored before ApplyScale because that method reads it to choose
		// the fallback size.
		ALRANOR_76b680032d363260c2e56c5c8a96400bbc16266d = (RuntimeServices.UnboxInt32(chainsaw));
		self.ApplyScale();
		ALRANOR_fb1db5fd39ee2d218fc5b70c5c2a2bde7af7bd6b = ALRANOR_3ff991cee84c3c9079ae900ad7f2a3ba59da7095 - ALRANOR_3d86610982664318988768c654017b1e2de68b0b;
		memberID = (RuntimeServices.UnboxInt32(member));
		ALRANOR_961c7ed129b60b316a403bc772fc3d6bb4ee16c1 = (System.Int32)baseValue;
		playerNum = (RuntimeServices.UnboxInt32(pNum));
		ALRANOR_2bdd44373c60dcc2c069a8f92b8cc3d2392cef82 = 52 + ALRANOR_84284be4fee0cbedff45e959cded4aab5255bd3a;
		pvpStatus = (RuntimeServices.UnboxInt32(pvp));
		ALRANOR_51e2d3433e59ab8583e11aebd5ea040f777afb35 = (System.Int32)(ALRANOR_2bdd44373c60dcc2c069a8f92b8cc3d2392cef82 + ALRANOR_3ff991cee84c3c9079ae900ad7f2a3ba59da7095);
		ALRANOR_173450901646f3b415a04da5abefa37679a65c3e = (RuntimeServices.UnboxBoolean(isOwner));
		ALRANOR_961c7ed129b60b316a403bc772fc3d6bb4ee16c1 = (System.Int32)(ALRANOR_ffe27788c71d3fe797e86bccc48c81114d6e440c - ALRANOR_2bdd44373c60dcc2c069a8f92b8cc3d2392cef82);
		ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137 = (RuntimeServices.UnboxSingle(speed));
		ALRANOR_9d1df0062436f603c794739d0a59fcc031f4c81c = 18.25f - ALRANOR_e1d66f9b7df4eb7270978d6064bf49c7e5ffd60c;
		// This is an explicit unboxing cast, so direction must be a boxed Vector3; any other boxed
		// type throws InvalidCastException.
		ALRANOR_7cbe1d1557ead1b23fa489de4e6521b91a2c76cc = ((Vector3)direction);
		ALRANOR_718ac3903b5c7634f06ea87355d129c2ef9e176e = 81 + ALRANOR_2bdd44373c60dcc2c069a8f92b8cc3d2392cef82;
		ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53 = (RuntimeServices.UnboxInt32(count));
		ALRANOR_718ac3903b5c7634f06ea87355d129c2ef9e176e = 28 - ALRANOR_718ac3903b5c7634f06ea87355d129c2ef9e176e;
		willGrantExp = (RuntimeServices.UnboxInt32(grantExp));
		ALRANOR_512e3848599afe6cbb0d7af4050f2baad3c8104a = 114.75f;
		ALRANOR_52f9ca8c39c41fb21289b4b75807152cc659d655 = 3;
		ALRANOR_48c2bf958c8f3caf19bc6ba869d54c22f5f95f86 = (System.Int32)(ALRANOR_e1d66f9b7df4eb7270978d6064bf49c7e5ffd60c - ALRANOR_48c2bf958c8f3caf19bc6ba869d54c22f5f95f86);
		ALRANOR_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd = owner;
		ALRANOR_3de1e272916016c0732be49ab5ed7e63a4e149fd = ALRANOR_a85c08a9f4bfe45238ea769ac471524e5bed1cef + ALRANOR_1fe3df9b4d6bda2a6f44533d1d10bac33d9097ce;
		ALRANOR_67541015dcf8f671e8229041f43030a5ebea239f = (RuntimeServices.UnboxSingle(range));
		ALRANOR_48c2bf958c8f3caf19bc6ba869d54c22f5f95f86 = (System.Int32)stepValue;
		// A new list is created on each call so that entries from an earlier Setup do not carry
		// over.
		ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4 = new System.Collections.Generic.List<GameObject>();
		ALRANOR_6b8ebb2feea9e20a63fc7880cd7bf901bca8bfea = 9.75f;
		ALRANOR_9bc812ed0abdc843b5e7695b08b052e659e49308 = new System.Collections.Generic.List<bool>();
		ALRANOR_2bdd44373c60dcc2c069a8f92b8cc3d2392cef82 = 84 + ALRANOR_84284be4fee0cbedff45e959cded4aab5255bd3a;
		ALRANOR_76b680032d363260c2e56c5c8a96400bbc16266d = (RuntimeServices.UnboxInt32(chainsaw));
		ALRANOR_9d1df0062436f603c794739d0a59fcc031f4c81c = 93.5f;
		ALRANOR_d2cc6ea4726a8528f7852a2382709966840f6d74 = (RuntimeServices.UnboxBoolean(isLocal));
		ALRANOR_3de1e272916016c0732be49ab5ed7e63a4e149fd = ALRANOR_2bdd44373c60dcc2c069a8f92b8cc3d2392cef82 - ALRANOR_3d86610982664318988768c654017b1e2de68b0b;
		gameObject.SetActive(true);
		ALRANOR_51e2d3433e59ab8583e11aebd5ea040f777afb35 = (System.Int32)(ALRANOR_51e2d3433e59ab8583e11aebd5ea040f777afb35 + ALRANOR_6b8ebb2feea9e20a63fc7880cd7bf901bca8bfea);
		wSelected = (RuntimeServices.UnboxInt32(wsel));
		ALRANOR_e1d66f9b7df4eb7270978d6064bf49c7e5ffd60c = ALRANOR_51e2d3433e59ab8583e11aebd5ea040f777afb35 - ALRANOR_29b6a8427587bff9828638d1b74e2ebbbf27821e;
		ALRANOR_e7b0a7e4d5dfc772b61f123390739c05b29f0169 = (RuntimeServices.UnboxSingle(delay));
		ALRANOR_ffe27788c71d3fe797e86bccc48c81114d6e440c = ALRANOR_2bdd44373c60dcc2c069a8f92b8cc3d2392cef82 + ALRANOR_3f384dbb4f408d85b4b8e38800a0a0a2879d3317;
		// The value -1 stands for no multiplier and becomes 1. Any other value is unboxed as a
		// float, so a multiplier of 1.5 stays 1.5.
		if (!RuntimeServices.EqualityOperator(multiplier, (-1)))
			ALRANOR_1c7536da9710d1be828e5fd9dbb709409ad9251d = (RuntimeServices.UnboxSingle(multiplier));
		else
			ALRANOR_1c7536da9710d1be828e5fd9dbb709409ad9251d = 1;
		ALRANOR_9d1df0062436f603c794739d0a59fcc031f4c81c = 10 + ALRANOR_6b8ebb2feea9e20a63fc7880cd7bf901bca8bfea;
	}

	private void ApplyScale()
	{
		float scaleOffset = -24.25f;
		float scaleValue = 61.75f;
		// Restoring the base scale and position first keeps repeated calls from stacking the z
		// shift added at the end of this method.
		transform.localScale = ALRANOR_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff;
		ALRANOR_718ac3903b5c7634f06ea87355d129c2ef9e176e = 25 - ALRANOR_b639516eca0bde26052063ff5d19f10d1337b9e6;
		transform.localPosition = ALRANOR_bac3994dc9b211b0a4d6cd43eacd04a43b6e3502;
		ALRANOR_d320087a94a3ea879405943b24c870ff582f2afc = 22.75f;
		// Width and depth default to the stored base scale, and its y component always passes
		// through unchanged.
		var width = ALRANOR_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff.x;
		var depth = ALRANOR_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff.z;
		// Each attribute value is converted with parseFloat and replaces the default only when its
		// key is present.
		if (wUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_67da84060e474629027c28e797f05aed82d4ea70f()))
		{
			width = (UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_67da84060e474629027c28e797f05aed82d4ea70f()]));
			ALRANOR_ffe27788c71d3fe797e86bccc48c81114d6e440c = 45.75f;
		}

		if (wUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_368b705eb1c2b007642da41bbc710df853046357f()))
		{
			depth = (UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_368b705eb1c2b007642da41bbc710df853046357f()]));
			ALRANOR_84284be4fee0cbedff45e959cded4aab5255bd3a = (System.Int32)scaleOffset;
		}

		// With a nonzero chainsaw value and no depth attribute, both width and depth become 1.65,
		// which also replaces any width attribute read above.
		if (!(ALRANOR_76b680032d363260c2e56c5c8a96400bbc16266d == 0))
		{
			if (!wUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_368b705eb1c2b007642da41bbc710df853046357f()))
			{
				width = 1.65f;
				ALRANOR_29b6a8427587bff9828638d1b74e2ebbbf27821e = ALRANOR_512e3848599afe6cbb0d7af4050f2baad3c8104a + ALRANOR_fb1db5fd39ee2d218fc5b70c5c2a2bde7af7bd6b;
				depth = 1.65f;
				ALRANOR_3de1e272916016c0732be49ab5ed7e63a4e149fd = -60.5f;
			}
		}

		// The center moves forward by half the depth minus 0.5. For a mesh one unit long centered
		// on its pivot, this keeps the rear face at base z minus 0.5. For example, base z 0 with
		// depth 3 gives z 1.0, and depth 1.65 gives z 0.325.
		transform.localPosition = (new Vector3(transform.localPosition.x, transform.localPosition.y, (transform.localPosition.z + depth / 2) - .5f));
		ALRANOR_1fe3df9b4d6bda2a6f44533d1d10bac33d9097ce = (System.Int32)(ALRANOR_84284be4fee0cbedff45e959cded4aab5255bd3a - ALRANOR_e1d66f9b7df4eb7270978d6064bf49c7e5ffd60c);
		transform.localScale = (new Vector3(width, ALRANOR_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff.y, depth));
		ALRANOR_3f384dbb4f408d85b4b8e38800a0a0a2879d3317 = (System.Int32)scaleValue;
	}

}
