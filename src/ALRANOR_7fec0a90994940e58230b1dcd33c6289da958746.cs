/*
 * Keeps three static lists, one for each of three item types, with an add and a remove method per
 * list and getters that hand back the lists themselves. Being static, the lists are shared by
 * every instance and caller, so an item added through one path is seen by all.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using System;

[System.Serializable]
public class ALRANOR_7fec0a90994940e58230b1dcd33c6289da958746 {
	[System.NonSerialized]
	private static List<ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83> firstItems = new List<ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83>();
	
	[System.NonSerialized]
	private static List<ALRANOR_52be96130fbf086137127ca2752e6e23cb1f86ad> secondItems = new List<ALRANOR_52be96130fbf086137127ca2752e6e23cb1f86ad>();
	
	[System.NonSerialized]
	private static List<ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e> thirdItems = new List<ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e>();

	/// <summary>
	/// Returns the live list rather than a copy, so a caller that changes it changes the shared
	/// registry; the method at 22 returns this same list.
	/// </summary>
	public static List<ALRANOR_52be96130fbf086137127ca2752e6e23cb1f86ad> ALRANOR_9a02679ee09b4e3e5e799cd7a67bfffb2fa7ee79() {
		return secondItems;
	}

	public static List<ALRANOR_52be96130fbf086137127ca2752e6e23cb1f86ad> ALRANOR_0f557241a8555cb9e4caa10539986c311e4de7d7() {
		return secondItems;
	}

	public static List<ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83> ALRANOR_0f9618f0441a3a3c311153cafd437a9a98300762() {
		return firstItems;
	}

	/// <summary>
	/// List.Add allows duplicates, so adding one item twice stores it twice.
	/// </summary>
	public static void ALRANOR_6faf57eae416ad1158b89a24e41b3e6313fc1c96(ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 item) {
		firstItems.Add(item);
	}

	public static void ALRANOR_de0a9700f0150a96a02b8f33b12c21e7f235f8f1(ALRANOR_52be96130fbf086137127ca2752e6e23cb1f86ad item) {
		secondItems.Add(item);
	}

	public static void ALRANOR_3678cfa20b71f61305cf9e7844dca984bcd054af(ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e item) {
		thirdItems.Add(item);
	}

	/// <summary>
	/// List.Remove drops only the first matching entry and does nothing when the item is absent.
	/// </summary>
	public static void ALRANOR_2f26cb79a216186a07129bee3d4498ede54b43fc(ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 item) {
		firstItems.Remove(item);
	}

	public static void ALRANOR_19ca5c9b5ab7ee35feb65ce794b4b05a51592de5(ALRANOR_52be96130fbf086137127ca2752e6e23cb1f86ad item) {
		secondItems.Remove(item);
	}

	public static void ALRANOR_5bb9b1cbe88a2c16a4dffe888cbd9424c3f8b0f8(ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e item) {
		thirdItems.Remove(item);
	}

	/// <summary>
	/// Empty here; subclasses may override it.
	/// </summary>
	public virtual void Main() {
	}
}
