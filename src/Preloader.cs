/*
 * Downloads one versioned asset bundle through Unity's cache while drawing a logo and a red status
 * label. SendUrl and SendVersion set the base address and version and must come before
 * StartLoader, because StartLoad builds the bundle address from both. StartLoader authorizes the
 * cache and starts the StartLoad coroutine. That coroutine shares wwwFile, load, done, progress
 * and status with OnGUI, which reads them every frame. On success all assets are loaded and the
 * "preload" level opens; on failure status holds the error text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class Preloader : MonoBehaviour
{
	private int version;

	public Texture2D logoImage;

	private bool loadStarted;

	private WWW wwwFile;

	private float backgroundProgress;

	private AssetBundle[] tempBundle;

	private bool load;

	private float progress;

	private float nextProgress;

	private string url;

	private bool begin;

	private bool done;

	private string status;

	public Preloader()
	{
		// This weight scales download progress; StartLoad raises it to 1 before downloading.
		backgroundProgress = 0.1f;
		tempBundle = new AssetBundle[55];
		url = "https://files.example/game/Bundles/";
		status = "Loading...";
	}

	public virtual void Update()
	{
	}

	public virtual void Awake()
	{
		Application.ExternalEval("if(typeof(document.getElementsByTagName(\"body\")[0]) != \"undefined\") {document.getElementsByTagName(\"body\")[0].scroll = \"no\"; document.getElementsByTagName(\"body\")[0].overflow = \"hidden\"; document.getElementsByTagName(\"body\")[0].style.overflow = \"hidden\"; document.getElementsByTagName(\"body\")[0].scrollTop = 0;}");
	}

	public virtual void SendUrl(object turl)
	{
		object urlText = turl;
		// Non-string input is coerced to a string through the Boo runtime.
		if (!(turl is string))
		{
			urlText = RuntimeServices.Coerce(urlText, typeof(string));
		}
		url = (string)urlText;
	}

	public virtual void SendVersion(object ver)
	{
		// The parsed number is both the bundle name suffix and the cache version.
		version = RuntimeServices.UnboxInt32(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseInt", new object[1] { ver }, typeof(MonoBehaviour)));
	}

	public virtual void StartLoader(object temp)
	{
		string cacheName = "CACHE_NAME";
		string cacheDomain = "CACHE_DOMAIN";
		long maximumAvailableDiskSpace = Convert.ToInt64(int.MaxValue);
		string signature = "CACHE_SIGNATURE";
		if (Caching.Authorize(cacheName, cacheDomain, maximumAvailableDiskSpace, signature))
		{
			StartCoroutine_Auto(StartLoad());
		}
	}

	public virtual IEnumerator StartLoad()
	{
		// Guard so a second StartLoader call cannot start another download.
		if (!loadStarted)
		{
			loadStarted = true;
			string url = this.url + "bundle_" + version;
			// If version 3 is not cached, the whole cache is cleared before fetching
			// ".../bundle_3".
			if (!Caching.IsVersionCached(url, version))
			{
				Caching.CleanCache();
			}
			load = true;
			backgroundProgress = 1f;
			wwwFile = WWW.LoadFromCacheOrDownload(url, version);
			yield return wwwFile;
			// The download has finished here, so progress reaches 1.
			progress += backgroundProgress;
			if (!string.IsNullOrEmpty(wwwFile.error))
			{
				status = wwwFile.error;
				load = false;
				wwwFile.Dispose();
			}
			else if (!((bool)wwwFile.assetBundle))
			{
				status = "Data Error";
				load = false;
			}
			else
			{
				AssetBundle bundle = wwwFile.assetBundle;
				if ((bool)bundle)
				{
					bundle.LoadAll();
				}
				else
				{
					status = "Data Error";
					load = false;
					yield break;
				}
				// Setting done makes OnGUI show 100% regardless of wwwFile.progress.
				done = true;
				Application.LoadLevel("preload");
				wwwFile.Dispose();
			}
		}
	}

	public virtual void OnGUI()
	{
		GUI.DrawTexture(new Rect(Screen.width / 2 - logoImage.width / 2, Screen.height / 2 - logoImage.height, logoImage.width, logoImage.height), logoImage);
		GUI.skin.label.alignment = TextAnchor.UpperCenter;
		if (wwwFile != null)
		{
			float shownProgress;
			if (!done && load)
			{
				// Example: progress 0, weight 1, and wwwFile.progress 0.42 give 0.42, shown as
				// 42%.
				nextProgress = wwwFile.progress * backgroundProgress;
				shownProgress = progress + nextProgress;
			}
			else
			{
				shownProgress = 1f;
			}
			if (shownProgress > 1f)
			{
				shownProgress = 1f;
			}
			if (shownProgress < 0f)
			{
				shownProgress = 0f;
			}
			GUI.color = new Color(1f, 0f, 0f, 1f);
			// When load is false, the error text set by StartLoad is shown instead of a
			// percentage.
			if (load)
			{
				status = "Loading Game Data\n" + Mathf.RoundToInt(shownProgress * 100).ToString() + "%";
			}
			GUI.Label(new Rect(Screen.width / 2 - 300, Screen.height / 2 - 5, 600f, 200f), status);
		}
	}

	public virtual void Main()
	{
	}
}
