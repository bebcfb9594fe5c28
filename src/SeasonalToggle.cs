/*
 * Deactivates its own GameObject on enable unless seasonToToggleOnFor exactly and case-sensitively
 * equals the season string returned by the nested lookup call.
 */
using System;
using UnityEngine;

[Serializable]
public class SeasonalToggle : MonoBehaviour
{
	public string seasonToToggleOnFor;

	public void OnEnable()
	{
		string currentSeason = ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
			ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_19960707fcd491d8abd4f35d75be42b0cfcd5d10f());

		if (seasonToToggleOnFor != currentSeason)
		{
			this.gameObject.SetActive(false);
		}
	}
}
