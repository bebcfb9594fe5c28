using UnityEngine;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityScript.Lang;


/// <summary>
/// All four channels are static, so every HSV component and every call to Set or ToColor share one
/// colour; instances carry no state of their own.
/// </summary>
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
		float b = UnityEngine.Mathf.Min(UnityEngine.Mathf.Min(color.r, color.g), color.b);
		float c = UnityEngine.Mathf.Max(UnityEngine.Mathf.Max(color.r, color.g), color.b);
		float e = c - b;
		v = c;
		// A black input leaves hue at -1 and returns before the hue step, since saturation would
		// divide by zero.
		if (!UnityEngine.Mathf.Approximately(c, 0))
		{
			s = e / c;
		}
		else
		{
			s = 0;
			h = -1;
			return;
		}
		// Equal min and max means a grey, so hue is undefined and stored as -1 with zero
		// saturation.
		if (UnityEngine.Mathf.Approximately(b, c))
		{
			v = c;
			s = 0;
			h = -1;
		}
		else
		{
			if (color.r == c)
			{
				h = (color.g - color.b) / e;
			}
			else
			{
				if (color.g == c)
				{
					h = 2 + (color.b - color.r) / e;
				}
				else
				{
					h = 4 + (color.r - color.g) / e;
				}
			}
			// Hue comes out in sextants from -1 to 5, scaled to degrees; for example pure blue
			// gives 4 * 60 = 240.
			h *= 60;
			if (!(h >= 0))
			{
				h += 360;
			}
		}
	}

	public virtual UnityEngine.Color ToColor()
	{
		UnityEngine.Color z;
		// Zero saturation ignores hue, so the -1 grey marker still gives a grey.
		if (s == 0)
		{
			z = new UnityEngine.Color(v, v, v, a);
		}
		else
		{
			// Hue 300 or more gives sector 5 and reaches the final branch.
			float b = h / 60;
			int c;
			c = default(int);
			c = (int)UnityEngine.Mathf.Floor(b);
			float e = b - c;
			float g = v;
			float i = g * (1 - s);
			float r = g * (1 - s * e);
			float t = g * (1 - s * (1 - e));
			UnityEngine.Color x = new UnityEngine.Color(0, 0, 0, a);
			int y = c;
			if (y == 0)
			{
				x.r = g;
				x.g = t;
				x.b = i;
			}
			else
			{
				if (y == 1)
				{
					x.r = r;
					x.g = g;
					x.b = i;
				}
				else
				{
					if (y == 2)
					{
						x.r = i;
						x.g = g;
						x.b = t;
					}
					else
					{
						if (y == 3)
						{
							x.r = i;
							x.g = r;
							x.b = g;
						}
						else
						{
							if (y == 4)
							{
								x.r = t;
								x.g = i;
								x.b = g;
							}
							else
							{
								x.r = g;
								x.g = i;
								x.b = r;
							}
						}
					}
				}
			}
			z = x;
		}
		return z;
	}

	public override string ToString()
	{
		return string.Format(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e99828f37f56c1ee22110bf87bce2958d02cd093f(), new object[] { h, s, v, a });
	}

	public virtual void Main()
	{
	}
}
