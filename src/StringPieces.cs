/*
 * Concatenates six or seven strings with no separator by filling shared static arrays and joining
 * them, avoiding a new array per call.
 */
using UnityEngine;
using System;
[Serializable]
public class StringPieces : MonoBehaviour
{

	[NonSerialized]
	public static string[] sixParts = new string[6];
	[NonSerialized]
	public static string[] sevenParts = new string[7];
	public static string JoinSix(string part1, string part2, string part3, string part4, string part5, string part6)
	{
		// Every slot is overwritten before joining, so no part from an earlier call survives; null
		// parts join as empty.
		sixParts[0] = part1;
		sixParts[1] = part2;
		sixParts[2] = part3;
		sixParts[3] = part4;
		sixParts[4] = part5;
		sixParts[5] = part6;
		return string.Join(string.Empty, sixParts,0, 6);
	}

	public static string JoinSeven(string part1, string part2, string part3, string part4, string part5, string part6, string part7)
	{
		sevenParts[0] = part1;
		sevenParts[1] = part2;
		sevenParts[2] = part3;
		sevenParts[3] = part4;
		sevenParts[4] = part5;
		sevenParts[5] = part6;
		sevenParts[6] = part7;
		return string.Join(string.Empty, sevenParts,0, 7);
	}
}
