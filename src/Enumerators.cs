/// <summary>
/// The pref keys of the options overlay (OptionsOverlayScript). Keys that other code reads back are the ones
/// that code uses (the display options GameSettings loads, the HUD's vsync key, the single-player key); the
/// overlay's own settings have hidden-text keys built from pool fragments no other accessor reads.
/// </summary>
public static class Enumerators
{
	/// <summary>
	/// Each property returns a preference key string. Most forward to an accessor on the shared
	/// holder or to Keys. The last seven come from Text, which joins two pool fragments per key and
	/// caches the result in texts. That way each key is built on first read and reused after.
	/// </summary>
	const int First = 37361;
	/// <summary>
	/// One cache slot per Text index 0 to 6; a higher index would throw IndexOutOfRangeException.
	/// </summary>
	static string[] texts = new string[7];

	static string Text(int i)
	{
		// Text i joins pool entries First + 2i and First + 2i + 1; for i = 2 that is 37365 and
		// 37366, so the seven texts span 37361 through 37374.
		return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i], ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i + 1] });
	}

	/// <summary>
	/// These call the holder's accessor on every read and keep no copy here.
	/// </summary>
	public static string FilmGrainOn { get { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_36a51951def9fae7596c6050e7a7028c98c865a0f(); } }
	public static string MaxCores { get { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4d5e29ab29ac6dc62794612a42df6b4e4e66be42f(); } }
	public static string SetUsingWeapScroll { get { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_df04f9f155c2e5dddb132fa43c9945a75b9b0e2cf(); } }
	public static string DamageNumbersOn { get { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4ce6ab8c2ad05cbe52b7936b2047aca39939992ff(); } }
	public static string TracersOn { get { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b2575426f9c54badeb31c8093b002fb75291c195f(); } }
	public static string Progress { get { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b17d422b62767517bdcb5b4a219d5ddf18bfad74f(); } }
	public static string InvCountHUD { get { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_28fe126029940cccf127ab507125cb3c7b5dcbc7f(); } }
	public static string BoostsOn { get { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b5f096cabf938656a5ba7864f1f926c8a07b0092f(); } }
	public static string Vsync { get { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3236d4d24b4eb7488fa8aef3df43cd4864d0ea54f(); } }
	/// <summary>
	/// Forwarding to Keys keeps this key identical to the one single-player code reads.
	/// </summary>
	public static string SinglePlayerToggle { get { return Keys.SinglePlayerKey(); } }
	/// <summary>
	/// Each index must stay distinct; a repeat would make two settings share one pref key.
	/// </summary>
	public static string HideBackpack { get { return Text(0); } }
	public static string HideHud { get { return Text(1); } }
	public static string ScoringMode { get { return Text(2); } }
	public static string BonusTextDisabled { get { return Text(3); } }
	public static string BonusTextChance { get { return Text(4); } }
	public static string CharacterScaling { get { return Text(5); } }
	public static string DashIndicatorTemp { get { return Text(6); } }
}
