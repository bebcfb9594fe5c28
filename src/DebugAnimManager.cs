using System;

/// <summary>
/// The debug switch of the appearance pick (PlayerAvatar.doFixGameManifestIndexSeparatorFix): while the animation test is
/// on, each pick from a list of choices takes the next one instead of the player's own, so a test scene shows them all.
/// </summary>
[Serializable]
public partial class DebugAnimManager
{
	public bool animTestOn;

	public virtual bool debugAnimTest()
	{
		return animTestOn;
	}
}
