/*
 * Prepares a character on the player-select screen. Awake gathers this object's per-player
 * exclamation and glow components, its Rigidbody and its Collider; outside debug mode it also
 * finds the "Scaler/Foot" child, that child's AudioSource and cached references from
 * GameManager.instance before calling SetupPlayer. SetPlayer then fixes the player number, picks a
 * name for that player and shows it through GetNameDisplay, and for player 0 starts WatchGamePad
 * to keep input slot 0 in step with saved settings. FixedUpdate runs UpdateMovement on every
 * physics step, and SetGender stores whatever value it gets as a string.
 */
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class PlayerSelectScript : MonoBehaviour
{
	public virtual void Awake()
	{
		float num3 = 38.5f;
		float num = 87.75f;
		float num2 = 79.75f;
		if (this.wDbg)
		{
			// In debug mode the object's name picks the player number, 97 or 98; a name matching
			// neither debug name leaves playerNum unchanged.
			if (this.gameObject.name == StringTable.DebugPlayerAName())
			{
				this.playerNum = 97;
			}
			else if (this.gameObject.name == StringTable.DebugPlayerBName())
			{
				this.playerNum = 98;
			}
			this.ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 = StringTable.DebugTextureName();
			this.ALRANOR_193dbef0123e4d103ba7e79005b8001e548b428f = 65.5f;
		}
		// GameManager.instance must exist before this Awake runs, and the "Scaler/Foot" child must
		// be present, because Find returns null and reading .gameObject on that null throws.
		if (!this.wDbg)
		{
			this.ALRANOR_b5bf94ec6ae78b1916b7bbfe7da45090370023b1 = this.transform.Find("Scaler/Foot").gameObject;
			this.ALRANOR_7961d953e148debb12ce296cd855f29142fc8d55 = (int)(this.ALRANOR_1acb420f2760b4bcbf1537ffa86255fe6cd27efe - this.ALRANOR_7dc8c7c19fec9598b03a18cb73b4285a8b75dba0);
			this.ALRANOR_3b9c190a3faba71000b1aecc57b0e6807b85a950 = this.ALRANOR_b5bf94ec6ae78b1916b7bbfe7da45090370023b1.gameObject.GetComponent<AudioSource>();
			this.ALRANOR_eeb855467418d6b4e3adc63c717820efdbb938e7 = -85.25f;
			this.ALRANOR_e41a5a10ca932acb069e86740f534880efce30e7 = GameManager.instance.cached_globalPlayerManifest;
			this.ALRANOR_9a871e0f3c2d9810e4f2c4ceabf8e1300f7c9263 = this.ALRANOR_a18a1cd0331393f7a9ce9445bac8f3057676a601 - this.ALRANOR_314cfa096ce4c96ef8ddeb44a8f03ab193f47067;
			this.ALRANOR_6ce135db3a1699c1fc60555d13a8735efdeb81c0 = GameManager.instance.cached_sfsMultiplayer;
			this.ALRANOR_7dc8c7c19fec9598b03a18cb73b4285a8b75dba0 = 73f;
			// SetupPlayer is called only after the Foot, AudioSource and GameManager references
			// above are assigned.
			this.SetupPlayer();
			this.ALRANOR_ba729e65c25c7c50fdb752aef1fc3773a8d26cb4 = (int)num3;
		}
		// pSB is optional: its Collider is fetched only when the reference is set and the object
		// has not been destroyed.
		if (this.pSB)
		{
			this.ALRANOR_f339ce56f1a9c00cc89e2f8b8ef42bccb8c6a227 = this.pSB.GetComponent<Collider>();
		}
		// All four players' exclamation and glow components are fetched whatever playerNum is;
		// GetComponent leaves a field null when that component is absent.
		this.ALRANOR_77d1f2fdb778ddc46d594d3341669bb59129af4f = this.gameObject.GetComponent<P1ExclamationScript>();
		this.ALRANOR_a18a1cd0331393f7a9ce9445bac8f3057676a601 = (int)num;
		this.ALRANOR_1f7612013b5526a99cd4ebc55c87513887f78570 = this.gameObject.GetComponent<P1GlowScript>();
		this.ALRANOR_eeb855467418d6b4e3adc63c717820efdbb938e7 = this.ALRANOR_2ac157c4182b44753a102f06bdc56fca11bc4ce2 + this.ALRANOR_7dc8c7c19fec9598b03a18cb73b4285a8b75dba0;
		this.ALRANOR_ee67ccb8cc97bca96fba390aa9d85adbe166134b = this.gameObject.GetComponent<P2ExclamationScript>();
		this.ALRANOR_570cc5deb8393b6ae28ea8c50a7e98c00e52f8d1 = 42;
		this.ALRANOR_46b795251c1bc8db5a5cdbbd4779b9d6bd5209e4 = this.gameObject.GetComponent<P2GlowScript>();
		this.ALRANOR_e50a40aa9e454d5f6043608e2e72b4ebb2fe9cd1 = (int)(73.5f + this.ALRANOR_2c4fcb9ae82755afe63e1a579995fc445e21e824);
		this.ALRANOR_1daf979c275bea05048b5224c383ef8ca8088372 = this.gameObject.GetComponent<P3ExclamationScript>();
		this.ALRANOR_2ac157c4182b44753a102f06bdc56fca11bc4ce2 = 84;
		this.ALRANOR_4b55d32b257cefb5862477e7d6ee1f58f61dea79 = this.gameObject.GetComponent<P3GlowScript>();
		this.ALRANOR_9a871e0f3c2d9810e4f2c4ceabf8e1300f7c9263 = -54;
		this.ALRANOR_14ce38b453b810b4a8ebbe864bf1c75a16a2e389 = this.gameObject.GetComponent<P4ExclamationScript>();
		this.ALRANOR_a4e399b47b6507058983df870687fd331872b99b = (int)num2;
		this.ALRANOR_f26eb63f4b2acd5a4fafb4553ad01d1dc18ebd62 = this.gameObject.GetComponent<P4GlowScript>();
		this.ALRANOR_568be90df82c5ddebbf8035485405e4b62f7819a = 73.5f - this.ALRANOR_a4e399b47b6507058983df870687fd331872b99b;
		this.ALRANOR_76b559afd898d2c0f1144da12653a63ca893b1c3 = this.gameObject.GetComponent<Rigidbody>();
		this.ALRANOR_7961d953e148debb12ce296cd855f29142fc8d55 = (int)(87f + this.ALRANOR_7dc8c7c19fec9598b03a18cb73b4285a8b75dba0);
		this.playerCollider = this.gameObject.GetComponent<Collider>();
		this.ALRANOR_a9d0b96d7aa67dc9000ea045abaa8ffc0b768453 = 181;
		// The Rigidbody must be present. Its mass is multiplied on every Awake, so a mass of 1
		// becomes 5.
		this.ALRANOR_76b559afd898d2c0f1144da12653a63ca893b1c3.mass = this.ALRANOR_76b559afd898d2c0f1144da12653a63ca893b1c3.mass * 5;
		this.ALRANOR_193dbef0123e4d103ba7e79005b8001e548b428f = this.ALRANOR_ab771363cf77138f112cc5d816ddfb6053efeda2 + this.ALRANOR_cb50eb7d4a14fa3783245a0b3d6ccf5f2519da45;
	}

	/// <summary>
	/// Polls forever. The loop ends only when the coroutine is stopped or its object is disabled or
	/// destroyed.
	/// </summary>
	public virtual IEnumerator WatchGamePad()
	{
		float num = 11.5f;
		while (true)
		{
			// The wait comes first, so the first check happens 0.2 seconds after start and later
			// checks follow every 0.2 seconds.
			yield return new WaitForSeconds(0.2f);
			this.ALRANOR_1acb420f2760b4bcbf1537ffa86255fe6cd27efe = 27f;
			// A saved gamepad number below 1, for example 0, clears the joystick map for slot 0
			// and turns off keyboard input for that slot. Any other value maps slot 0 to the key
			// code stored under the pad key and turns keyboard input back on.
			if (UnityBuiltins.parseInt(SavedSettings.GetValue(StringTable.GamePadNumberKey())) < 1)
			{
				InputSettings.kbjoystickMap[0] = 0L;
				this.ALRANOR_193dbef0123e4d103ba7e79005b8001e548b428f = 99 + this.ALRANOR_ab771363cf77138f112cc5d816ddfb6053efeda2;
				InputSettings.enableKeyboard[0] = false;
				this.ALRANOR_9a871e0f3c2d9810e4f2c4ceabf8e1300f7c9263 = 95.5f;
			}
			else
			{
				// getKeyCode returns a boxed value, which is unboxed to the long that
				// kbjoystickMap holds.
				InputSettings.kbjoystickMap[0] = RuntimeServices.UnboxInt64(InputSettings.getKeyCode(UnityBuiltins.parseInt(PadSettings.GetValue(StringTable.GamePadKeyName()))));
				this.ALRANOR_a4e399b47b6507058983df870687fd331872b99b = 72;
				InputSettings.enableKeyboard[0] = true;
				this.ALRANOR_7961d953e148debb12ce296cd855f29142fc8d55 = (int)num;
			}
		}
	}

	public virtual void SetPlayer(object playerIndex, object temp)
	{
		// playerIndex must box an int. Any other type fails in UnboxInt32.
		this.playerNum = RuntimeServices.UnboxInt32(playerIndex);
		this.ALRANOR_9a871e0f3c2d9810e4f2c4ceabf8e1300f7c9263 = this.ALRANOR_cb50eb7d4a14fa3783245a0b3d6ccf5f2519da45 - this.ALRANOR_e50a40aa9e454d5f6043608e2e72b4ebb2fe9cd1;
		// Player 0 gets the default name and starts gamepad polling. Each call with 0 starts one
		// more polling coroutine.
		if (this.playerNum == 0)
		{
			this.ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 = StringTable.DefaultTextureName();
			this.ALRANOR_ab771363cf77138f112cc5d816ddfb6053efeda2 = 46.25f + this.ALRANOR_360bb52cceb604a9bb2f06dfc6bf77172badc04b;
			this.StartCoroutine_Auto(this.WatchGamePad());
			this.ALRANOR_193dbef0123e4d103ba7e79005b8001e548b428f = 19.25f;
		}
		else if (InputSettings.playerSlots[this.playerNum].Length != 0)
		{
			// playerNum must be a valid index into playerSlots. A filled slot supplies the name
			// from the slot prefix, the slot text and a trailing "_".
			this.ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 = StringTable.Concat(StringTable.SlotTexturePrefix(), InputSettings.playerSlots[this.playerNum].ToString(), "_");
			this.ALRANOR_a4e399b47b6507058983df870687fd331872b99b = (int)(90f - this.ALRANOR_ccb7749873330f8e00acbeab8494892775250f29);
		}
		else
		{
			// When the slot is empty, the name is built from "P", the number and "game"; for
			// player 2 the parts are "P", "2" and "game".
			this.ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 = StringTable.Concat("P", this.playerNum.ToString(), "game");
			this.ALRANOR_314cfa096ce4c96ef8ddeb44a8f03ab193f47067 = this.ALRANOR_7961d953e148debb12ce296cd855f29142fc8d55 - this.ALRANOR_9a871e0f3c2d9810e4f2c4ceabf8e1300f7c9263;
		}
		this.GetNameDisplay().ShowText(this.ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, 0);
		this.ALRANOR_314cfa096ce4c96ef8ddeb44a8f03ab193f47067 = this.ALRANOR_a9d0b96d7aa67dc9000ea045abaa8ffc0b768453 + this.ALRANOR_a18a1cd0331393f7a9ce9445bac8f3057676a601;
	}

	public virtual void SetGender(object temp)
	{
		// A string is stored as it is; any other value is first converted to a string by
		// RuntimeServices.Coerce.
		if (!(temp is string))
		{
			temp = RuntimeServices.Coerce(temp, typeof(string));
		}
		this.gender = (string)temp;
		this.ALRANOR_f641ed7c090566be28743e0c5a2fa06e01ac5871 = 5.25f;
	}

	public virtual void FixedUpdate()
	{
		// Movement runs on the fixed physics step, in the same loop as the Rigidbody set up in
		// Awake.
		this.UpdateMovement();
		this.ALRANOR_0ce93d23726bd6b2812b00d4bc22374d0af2a812 = 92 - this.ALRANOR_360bb52cceb604a9bb2f06dfc6bf77172badc04b;
	}
}
