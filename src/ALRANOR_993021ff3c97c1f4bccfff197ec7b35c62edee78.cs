/*
 * A singleton component that sends form requests to a server as coroutines, with retries and a
 * 40-second timeout per attempt, forwards string values pushed in from outside into static fields,
 * and opens a URL when a static session field drops to zero. The overloaded request method either
 * puts a new request object on a static queue or starts ProcessRequest straight away.
 * ProcessRequest calls SendRequest once per attempt and reads back the code that SendRequest
 * writes on the request: 1 means success and -2 means failure. Every exit of ProcessRequest calls
 * ALRANOR_fbd546ee277463ae5e8daa87ae887599c8355083(true) on the request.
 */
using Boo.Lang.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
[global::System.Reflection.Obfuscation(Feature="encryptstrings;encryptconstants", ApplyToMembers=true, Exclude=false)]
public class ALRANOR_993021ff3c97c1f4bccfff197ec7b35c62edee78 : MonoBehaviour
{
	/// <summary>
	/// Set just before the desktop player quits, so any later call to the URL coroutine does
	/// nothing.
	/// </summary>
	private bool hasQuit;

	/// <summary>
	/// Marked NonSerialized so Unity never saves the static reference with the scene; Awake fills
	/// it.
	/// </summary>
	[NonSerialized]
	public static ALRANOR_993021ff3c97c1f4bccfff197ec7b35c62edee78 instance;

	/// <summary>
	/// The first instance to wake becomes the singleton. A later duplicate destroys its whole
	/// GameObject, not just this component. A second Awake on the current instance changes nothing.
	/// </summary>
	public virtual void Awake()
	{
		if (instance == null)
		{
			instance = this;
		}
		else if (!object.ReferenceEquals(instance, this))
		{
			UnityEngine.Object.Destroy(this.gameObject);
		}
	}

	/// <summary>
	/// Disconnects multiplayer, then opens the URL. Windows and macOS standalone players open it
	/// once and quit. The editor opens it once and stays running. On every other platform the loop
	/// reopens it every 4 seconds and never stops.
	/// </summary>
	public virtual IEnumerator ALRANOR_d9fc6fbb57b5697122754d788a6f8a02657685af(string url)
	{
		if (!hasQuit)
		{
			// The (bool) cast uses Unity's object test, so a destroyed cached object counts as
			// missing and the disconnect is skipped.
			if ((bool)ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_smartFoxObject && ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.smartFox != null)
			{
				ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.DisconnectFromMP();
			}
			while (true)
			{
				Application.OpenURL(url);
				if (Application.platform == RuntimePlatform.WindowsPlayer || Application.platform == RuntimePlatform.OSXPlayer)
				{
					hasQuit = true;
					Application.Quit();
					break;
				}
				if (Application.isEditor)
				{
					break;
				}
				yield return new WaitForSeconds(4f);
			}
		}
	}

	/// <summary>
	/// Convenience overload that always queues, by passing true for queued.
	/// </summary>
	public virtual void ALRANOR_e8da3441ca5fc9ef0f3910a477e06d6874d31990(string url, string requestType, int version, int maxAttempts, int retryMode, List<string> fieldNames, List<string> fieldValues, object context)
	{
		ALRANOR_e8da3441ca5fc9ef0f3910a477e06d6874d31990(url, requestType, version, maxAttempts, retryMode, fieldNames, fieldValues, context, true);
	}

	public virtual void ALRANOR_e8da3441ca5fc9ef0f3910a477e06d6874d31990(string url, string requestType, int version, int maxAttempts, int retryMode, List<string> fieldNames, List<string> fieldValues, object context, bool queued)
	{
		// Both branches pass version first to the request constructor, ahead of url and
		// requestType, an order that differs from this method's parameters. Only the unqueued
		// branch starts a coroutine here.
		if (queued)
		{
			ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_2b99cf72fb8e1edad4005742e8a88c6e9400b3fa.Enqueue(new ALRANOR_981e92c027540cae8bf56262707a20be3f334562(version, url, requestType, maxAttempts, retryMode, fieldNames, fieldValues, context));
		}
		else
		{
			ALRANOR_7e1f2cd0b8584223b22de72ea29eec54cd71a0e2(new ALRANOR_981e92c027540cae8bf56262707a20be3f334562(version, url, requestType, maxAttempts, retryMode, fieldNames, fieldValues, context));
		}
	}

	/// <summary>
	/// The coroutine runs on this behaviour, so destroying or deactivating its GameObject stops
	/// every request in flight.
	/// </summary>
	public virtual void ALRANOR_7e1f2cd0b8584223b22de72ea29eec54cd71a0e2(ALRANOR_981e92c027540cae8bf56262707a20be3f334562 request)
	{
		StartCoroutine(ProcessRequest(request));
	}

	/// <summary>
	/// Loops over attempts, reading the code that SendRequest leaves on the request. What happens
	/// after the last failed attempt depends on retryMode: 0 gives up and loads a scene, 2 flags
	/// the context object, and any other value runs the cleanup further down.
	/// </summary>
	private IEnumerator ProcessRequest(ALRANOR_981e92c027540cae8bf56262707a20be3f334562 request)
	{
		int failures = 0;
		int attempts = 0;
		int maxAttempts = request.ALRANOR_38b0e824f5699700e5711cabf565b7714759c685();
		int retryMode = request.ALRANOR_bd4335bf2405862c1e631484c029aa4ba291396f();
		// Uses realtimeSinceStartup, so the timeout is unaffected by Time.timeScale. The clock is
		// reset before each retry, so every attempt gets its own 40 seconds.
		float startTime = Time.realtimeSinceStartup;
		int timeout = 40;
		object context = request.ALRANOR_055d09145c7dc33075ff3aca500c7b81be52234d();
		string requestType = request.ALRANOR_d5e41ecee003dddc2191c1f1acecd915003785de();
		// For five request types, field names and values go once to
		// ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_155b05a575d8beb8bd4cee632fcadac11bbda70e
		// before the first attempt, not on each retry.
		if (request.ALRANOR_d5e41ecee003dddc2191c1f1acecd915003785de() == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f4c10b6a4d6ab234912fe9acbb8376190247a37ff()
			|| request.ALRANOR_d5e41ecee003dddc2191c1f1acecd915003785de() == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_fe63bec565f75f6ca1e72c2250f593ab1c6f7e3ef()
			|| request.ALRANOR_d5e41ecee003dddc2191c1f1acecd915003785de() == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ca351ba2b878dd0a9bf77a38321ca625d7293272f()
			|| request.ALRANOR_d5e41ecee003dddc2191c1f1acecd915003785de() == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6d750b4a4544bd4ae339b2d5ffe5d8313024048cf()
			|| request.ALRANOR_d5e41ecee003dddc2191c1f1acecd915003785de() == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9daca798fbdc62f1ebac7c5eb8c642887b7d45def())
		{
			ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_155b05a575d8beb8bd4cee632fcadac11bbda70e(request.ALRANOR_b895f8cf875847efbe767c0c2bc7523aeec9d676(), request.ALRANOR_dd7c2922f614a4a129d2e04722500da5bcc9b695());
		}
		while (true)
		{
			// This check runs before every attempt for one request type, and that type needs a
			// boxed int as context. If the request's value differs from the one looked up for that
			// int, the request records 1 and ends without sending anything.
			if (request.ALRANOR_d5e41ecee003dddc2191c1f1acecd915003785de() == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4ffcf85c127f82c0770f5ee8d0bed29b660b660ff() && request.ALRANOR_ebc3b6c9be48117c32a49cb73f1a4bb550522380() != ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_1c038e11b99f2357e602f17e3d5a5ec97f834e53(RuntimeServices.UnboxInt32(request.ALRANOR_055d09145c7dc33075ff3aca500c7b81be52234d())))
			{
				request.ALRANOR_bf1008f1c587e6ac08b2714545c587280d4f9be7(1);
				request.ALRANOR_fbd546ee277463ae5e8daa87ae887599c8355083(true);
				yield break;
			}
			// Yielding a nested coroutine suspends this loop until SendRequest has stored its
			// code.
			yield return StartCoroutine(SendRequest(request, startTime, timeout));
			int result = request.ALRANOR_4de1d0369b0715c30f74953bb9b24c030b4c713b();
			if (result == 1)
			{
				failures = 0;
				break;
			}
			// attempts counts retries, not sends. With maxAttempts 3, attempts goes 0→1→2→3, so
			// there are four sends in all, one second apart. With maxAttempts 0 there is a single
			// send.
			if (attempts < maxAttempts)
			{
				startTime = Time.realtimeSinceStartup;
				attempts++;
				yield return new WaitForSeconds(1f);
				continue;
			}
			// Gives up for good: records -2, logs, and loads a scene whose name comes from a
			// string constant.
			if (retryMode == 0 || failures > 5)
			{
				request.ALRANOR_bf1008f1c587e6ac08b2714545c587280d4f9be7(-2);
				request.ALRANOR_fbd546ee277463ae5e8daa87ae887599c8355083(true);
				Debug.Log(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_52aa682e93b6c24d7508ef9462d3af955f71892bf());
				Application.LoadLevel(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_112e347602f69bf15ac7361681dd0190fe287473f());
				yield break;
			}
			// In this mode the context has to be an
			// ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87, because the `as` cast gives null
			// for any other type. Both of its flags are set and a system message is shown. The
			// code left on the request is SendRequest's last one, not 1.
			if (retryMode == 2 && context != null)
			{
				ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 item = context as ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87;
				item.ALRANOR_3e8f1bad24e8741a364f0abd9cc2d9742efb8c7b = true;
				item.ALRANOR_034aa25700a260a08a47cc9f017df4542f7f36be = true;
				if ((bool)ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler)
				{
					ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.SystemMessage(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_da570931ce1bff46416ae56ad08144497f718cd3f());
				}
				break;
			}
			// Reached once, for any retryMode other than 0 or 2, after the last retry fails. The
			// loop then always ends at the break below.
			failures++;
			// ToBool gives false for a null context. The string match then resets two static
			// fields and calls two static methods.
			if (RuntimeServices.ToBool(context) && context.ToString() == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9daca798fbdc62f1ebac7c5eb8c642887b7d45def())
			{
				ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb = 0;
				ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_1d5659234e112d1782b1d04d653cecff035d2039 = false;
				ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_276daf62cc171172a290c3ba6bb150acaafb1ee2();
				ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_803fcbb15b5a001b9922a4eb6e2227fb0bb3659f();
			}
			if (requestType == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4ffcf85c127f82c0770f5ee8d0bed29b660b660ff())
			{
				if ((bool)ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler)
				{
					SmartFoxHandler handler = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler;
					handler.OnSFSReconnectionTryFailed(RuntimeServices.UnboxInt32(context));
					// Builds constant + context + constant with Boo's dynamic addition, so an int
					// context is joined as text. Coerce turns a non-string result into a string.
					object message = RuntimeServices.InvokeBinaryOperator("op_Addition", RuntimeServices.InvokeBinaryOperator("op_Addition", ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7789deed57e18fc62010ca66f11a80743e265429f(), context), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0b5fa76fa02c51e1b63e5fd47a7b5d22c98d092ff());
					if (!(message is string))
					{
						message = RuntimeServices.Coerce(message, typeof(string));
					}
					handler.SystemMessage((string)message);
				}
			}
			break;
		}
		request.ALRANOR_fbd546ee277463ae5e8daa87ae887599c8355083(true);
	}

	/// <summary>
	/// Performs one attempt. It rewrites some field values, appends three query parameters to the
	/// URL, posts the form, polls until done or timed out, then hands the parsed response on. The
	/// outcome is stored on the request as 1 or -2 and is not returned.
	/// </summary>
	private IEnumerator SendRequest(ALRANOR_981e92c027540cae8bf56262707a20be3f334562 request, float startTime, float timeout)
	{
		// The value list is edited in place through indexes, so names and values are expected to
		// have the same length.
		List<string> names = request.ALRANOR_b895f8cf875847efbe767c0c2bc7523aeec9d676();
		List<string> values = request.ALRANOR_dd7c2922f614a4a129d2e04722500da5bcc9b695();
		for (int i = 0; i < names.Count; i++)
		{
			// When the field that matches one constant name is out of date, it is replaced with a
			// fresh lookup. The inner loop then scans the whole list, including earlier entries,
			// setting one field to "0" and another to a constant.
			if (names[i] == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_024c504f8711ab5d39c733c009aff6ddf9c49a87f() && values[i] != ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4ed4880195e9ae3eb4433b7722a4e601aede5394f()))
			{
				values[i] = ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4ed4880195e9ae3eb4433b7722a4e601aede5394f());
				for (int j = 0; j < names.Count; j++)
				{
					if (names[j] == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f31a6e4bf29836dfa9a2055081d405afd129446ef())
					{
						values[j] = "0";
					}
					if (names[j] == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_38fefa2e11f66bc745dc41d141a7b194435b5c93f())
					{
						values[j] = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8d257820b97ad2001378ea5ac1639a6342bd28dff();
					}
				}
			}
			// Unlike the check above, this field is overwritten on every send, whatever its
			// current value.
			if (names[i] == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_baff5355d8ca159c79bbfb8a377f60ff73501dd9f())
			{
				values[i] = ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7d2da9795323cefd518a71114c2b7902d29c5559f());
			}
		}
		string requestUrl = request.ALRANOR_572486ef13e3d4f03b525b04c11a6af3338ebaf3;
		// Each of the three appends picks one of two separator constants depending on whether the
		// URL already holds '?'. The test is repeated before each append because the previous
		// append may have added one.
		if (requestUrl.IndexOf("?", 0) > -1)
		{
			requestUrl = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(requestUrl, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d54b6b1af6805db129b9d71293b7227c6d394f80f(), ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_02ed064849749a994024ccc458232c0a7a68319b(0, 999999).ToString());
		}
		else
		{
			requestUrl = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(requestUrl, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_cfa1dc348d27286ffaa2f381cd3a61f2757f39e9f(), ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_02ed064849749a994024ccc458232c0a7a68319b(0, 999999).ToString());
		}
		if (requestUrl.IndexOf("?", 0) > -1)
		{
			requestUrl = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(requestUrl, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5c0ff17633ab196e07732eaf660440bf9e802d47f(), ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd.ALRANOR_5762e1655b61fc5e45eb3cf40fee683c3e7b5c44.ToString());
		}
		else
		{
			requestUrl = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(requestUrl, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_939261233b66417ad08d987e13e005b35203f125f(), ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd.ALRANOR_5762e1655b61fc5e45eb3cf40fee683c3e7b5c44.ToString());
		}
		if (requestUrl.IndexOf("?", 0) > -1)
		{
			requestUrl = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(requestUrl, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e760e0d19062ad17713ddd37d72eb0b51b828335f());
		}
		else
		{
			requestUrl = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(requestUrl, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d1f44d414aafd8351d42090f7327d485904144ebf());
		}
		// Unity's WWW sends a POST when it is given a WWWForm.
		WWWForm form = ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_a19dcc9af76d1eaa9668ddfefdc386f4092f447e(requestUrl, names, values);
		WWW www = new WWW(requestUrl, form);
		// The timeout is checked before each 0.25-second wait and isDone after it. A finished
		// request is therefore noticed up to 0.25 s late, and a request that completes during the
		// final wait still succeeds even if 40 s have passed.
		while (true)
		{
			// On timeout the code records -2 and leaves the retry decision to ProcessRequest.
			// Unlike the post-response check below, it does not call the finishing method itself.
			if (Time.realtimeSinceStartup - startTime >= timeout)
			{
				Debug.Log(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_34d740650867b305456dcf3ff4c31fb5fe44361df());
				if ((bool)ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler)
				{
					ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.SystemMessage(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e9264febfde518440d8c429f796166338d66807df());
				}
				if (www != null)
				{
					www.Dispose();
				}
				request.ALRANOR_bf1008f1c587e6ac08b2714545c587280d4f9be7(-2);
				yield break;
			}
			yield return new WaitForSeconds(0.25f);
			if (www.isDone)
			{
				break;
			}
		}
		KeyValuePair<List<string>, List<string>> response = ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_68e5caf080df4810b24ddc25da9a59d41c5aafaa(www);
		if (www != null)
		{
			www.Dispose();
		}
		// Only a response where both lists are null counts as a failure. A response with just one
		// null list is still passed on.
		if (response.Key == null && response.Value == null)
		{
			request.ALRANOR_bf1008f1c587e6ac08b2714545c587280d4f9be7(-2);
			yield break;
		}
		// Repeats the pre-send check after the response arrives. If the value has changed while
		// the request was in flight, the response is dropped, yet the request still records 1.
		if (request.ALRANOR_d5e41ecee003dddc2191c1f1acecd915003785de() == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4ffcf85c127f82c0770f5ee8d0bed29b660b660ff() && request.ALRANOR_ebc3b6c9be48117c32a49cb73f1a4bb550522380() != ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_1c038e11b99f2357e602f17e3d5a5ec97f834e53(RuntimeServices.UnboxInt32(request.ALRANOR_055d09145c7dc33075ff3aca500c7b81be52234d())))
		{
			request.ALRANOR_bf1008f1c587e6ac08b2714545c587280d4f9be7(1);
			request.ALRANOR_fbd546ee277463ae5e8daa87ae887599c8355083(true);
			yield break;
		}
		// The parsed response goes to the static handler before success is recorded, so an
		// exception there leaves the earlier code in place.
		ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_7bf4ed7073817f7ef20b6332b642c861becf2155(request.ALRANOR_d5e41ecee003dddc2191c1f1acecd915003785de(), response, request.ALRANOR_055d09145c7dc33075ff3aca500c7b81be52234d());
		request.ALRANOR_bf1008f1c587e6ac08b2714545c587280d4f9be7(1);
	}

	/// <summary>
	/// Only the exact string "1" takes the first branch. Any other value, null included, takes the
	/// second.
	/// </summary>
	public virtual void InventoryPopupResult(string blocked)
	{
		if (blocked == "1")
		{
			ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_6c49f3f1b3f620c7aa944029e7934457a1711850();
		}
		else
		{
			ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_3e8943b5fd6d320cb8b6e63bbac2e3401c09a61b();
		}
	}

	/// <summary>
	/// This and the following Send methods each take a single string, the shape Unity's SendMessage
	/// needs, and pass it to a static on ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd. The
	/// numeric ones convert it with UnityScript's parseInt first.
	/// </summary>
	public virtual void SendUserID(string userId)
	{
		ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd.SendUserID(UnityScript.Lang.UnityBuiltins.parseInt(userId));
	}

	public virtual void SendPassword(string password)
	{
		ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd.SendPassword(password);
	}

	public virtual void SendSession(string session)
	{
		ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd.SendSession(session);
	}

	public virtual void ALRANOR_2f27ed31830e0561390f3af7ae0d291c32b776f4(string server)
	{
		ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd.ALRANOR_2f27ed31830e0561390f3af7ae0d291c32b776f4(server);
	}

	public virtual void ALRANOR_ca16a76043aaee4198db9d2eb5e2b8a2382d818a(string server)
	{
		ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd.ALRANOR_ca16a76043aaee4198db9d2eb5e2b8a2382d818a(server);
	}

	public virtual void SendMPPorts(string ports)
	{
		ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd.SendMPPorts(ports);
	}

	public virtual void SendCDPorts(string ports)
	{
		ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd.SendCDPorts(ports);
	}

	public virtual void SendMPServers(string servers)
	{
		ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd.SendMPServers(servers);
	}

	public virtual void SendMusicVer(string version)
	{
		ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd.SendMusicVer(UnityScript.Lang.UnityBuiltins.parseInt(version));
	}

	public virtual void SendInvItemImageVer(string version)
	{
		ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd.SendInvItemImageVer(UnityScript.Lang.UnityBuiltins.parseInt(version));
	}

	public virtual void TryGetCrossDomain(string temp)
	{
		ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd.TryGetCrossDomain(temp);
	}

	/// <summary>
	/// Restores the full normalized viewport (0,0 to 1,1) and clears the static flag that
	/// PauseRender sets.
	/// </summary>
	public virtual void UnpauseRender(string temp)
	{
		ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.rect = new Rect(0f, 0f, 1f, 1f);
		ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_06b667e37ec5ea0048a99956c41416f8ed43218f = false;
	}

	public virtual void PauseRender(string temp)
	{
		// pixelRect is in pixels, so this leaves the camera drawing a single 1×1 pixel instead of
		// turning it off.
		ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.pixelRect = new Rect(0f, 0f, 1f, 1f);
		ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_06b667e37ec5ea0048a99956c41416f8ed43218f = true;
	}

	public virtual void StartGame(string temp)
	{
		// The named object must exist and carry the component. GameObject.Find returns null
		// otherwise, and the GetComponent call then throws. The target's coroutine runs on this
		// behaviour.
		StartCoroutine(((ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93)((object)GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_65303283aa0c3eacaeb238c4d1ba27afebb967abf()).GetComponent(typeof(ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93)))).StartGame());
	}

	/// <summary>
	/// Each call starts another watcher, so calling it twice polls twice.
	/// </summary>
	public virtual void ALRANOR_d6d442892016711f693caff85ca9defd65e02c1a()
	{
		StartCoroutine(WatchSessionState());
	}

	/// <summary>
	/// Polls every 0.1 s for the life of this object. Setting the field to 1 makes the URL
	/// coroutine start once each time the field drops to 0, instead of on every tick.
	/// </summary>
	private IEnumerator WatchSessionState()
	{
		while (true)
		{
			if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_9b53924263a994bfafdcebb2c4c65acd2f14a018 == 0)
			{
				// Unlike the URL coroutine, this skips the Unity object test on
				// cached_smartFoxObject and checks only smartFox for null.
				if (ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.smartFox != null)
				{
					ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.DisconnectFromMP();
				}
				ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_9b53924263a994bfafdcebb2c4c65acd2f14a018 = 1;
				// The URL is constant + static value + constant, joined with Boo's string
				// addition.
				string url = RuntimeServices.op_Addition(RuntimeServices.op_Addition(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9e966141ca8fa1f9822b158dee7de5f6d0f32e6ff(), ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd.ALRANOR_53b47554e2b77b32bcbe24a925b5e4b6fd2ad985), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_17b8e5edc1f4eadfc71389aec09c08fef2eeafb1f());
				StartCoroutine(ALRANOR_d9fc6fbb57b5697122754d788a6f8a02657685af(url));
			}
			yield return new WaitForSeconds(0.1f);
		}
	}
}
