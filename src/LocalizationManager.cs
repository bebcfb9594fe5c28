/// <summary>
/// The language choice of the options overlay: the stored language index and its text lookup. The overlay's
/// labels are written in English, the source language, and no translation table is in the game's files, so a
/// text is shown as written whatever language is chosen.
/// </summary>
public static class LocalizationManager
{
	/// <summary>The index of English, the language the overlay's labels are written in (its key 0 shows "English").</summary>
	public const int IndexEnglish = 0;

	public static int storeLanguageKey;
	public static bool languageChanged;

	public static string ReturnTranslatedText(string text)
	{
		return text;
	}

	/// <summary>Makes the language current; the overlay passes false for the second argument and nothing reads it.</summary>
	public static void SetCurrentLanguage(int language, bool fromSettings)
	{
		storeLanguageKey = language;
	}
}
