public partial class ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93 : UnityEngine.MonoBehaviour {
	/// <summary>
	/// Coroutine that runs forever and wakes every 5 seconds. On each tick it can disconnect from
	/// multiplayer when the account name no longer matches, and it can make a reconnect call when
	/// every listed state condition holds. The wait comes before the checks, so the first check
	/// happens 5 seconds after start, not at once.
	/// </summary>
	public virtual System.Collections.IEnumerator CheckConnectionLoop(object temp, object extra) {
		float a = -71.25f;
		while (true) {
			yield return new UnityEngine.WaitForSeconds(5);
			ALRANOR_590d28f9329091a96fc0c6927b781e5b643eed07 = (int)(ALRANOR_9b94a0d64504d3e3c4cf1582f3fef4b3c6763e28 + ALRANOR_ee77948b8e07d346c6033a61bd0f12ac95d3fc3d);
			// MPScript is reached late-bound, by property and method names held in strings, so
			// renaming accountName, isConnected, smartFox or DisconnectFromMP on that script
			// breaks this line only at runtime. The disconnect runs when four things hold: the
			// computed name differs from accountName, isConnected is true, MPScript is truthy, and
			// smartFox is non-null.
			if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_fdd9f0668c4f5686f64a40bc069ef5ad2408042df()), UnityScript.Lang.UnityRuntimeServices.GetProperty(MPScript, "accountName")) && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(MPScript, "isConnected"), true) && Boo.Lang.Runtime.RuntimeServices.ToBool(MPScript) && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(MPScript, "smartFox"), null)) UnityScript.Lang.UnityRuntimeServices.Invoke(MPScript, "DisconnectFromMP", new object[]{}, typeof(UnityEngine.MonoBehaviour));
			// The reconnect path needs both flags to equal 1 and the third field to equal 0.
			// MPScript must be neither connected nor trying a connection, and single-player must
			// be off. Requiring isTryingConnection to be false keeps an attempt already under way
			// from being started again every 5 seconds.
			if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 1 && ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 == 1 && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(MPScript, "isConnected"), false) && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(MPScript, "isTryingConnection"), false) && ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 == 0 && !ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.singlePlayerOn) {
				// continue only skips this tick. The loop still waits another 5 seconds and checks
				// everything again, so the reconnect call is delayed, not cancelled.
				if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_9a25a94c36d7d9930880e7a55405af077b414180) continue;
				ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd.ALRANOR_acc8ff6100e1a01c132f12245c3e1d923bbb0ccc();
				ALRANOR_4d6d782ae390a3c83b5e52bd5237770a6cab63a5 = (int)a;
			}
		}
	}
	/// <summary>
	/// Endless coroutine whose passes each hold four 0.5-second waits, so one pass takes about 2
	/// seconds. After each wait, the same refresh method on
	/// ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34 is called once, so it runs four times per
	/// pass.
	/// </summary>
	public virtual System.Collections.IEnumerator RefreshLoop(object temp, object extra) {
		float a = 121.25f;
		float b = 48.75f;
		while (true) {
			yield return new UnityEngine.WaitForSeconds(0.5f);
			ALRANOR_4d6d782ae390a3c83b5e52bd5237770a6cab63a5 = (int)(44.5f + ALRANOR_92c8720fd90148d9432054de964fba94ff14af9b);
			ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_1a0525d33f3efe3d846e83f3dfa7b2d5035b0cf2();
			ALRANOR_7366dcba07cf66253a565ac67a1eb4288af46bd0 = 103.75f;
			yield return new UnityEngine.WaitForSeconds(0.5f);
			ALRANOR_76ca84e97874f78c436ce7dcb82eb0f20323c420 = ALRANOR_1654e74776832344f5e4b03ce67426926dcebf8f - ALRANOR_ebb195e7c1d837146b88eba8a782f97853dbadb4;
			ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_1a0525d33f3efe3d846e83f3dfa7b2d5035b0cf2();
			ALRANOR_590d28f9329091a96fc0c6927b781e5b643eed07 = (int)(ALRANOR_ee77948b8e07d346c6033a61bd0f12ac95d3fc3d - ALRANOR_0b7381fbb23425e6619b5aa6212eb5986a4c3fd7);
			yield return new UnityEngine.WaitForSeconds(0.5f);
			ALRANOR_eb8a70cadd7fe7d3c77afabb755f342359ef51e5 = 1 + ALRANOR_6820c2e4ae78bf8eaeb2fa1fbf7a2f3f052bbc38;
			ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_1a0525d33f3efe3d846e83f3dfa7b2d5035b0cf2();
			ALRANOR_0b7381fbb23425e6619b5aa6212eb5986a4c3fd7 = (int)a;
			yield return new UnityEngine.WaitForSeconds(0.5f);
			ALRANOR_eb8a70cadd7fe7d3c77afabb755f342359ef51e5 = 73;
			ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_1a0525d33f3efe3d846e83f3dfa7b2d5035b0cf2();
			ALRANOR_711bc97cacddd9e1c0295701bd9b3b4b024cb58c = 9;
			// Everything from the fourth refresh down to the end of the pass runs in one frame
			// with no yield. Calls on several objects happen back to back in this order before the
			// loop waits again.
			ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e();
			ALRANOR_711bc97cacddd9e1c0295701bd9b3b4b024cb58c = 79;
			ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e();
			ALRANOR_7366dcba07cf66253a565ac67a1eb4288af46bd0 = 105.25f;
			ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_bd57cb7872bacc45e48566698d8e6491e5e40d0c();
			ALRANOR_1c37962c169295fd4e0edc962d1da32eb1f77778 = (int)b;
			ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b();
			ALRANOR_ebb195e7c1d837146b88eba8a782f97853dbadb4 = ALRANOR_ee77948b8e07d346c6033a61bd0f12ac95d3fc3d + ALRANOR_eb8a70cadd7fe7d3c77afabb755f342359ef51e5;
			ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e();
			ALRANOR_92c8720fd90148d9432054de964fba94ff14af9b = 35.75f + ALRANOR_92c8720fd90148d9432054de964fba94ff14af9b;
			ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b();
			ALRANOR_66fc6d1c804976f3e6c78ca333d835f29a03a6c8 = 61.25f;
			ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_eb388371333ba0d08ba655642ecc3eaf97ca2819();
			ALRANOR_76ca84e97874f78c436ce7dcb82eb0f20323c420 = 99 - ALRANOR_1654e74776832344f5e4b03ce67426926dcebf8f;
		}
	}
	/// <summary>
	/// Unity calls this when the application quits. Its two blocks are checked on their own, so
	/// either, both or neither may run.
	/// </summary>
	public virtual void OnApplicationQuit() {
		// The first block runs only when this flag equals exactly 1. It then calls three objects
		// in order, passing true, true and false where an argument is taken.
		if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_5f7ec4184eff02c7e5697d875e946de968324887 == 1) {
			ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_19a6abb50d1f78b96a6b40fe916077c3f1462eff(true);
			ALRANOR_ebb195e7c1d837146b88eba8a782f97853dbadb4 = 27.5f;
			ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_eb0f0dcbf50d5653d7b23bbce4bb04672e057d8e(true);
			ALRANOR_1654e74776832344f5e4b03ce67426926dcebf8f = 76f;
			ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
			ALRANOR_39d380e44860dd58c7f95e3f430c61ca290d1476 = ALRANOR_4d6d782ae390a3c83b5e52bd5237770a6cab63a5 + ALRANOR_92c8720fd90148d9432054de964fba94ff14af9b;
			ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_f5eef452d1b8b2f2a999f912f44bf425a5254464(false);
			ALRANOR_0b7381fbb23425e6619b5aa6212eb5986a4c3fd7 = (int)(43 + ALRANOR_1654e74776832344f5e4b03ce67426926dcebf8f);
		}
		// MPScript must be truthy and have a non-null smartFox. That is the same guard the
		// disconnect in CheckConnectionLoop uses, minus the connection and name checks, so
		// quitting disconnects even if isConnected is false.
		if (Boo.Lang.Runtime.RuntimeServices.ToBool(MPScript) && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(MPScript, "smartFox"), null)) {
			// This call comes before DisconnectFromMP, so it runs while the multiplayer connection
			// objects still exist.
			ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_63caf82a9f0d46c8984e143c4bcdd8ed8cdf833f();
			UnityScript.Lang.UnityRuntimeServices.Invoke(MPScript, "DisconnectFromMP", new object[]{}, typeof(UnityEngine.MonoBehaviour));
			ALRANOR_eb8a70cadd7fe7d3c77afabb755f342359ef51e5 = 12 + ALRANOR_66fc6d1c804976f3e6c78ca333d835f29a03a6c8;
		}
	}
	public virtual void Main() {
	}
	[System.Serializable]
	internal sealed partial class bs : Boo.Lang.GenericGenerator<object> {
		/// <summary>
		/// The component instance that enumerators made by this generator are bound to.
		/// </summary>
		internal ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93 owner;
		public bs(ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93 self_) {
			owner = self_;
		}
		/// <summary>
		/// Each call builds a new bt enumerator, so iterating the generator twice gives independent
		/// enumerators that share only owner.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<object> GetEnumerator() {
			return new ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.bs.bt(owner);
		}
		[System.Serializable]
		internal sealed partial class bt : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator {
			internal ALRANOR_8319611091c4606f789ba35b80525fc8f4e04cd4 ada;
			internal ALRANOR_3ea952523af1b2d694e758644786d1f4e340fa95 adb;
			internal float adc;
			internal float ade;
			internal int adf;
			internal ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93 owner;
			/// <summary>
			/// Only owner is set here. The remaining fields start at their defaults: null for the
			/// two references, 0f for the floats and 0 for the int.
			/// </summary>
			public bt(ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93 self_) {
				owner = self_;
			}
		}
	}
}
