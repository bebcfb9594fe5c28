/*
 * Helper statics for a MonoBehaviour: a table-driven pseudo-random picker, a linear lookup pairing
 * parallel arrays, an inclusive random range and numeric-string checks. A nested generator yields
 * WaitForSeconds values through an enumerator that keeps its working state in fields and holds the
 * owning Shoot.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public partial class Shoot : MonoBehaviour
{
	public static int GetRandomNum(int min, int max)
	{
		// The shared index wraps back by one table length before reading, and each call advances
		// it by one.
		if(ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 >= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length) ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 -= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length;
		var range = max - min + 1;
		// With min 1 and max 6 the range is 6, so a table value of 14 gives 14 % 6 + 1 = 3.
		var result = ALRANOR_560579669cb9d23b541e1220be531652f273f5c9[ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1] % range + min;
		ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1++;
		return result;
	}
	public static int IndexOf(UnityScript.Lang.Array array, object value)
	{
		var i = 0;
		// Compares with Boo runtime equality and returns the first match.
		for(i = 0; i < array.length; i++) if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, array[i])){return i;}
		return -1;
	} 
	[Boo.Lang.DuckTyped]
	public static object GetProportional(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
	{
		var index = IndexOf(keys, key);
		// The key's position picks the entry in values; a missing key returns -1.
		return index != -1 ? values[index] : -1;
	}
	public static float Rand(int min, int max)
	{
		// The integer Random.Range excludes its upper bound, so passing max + 1 makes max itself
		// reachable.
		var result = Mathf.Floor(Random.Range(min, max + 1));
		if(result == max + 1) result = max;
		return result;
	}
	public static bool IsNumeric(string text)
	{
		// Any comma fails the check before parsing, so "1,000" counts as non-numeric.
		if(text.IndexOf(",") > -1) return false;
		double number;
		return double.TryParse(text, out number);
	}
	public static bool IsNumeric(object value)
	{
		double number;
		// Non-strings go through Boo coercion to text; unlike the string overload, commas are not
		// rejected first.
		var text = value is string ? (string)value : (string)Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(string));
		return double.TryParse(text, out number);
	}
	public virtual void Main()
	{
		var prueba = 20;

		ALRANOR_af6d6938b3861dda0a59c883ef26d31092d41d42 = prueba;
	}
	
	[System.Serializable]
	internal sealed partial class ou : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		
		internal Shoot ctc;
		
		public ou(Shoot self_)
		{
			ctc = self_;
		}
		
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
		{
			// Each enumeration gets a new enumerator bound to the same Shoot, so it starts from
			// the beginning.
			return new Shoot.ou.ov(ctc);
		}
		
		[System.Serializable]
		internal sealed partial class ov : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			
			internal float ctd;
			
			internal int cte;
			
			internal int ctf;
			
			internal string[] ctg;
			
			internal string cth;
			
			internal int cti;
			
			internal int ctj;
			
			internal Vector3 ctk;
			
			internal float ctl;
			
			internal float ctm;
			
			internal float ctn;
			
			internal Vector3 cto;
			
			internal int ctp;
			
			internal bool ctq;
			
			internal Ammo ctr;
			
			internal string cts;
			
			internal float ctt;
			
			internal Shoot_Special ctu;
			
			internal float ctv;
			
			internal Shoot ctw;
			
			public ov(Shoot self_)
			{
				ctw = self_;
			}
		}
	}
}
