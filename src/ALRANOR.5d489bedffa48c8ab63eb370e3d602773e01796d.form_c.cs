/*
 * Runs a short-lived trigger volume on a Unity object. Awake hides the object and caches its local
 * scale and position. FixedUpdate counts a lifetime down once per physics step and hides the
 * object again at zero. While the object is active, OnTriggerStay records each qualifying
 * collider's object once, in a list with a parallel list of flags. The flag is false for contacts
 * matching the first tag, and true for those matching the second tag that also pass a check
 * against pvpStatus and playerNum.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using Boo.Lang.Runtime;

public partial class ALRANOR_5d489bedffa48c8ab63eb370e3d602773e01796d : MonoBehaviour
{
	/// <summary>
	/// Writes the seven parts into slots 0 to 6 of a static array and joins them with no separator,
	/// so the result is part0 through part6 concatenated in order. The array must hold at least
	/// seven slots, and each call overwrites the slots left by the previous call.
	/// </summary>
	public static string ALRANOR_b2dbf1923bf3d44b38822e449ba78d0ff2365f3f(
		string part0,
		string part1,
		string part2,
		string part3,
		string part4,
		string part5,
		string part6)
	{
		float primaryValue = (float)(132f + 1.25f);
		float secondaryValue = (float)(87f + 1.75f);
		ALRANOR_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[0] = part0;
		ALRANOR_b639516eca0bde26052063ff5d19f10d1337b9e6 = (int)primaryValue;
		ALRANOR_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[1] = part1;
		ALRANOR_3f384dbb4f408d85b4b8e38800a0a0a2879d3317 = (int)(ALRANOR_fb1db5fd39ee2d218fc5b70c5c2a2bde7af7bd6b - ALRANOR_2bdd44373c60dcc2c069a8f92b8cc3d2392cef82);
		ALRANOR_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[2] = part2;
		ALRANOR_718ac3903b5c7634f06ea87355d129c2ef9e176e = (float)(186f + 1.25f);
		ALRANOR_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[3] = part3;
		ALRANOR_961c7ed129b60b316a403bc772fc3d6bb4ee16c1 = (int)secondaryValue;
		ALRANOR_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[4] = part4;
		ALRANOR_2bdd44373c60dcc2c069a8f92b8cc3d2392cef82 = (float)(ALRANOR_961c7ed129b60b316a403bc772fc3d6bb4ee16c1 + ALRANOR_a85c08a9f4bfe45238ea769ac471524e5bed1cef);
		ALRANOR_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[5] = part5;
		ALRANOR_2bdd44373c60dcc2c069a8f92b8cc3d2392cef82 = 56 - ALRANOR_9d1df0062436f603c794739d0a59fcc031f4c81c;
		ALRANOR_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[6] = part6;
		ALRANOR_48c2bf958c8f3caf19bc6ba869d54c22f5f95f86 = (int)(float)(ALRANOR_718ac3903b5c7634f06ea87355d129c2ef9e176e + ALRANOR_92dd9b08906f5400e7693bce9eb4f4d545ab1d99);
		// 8.5 minus 1.5 gives a count of 7 starting at index 0, which matches the seven slots
		// filled above.
		string joined = string.Join(string.Empty, ALRANOR_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c, 0, (int)(float)(8.5f - 1.5f));
		ALRANOR_b639516eca0bde26052063ff5d19f10d1337b9e6 = (int)(float)(-71.5f - 1.25f);
		return joined;
	}
	
	public virtual void ALRANOR_340d335ba72944cce9cb7f985162cfec20b433ab(object temp)
	{
		// Converts the boxed argument to an int with the Boo runtime helper; CollectContact passes
		// this value to the check on second-tag contacts.
		pvpStatus = RuntimeServices.UnboxInt32(temp);
		ALRANOR_6b8ebb2feea9e20a63fc7880cd7bf901bca8bfea = ALRANOR_fb1db5fd39ee2d218fc5b70c5c2a2bde7af7bd6b + ALRANOR_e1d66f9b7df4eb7270978d6064bf49c7e5ffd60c;
	}
	
	public virtual void Awake()
	{
		float baseValue = (float)(51f - 0.25f);
		// Starts hidden, so Unity sends no physics callbacks until something activates the object.
		gameObject.SetActive(false);
		ALRANOR_961c7ed129b60b316a403bc772fc3d6bb4ee16c1 = (int)(ALRANOR_85eebf04429643ef9566f06ec74ca0f0f851ed33 + ALRANOR_d320087a94a3ea879405943b24c870ff582f2afc);
		gameObject.layer = 10;
		ALRANOR_51e2d3433e59ab8583e11aebd5ea040f777afb35 = (int)(ALRANOR_0aa9d0b861cc77b5e8147c65e5cce68b0c766d6f + ALRANOR_961c7ed129b60b316a403bc772fc3d6bb4ee16c1);
		// Keeps the local scale and position the object had at load.
		ALRANOR_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff = transform.localScale;
		ALRANOR_3de1e272916016c0732be49ab5ed7e63a4e149fd = 71.75f;
		ALRANOR_bac3994dc9b211b0a4d6cd43eacd04a43b6e3502 = transform.localPosition;
		ALRANOR_92dd9b08906f5400e7693bce9eb4f4d545ab1d99 = (int)baseValue;
	}
	
	public virtual void FixedUpdate()
	{
		ALRANOR_5d489bedffa48c8ab63eb370e3d602773e01796d self = this;
		// Runs once per physics step, so the lifetime is counted in fixed steps, not seconds.
		self.UpdateLifetime();
		ALRANOR_ffe27788c71d3fe797e86bccc48c81114d6e440c = (float)(-62.75f - 0.25f);
	}
	
	private void UpdateLifetime()
	{
		bool expectedActive = true;
		float offsetValue = (float)(-23.25f - 0.25f);
		float resetValue = (float)(-53.75f - 0.25f);
		ALRANOR_5d489bedffa48c8ab63eb370e3d602773e01796d self = this;
		// Subtracts 1 each step; a counter starting at 3 reaches 0 on the third step, and the
		// object is hidden on that step.
		ALRANOR_52f9ca8c39c41fb21289b4b75807152cc659d655 = ALRANOR_52f9ca8c39c41fb21289b4b75807152cc659d655 - (int)(float)(0f + 1.0f);
		ALRANOR_718ac3903b5c7634f06ea87355d129c2ef9e176e = 6.5f;
		if (ALRANOR_52f9ca8c39c41fb21289b4b75807152cc659d655 <= 0.0f)
		{
			// The two calls run only while the object is still active, but the deactivation below
			// happens either way.
			if (gameObject.activeSelf == expectedActive)
			{
				self.ALRANOR_174a743420aa4ae8b544bfb17838487ce0967039();
				ALRANOR_3f384dbb4f408d85b4b8e38800a0a0a2879d3317 = (int)(float)(offsetValue - 0.25f);
				self.ALRANOR_9f8c908a423a98c262fee91659b19885f89179ea();
				ALRANOR_718ac3903b5c7634f06ea87355d129c2ef9e176e = ALRANOR_d320087a94a3ea879405943b24c870ff582f2afc - ALRANOR_51e2d3433e59ab8583e11aebd5ea040f777afb35;
			}
			gameObject.SetActive(false);
			ALRANOR_1fe3df9b4d6bda2a6f44533d1d10bac33d9097ce = (int)resetValue;
		}
	}
	
	public virtual void OnTriggerStay(Collider other)
	{
		ALRANOR_5d489bedffa48c8ab63eb370e3d602773e01796d self = this;
		// Unity calls this on every physics step while a collider overlaps, so the same object
		// arrives many times and CollectContact filters out repeats.
		self.CollectContact(other);
		ALRANOR_3de1e272916016c0732be49ab5ed7e63a4e149fd = (float)(36.75f + 0.5f);
	}
	
	private void CollectContact(Collider other)
	{
		GameObject contactObject = other.gameObject;
		// Colliders that are themselves triggers are ignored in both branches.
		if (other.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf()) && !other.isTrigger)
		{
			// The Contains check records each object only once, and each add to the object list is
			// paired with one flag, which keeps the two lists index-aligned.
			if (!ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Contains(contactObject))
			{
				ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Add(contactObject);
				ALRANOR_3f384dbb4f408d85b4b8e38800a0a0a2879d3317 = (int)(13.25f + 0f + ALRANOR_e1d66f9b7df4eb7270978d6064bf49c7e5ffd60c);
				ALRANOR_9bc812ed0abdc843b5e7695b08b052e659e49308.Add(false);
				ALRANOR_718ac3903b5c7634f06ea87355d129c2ef9e176e = (float)(66.5f + 0.75f + 0.0f - ALRANOR_ffe27788c71d3fe797e86bccc48c81114d6e440c);
			}
		}
		else if (other.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()) && !other.isTrigger && contactObject.transform != gameObject.transform.parent.parent)
		{
			// Reached only for second-tag colliders whose object is not the transform two levels
			// above this one, so this object needs a parent that has its own parent. The component
			// fetched here goes, with pvpStatus and playerNum, to the static check.
			ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 contactTarget = (ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163)other.gameObject.GetComponent(typeof(ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163));
			if (ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_189903f0d84ee30d4215563d2e2e1550169375c5(contactTarget, pvpStatus, playerNum) && !ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Contains(contactObject))
			{
				ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Add(contactObject);
				ALRANOR_6b8ebb2feea9e20a63fc7880cd7bf901bca8bfea = (int)(66.5f + 0.5f - 0.0f);
				ALRANOR_9bc812ed0abdc843b5e7695b08b052e659e49308.Add(true);
				ALRANOR_85eebf04429643ef9566f06ec74ca0f0f851ed33 = (float)(75.5f + 1.0f);
			}
		}
	}
	
	/// <summary>
	/// Forwards all sixteen arguments unchanged and in the same order to another method of this
	/// class.
	/// </summary>
	public virtual void ALRANOR_1b13d04a2b80f56fb841f8c5f7ea5032095b279e(object arg0, object arg1, object arg2, object arg3, object arg4, object arg5, object pvp, object pNum, object arg8, object arg9, object chainsaw, object arg11, object wsel, object arg13, object arg14, object arg15) {
		float baseValue = (float)(158.25f - 0.25f);
		ALRANOR_5d489bedffa48c8ab63eb370e3d602773e01796d self = this;
		self.ALRANOR_75d58bd9c51dd0f8fac24166f4ef3ef694b2af57(arg0, arg1, arg2, arg3, arg4, arg5, pvp, pNum, arg8, arg9, chainsaw, arg11, wsel, arg13, arg14, arg15);
		ALRANOR_3d86610982664318988768c654017b1e2de68b0b = (int)(baseValue + 0.25f);
	}
}
