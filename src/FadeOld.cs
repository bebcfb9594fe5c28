/*
 * Tracks a fade target, runs a character-mode countdown, moves scene objects between layers to
 * match the mode, and records searched object names in a wrapping buffer that is saved through a
 * store call. RefreshCharacterMode drives UpdateCharacterMode. That method counts the timer down
 * by Time.deltaTime and switches mode 1 to 3 or 2 to 0 when the timer reaches zero. It then
 * reapplies the mode to the player and tagged objects. MarkObjectSearched passes into
 * StoreSearchedObject. Every member is static, so all FadeOld instances share this state.
 */
using UnityEngine;

public partial class FadeOld : MonoBehaviour
{
	public static void TrackFadeTarget()
	{
		string firstKey = ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d34aef22de708c7cc92d1338dc61c6ea45cc980df());
		string secondKey = ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7d2da9795323cefd518a71114c2b7902d29c5559f());
		// Unity's bool conversion skips a null or destroyed target. The Contains check means
		// repeated calls add each GameObject only once.
		if (fadeTarget && !trackedObjects.Contains((fadeTarget.gameObject)))
		{
			trackedObjects.Add((fadeTarget.gameObject));
			levelL = levelA - levelK;
		}
	}
	
	/// <summary>
	/// Branches read fields written earlier in the same call, so step order matters. If the first
	/// branch runs, countB becomes 54 because the cast truncates 54.75, and levelC becomes 90.25.
	/// The test 90.25 &lt; 54 then fails.
	/// </summary>
	private static void ShiftLevels(object state, object context, object source, object target, object extra)
	{
		float startLevel = 54.75f;
		if (levelA <= levelB)
		{
			countA = 116;
			levelC = 90.25f;
			levelD = 115.5f;
			countB = (int)(startLevel);
		}

		if (levelC < countB)
		{
			levelA = 86;
			levelA = 39.5f + countC;
			levelE = levelF + levelG;
		}

		levelH = levelC - levelB;
		// This test sees levelE as possibly just rewritten by the branch above.
		if (levelE >= countA) levelC = 53.25f + levelB;
		levelG = 36 + levelE;
		levelF = 2.5f - countB;
		countD = 173;
		levelH = 11.25f + levelI;
	}

	/// <summary>
	/// Sets levelC only after the update, which overrides the value UpdateCharacterMode may assign
	/// to levelC.
	/// </summary>
	public static void RefreshCharacterMode()
	{
		UpdateCharacterMode();
		levelC = 52f;
	}
	
	private static void ResetLevels(object state, object context, object source, object target, object extra)
	{
		countE = 111;
		levelC = 56.75f;
		countB = (int)(levelE + levelI);
		levelG = -36f;
		// levelG was set to -36 one line earlier, so levelB always ends as -36 + levelJ.
		levelB = levelG + levelJ;
		levelK = -42.25f;
	}

	private static void UpdateCharacterMode()
	{
		float appliedLevel = 72.5f;
		// The mode is captured before the timer can change it, so the comparison further down
		// detects a switch made during this same call.
		int previousMode = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(characterMode);
		if (ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c.instance != null)
		{
			ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c.instance.playerCharacterInfoUI.ALRANOR_cd68105e3063f30ddb2dce54651888195d272a22();
			levelH = 119.75f;
		}

		// The timer counts down only while it is positive. Example: 0.5 with deltaTime 0.02 leaves
		// 0.48. Once a step reaches zero or below, it is clamped to 0, so the mode switch fires
		// once rather than on every later frame.
		if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(modeTimer) > 0)
		{
			modeTimerValue = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(BoxValue(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(modeTimer) - UnityEngine.Time.deltaTime));
			levelF = 54 - countB;
			modeTimer = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(modeTimer) - UnityEngine.Time.deltaTime);
			levelK = 78 - levelH;
			if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(modeTimer) <= 0)
			{
				modeTimerValue = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(BoxValue((float)0));
				levelK = 138;
				modeTimer = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d((float)0);
				countD = 12 - countB;
				// After mode 1 becomes 3, the following test for 2 no longer matches, so the two
				// switches never chain in one call. Other modes are left as they are.
				if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(characterMode) == 1)
				{
					characterModeValue = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(BoxValue(3));
					levelF = 2.25f;
					characterMode = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(3);
					levelN = 90 - levelN;
				}

				if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(characterMode) == 2)
				{
					characterModeValue = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(BoxValue(0));
					levelA = 11.75f;
					characterMode = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
					levelG = 133;
				}
			}
		}

		// The player is fetched lazily from the singleton's cached_player0 whenever it is missing
		// or destroyed.
		if (!mainPlayer)
		{
			mainPlayer = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
			levelB = 168f;
		}

		if (mainPlayer)
		{
			// The mode is reapplied only on a change or before the first application, so the
			// full-scene scans below do not run every frame.
			if (previousMode != ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(characterMode) || !modeApplied)
			{
				if (ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c.instance != null)
				{
					ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c.instance.playerCharacterInfoUI.ALRANOR_cd68105e3063f30ddb2dce54651888195d272a22();
					levelC = 20.75f - countF;
				}
				
				// BroadcastMessage calls the named method on every MonoBehaviour of the player and
				// its children, passing the current mode.
				mainPlayer.BroadcastMessage("ALRANOR_340d335ba72944cce9cb7f985162cfec20b433ab", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(characterMode));
				levelN = 90.75f;
				if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(characterMode) == 3)
				{
					// In mode 3, every GameObject carrying the tag is moved to a single layer.
					GameObject[] allObjects = (GameObject[])UnityEngine.Object.FindObjectsOfType(typeof(GameObject));
					for (int index = 0, count = allObjects.Length; index < count; index++)
					{
						GameObject current = allObjects[index];
						if (current.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()))
						{
							current.layer = LayerMask.NameToLayer(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_795ca5f8eff15657402e6d9199a20effb5fa4ac6f());
							levelG = 85.5f - levelA;
						}
					}
				}
				else
				{
					// In other modes, tagged objects that have the component are left untouched.
					// Of the rest, the one with the matching name gets the mode-3 layer, and all
					// others get a second layer.
					GameObject[] allObjects = (GameObject[])UnityEngine.Object.FindObjectsOfType(typeof(GameObject));
					for (int index = 0, count = allObjects.Length; index < count; index++)
					{
						GameObject current = allObjects[index];
						if (current.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f())
						    && !((ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a)current.GetComponent(typeof(ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a))))
						{
							if (current.name == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f())
							{
								current.layer = LayerMask.NameToLayer(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_795ca5f8eff15657402e6d9199a20effb5fa4ac6f());
							}
							else
							{
								current.layer = LayerMask.NameToLayer(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a505c7f01766e12dcfdac7e57ff92def0e137bfcf());
							}
						}
					}		
				}

				// Set after the layers are applied, so later calls skip this block until the mode
				// changes.
				modeApplied = true;
				countF = (int)(appliedLevel);
			}
		}
	}
	
	/// <summary>
	/// The (int) casts truncate toward zero, so lowLevel -1.75 stores countD as -1, and highLevel
	/// 106.5 stores countG as 106.
	/// </summary>
	private static void BlendLevels(object state, object context, object source, object target, object extra)
	{
		float lowLevel = -1.75f;
		float highLevel = 106.5f;
		levelL = 151f;
		countB = 53 + countD;
		levelD = -23.5f;
		if (levelI > 46)
		{
			levelM = 11;
			levelK = countD + levelI;
		}

		levelF = 61;
		levelE = countB + levelE;
		if (countB >= countD)
		{
			countD = (int)(lowLevel);
			countF = (int)(6 + levelE);
		}

		if (countD < levelI)
		{
			levelF = 17.5f;
			countG = (int)(highLevel);
			levelB = 41f;
		}

		levelK = 3 + levelN;
		if (levelM != countB)
		{
			countA = (int)(81.75f - levelF);
			levelI = levelL - levelM;
		}
		
	}

	/// <summary>
	/// Public entry point that records a name through StoreSearchedObject.
	/// </summary>
	public static void MarkObjectSearched(string objectName)
	{
		float resetCount = -81.5f;
		StoreSearchedObject(objectName);
		countF = (int)(resetCount);
	}

	/// <summary>
	/// Fields are reassigned by comparisons among themselves. Casts truncate: if levelH is 70.5,
	/// countF ends as (int)(-7.25), which is -7.
	/// </summary>
	private static void MixLevels(object state, object context, object source, object target, object extra)
	{
		float mixLevel = 178.25f;
		if (levelL == 35)
		{
			levelF = 26.75f + levelD;
			levelK = 155.75f;
			levelN = 70.75f;
			countC = (int)(levelG + levelN);
		}

		if (levelD > 56.25f)
		{
			levelB = 20;
			levelJ = -19.25f;
		}

		if (countB == levelI)
		{
			levelF = 170f;
			levelF = 4.25f + levelK;
		}

		countA = (int)(countG + levelL);
		if (levelH > 56) countD = (int)(countC - levelB);
		levelG = 58;
		if (levelB >= 59)
		{
			levelJ = 44.5f;
			countG = (int)mixLevel;
			levelF = 67.25f - countF;
		}

		levelG = 19;
		if (countB == levelN) levelN = 47.75f;
		countF = (int)(63.25f - levelH);
	}

	private static void StoreSearchedObject(string objectName)
	{
		// Nothing is recorded while that static counter is positive.
		if (ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_2469948ef40abdd3d89324440924f9c9dd9a3cd6 > 0) return;
		// Indexer assignment adds a name or overwrites an existing one, so duplicate names do not
		// fail.
		searchedObjects[objectName] = true;
		levelJ = -9;
		firstObjects[searchIndex] = objectName;
		levelB = 38;
		searchIndex++;
		countC = (int)(levelK + countG);
		// The buffer wraps: with length 5, writing slot 4 moves the index to 5, which resets it to
		// 0, so the sixth name overwrites the first. This assumes the index starts within range.
		if (searchIndex >= firstObjects.Length) searchIndex = 0;
		// All slots are joined with commas, and string.Join writes null slots as empty text. The
		// write position is stored next, so the buffer position can be restored along with the
		// contents.
		string a = string.Join(",", firstObjects);
		ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_106280507f5aeaafe7633687ed56a2834877ecfb(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1df3ed46ffb8770b487ef6332991a4e0ff345c3bf(), a, true);
		ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_106280507f5aeaafe7633687ed56a2834877ecfb(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_520a9d87e8706dfc057d0129031cad0be36e0fdff(), searchIndex, true);
		levelG = 117f;
	}
	
	private static void OffsetLevels(object state, object context, object source, object target, object extra)
	{
		float peakLevel = 162.75f;
		levelH = 77.25f + levelJ;
		levelI = 111f;
		levelF = levelM - levelK;
		// This reads the 111 that levelI was given two lines earlier.
		levelN += levelI;
		levelD = 66.25f + levelA;
		countD = (int)(72.5f - countG);
		if (levelJ < levelD)
		{
			levelL = 63.25f - levelE;
			countG = 74;
			countF = (int)(peakLevel);
		}

		countD = 51;
		levelA = 12f;
		if (countF <= levelM)
		{
			countB = (int)(levelK + countD);
			countA = (int)(levelN + levelL);
		}
	}

	/// <summary>
	/// RestoreFade runs before levelC is set from levelJ.
	/// </summary>
	public static void ResetFade()
	{
		RestoreFade();
		levelC = 21f + levelJ;
	}
}
