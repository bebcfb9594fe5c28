/*
 * Places a player object at a given point and clears its physics motion. Several overloads work
 * out that point from a source object by adding a random sideways offset, scaled by a range, along
 * the source's local x axis. Each overload passes the source's yaw to the placement method, which
 * gives it as an integer to two components on the player and then moves the Rigidbody to match the
 * transform. Placement runs between two calls on the same member, each given 0, and writes a
 * number of shared numeric fields along the way. Two further methods build helper objects with
 * this instance and return their enumerators.
 */
using System.Collections;
using System;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;
using Object = UnityEngine.Object;

public partial class ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 : MonoBehaviour
{
	/// <summary>
	/// The range argument is not read here. The transform is set first so that the Rigidbody can
	/// later copy its position.
	/// </summary>
	public virtual void ALRANOR_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(Vector3 position, GameObject player, float range, float angle)
	{
		var resetValue = -1.25f;
		var finalValue = 90 - 11.25f;
		ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_562ed441aa0507e5a7507ed03f13c8efde3cec42(0);
		ALRANOR_04892aa45574ccd4e7fe8a5e447a01b3f20fc488 = 61;
		player.transform.position = position;
		// The field read here keeps its old value until the end of the method, so the result is
		// 31.75 plus its earlier value. The same applies to the 32.25 sum below.
		ALRANOR_f6205d613aa850d55bfeb57c9a920bf8613c4c70 = 31.75f + ALRANOR_d61cc23d16c42e29ddf529d40aed49d0fc52ca00;
		ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 = false;
		// Both components receive the same integer made from angle by parseInt.
		player.GetComponent<ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>().ALRANOR_e251b3e917c5d29c8485356103f2bee114ff6b8d(UnityBuiltins.parseInt(angle));
		ALRANOR_04892aa45574ccd4e7fe8a5e447a01b3f20fc488 = 13;
		player.GetComponent<ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631>().ALRANOR_e251b3e917c5d29c8485356103f2bee114ff6b8d(UnityBuiltins.parseInt(angle));
		// The field was set to 13 just above, so this stores 54 - 13 = 41.
		ALRANOR_3c7f0376d5b952a59e42d4c92f0e05c73f1619c2 = 54 - ALRANOR_04892aa45574ccd4e7fe8a5e447a01b3f20fc488;
		var body = (Rigidbody)player.GetComponent(typeof(Rigidbody));
		ALRANOR_c5fbcf26413ecc9f0dccf839d24852ec72774b19 = 13.25f + ALRANOR_168100373b2240b6868172653a4256aef4f1b664;
		// Copies the new transform position into the Rigidbody, then makes it non-kinematic and
		// zeroes its velocity, so physics resumes from rest at the new spot.
		body.position = player.transform.position;
		ALRANOR_0bb40e23da46f9586d227c782c427fca6d149518 = (int)(19 + ALRANOR_c5fbcf26413ecc9f0dccf839d24852ec72774b19);
		body.isKinematic = false;
		ALRANOR_c9aa130573396e4365cd433a6f2c4a9811f93ad7 = 32.25f + ALRANOR_d61cc23d16c42e29ddf529d40aed49d0fc52ca00;
		body.velocity = new Vector3(0, 0, 0);
		// Casting truncates toward zero: -1.25 becomes -1 here, and 78.75 becomes 78 on the last
		// line, which is the value the field keeps.
		ALRANOR_d61cc23d16c42e29ddf529d40aed49d0fc52ca00 = (int)resetValue;
		ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);
		ALRANOR_d61cc23d16c42e29ddf529d40aed49d0fc52ca00 = (int)finalValue;
	}
	/// <summary>
	/// Calls the other method on this instance first. It then stores 16, since the int cast drops
	/// the .25.
	/// </summary>
	public virtual void ALRANOR_034eda95c38bf98d944c9cac09bcd830da1ca632()
	{
		float value;
		var self = this;
		self.ALRANOR_1eac6674dc73be47d2975b1f64c3d88efe9f603c();
		value = 16.25f;
		ALRANOR_0bb40e23da46f9586d227c782c427fca6d149518 = (int)value;
	}
	/// <summary>
	/// The offset is (Rand(1, 1000) - 500) times range/1000, so it stays near plus or minus half of
	/// range. With range 20 and a roll of 750, it is 250 * 0.02 = 5. Height is absolute, 0.1 plus
	/// yHeightBonus, and does not follow the object's own y.
	/// </summary>
	public virtual void ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 obj, GameObject player, float range)
	{
		var offset = UnityBuiltins.parseFloat((ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
		var spawnPosition = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(offset, 0, 0));
		ALRANOR_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(spawnPosition, player, range, obj.transform.eulerAngles.y);
	}
	/// <summary>
	/// Same placement as the overload above, for another source type.
	/// </summary>
	public virtual void ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e obj, GameObject player, float range)
	{
		var offset = UnityBuiltins.parseFloat((ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
		var spawnPosition = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(offset, 0, 0));
		ALRANOR_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(spawnPosition, player, range, obj.transform.eulerAngles.y);
	}
	/// <summary>
	/// Same placement as the first overload, for another source type.
	/// </summary>
	public virtual void ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(ALRANOR_52be96130fbf086137127ca2752e6e23cb1f86ad obj, GameObject player, float range)
	{
		var offset = UnityBuiltins.parseFloat((ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
		var spawnPosition = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(offset, 0, 0));
		ALRANOR_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(spawnPosition, player, range, obj.transform.eulerAngles.y);
	}
	/// <summary>
	/// Same placement as the first overload, for another source type.
	/// </summary>
	public virtual void ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384 obj, GameObject player, float range)
	{
		var offset = UnityBuiltins.parseFloat((ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
		var spawnPosition = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(offset, 0, 0));
		ALRANOR_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(spawnPosition, player, range, obj.transform.eulerAngles.y);
	}
	public virtual void ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863 obj, GameObject player, float range)
	{
		var offset = UnityBuiltins.parseFloat((ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
		var spawnPosition = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(offset, 0, 0));
		ALRANOR_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(spawnPosition, player, range, obj.transform.eulerAngles.y);
		// Of the overloads, only this one writes this field, and it does so after placement.
		ALRANOR_5c0ae84517a69ccc397643438694d198c6f87ace = -0.5f;
	}
	/// <summary>
	/// Returns the enumerator of a new ig built from the argument and this instance.
	/// </summary>
	public virtual IEnumerator ALRANOR_fbe5a47d1511259fd72e823fe864da022f02561f(object ALRANOR_08654e374dfb4358bb33a842119c7a030bb5144b)
	{
		return new ig(ALRANOR_08654e374dfb4358bb33a842119c7a030bb5144b, this).GetEnumerator();
	}
	/// <summary>
	/// Passes x, y, cars, misc and the next two arguments, plus this instance, to a new ii and
	/// returns its enumerator.
	/// </summary>
	public virtual IEnumerator ALRANOR_20385baca92cabce0773689d29b42169b18f4d3a(int x, int y, object cars, object misc, object ALRANOR_eaaa47b3f4879097236c4ed19eaa891c4ff07fba, object ALRANOR_b126b903bbac8d1eb3f03e71e294d0e6b20d6e00, object ALRANOR_c9c840f0bc8de0b9b0cabbdd6fcb5f48d0396434)
	{
		return new ii(x, y, cars, misc, ALRANOR_eaaa47b3f4879097236c4ed19eaa891c4ff07fba, ALRANOR_b126b903bbac8d1eb3f03e71e294d0e6b20d6e00, this).GetEnumerator();
	}
}
