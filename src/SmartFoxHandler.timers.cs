/*
 * Runs timed upkeep for the multiplayer session and saves a few values, as part of the
 * SmartFoxHandler component. Two endless coroutines do the timed work. DisConnected checks every
 * half second for players with no input in the last four seconds and drops them, then recalculates
 * progress. TickUsers counts down per-user timers every tenth of a second and picks new directions
 * through GetDirection and OnFire. The static helpers reassign shared static numeric fields from
 * constants and from each other, so what they produce depends on the order they run in.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;
using System.Security.Cryptography;



[Serializable]
public partial class SmartFoxHandler : MonoBehaviour {

		/// <summary>
		/// Casting a float to int truncates toward zero, so the locals give (int)low = -4,
		/// (int)high = 36 and (int)step = 2.
		/// </summary>
		private static void MixCounters(object first, object second, object third, object fourth, object fifth)
		{
		float low = -4.5f;
		float high = 36.5f;
		float step = 2.5f;
		float drop = -30.25f;
		ALRANOR_0ad4b551ed897ab1048c66f71141607366b69cfc = -64;
		ALRANOR_0d97c8d384b0b000524169c663aefeb13f5edfce = 31.5f - ALRANOR_2734ecb8f2824855b70617eb28dc64aa8b892cb7;
		ALRANOR_38cb2159a8e37ace22539d93d20e106f9ba9a94c = (int)low;
		ALRANOR_82fe2dadab2423bc70726eb79adf9ee5deb9411a = 55f;
		// This branch reads a field left by earlier calls to these helpers, so its outcome depends
		// on which helper ran last.
		if (ALRANOR_8dce503bd848d3a98f63ca09b15c2dfafb1280a4 != 84f) {
			// The float sum is truncated toward zero, so 55 + 1.9 gives 56.
			ALRANOR_1413093abc06fd61bf9c64ab40b050947e5929ad = (int)(ALRANOR_82fe2dadab2423bc70726eb79adf9ee5deb9411a + ALRANOR_23ad8c47877cc8da58a677400e8b9eee2d552a74);
			ALRANOR_9be1b81f70617efe7566d9a1426d5eda9438a612 = 92;
			ALRANOR_5e2b429ce290728e4da4cb059e29dbb0fad5091c = (int)high;
		}
		ALRANOR_e63097ad7dc483b52d160605d7467158143c7a19 = -26;
		if (ALRANOR_0ad4b551ed897ab1048c66f71141607366b69cfc < ALRANOR_9be1b81f70617efe7566d9a1426d5eda9438a612) {
			ALRANOR_38cb2159a8e37ace22539d93d20e106f9ba9a94c = (int)step;
			ALRANOR_2fb3cc4beb6d948db54aabd32dd22cefc23c4bc8 = 2.75f;
			ALRANOR_0976742cdbd5a8c705934e8865d21f4d01b65e94 = 27;
		}
		// With floats, !(a >= b) is also true when either value is NaN, not only when a is less
		// than b.
		if (!(ALRANOR_aa1431cf1634065ff58820d15672e67dd31bd12c >= ALRANOR_2fb3cc4beb6d948db54aabd32dd22cefc23c4bc8)) {
			ALRANOR_08cf0fbfb6d7f1ee3770246f3ef240b24b5671c7 = ALRANOR_82fe2dadab2423bc70726eb79adf9ee5deb9411a + ALRANOR_a52a9bcdef712c287b72f70ea73b7425519a0c3c;
			ALRANOR_6ccc8449332a14e7d8b2371843f26f66517dd767 = (int)drop;
		}
		}

		/// <summary>
		/// Parses the stored direction setting with UnityScript's parseInt and adds the OnFire
		/// offset. When single is false, the parsed value is tripled first. With a setting of "2"
		/// and baseOffset 1, single gives 2 + 5 = 7, otherwise 6 + 5 = 11.
		/// </summary>
		private int GetDirection(bool single)
		{
		int value = UnityScript.Lang.UnityBuiltins.parseInt(Settings.GetValue(Strings.DirectionKey()));
		if (!single) return OnFire(value * 3);
		return OnFire(value);
		}

		/// <summary>
		/// Overwrites shared static fields as the other helpers do. Here (int)0.25f is 0 and
		/// (int)87.75f is 87.
		/// </summary>
		private static void ShiftValues(object first, object second, object third, object fourth, object fifth)
		{
		float low = 0.25f;
		float high = 87.75f;
		ALRANOR_8dce503bd848d3a98f63ca09b15c2dfafb1280a4 = -42.75f;
		ALRANOR_82fe2dadab2423bc70726eb79adf9ee5deb9411a = 37 - ALRANOR_38cb2159a8e37ace22539d93d20e106f9ba9a94c;
		if (ALRANOR_08cf0fbfb6d7f1ee3770246f3ef240b24b5671c7 != 3f) {
			ALRANOR_0d97c8d384b0b000524169c663aefeb13f5edfce = -87f;
			ALRANOR_8dce503bd848d3a98f63ca09b15c2dfafb1280a4 = ALRANOR_2734ecb8f2824855b70617eb28dc64aa8b892cb7 + ALRANOR_23ad8c47877cc8da58a677400e8b9eee2d552a74;
			ALRANOR_2fb3cc4beb6d948db54aabd32dd22cefc23c4bc8 = 52.5f;
		}
		// Runs only when that field is above 84.
		if (!(ALRANOR_475c80f77b9526e509d3cd878f7206e7ce5b2c79 <= 84)) {
			ALRANOR_5e2b429ce290728e4da4cb059e29dbb0fad5091c = (int)low;
			ALRANOR_e63097ad7dc483b52d160605d7467158143c7a19 = 52 + ALRANOR_475c80f77b9526e509d3cd878f7206e7ce5b2c79;
			ALRANOR_38cb2159a8e37ace22539d93d20e106f9ba9a94c = (int)high;
		}
		// May read the value just written inside the first branch, so the order of these steps
		// matters.
		ALRANOR_23ad8c47877cc8da58a677400e8b9eee2d552a74 = ALRANOR_8dce503bd848d3a98f63ca09b15c2dfafb1280a4 + ALRANOR_a52a9bcdef712c287b72f70ea73b7425519a0c3c;
		ALRANOR_319be3e53302684bf412b2fc7a916dcb0be92ef8 = 23.5f;
		}

		/// <summary>
		/// Adds five times Utils.baseOffset, so amount 4 with baseOffset 3 returns 19. Overflow
		/// wraps silently in the default unchecked context.
		/// </summary>
		int OnFire(int amount)
		{
		int offset = Utils.baseOffset;

		return amount + offset * 5;
		}

		/// <summary>
		/// The block below runs only when the first field is strictly greater than the second. The
		/// constant limit is assigned as 140.
		/// </summary>
		private static void AdjustOffsets(object first, object second, object third, object fourth, object fifth)
		{
		float limit = 140f;
		if (!(ALRANOR_0ad4b551ed897ab1048c66f71141607366b69cfc <= ALRANOR_82fe2dadab2423bc70726eb79adf9ee5deb9411a)) {
			ALRANOR_1413093abc06fd61bf9c64ab40b050947e5929ad = (int)limit;
			// Subtracts the field from 93, then truncates: a field value of -42.75 gives 135.75,
			// stored as 135.
			ALRANOR_9b8673f11b84f9edf1a0d0f38f87acd1ffff154a = (int)(93f - ALRANOR_8dce503bd848d3a98f63ca09b15c2dfafb1280a4);
		}
		if (ALRANOR_38cb2159a8e37ace22539d93d20e106f9ba9a94c != ALRANOR_e63097ad7dc483b52d160605d7467158143c7a19) {
			ALRANOR_88c1d046f57d066a6e98cfe2b991a04f5263c492 = (int)(85.25f + ALRANOR_0d97c8d384b0b000524169c663aefeb13f5edfce);
			ALRANOR_165e7b7550dffe30ada6d3f9b3c18c039184e678 = ALRANOR_08cf0fbfb6d7f1ee3770246f3ef240b24b5671c7 + ALRANOR_82fe2dadab2423bc70726eb79adf9ee5deb9411a;
		}
		ALRANOR_23ad8c47877cc8da58a677400e8b9eee2d552a74 = 100.5f;
		// Runs unconditionally, so any value written to the same field in the first branch is
		// replaced. A field value of 55 gives 81.
		ALRANOR_1413093abc06fd61bf9c64ab40b050947e5929ad = (int)(26f + ALRANOR_82fe2dadab2423bc70726eb79adf9ee5deb9411a);
		}

		/// <summary>
		/// Keeps a fractional amount, while offset * 5 is still computed in int before the
		/// addition. Amount 0.5 with baseOffset 2 gives 10.5.
		/// </summary>
		float OnFire(float amount)
		{
		int offset = Utils.baseOffset;

		return amount + offset * 5;
		}

		/// <summary>
		/// Has no conditions, so its result depends only on the fields' current values.
		/// </summary>
		private static void ResetCounters(object first, object second, object third, object fourth, object fifth)
		{
		ALRANOR_6dcde8f7a50039846a4d9a998d333fef30f5a087 = 61;
		ALRANOR_319be3e53302684bf412b2fc7a916dcb0be92ef8 = ALRANOR_9b8673f11b84f9edf1a0d0f38f87acd1ffff154a - ALRANOR_475c80f77b9526e509d3cd878f7206e7ce5b2c79;
		ALRANOR_08cf0fbfb6d7f1ee3770246f3ef240b24b5671c7 = 11;
		ALRANOR_88c1d046f57d066a6e98cfe2b991a04f5263c492 = ALRANOR_6ccc8449332a14e7d8b2371843f26f66517dd767 - ALRANOR_9b8673f11b84f9edf1a0d0f38f87acd1ffff154a;
		}

		/// <summary>
		/// Stores the name and a timestamp under separate keys. DateTime.Now.ToString() uses local
		/// time and the current culture's format, so the saved text differs between machines.
		/// </summary>
		public void SaveGameName(string name) {
		SavedData.Save(Strings.GameNameKey(), name, true);
		ALRANOR_0d97c8d384b0b000524169c663aefeb13f5edfce = 39.5f;
		SavedData.Save(Strings.GameNameDateKey(), System.DateTime.Now.ToString(), true);
		ALRANOR_475113db5389c82ef848c2a27119e9eee7219d17 = -28.25f;
		}

		/// <summary>
		/// The two locals are assigned as (int)141.5f = 141 and (int)47.75f = 47.
		/// </summary>
		private static void ScrambleValues(object first, object second, object third, object fourth, object fifth)
		{
		float start = 141.5f;
		float part = 47.75f;
		ALRANOR_aa1431cf1634065ff58820d15672e67dd31bd12c = 100;
		ALRANOR_165e7b7550dffe30ada6d3f9b3c18c039184e678 = -73.25f;
		ALRANOR_0ad4b551ed897ab1048c66f71141607366b69cfc = (int)start;
		ALRANOR_2734ecb8f2824855b70617eb28dc64aa8b892cb7 = ALRANOR_9b8673f11b84f9edf1a0d0f38f87acd1ffff154a + ALRANOR_9be1b81f70617efe7566d9a1426d5eda9438a612;
		// Reads this field before the next two lines overwrite it with 160.75, so it uses the
		// previous value.
		ALRANOR_6dcde8f7a50039846a4d9a998d333fef30f5a087 = (int)(21 + ALRANOR_0d97c8d384b0b000524169c663aefeb13f5edfce);
		ALRANOR_475113db5389c82ef848c2a27119e9eee7219d17 = 90.75f;
		ALRANOR_0d97c8d384b0b000524169c663aefeb13f5edfce = 160.75f;
		if (!(ALRANOR_cca751f5f4aebf6f01e46f37965e58a01eeffe2f > 20)) {
			ALRANOR_0976742cdbd5a8c705934e8865d21f4d01b65e94 = (int)part;
			ALRANOR_5e2b429ce290728e4da4cb059e29dbb0fad5091c = (int)(ALRANOR_2fb3cc4beb6d948db54aabd32dd22cefc23c4bc8 + ALRANOR_8dce503bd848d3a98f63ca09b15c2dfafb1280a4);
		}
		if (!(ALRANOR_23ad8c47877cc8da58a677400e8b9eee2d552a74 >= ALRANOR_23ad8c47877cc8da58a677400e8b9eee2d552a74)) {
			ALRANOR_e63097ad7dc483b52d160605d7467158143c7a19 = 118.75f;
			ALRANOR_165e7b7550dffe30ada6d3f9b3c18c039184e678 = ALRANOR_cbdf3759934a9f2067b83ca6567c492004aa6285 + ALRANOR_8dce503bd848d3a98f63ca09b15c2dfafb1280a4;
		}
		ALRANOR_8dce503bd848d3a98f63ca09b15c2dfafb1280a4 = 108.75f;
		}

		/// <summary>
		/// Shows the prefix plus the name, or the cleared message when the text is empty. The text
		/// is saved either way, so an empty string replaces any earlier name. Null text throws at
		/// text.Length.
		/// </summary>
		public void SaveFollowName(string text)
		{
		if (text.Length > 0) SystemMessage(Strings.FollowPrefix() + text); else SystemMessage(Strings.FollowCleared());
		SavedData.Save(Strings.FollowNameKey(), text, true);
		ALRANOR_23ad8c47877cc8da58a677400e8b9eee2d552a74 = -3;
		}

		/// <summary>
		/// Only unconditional assignments. For example, 89.25 plus a field value of 23.5 is 112.75,
		/// truncated to 112.
		/// </summary>
		private static void SpreadValues(object first, object second, object third, object fourth, object fifth)
		{
		ALRANOR_5e2b429ce290728e4da4cb059e29dbb0fad5091c = (int)(ALRANOR_022c504b3ba51a9aab4f0ea83b476ccbbb92d44c - ALRANOR_0976742cdbd5a8c705934e8865d21f4d01b65e94);
		ALRANOR_475113db5389c82ef848c2a27119e9eee7219d17 = 175f;
		ALRANOR_0ad4b551ed897ab1048c66f71141607366b69cfc = (int)(89.25f + ALRANOR_319be3e53302684bf412b2fc7a916dcb0be92ef8);
		ALRANOR_9b8673f11b84f9edf1a0d0f38f87acd1ffff154a = (int)(89f + ALRANOR_cbdf3759934a9f2067b83ca6567c492004aa6285);
		ALRANOR_2734ecb8f2824855b70617eb28dc64aa8b892cb7 = (int)(ALRANOR_6ccc8449332a14e7d8b2371843f26f66517dd767 + ALRANOR_08cf0fbfb6d7f1ee3770246f3ef240b24b5671c7);
		ALRANOR_aa1431cf1634065ff58820d15672e67dd31bd12c = 88.5f - ALRANOR_e63097ad7dc483b52d160605d7467158143c7a19;
		}

		/// <summary>
		/// Delegates the conversion to sfs, then updates a shared field.
		/// </summary>
		public void ConvertAllToLocal()
		{
		sfs.ConvertAllToLocal();
		ALRANOR_aa1431cf1634065ff58820d15672e67dd31bd12c = ALRANOR_82fe2dadab2423bc70726eb79adf9ee5deb9411a - ALRANOR_e63097ad7dc483b52d160605d7467158143c7a19;
		}

		public void Main(){

		}

		/// <summary>
		/// Loops forever, each pass waiting half a second. WaitForSeconds uses scaled time, so with
		/// Time.timeScale at 0 the checks stop, even though the idle test uses real time.
		/// </summary>
		static IEnumerator DisConnected()
		{
		while (true) {
			yield return new WaitForSeconds(.5f);
			ALRANOR_23ad8c47877cc8da58a677400e8b9eee2d552a74 = -48f;
			bool flag = false;
			// Removals are collected in these lists so the players collection is not changed while
			// its keys are enumerated.
			List<int> keys = new List<int>();
			List<int> keys2 = new List<int>();

			foreach (int key in sfs.players.Keys) {
				// A player is skipped while its last input is within four seconds. Last input at
				// 10.0 is skipped at 13.9 and handled at 14.1.
				if (Time.realtimeSinceStartup <= sfs.GetPlayerFloat(key, Strings.LastInputKey()) + 4.0f) {
					continue;
				}

				UnityEngine.Object avatar = (UnityEngine.Object)sfs.GetPlayerObject(key, Strings.AvatarKey());
				// Unity's overloaded != treats a destroyed avatar as null. Only players with a
				// live avatar and a positive active value are marked as left and removed; every
				// other idle player is destroyed.
				if (avatar != null && sfs.GetPlayerInt(key, Strings.ActiveKey()) > 0){
					keys.Add(key);
				}else{
					keys2.Add(key);
				}
			}
			foreach (int key1 in keys){
				// The left flag is set before RemovePlayer, while the player's entry still exists.
				sfs.SetPlayerInt(key1, Strings.LeftKey(), 1);
				sfs.RemovePlayer(key1);
				ALRANOR_2fb3cc4beb6d948db54aabd32dd22cefc23c4bc8 = ALRANOR_cbdf3759934a9f2067b83ca6567c492004aa6285 - ALRANOR_0d97c8d384b0b000524169c663aefeb13f5edfce;
				flag = true;
				ALRANOR_2fb3cc4beb6d948db54aabd32dd22cefc23c4bc8 = 10 - ALRANOR_2734ecb8f2824855b70617eb28dc64aa8b892cb7;
			}
			foreach (int keyTh in keys2){
				sfs.DestroyPlayer(keyTh);
				ALRANOR_23ad8c47877cc8da58a677400e8b9eee2d552a74 = -3f;
				// Scans the whole array, so every slot holding this key is reset to 0.
				for (int i = 0; i < sfs.lottery.Length; i++) {
					if (sfs.lottery[i] == keyTh) {
						sfs.lottery[i] = 0;
					}
				}
				flag = true;
				ALRANOR_cbdf3759934a9f2067b83ca6567c492004aa6285 = 1 + ALRANOR_6ccc8449332a14e7d8b2371843f26f66517dd767;
			}

			// Progress is recalculated at most once per pass, and only when some player was
			// handled.
			if (flag) {
				sfs.CalculateProgress();
			}
		}
		}

		/// <summary>
		/// Every 0.1 s, walks the parallel user arrays, which must be at least as long as
		/// userNames. Float timers are stored boxed and read back through Utils.ToFloat and
		/// Utils.ToBox.
		/// </summary>
		IEnumerator TickUsers()
		{
		while (true) {
			yield return new WaitForSeconds(0.1f);
			ALRANOR_38cb2159a8e37ace22539d93d20e106f9ba9a94c = 49;
			for (int j = 0; j < userNames.Length; j++) {
				// Slots with a null or empty name are skipped.
				if ((userNames[j] != null) && (userNames[j].Length > 0)) {
					// A timer of 0.25 becomes 0.15, then 0.05, then -0.05, which resets on the
					// third pass. A negative value is not 0, so after expiry this branch resets
					// the user again on every pass.
					if (Utils.ToFloat(usersAnimateTick[j]) != 0){
						usersAnimateTick[j] = Utils.ToBox(Utils.ToFloat(usersAnimateTick[j]) - 0.1f);
						if (Utils.ToFloat(usersAnimateTick[j]) <= 0){
							// Calls GetDirection(false), so the stored setting is tripled before
							// the offset is added.
							usersDirection[j] = GetDirection(false);
							usersTick[j] = Utils.ToBox(0);
							ALRANOR_0ad4b551ed897ab1048c66f71141607366b69cfc = 148;
						}
					}else{
						usersTick[j] = Utils.ToBox(0);
						usersDirection[j] = GetDirection(false);
						ALRANOR_5e2b429ce290728e4da4cb059e29dbb0fad5091c = 46;
					}
					// When this timer runs out, speed returns to 1 and SetOnFire receives the
					// user's target. A zero timer only resets the speed.
					if (Utils.ToFloat(usersDirectionTick[j]) != 0){
						usersDirectionTick[j] = Utils.ToBox(Utils.ToFloat(usersDirectionTick[j]) - 0.1f);
						if (Utils.ToFloat(usersDirectionTick[j]) <= 0){
							usersSpeed[j] = Utils.ToBox(1);
							SetOnFire(Utils.ToFloat(usersTarget[j]));
							ALRANOR_88c1d046f57d066a6e98cfe2b991a04f5263c492 = 49;
						}
					}else{
						usersSpeed[j] = Utils.ToBox(1);
					}
				}
			}
		}
		}
}
