/*
 * On Awake, a browser web player build checks whether the page URL starts with one of three
 * allowed prefixes; if none matches, it disconnects any live multiplayer session and reports a
 * site-lock error. A page script then runs either way, and the error reporter, game settings and
 * both content loaders are initialized. StartLoading later starts a coroutine that preloads four
 * content slots and then, every 5.5 seconds, refreshes, releases and reapplies them.
 */
#pragma warning disable 109

using System;
using System.Reflection;
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using Boo.Lang.Runtime;

[Serializable]
[Obfuscation(Exclude=false, Feature="encryptstrings;encryptconstants", ApplyToMembers=true)]
public class NotReallyStart : MonoBehaviour
{
    public virtual void Awake()
    {
        this.Initialize();
    }
	
    private void Initialize()
    {
        if (Application.platform == (RuntimePlatform.WindowsWebPlayer) || Application.platform == (RuntimePlatform.OSXWebPlayer))
        {
            bool notAllowedSite = false;
            // IndexOf(..., 0) != 0 means the URL does not begin with that prefix, so a URL holding
            // it further along still counts as not allowed.
            if (Application.absoluteURL.IndexOf(SecureStrings.AllowedUrl1(), 0) != 0 && Application.absoluteURL.IndexOf(SecureStrings.AllowedUrl2(), 0) != 0 && Application.absoluteURL.IndexOf(SecureStrings.AllowedUrl3(), 0) != 0)
                notAllowedSite = true;
            if (notAllowedSite)
            {
                SFSMultiplayer sfsMultiplayer = GlobalObjects.instance.cached_sfsMultiplayer;
                // Disconnects only when the cached component exists and its smartFox object is not
                // null.
                if ((bool)sfsMultiplayer && !RuntimeServices.EqualityOperator(sfsMultiplayer.smartFox, null))
                    sfsMultiplayer.DisconnectFromMP();
                ErrorReporter.Err(SecureStrings.SiteLockError(), (string.Empty));
                ErrorReporter.ShowError(SecureStrings.SiteLockMessage());
            }
            // Runs on every web player page, allowed or not.
            Application.ExternalEval(SecureStrings.PageScript());
        }
        ErrorReporter.Initialize();
        GameSettings.instance.LoadSettings();
        // Invokes the named ContentLoader member by reflection with the content name and 1, before
        // ContentLoader.Initialize runs.
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(ContentLoader), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{SecureStrings.ContentName(), 1}, typeof(MonoBehaviour));
        ContentLoader.Initialize();
        ExtraContentLoader.Load(SecureStrings.ContentName(), 1, 1);
        ExtraContentLoader.Initialize();
    }
	
    /// <summary>
    /// The three arguments are ignored.
    /// </summary>
    public virtual void StartLoading(object arg0, object arg1, object arg2)
    {
        this.StartCoroutine_Auto(this.LoadingLoop());
    }
	
    private System.Collections.IEnumerator LoadingLoop()
    {
        ContentLoader.Preload((1));
        ContentLoader.Preload((2));
        ContentLoader.Preload((3));
        ContentLoader.Preload((4));
        int loadedCount = ContentLoader.GetLoadedCount(0);
        // The loop has no exit; it ends only when the coroutine is stopped or this object is
        // destroyed. Each pass waits 5.5 seconds before doing its work.
        for (;;)
        {
            yield return new WaitForSeconds(5.5F);
            ContentLoader.Refresh();
            ContentLoader.Release((1));
            ContentLoader.Release((2));
            ContentLoader.Release((3));
            ContentLoader.Release((4));
            ContentLoader.Apply();
            ExtraContentLoader.Refresh();
        }
    }
}
