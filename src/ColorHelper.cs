/*
 * Holds static colour helpers. GetColorName maps input strings to fixed replacement names and
 * otherwise returns the input lower-cased. ParseColorValues splits a '^'-separated string into up
 * to four floats. GetAdjustedColor feeds 0–255 RGB channels through RgbToColor, which converts
 * them to hue, saturation and lightness, then hands those to HslToColor, which shifts the hue and
 * darkens the lightness before converting back. GetAdjustedColor then raises contrast and
 * brightness on the result, and Clamp01 keeps each channel in 0–1.
 */
using System;
using UnityEngine;

[Serializable]
public partial class ColorHelper
{
	public static string GetColorName(string tStr)
	{
		// Null and empty input get their own fixed result rather than reaching ToLower at the end,
		// which would throw on null.
		if (string.IsNullOrEmpty(tStr))
		{
			return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f();
		}
		if (tStr == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_81f18d762e71dc1c78d787e6459fa8f1ea382cf5f())
		{
			return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c8ce2454152a7b66ebb5e580b9e522ab28c45273f();
		}
		if (tStr == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_86ecb25de77dcd54bb4aa703ee926d51d0334b52f())
		{
			return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9c74387f0f28f81c9299fba2340ba16f960d8fb0f();
		}
		if (tStr == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_11a8f30ceb1acfbc8084a23461a97c2e79dfc906f())
		{
			return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_50d06e1d7f1e848ce21c55554619ecbb7b565ce3f();
		}
		if (tStr == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c1abc428ab5f43e3596ed1326148e0633e6dcb0bf())
		{
			return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a39110b0a1c9b18a59fca9dd751d1db776ff941bf();
		}
		if (tStr == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3c653f199d32f7b7020e4717110ee1ad469bbe72f() || tStr == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_405093f286161130325d40438262dc835436a27df())
		{
			return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9cd0587b7fd93956df263ccf22b1addce9106143f();
		}
		if (tStr == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_81f18d762e71dc1c78d787e6459fa8f1ea382cf5f() || tStr == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4a382e95d3dc5ff68204d6b4eb3bce028c8f8f64f())
		{
			return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c8ce2454152a7b66ebb5e580b9e522ab28c45273f();
		}
		if (tStr == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f183bc4426c18b7e117bc86ebe106e7ac5f5ccf3f())
		{
			return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7bc2a70e61e6beb5f3c61547388426efafce753cf();
		}
		if (tStr == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c9d1715cd5be1b3c9dc5e0fea68b9dd5deee5a97f())
		{
			return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_651dd073fd8512afd43b5b13f676de2eb05cadaef();
		}
		if (tStr == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_18d235827bedee2408ac150022c41db4ef8f52d0f())
		{
			return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_14ff0271fa8a5ceb3eeb3dbbd896fa2015af787ff();
		}
		if (tStr == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3686d3b747a84cd20676d4e207acf1f0eb376486f())
		{
			return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d06f0ab902cd3c33e52a80f2615b75b7685a39b6f();
		}
		// Any string that matches none of the comparisons above is returned lower-cased.
		return tStr.ToLower();
	}

	public static Color GetAdjustedColor(float tR, float tG, float tB)
	{
		Color result = RgbToColor(tR, tG, tB);
		// Each channel is first moved away from mid-grey 128 by this factor, then scaled by a
		// further 1.25. For example, 0.5 gives (1.25 × −0.5 + 128) × 1.25 / 255 ≈ 0.624, and 1.0
		// gives about 1.405, which is clamped to 1.
		float tVal = 1.25f;
		result.r = Clamp01((tVal * (result.r * 255f - 128f) + 128f) * 1.25f / 255f);
		result.g = Clamp01((tVal * (result.g * 255f - 128f) + 128f) * 1.25f / 255f);
		result.b = Clamp01((tVal * (result.b * 255f - 128f) + 128f) * 1.25f / 255f);
		return result;
	}

	public static Color RgbToColor(float tR, float tG, float tB)
	{
		float red = tR / 255f;
		float green = tG / 255f;
		float blue = tB / 255f;
		// Starting min above and max below the 0–1 range lets the first channel set both.
		float minChannel = 255f;
		float maxChannel = 0f;
		if (minChannel > red)
		{
			minChannel = red;
		}
		if (maxChannel < red)
		{
			maxChannel = red;
		}
		if (minChannel > green)
		{
			minChannel = green;
		}
		if (maxChannel < green)
		{
			maxChannel = green;
		}
		if (minChannel > blue)
		{
			minChannel = blue;
		}
		if (maxChannel < blue)
		{
			maxChannel = blue;
		}
		float chroma = maxChannel - minChannel;
		float hue = 0f;
		float saturation = 0f;
		float lightness = (maxChannel + minChannel) / 2f;
		// A grey input, with all channels equal, keeps hue 0 and saturation 0, which also avoids
		// dividing by a zero chroma below.
		if (chroma == 0f)
		{
			return HslToColor(hue, saturation, lightness);
		}
		saturation = chroma / (1f - Mathf.Abs(2f * lightness - 1f));
		if (maxChannel == red)
		{
			// C#'s % keeps the sign of its left operand, so this term is negative when blue
			// exceeds green. For example, r=255, g=0, b=128 gives −0.502 × 60 ≈ −30.1, and the
			// next step turns it into about 329.9.
			hue = 60f * ((green - blue) / chroma % 6f);
			if (blue > green)
			{
				hue += 360f;
			}
		}
		else if (maxChannel == green)
		{
			hue = 60f * ((blue - red) / chroma + 2f);
		}
		else if (maxChannel == blue)
		{
			hue = 60f * ((red - green) / chroma + 4f);
		}
		return HslToColor(hue, saturation, lightness);
	}

	public static Color HslToColor(float hVal, float sVal, float lVal)
	{
		// The hue is rotated by a fixed 7.357 degrees. A single +360 wrap is enough for hues from
		// 0 up to 360.
		hVal -= 7.357f;
		if (hVal < 0f)
		{
			hVal += 360f;
		}
		// Lightness is scaled to 90%, so every output is somewhat darker than the input.
		lVal *= 0.9f;
		float chroma = (1f - Mathf.Abs(2f * lVal - 1f)) * sVal;
		float secondary = chroma * (1f - Mathf.Abs(hVal / 60f % 2f - 1f));
		float lightnessOffset = lVal - chroma / 2f;
		float red;
		float green;
		float blue;
		// Each 60-degree sector of the hue circle decides which channel takes the full chroma,
		// which takes the secondary value and which gets 0. A hue of 360 or more falls through to
		// the last branch.
		if (hVal < 60f)
		{
			red = chroma;
			green = secondary;
			blue = 0f;
		}
		else if (hVal < 120f)
		{
			red = secondary;
			green = chroma;
			blue = 0f;
		}
		else if (hVal < 180f)
		{
			red = 0f;
			green = chroma;
			blue = secondary;
		}
		else if (hVal < 240f)
		{
			red = 0f;
			green = secondary;
			blue = chroma;
		}
		else if (hVal < 300f)
		{
			red = secondary;
			green = 0f;
			blue = chroma;
		}
		else
		{
			red = chroma;
			green = 0f;
			blue = secondary;
		}
		red += lightnessOffset;
		green += lightnessOffset;
		blue += lightnessOffset;
		return new Color(Clamp01(red), Clamp01(green), Clamp01(blue));
	}

	public static float Clamp01(float tVal)
	{
		// A NaN input fails both comparisons and comes back unchanged.
		return (!(tVal < 0f)) ? ((!(tVal > 1f)) ? tVal : 1f) : 0f;
	}

	public static float Clamp255(float tVal)
	{
		return (!(tVal < 0f)) ? ((!(tVal > 255f)) ? tVal : 255f) : 0f;
	}

	public static float[] ParseColorValues(string tStr)
	{
		float[] values = new float[4];
        if (string.IsNullOrEmpty(tStr))
        {
            return null;
        }
        // The result always has four slots. With only three parts, the fourth value stays at its
        // default of 0.
        string[] parts = tStr.Split('^');
        // Null is returned for empty input, for a part count other than 3 or 4, which is also
        // logged, and for any parse exception.
        if (parts == null || (parts.Length != 3 && parts.Length != 4))
        {
            Debug.Log(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8932d21f8de2b42f82c48f3d69c068efae4d868bf());
            return null;
        }
        try
        {
            values[0] = UnityScript.Lang.UnityBuiltins.parseFloat(parts[0]);
            values[1] = UnityScript.Lang.UnityBuiltins.parseFloat(parts[1]);
            values[2] = UnityScript.Lang.UnityBuiltins.parseFloat(parts[2]);
            if (parts.Length == 4)
            {
                values[3] = UnityScript.Lang.UnityBuiltins.parseFloat(parts[3]);
            }
        }
        catch (Exception)
        {
            return null;
        }
        return values;
	}
}
