using System;

// The members of Utils that SmartFoxHandler's tick loop calls: boxed timer values and the direction offset.
public partial class Utils
{
	public static int baseOffset;

	public static float ToFloat(object value) { return value == null ? 0f : Convert.ToSingle(value); }
	public static object ToBox(float value) { return value; }
}
