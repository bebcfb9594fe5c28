/*
 * Validates signed key/value replies from the game server and builds signed requests to it.
 * BuildForm prepends timestamp, player and device fields to the caller's pairs, joins them as
 * "key=value&" text, and appends a hash field computed from that text plus a request salt.
 * ParseAndHandleServerResponse parses a reply, recomputes the same kind of hash with a response
 * salt, and only then applies host, port or scene changes. Both methods rely on pair order, since
 * the hashed text is built in list order.
 */
using UnityEngine;
using System;
using SimpleJSON;
using System.Text;
using System.Linq;
using System.Collections.Generic;

public partial class host_to_east
{
	/// <summary>
	/// Returns the parsed key and value lists when the reply is accepted; otherwise returns a pair
	/// of nulls. A reply carrying a redirect also tears down the player and connection and loads a
	/// scene.
	/// </summary>
	internal static KeyValuePair<List<string>,List<string>> ParseAndHandleServerResponse(WWW www)
	{
		if (UnityEngine.Application.isEditor)
		{
			Debug.Log (www.url);
			Debug.Log (www.text);
		}

		
		// A transport error ends here with a null pair, before any parsing or state change.
		if (!string.IsNullOrEmpty(www.error)) {
			Debug.Log (www.error);
			return new KeyValuePair<List<string>,List<string>>(null,null);

		}

		KeyValuePair<List<string>,List<string>> kvp = parseJsonResponse (System.Text.Encoding.UTF8.GetString (www.bytes));


		string hash = string.Empty;
		string timestamp = string.Empty;
		string redirect = string.Empty;
		string loadLevel = string.Empty;
		string error_code = string.Empty;
		string hostIP = string.Empty;
		string hostRoomURI = string.Empty;
		string hostCDPort = string.Empty;
		
		// For repeated keys the last value wins, because later matches overwrite earlier ones.
		for (int i = 0; i < kvp.Key.Count; i++) {
			if (kvp.Key [i] == ConstantVars.requestKeyHash ()) {
				hash = kvp.Value [i];
			} else if (kvp.Key [i] == ConstantVars.requestKeyTimestamp ()) {
				timestamp = kvp.Value [i];
			} else if (kvp.Key [i] == ConstantVars.requestKeyRedirect ()) {
				redirect = kvp.Value [i];
			} else if (kvp.Key [i] == ConstantVars.requestKeySceneName ()) {
				loadLevel = kvp.Value [i];
			} else if (kvp.Key [i] == ConstantVars.requestKeyError ()) {
				error_code = kvp.Value [i];
			} else if (kvp.Key [i] == ConstantVars.requestKeyCloseAddressHostName ()) {
				hostIP = kvp.Value [i];
			} else if (kvp.Key [i] == ConstantVars.requestKeyCloseAddressRoomURI ()) {
				hostRoomURI = kvp.Value [i];
			} else if (kvp.Key [i] == ConstantVars.requestKeyCloseAddressCDPort ()) {
				hostCDPort = kvp.Value [i];
			}
		}

		string postfield = string.Empty;
		
		// sb is shared between calls, so it is cleared before reuse.
		sb.Length = 0;
		sb.Capacity = 2000;
		
		// The hash pair is left out of its own input. For pairs ts=5, hash=H, x=1 the signed text
		// is "ts=5&x=1&", in received order.
		for (int i = 0; i < kvp.Key.Count; i++) {
			if (kvp.Key [i] == ConstantVars.requestKeyHash ()) {
				continue;
			}
			sb.Append (kvp.Key [i]).Append ("=").Append (kvp.Value [i]).Append ("&");
		}
		postfield = sb.ToString ();

		// A missing hash always fails validation, so an empty hash can never match.
		bool signatureValid = hash.Length > 0 && hash == ALRANOR_c0aa103304aa772ac428bdb77154b167f8a5d610.ALRANOR_7f403a0faf496936819346e14d1d0318e0e59f26(StringHandler.concat(postfield, ConstantVars.responseSalt()));

		bool isChanged = false;
		SmartFoxHandler sfsHandler = NetworkController.instance.cached_sfsHandler;
		SFSMultiplayer mp = NetworkController.instance.cached_sfsMultiplayer;
		// Host and port lists are replaced only from a validated reply. Comparing the joined old
		// and new text avoids a reconnect when nothing differs.
		if (signatureValid && hostIP.Length > 0) {
			string prevHostNames = string.Join(",", mp.serverIPs, 0, mp.serverIPs.Length);
			string newHostNames = EncryptDecryptClientSide.Decode (hostIP, -13);
			if (prevHostNames != newHostNames) {
				isChanged = true;
				mp.serverIPs = newHostNames.Split (',');
			}
		}

		if (signatureValid && hostRoomURI.Length > 0) {
			string prevPorts = string.Join(",", mp.serverPorts, 0, mp.serverPorts.Length);
			string newPorts = EncryptDecryptClientSide.Decode (hostRoomURI, -29);
			if (prevPorts != newPorts) {
				mp.serverPorts = newPorts.Split (',');
				isChanged = true;
			}
		}

		if (signatureValid && hostCDPort.Length > 0) {
			string prevPorts = string.Join(",", mp.cdPorts, 0, mp.cdPorts.Length);
			string newPorts = EncryptDecryptClientSide.Decode (hostCDPort, -11);
			if (prevPorts != newPorts) {
				mp.cdPorts = newPorts.Split (',');
				isChanged = true;
			}
		}

		// Any replaced list resets the reconnect counter. It also drops a live multiplayer
		// connection, unless DC.singlePlayerOn is set.
		if (isChanged) {
			sfsHandler.reconnectAttempts = 0;
			
			if (!DC.singlePlayerOn && mp.smartFox != null)
			{
				mp.DisconnectFromMP ();
			}
		}

		KeyValuePair<List<string>,List<string>> r;
		// An error code, or a missing hash or timestamp, rejects the reply even when a redirect is
		// present.
		if (error_code.Length > 0 || hash.Length == 0 || timestamp.Length == 0) {
			r = new KeyValuePair<List<string>,List<string>>(null,null);
		} else if (signatureValid && redirect.Length > 0) {
			Debug.Log (ConstantVars.server_url () + redirect);
			Debug.Log (www.text);
			Debug.Log (postfield);
			
			if(NetworkController.instance.cached_player0) GameObject.Destroy(NetworkController.instance.cached_player0);
			if (NetworkController.instance.cached_sfsMultiplayer.smartFox != null) NetworkController.instance.cached_sfsMultiplayer.DisconnectFromMP();
			// loadLevel picks the scene to load. An unmatched value resets GameSession before
			// loading the same scene as the blackjack case.
			if(loadLevel == ConstantVars.requestAppHz8())
			{
				loadScreenWithMenu();
			}
			else if(loadLevel == ConstantVars.requestAppHz10())
			{
				loadScreenWithSingle();
			}
			else if(loadLevel == ConstantVars.requestAppCB())
				loadScreenMultiplayer();
			else if(loadLevel == ConstantVars.requestAppBlackjack())
			{
				Application.LoadLevel(ConstantVars.appBlackjack11());
			}
			else {
				GameSession.Reset();
				Application.LoadLevel(ConstantVars.appBlackjack11());
			}
			r = new KeyValuePair<List<string>,List<string>>(null,null);
		} else {
			// The message has a timestamp here, so this branch is reached only when the signature
			// fails. The error is reported, yet kvp is still returned to the caller.
			if (!signatureValid || timestamp.Length == 0) {
				CDError.Err(ConstantVars.process_user_invalid(), string.Empty);
				CDError.LossOfConnection(ConstantVars.processNetworkException11());
			}
			r = kvp;
		}

		return r;
	}

	public static WWWForm CreateForm (string url, UnityScript.Lang.Array keyList, UnityScript.Lang.Array valueList)
	{
		return BuildFormFromArrays(url, keyList, valueList);
	}
	
	public static WWWForm CreateForm (string url, List<string> keyList, List<string> valueList)
	{
		return BuildForm(url, keyList, valueList);
	}

	/// <summary>
	/// extraVals is read at every index of extraKeys, so it must be at least as long as extraKeys.
	/// </summary>
	private static WWWForm BuildForm (string url, List<string> extraKeys, List<string> extraVals)
	{
		List<string> keyList = new List<string>();
		List<string> valueList = new List<string>();

		keyList.Add(ConstantVars.requestKeyTimestamp());
		// The timestamp is seconds since startup, not wall-clock time.
		valueList.Add(Time.realtimeSinceStartup.ToString());
		
		keyList.Add(ConstantVars.requestKeyPlayerId());
		valueList.Add(PrefsStore.Load(ConstantVars.prefKeyPlayerId()).ToString());
		
		keyList.Add(ConstantVars.requestKeyDeviceToken());
		valueList.Add(PrefsStore.Load(ConstantVars.prefKeyDeviceToken()).ToString());
		
		if (NetworkController.instance.cached_sfsMultiplayer != null && NetworkController.instance.cached_sfsMultiplayer.MPFullGameName != null)
		{
			keyList.Add(ConstantVars.requestMPFullGameName());
			valueList.Add(NetworkController.instance.cached_sfsMultiplayer.MPFullGameName);
		}

		string cbadvertiserid = EncryptDecryptClientSide.loadData ("ALRANOR_d3418fb15124eb78603ae20d90aadb0f1111b6e4").ToString ();
		string cbtxnrefnumid = EncryptDecryptClientSide.loadData ("ALRANOR_478694b0f642e4b3ffba8144dc1fe4227d4398f1").ToString ();
		
		// The advertiser and transaction pair is sent once. The stored values are then cleared and
		// saved, so later requests omit them.
		if (cbadvertiserid.Length > 0 && cbadvertiserid != ConstantVars.requestNULLVal()) {
			keyList.Add (ConstantVars.requestKeyCBAdvertiserId());
			valueList.Add (cbadvertiserid);
			
			keyList.Add(ConstantVars.requestKeyCBTxnRefNum());
			valueList.Add(cbtxnrefnumid);

			EncryptDecryptClientSide.Reload();
			EncryptDecryptClientSide.saveData("ALRANOR_d3418fb15124eb78603ae20d90aadb0f1111b6e4", string.Empty);
			EncryptDecryptClientSide.saveData("ALRANOR_478694b0f642e4b3ffba8144dc1fe4227d4398f1", string.Empty);
			EncryptDecryptClientSide.SaveData();
		}

		for (int i = 0; i < extraKeys.Count; i++) {
			keyList.Add(extraKeys[i].ToString());
			valueList.Add(extraVals[i].ToString());
		}

		// msg is built before the hash pair is added, mirroring how responses are checked. For
		// ts=5, id=7 it is "ts=5&id=7&".
		string msg = string.Empty;
		for (int i = 0; i < keyList.Count; i++)
			msg += keyList[i] + "=" + valueList[i] + "&";

		// The hash field is added last, so the server sees it after every signed field.
		keyList.Add(ConstantVars.requestKeyHash());
		valueList.Add (ALRANOR_c0aa103304aa772ac428bdb77154b167f8a5d610.ALRANOR_7f403a0faf496936819346e14d1d0318e0e59f26(StringHandler.concat(msg, ConstantVars.requestSalt())));

		WWWForm form = new WWWForm ();
		for(int i = 0;i < keyList.Count;i ++)
		{
			form.AddField(keyList[i], valueList[i]);
		}
		
		return form;
	}
}
