/*
 * Turns a value into a percentage change, with colour and sign helpers that agree on zero.
 */
using UnityEngine;

public partial class ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : MonoBehaviour
{
	public static float GetPercentageChange(
			float value,
			bool hasValue)
	{
		float result;
		if (!hasValue) {
			result = 0;
		} else if (!(value <= 99.0f)) {
			// Values above 99, and NaN, take (1 - value) * 100 rounded to five places; 100 gives
			// -9900.
			result = (float) System.Math.Round((double) ((1.0f -
						value) * 100f), 5);
		} else {
			result = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b
				.ALRANOR_11cacac1efd8330b60e3a59a5a1112e01c68c09c((1.0f -
								value) * 100.0f, 0.25f, 0.5f
					);
		}
		return result;
	}

	/// <summary>
	/// Zero counts as negative here and in GetSign, giving red and "-".
	/// </summary>
	public static Color GetStatusColour(
			float value) => value <=
		0 ? Colour_status_red : Colour_status_green;

	public static string GetSign(
			float value) => value <=
		0 ? "-" : "+";
}
