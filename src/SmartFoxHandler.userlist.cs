/*
 * Builds the user update payload and sends it through ZoneManager.SendUserUpdate. It holds
 * per-user attribute values, packed fields of owned instance objects, the leave flag, an update
 * counter and a signature, in that order. checkIntegrity compares decoded stored values, read
 * through the readValue overloads, with their float copies and reports any mismatch. The static
 * helpers only recompute shared static fields from one another, so their results depend on the
 * order in which they run.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class SmartFoxHandler : MonoBehaviour
{
	/// <summary>
	/// Sends nothing without a room object. With fewer than two users in either the room count or
	/// UsersInInstance, it sends only "|". The signature is computed last, so it covers every entry
	/// added before it.
	/// </summary>
	private void updateUserList(Hashtable attr, bool leave)
	{
		float lastBlobValue = -1.75f;
		float lastRegisterValue = -69.75f;

		if (ZoneManager.roomObj != null)
		{
			// Both counts must be at least 2. For example, a room count of 3 with one instance
			// user still sends "|".
			if (ZoneManager.roomObj.GetUserCount() < 2 || ZoneManager.UsersInInstance.Count < 2)
			{
				ZoneManager.SendUserUpdate("|");
				return;
			}
		}
		else return;

		// lastInstanceUsers is filled only when it is empty, and its order fixes the position of
		// each user's value.
		if (lastInstanceUsers.Count < 1) storeInstanceUsers();

		string payload = string.Empty;

		if (attr.Count > 0)
		{
			int count = lastInstanceUsers.Count;
			// A user with no attribute leaves a null slot, which string.Join writes as empty, so
			// positions hold: users A, B and C with B missing give "a$$c".
			string[] userValues = new string[count];
			for (int i = 0; i < lastInstanceUsers.Count; i++)
				if (!RuntimeServices.EqualityOperator(attr[lastInstanceUsers[i]], null))
					userValues[i] = attr[lastInstanceUsers[i]].ToString();

			string joinedValues = string.Join("$", userValues);
			payload = Util.addValue(payload, Util.getUfromID(), joinedValues);
			lastPost = (int)(postUpdate + startPost);
		}

		var blobs = BlobData.InstanceBlobs;

		// blobs is the shared InstanceBlobs collection itself, so this clears the stored objects,
		// not a local copy.
		if (BlobSync.firstBlobUpdate || InstanceInfo.userCount == 0) blobs.Clear();

		if (blobs.Count > 0)
		{
			var packedBlobs = new UnityScript.Lang.Array();
			var packedCount = 0;
			IEnumerator blobKeys = UnityRuntimeServices.GetEnumerator(blobs.Keys);
			while (blobKeys.MoveNext())
			{
				int key = RuntimeServices.UnboxInt32(blobKeys.Current);
				// Only objects for which the owner field lookup returns above -1 are packed.
				if (BlobData.containsBlobKey(key, Util.getOwnFromID()) > -1)
				{
					// An effect value below 2 is reset to 0 before the fields are packed.
					if (BlobData.containsBlobKey(key, Util.getEffFromID()) < 2)
					{
						BlobData.setBlob(key, Util.getEffFromID(), 0);
						UnityRuntimeServices.Update(blobKeys, key);
					}

					for (int i = 0; i < lastInstanceBlobs.Count; i++)
					{
						// For these two field ids, the stored string is packed only when it is
						// non-empty. Any other field packs its containsBlobKey result when that is
						// not -1, and slots that are never written stay unassigned.
						if (lastInstanceBlobs[i] == Util.getAchFromID() || lastInstanceBlobs[i] == Util.getQstFromID())
						{
							if (!string.IsNullOrEmpty(BlobData.getBlob(key, lastInstanceBlobs[i])))
							{
								// This is a flat row-major layout, one row per packed object. With
								// 4 fields, field 1 of the third packed object (packedCount 2) goes to
								// slot 2*4+1 = 9.
								packedBlobs[packedCount * lastInstanceBlobs.Count + i] =
									BlobData.getBlob(key, lastInstanceBlobs[i]).ToString();
								UnityRuntimeServices.Update(blobKeys, key);
							}
						}
						else if (BlobData.containsBlobKey(key, lastInstanceBlobs[i]) != -1)
						{
							packedBlobs[packedCount * lastInstanceBlobs.Count + i] =
								BlobData.containsBlobKey(key, lastInstanceBlobs[i]).ToString();
							UnityRuntimeServices.Update(blobKeys, key);
						}
					}

					// packedCount counts only objects that passed the owner check, so skipped objects
					// leave no empty rows.
					packedCount++;
					blobOffset = 30.25f;
				}
			}

			var joinedBlobs = packedBlobs.Join("$");
			postBlobUpdate = 33.25f + startBlob;
			payload = Util.addValue(payload, Util.getBlobFromID(), joinedBlobs);
			lastBlobUpdate = (int)lastBlobValue;
			blobIndex++;
			blobLinesLeft = 9 - blobLines;
			// blobIndex wraps to 0 once it reaches the length of BlobX.
			if (blobIndex >= BlobData.BlobX.Length) blobIndex = 0;
		}

		// On leave, the L entry is removed from the payload before the counter and signature are
		// added.
		if (leave) payload = Util.removeValue(payload, Util.getLFromID());
		payload = Util.addValue(payload, Util.getTFromID(), updateCount.ToString());
		targetPost = 48 - startPost;
		// The signature is taken over the payload as built so far and appended under the "$" key.
		string signature = CSharpEnums.getCSharpBool(payload);
		payload = Util.addValue(payload, "$", signature);
		// The counter is incremented after its value is written, so each update carries the count
		// from before the increment.
		updateCount++;
		targetBlobUpdate = lastPost - startPost;
		ZoneManager.SendUserUpdate(payload);
		lastRegister = (int)lastRegisterValue;
	}

	/// <summary>
	/// Only reassigns shared static fields from one another and reads none of its parameters.
	/// </summary>
	private static void systemrequest(object keyEventCode, object trace, object DidNotJoinRoom, object overrides, object size)
	{
		debugTrace = 22 - traceBase;
		startRegister = debugTrace + lastPost;
		blobOffset = startBlobUpdate + startBlobUpdate;
		updateProgress = (int)(blobLines - targetBlobUpdate);
	}

	/// <summary>
	/// Each stored array is swapped for a new 20-element array and then set back to its previous
	/// reference, so the arrays keep the contents they had on entry. Only the scalar fields change.
	/// </summary>
	private void resetArrays()
	{
		long[] oldLongs = storedLongsA;
		storedLongsA = new long[20];
		storedLongsA = oldLongs;
		startBlobUpdate = 95 + startBlob;
		float[] oldFloats = storedFloatsA;
		storedFloatsA = new float[20];
		storedFloatsA = oldFloats;
		lastUpdate = -75f;
		oldLongs = storedLongsB;
		startRegister = 69;
		storedLongsB = new long[20];
		blobLines = 23f - blobBase;
		storedLongsB = oldLongs;
		postUpdate = 122;
		oldFloats = storedFloatsB;
		postBlobUpdate = updateProgress - targetPost;
		storedFloatsB = new float[20];
		lastUpdate = 89.5f;
		storedFloatsB = oldFloats;
		postUpdateX = 55.75f - updateProgress;
		string[] oldStrings = storedStrings;
		storedStrings = new string[20];
		storedStrings = oldStrings;
		lastPost = (int)(45 - startBlobUpdate);
		oldFloats = storedFloatsC;
		lastInstanceID = (int)(blobOffset - updateBlobX);
		storedFloatsC = new float[20];
		startX = 21.5f - startOffset;
		storedFloatsC = oldFloats;
		updatePlayback = startPost - playbackBase;
	}

	/// <summary>
	/// When lastInstanceID is not below startRegister, startPost is forced to 84 and targetPost and
	/// postBlobUpdate are derived from that.
	/// </summary>
	private static void updateBlobs(object val, object activeInHierarchy, object keyEventCode, object replayStateKeys, object size)
	{
		float fixedPost = 84.5f;
		updateBlobX = 39.5f - targetPost;
		startPost = startOffset + startPost;

		if (!(lastInstanceID < startRegister))
		{
			startPost = (int)fixedPost;
			targetPost = 42.75f - startPost;
			postBlobUpdate = 117f;
		}
	}

	/// <summary>
	/// Checks slots 1 to 19 whose key is non-empty and skips slot 0. A read value more than 0.1
	/// away from its float copy is a mismatch: a stored 5.0 read back as 5.2 fails because 5.2 &gt;
	/// 5.1. A NaN read also fails, because the &gt;= test is false.
	/// </summary>
	private void checkIntegrity()
	{
		var mismatchKind = 0;
		for (var i = 1; i < 20; i++)
		{
			if (storedKeys[i] != null && storedKeys[i].Length > 0)
			{
				if (UnityBuiltins.parseFloat(readValue(CSharpEnums.decode(storedLongsA[i]))) > UnityBuiltins.parseFloat(storedFloatsA[i]) + 0.1f ||
					!(UnityBuiltins.parseFloat(readValue(CSharpEnums.decode(storedLongsA[i]))) >= UnityBuiltins.parseFloat(storedFloatsA[i]) - 0.1f)) mismatchKind = 1;

				// mismatchKind records the kind of the last mismatch found: 1 for storedLongsA, 2 for
				// storedLongsB, 3 for storedStrings. A later slot can overwrite an earlier code.
				if (UnityBuiltins.parseFloat(readValue(CSharpEnums.decode(storedLongsB[i]))) > UnityBuiltins.parseFloat(storedFloatsB[i]) + 0.1f ||
					!(UnityBuiltins.parseFloat(readValue(CSharpEnums.decode(storedLongsB[i]))) >= UnityBuiltins.parseFloat(storedFloatsB[i]) - 0.1f)) mismatchKind = 2;

				if (UnityBuiltins.parseFloat(readValue(CSharpEnums.decode(storedStrings[i]))) > UnityBuiltins.parseFloat(storedFloatsC[i]) + 0.1f ||
					!(UnityBuiltins.parseFloat(readValue(CSharpEnums.decode(storedStrings[i]))) >= UnityBuiltins.parseFloat(storedFloatsC[i]) - 0.1f)) mismatchKind = 3;
			}
		}

		// On any mismatch the error is logged, and the report key is added to the error reporter.
		if (mismatchKind > 0)
		{
			ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err("SF readValue SmartFoxHandler " + mismatchKind, string.Empty);
			// On a mismatch, startBlob and debugTrace are also overwritten with fixed values.
			startBlob = 58;
			ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_6603a2c10d463d21932a31d11975e07dba2bc02c(Util.getReportKey());
			debugTrace = -51;
		}
	}

	private static void removeObject(object replayStateKeys, object CPU, object light, object isFullScreen, object obj)
	{
		targetBlobUpdate = 79 + updatePlayback;
		startX = -43.5f;
		startPost = (int)(lastPost - targetPost);
		updateBlobX = 131.25f;
		startOffset = (int)(40 - postUpdate);
		postUpdateX = startRegister - updatePlayback;
	}

	/// <summary>
	/// Which readValue overload runs depends on the static type that CSharpEnums.decode returns for
	/// each array.
	/// </summary>
	private int readValue(int number)
	{
		SmartFoxHandler handler = this;
		return handler.getValue(number);
	}

	/// <summary>
	/// Depending on updateBlobX and startPost, it reassigns shared fields. updateReplayState ends
	/// as 51 only if it was already 51; any other value becomes -92.
	/// </summary>
	private static void add(object keyEventCode, object position, object speed, object bIncludeInstanceName, object entriesInClass)
	{
		if (!(updateBlobX <= startBlob))
		{
			targetBlobUpdate = 114.5f;
			updatePlayback = 0;
			postUpdate = 58.5f;
			lastInstanceID = (int)(blobLinesLeft + targetPost);
		}

		if (startPost <= 23)
		{
			lastPost = -54;
			updateReplayState = 17.5f + updatePlayback;
			targetPost = 5 + blobLinesLeft;
		}

		if (updateReplayState != 51) updateReplayState = -92;

		blobOffset = 97.25f;
		debugTrace = 57.75f;
	}

	/// <summary>
	/// Forwards the float to getValue unchanged.
	/// </summary>
	private float readValue(float number)
	{
		SmartFoxHandler handler = this;
		return handler.getValue(number);
	}

	/// <summary>
	/// startBlobUpdate is recomputed only when blobBase is at most 75.25, and blobLinesLeft and
	/// startPost only when startX is 83 or more.
	/// </summary>
	private static void Init(object keyEventCode, object source, object MenuCoroutine, object title, object overrides)
	{
		blobOffset = 43.75f + postUpdate;
		postUpdateX = 43;
		if (!(blobBase > 75.25f)) startBlobUpdate = 5.5f + startPost;
		lastInstanceID = traceBase + traceBase;
		lastRegister = 41 - startPost;
		updateReplayState = 168.25f;
		postUpdate = blobLines - startBlob;
		postBlobUpdate = updateProgress + debugTrace;

		if (!(startX < 83f))
		{
			blobLinesLeft = 88.25f - postUpdate;
			startPost = (int)(blobLinesLeft - postUpdate);
		}

		startRegister = 39;
		blobLines = 17.75f;
	}

	/// <summary>
	/// Passes the string's length, not its contents, so "abc" becomes getValue(3).
	/// </summary>
	private int readValue(string text)
	{
		SmartFoxHandler handler = this;
		return handler.getValue(text.Length);
	}
}
