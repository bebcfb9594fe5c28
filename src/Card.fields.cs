using System;
using UnityEngine;

// Card's slots: the four slots' contents and values, their scores, the selected slot, and whose
// saved cards (playerCard, playerNum) decide which slots can be played.
public partial class Card : MonoBehaviour
{
	public string[] cards = new string[] { string.Empty, string.Empty, string.Empty, string.Empty };
	public int[] values = new int[4];
	[NonSerialized]
	public long[] scores = new long[4];
	[NonSerialized]
	public int index;
	public string playerCard = string.Empty;
	public int playerNum;

	/// <summary>Selects a slot; the second argument is passed along as AddCard's is.</summary>
	public virtual void SetCard(int slot, int temp)
	{
		index = slot;
	}
}
