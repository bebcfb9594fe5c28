using System;

/// <summary>Text of a value (empty for none).</summary>
public class TextUtil
{
	public static string ToText(object value) { return value == null ? string.Empty : Convert.ToString(value); }
}
