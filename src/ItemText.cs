public partial class ItemText
{
	/// <summary>
	/// Returns the text before the first underscore, so "sword_2" gives "sword"; an id with no
	/// underscore comes back unchanged, and a null id throws.
	/// </summary>
	public static string BaseId(string itemId)
	{
		int separator = itemId.IndexOf("_");
		if (separator > -1)
			itemId = itemId.Substring(0, separator);
		return itemId;
	}

	public static string GetDescription(string itemId)
	{
		string text;

		// Null, empty or already-missing ids return the missing-text value at once, without
		// searching any list.
		if (string.IsNullOrEmpty(itemId) || itemId.Length == 0 || itemId == ProtectedStrings.MissingText())
		{
			text = ProtectedStrings.MissingText();
		}
		else
		{
			string category = ProtectedStrings.FirstCategory();
			// The lists are searched in order and the first hit wins, so an id found in several
			// lists takes the earliest category. If no list matches, index stays -1 and the key is
			// built from the first category with "-1".
			int index = FindInFirstList(itemId);
			if (index > -1)
				category = ProtectedStrings.FirstCategory();
			if (index == -1)
			{
				index = FindInSecondList(itemId);
				if (index > -1)
					category = ProtectedStrings.SecondCategory();
			}
			if (index == -1)
			{
				index = FindInThirdList(itemId);
				if (index > -1)
					category = ProtectedStrings.ThirdCategory();
			}
			if (index == -1)
			{
				index = FindInFourthList(itemId);
				if (index > -1)
					category = ProtectedStrings.FourthCategory();
			}
			// The localization key joins the prefix, category, index and suffix in that order.
			text = Localization.Get(ProtectedStrings.Concat(ProtectedStrings.KeyPrefix(), category, index.ToString(), ProtectedStrings.DescriptionSuffix()));
		}

		return text;
	}

	/// <summary>
	/// Uses the same four-list lookup as GetDescription, but has no guard on the id and uses the
	/// details suffix.
	/// </summary>
	public static string GetDetails(string itemId)
	{
		string category = ProtectedStrings.FirstCategory();
		int index = FindInFirstList(itemId);
		if (index > -1)
			category = ProtectedStrings.FirstCategory();
		if (index == -1)
		{
			index = FindInSecondList(itemId);
			if (index > -1)
				category = ProtectedStrings.SecondCategory();
		}
		if (index == -1)
		{
			index = FindInThirdList(itemId);
			if (index > -1)
				category = ProtectedStrings.ThirdCategory();
		}
		if (index == -1)
		{
			index = FindInFourthList(itemId);
			if (index > -1)
				category = ProtectedStrings.FourthCategory();
		}

		string text = Localization.Get(ProtectedStrings.Concat(ProtectedStrings.KeyPrefix(), category, index.ToString(), ProtectedStrings.DetailsSuffix()));
		return !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(text, -1) ? text : string.Empty;
	}

	public static string GetDisplayName(string itemId)
	{
		// The first underscore-separated part that starts with either tag overrides the localized
		// name. Its text after a fixed offset is returned, with leading '(' and trailing ')'
		// trimmed.
		string[] parts = itemId.Split(new char[] { '_' });

		foreach (string part in parts)
		{
			if (part.StartsWith(ProtectedStrings.CustomNameTag()))
				return part.Substring(9).TrimStart(new char[] { '(' }).TrimEnd(new char[] { ')' });

			if (part.StartsWith(ProtectedStrings.ShortNameTag()))
				return part.Substring(6).TrimStart(new char[] { '(' }).TrimEnd(new char[] { ')' });
		}

		return GetName(itemId);
	}

	/// <summary>
	/// Searches only the first, second and fourth lists, in that order. A missing-text result
	/// becomes an empty string.
	/// </summary>
	public static string GetName(string itemId)
	{
		string category = ProtectedStrings.FirstCategory();
		int index = FindInFirstList(itemId);
		if (index > -1)
			category = ProtectedStrings.FirstCategory();
		if (index == -1)
		{
			index = FindInSecondList(itemId);
			if (index > -1)
				category = ProtectedStrings.SecondCategory();
		}
		if (index == -1)
		{
			index = FindInFourthList(itemId);
			if (index > -1)
				category = ProtectedStrings.FourthCategory();
		}

		string text = Localization.Get(ProtectedStrings.Concat(ProtectedStrings.KeyPrefix(), category, index.ToString(), ProtectedStrings.NameSuffix()));
		return !(text == ProtectedStrings.MissingText()) ? text : string.Empty;
	}
}
