/*
 * Chooses the next active card slot among four, stepping forward or backward from index and
 * skipping slots that are empty or that CalculateScore rates 0, then passes the choice to SetCard.
 * FindWinner and FindMax supply forward fallbacks, and CalculateScore rates slots from
 * PlayerPrefs.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

public partial class Card : MonoBehaviour
{
	public virtual void  Start ()
	{
		scores[0] = System.Convert.ToInt64(0);
		scores[1] = System.Convert.ToInt64(0);
		scores[2] = System.Convert.ToInt64(0);
		scores[3] = System.Convert.ToInt64(0);
	}

	public virtual void  AddCard (Int32 direction, Int32 temp)
	{
		Card self = this;
		self.UpdateCard(direction, temp);
	}

	private void  UpdateCard (Int32 direction, Int32 temp)
	{
		Card self = this;
		if (direction == 1) {
			// Past slot 3, or when the next slot is unusable, FindWinner picks instead; index 3
			// gives temp 4 and falls back.
			temp = index + 1;
			if (temp > 3) {
				SetCard(FindWinner(1, 0), 0);
			} else if (cards[temp].Length == 0 || self.CalculateScore(temp) == 0) {
				SetCard(FindWinner(1, 0), 0);
			} else {
				SetCard(temp, 0);
			}
		} else {
			temp = index;
			if (temp == 0) {
				// From slot 0 the search wraps around and starts at slot 3.
				temp = 4;
			}
			// Counts down without wrapping again, so from index 2 only slots 1 and 0 are tried,
			// and nothing is set if neither qualifies.
			while (temp > 0) {
				temp--;
				if (temp != index && cards[temp].Length > 0 && self.CalculateScore(temp) != 0) {
					SetCard(temp, 0);
					return;
				}
			}
		}
	}

	public virtual Int32 FindWinner (System.Object direction, System.Object temp)
	{
		Card self = this;
		return self.FindMax(direction, temp);
	}

	private Int32 FindMax (System.Object direction, System.Object temp)
	{
		Card self = this;
		Int32 slot;
		// Slot 0 is never scanned, so returning 0 also means no usable slot; forward tries index+1
		// to 3, then 1 to 3.
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(direction, 1)) {
			for (slot = index + 1; slot <= 3; slot++) {
				if ((cards[slot].Length > 0 && self.CalculateScore(slot) != 0)) {
					return slot;
				}
			}
			for (slot = 1; slot <= 3; slot++) {
				if ((cards[slot].Length > 0 && self.CalculateScore(slot) != 0)) {
					return slot;
				}
			}
		} else {
			for (slot = 3; slot >= 1; slot--) {
				if ((cards[slot].Length > 0 && self.CalculateScore(slot) != 0)) {
					return slot;
				}
			}
		}
		return 0;
	}

	private Int32 CalculateScore (Int32 slot)
	{
		System.String cardType = PlayerPrefs.GetString((((playerCard + "-") + values[slot].ToString()) + "-") + "Type");
		var cardTypeId = System.Int32.Parse(cardType);
		System.String cardText = PlayerPrefs.GetString(((("Card" + "-") + cardTypeId.ToString()) + "-"));
		var cardValue = UnityBuiltins.parseInt(cardText);
		System.String equalFlag = PlayerPrefs.GetString(((("Card" + "-") + cardTypeId.ToString()) + "-") + "EqualFlag");
		System.String valueText = PlayerPrefs.GetString(((("Card" + "-") + cardTypeId.ToString()) + "-") + "Value");
		var value = UnityBuiltins.parseInt(valueText);
		// Returns only 0 or 1; for any player but 0 every card counts as usable, while player 0
		// also needs a positive count under its EqualFlag key.
		if (cardValue == 1 || value == 1) {
			return 1;
		}
		if (playerNum == 0) {
			int player = UnityBuiltins.parseInt(PlayerPrefs.GetString(("Player" + equalFlag)));
			if (player <= 0) {
				return 0;
			}
		}
		return 1;
	}
}
