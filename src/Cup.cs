/*
 * Supplies the Cup's helpers: level-based pixel offsets, trigger handling that tracks the target
 * player's game state while it is inside, table-driven and Unity random numbers, parallel-array
 * lookup and numeric-string checks. The seeded random helpers share the static RandSeed cursor
 * into TempR.
 */
using UnityEngine;
using UnityScript.Lang;
using Boo.Lang.Runtime;

public partial class Cup : MonoBehaviour 
{        
	private float Offset(float level)
	{
		int baseLevel = GameState.BaseLevel;
		// For example, level 5 with BaseLevel 3 gives (5 - 3 + 1) * 66 = 198.
		return (level - baseLevel + 1) * 66;
	}

	private int Offset(int level)
	{
		int baseLevel = GameState.BaseLevel;
		return (level - baseLevel + 1) * 66;
	}

	public void OnTriggerEnter(Collider other)
	{
		Refresh();

		// Refresh runs before this check.
		if(!targetPlayer) return;

		bool nameMatches = other.transform.gameObject.name == targetPlayer.name;

		// Only a non-trigger collider whose name and tag match the target takes over the state.
		if(other.isTrigger == false)
		{
			if(nameMatches && other.tag == PlayerInfo.Tag())
			{
				state = GameState.StateOf(targetPlayer.name);
				triggered = false;
			}
		}
	}

	public void OnTriggerExit(Collider other)
	{
		if(state == GameState.StateOf(other.transform.gameObject.name))
		{
			// Exit from the tracked object reverts to the default player's state.
			state = GameState.StateOf(PlayerInfo.DefaultName());
		}
	}

	public static void RandSeeded(int seed)
	{
		RandSeed = seed;
		// Wraps a seed past the table end by whole table lengths.
		for (int x = 1; x <= 1000; x++) if(RandSeed >= TempR.Length) RandSeed %= TempR.Length; else break;
	}

	public static int RandTemp(int min, int max)
	{
		// Wraps the cursor to the table start.
		if(RandSeed >= TempR.Length) RandSeed -= TempR.Length;

		int range = max - min + 1;
		// For example, min 2, max 4 and table value 10 give 10 % 3 + 2 = 3.
		int rand = TempR[RandSeed] % range + min;
		RandSeed++;

		return rand;
	}

	public static float Rand(int min, int max)
	{
		float rand = Mathf.Floor(Random.Range(min, max + 1));

		if(rand == max + 1) rand = max;

		return rand;
	}

	public static int ArrayContains(Array array, object obj)
	{
		int i = 0;

		while (i < array.length)
		{
			if (RuntimeServices.EqualityOperator(obj, array[i]))
				return i;
			i++;
		}

		return -1;
	}

	public static object pickRand(Array targets, Array results, object randomizer)
	{
		int target = ArrayContains(targets, randomizer);

		// targets and results are parallel, and a randomizer that is not found yields boxed -1.
		return target != -1 ? results[target] : (object)(-1);
	}

	public static bool isNumeric(string @string)
	{
		// Strings containing a comma are rejected before parsing.
		if(-1 < @string.IndexOf(",")) return false;

		double nb;
		return double.TryParse(@string, out nb);
	}

	public static bool isNumeric(object @string)
	{
		double nb;
		object value = @string;
		if(!(value is string)) value = RuntimeServices.Coerce(value, typeof(string));
		return double.TryParse((string)value, out nb);
	}
}
