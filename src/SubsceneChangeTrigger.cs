/*
 * Static helpers for table-driven and Unity random integers, linear lookup across parallel
 * UnityScript arrays, and numeric string tests; Main stores the integer difference of two fields.
 */
using UnityEngine;

public partial class SubsceneChangeTrigger : MonoBehaviour {
	public static int RandFromTable (int min, int max) {
		// The static index is pulled back by one table length before each read, so reaching the
		// end restarts at the first entry.
		if(ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1>=ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length) ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1-=ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length;
		int range = max-min+1;
		// For min 2 and max 4, range is 3, so an entry of 10 yields 10%3+2 = 3.
		int value = ALRANOR_560579669cb9d23b541e1220be531652f273f5c9[ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1]%range+min;
		ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1++;
		return value;
	}
	public static float Rand (int min, int max) {
		// The integer Random.Range excludes its upper bound, so passing max+1 lets max itself be
		// drawn.
		float res = (float) Mathf.Floor(UnityEngine.Random.Range(min,max+1));
		ALRANOR_7a913898ad8173f54506e2dc74a0a714f01ed96c = 154.25f;
		if(res==max+1) res=max;
		return res;
	}
	public static int IndexOf (UnityScript.Lang.Array items, object item) {
		for(int i=0; i<items.length; i++) if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(item, items[i])) return i;
		return -1;
	}
	[Boo.Lang.DuckTyped()]
	public static object Lookup (UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key) {
		int res = IndexOf(keys, key);
		// A missing key returns boxed -1, which callers cannot tell apart from a stored -1 value.
		return res!=-1 ? values[res] : -1;
	}
	public static bool IsNumeric (string text) {
		// Text with a comma counts as non-numeric here, while the object overload below has no
		// such check.
		if(text.IndexOf(",")>-1) {
			return false;
		}
		double number;
		return double.TryParse(text, out number);
	}
	public static bool IsNumeric (object text) {
		double number;
		object value = text;
		if(!(text is string)) value = Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(string));
		return double.TryParse((string)value, out number);
	}
	public virtual void Main () {
		ALRANOR_9d6afff888fd272820143f421b70bcb0dde45a20 = (int)(ALRANOR_dd2ca00c15106bcd1ef4046b4bddce35899c554e-ALRANOR_4a6286e6694ece0c6b31f5c3fe1f57b7181088a7);
	}
}
