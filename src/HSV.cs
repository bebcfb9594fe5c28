/*
 * Holds one colour as hue in degrees, saturation, value and alpha in static fields shared by every
 * instance, and converts between those fields and Unity RGB colours. The Set overloads write the
 * fields, either directly or by deriving them from a Color, and ToColor reads them back into RGB,
 * so any Set call replaces what every later reader sees.
 */
using UnityEngine;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityScript.Lang;


[System.Serializable]
public class HSV
	: MonoBehaviour
{
	[NonSerialized]
	public static float h;

	[NonSerialized]
	public static float s;

	[NonSerialized]
	public static float v;

	[NonSerialized]
	public static float a;

	public HSV()
	{
	}

	[Boo.Lang.DuckTypedAttribute]
	static public object Set(float newH, float newS, float newV)
	{
		h = newH;
		s = newS;
		v = newV;
		// The three-argument form always makes the colour fully opaque.
		a = 1f;
		return null;
	}

	public virtual void Set(float h, float s, float v, float a)
	{
		HSV.h = h;
		HSV.s = s;
		HSV.v = v;
		HSV.a = a;
	}

	public virtual void Set(UnityEngine.Color color)
	{
		float min = UnityEngine.Mathf.Min(UnityEngine.Mathf.Min(color.r, color.g), color.b);
		float max = UnityEngine.Mathf.Max(UnityEngine.Mathf.Max(color.r, color.g), color.b);
		float delta = max - min;
		v = max;
		// For black, hue and saturation are meaningless: s becomes 0, h becomes -1, and v is
		// already 0.
		if (!UnityEngine.Mathf.Approximately(max, 0))
		{
			s = delta / max;
		}
		else
		{
			s = 0;
			h = -1;
			return;
		}
		// Greys have no hue either, so h is also marked -1.
		if (UnityEngine.Mathf.Approximately(min, max))
		{
			v = max;
			s = 0;
			h = -1;
		}
		else
		{
			// Example: (1, 0.5, 0) has red as max and delta 1, so h = 0.5, which becomes 30
			// degrees.
			if (color.r == max)
			{
				h = (color.g - color.b) / delta;
			}
			else
			{
				if (color.g == max)
				{
					h = 2 + (color.b - color.r) / delta;
				}
				else
				{
					h = 4 + (color.r - color.g) / delta;
				}
			}
			h *= 60;
			// Magenta (1, 0, 1) gives h = -1, then -60, which wraps to 300.
			if (!(h >= 0))
			{
				h += 360;
			}
		}
	}

	public virtual UnityEngine.Color ToColor()
	{
		UnityEngine.Color result;
		// With zero saturation the hue is ignored, so the -1 marker never reaches the sector math.
		if (s == 0)
		{
			result = new UnityEngine.Color(v, v, v, a);
		}
		else
		{
			float scaledHue = h / 60;
			int sextant;
			sextant = default(int);
			// For h = 30, scaledHue is 0.5, so sextant is 0 and fraction is 0.5, giving r = v and
			// g = rising.
			sextant = (int)UnityEngine.Mathf.Floor(scaledHue);
			float fraction = scaledHue - sextant;
			float brightness = v;
			float low = brightness * (1 - s);
			float falling = brightness * (1 - s * fraction);
			float rising = brightness * (1 - s * (1 - fraction));
			UnityEngine.Color rgb = new UnityEngine.Color(0, 0, 0, a);
			int sector = sextant;
			if (sector == 0)
			{
				rgb.r = brightness;
				rgb.g = rising;
				rgb.b = low;
			}
			else
			{
				if (sector == 1)
				{
					rgb.r = falling;
					rgb.g = brightness;
					rgb.b = low;
				}
				else
				{
					if (sector == 2)
					{
						rgb.r = low;
						rgb.g = brightness;
						rgb.b = rising;
					}
					else
					{
						if (sector == 3)
						{
							rgb.r = low;
							rgb.g = falling;
							rgb.b = brightness;
						}
						else
						{
							if (sector == 4)
							{
								rgb.r = rising;
								rgb.g = low;
								rgb.b = brightness;
							}
							else
							{
								// This branch covers sector 5 and also any other sector value.
								rgb.r = brightness;
								rgb.g = low;
								rgb.b = falling;
							}
						}
					}
				}
			}
			result = rgb;
		}
		return result;
	}

	public override string ToString()
	{
		return string.Format(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e99828f37f56c1ee22110bf87bce2958d02cd093f(), new object[] { h, s, v, a });
	}

	public virtual void Main()
	{
	}
}
