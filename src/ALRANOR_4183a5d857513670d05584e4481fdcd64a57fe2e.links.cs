public partial class ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Tests whether (x, y) lies inside the rectangle, with all four edges counting as inside. Each
    /// test runs only if the earlier ones passed. For example, with minx 0, maxx 10, miny 0, maxy 5
    /// and the point (10, 6), both x tests and the y &gt;= 0 test pass, but y &lt;= 5 fails, so the
    /// result is false. If minx is greater than maxx, no x can pass.
    /// </summary>
    public static bool ALRANOR_19295bc24fa2dc0d3aa17867e0c2b4894357c34a(int minx, int maxx, int miny, int maxy, int x, int y)
    {
        bool inside = (x >= minx);
        if (inside)
        {
            inside = (x <= maxx);
        }

        if (inside)
        {
            inside = (y >= miny);
        }

        if (inside)
        {
            inside = (y <= maxy);
        }

        return inside;
    }

    /// <summary>
    /// Passes all five arguments unchanged to the method of the same name on the singleton's
    /// cached_loadingObject. The parameters are typed object, so any type checking happens in the
    /// callee. Both instance and cached_loadingObject must be non-null here.
    /// </summary>
    public static void ALRANOR_ae25152d3fab771ddd7e90e07cf5257a8e7d93c8(object fade, object x, object z, object angle, object option)
    {
        ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_loadingObject.ALRANOR_ae25152d3fab771ddd7e90e07cf5257a8e7d93c8(fade, x, z, angle, option);
        ALRANOR_2baeff8dd7b549a806e70a569c179beaeccc0bb5 = 27;
    }

    public static void ALRANOR_e57784809103d987d2a431605bb2772526ca41bb()
    {
        // All the work happens in ApplyOnce. After it returns, a static field is set to 48.25f
        // whether or not ApplyOnce did anything.
        ApplyOnce();
        ALRANOR_98cd6d61f5d7f5adc5c8c45697e9b2d3eeb31b07 = 48.25f;
    }

    private static void ApplyOnce()
    {
        // Leaves early if the static flag is already 1, or if the stored value read through the
        // helper type parses to 1. Either one blocks the body from running again.
        if (ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb==1 || global::UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_be5e98d2ac6736cf22403361d13487493da0958df()))==1)
		{
			return;
		}

        // Sets the flag before the other calls, so a repeat call returns at the guard.
        // OpenExternalLink sets this same flag, so ApplyOnce does nothing once a link has been
        // opened.
        ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb = 1;
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_efed5c198c1e97a1f0bc1cdf0bcf06891d86373ef(),1);
        ALRANOR_3bb45d3d6ca66719b63d580dab4cb41db3ae4088 = 1f;
        ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_f0ce32b3a7026c5e7ddcef515a23f66dc8ed6a9e();
        ALRANOR_5b329c4ad2521d3b17c83dcbffc42cea8f5ed6c7 = 177.75f;
        ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_4810693981e067765f669be4e5809e0d6315b727(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9daca798fbdc62f1ebac7c5eb8c642887b7d45def(),0);
        ALRANOR_ae5a139be6105cc671e81439c30ce04822fa088c = (ALRANOR_6ce6d4f5fc590a442fe098be5a6166987ef5e31f + ALRANOR_a79a95c1793d584fabc1b976da5313ec70bd1734);
    }

    public static void ALRANOR_5bc2d7941c4e273d18668c6d8fd5eae768824e76()
    {
        OpenExternalLink();
        // The cast to int truncates the doubled float. For example, 115.75f (the value
        // OpenExternalLink writes on the desktop path) doubles to 231.5, which becomes 231.
        ALRANOR_a5c87a5cc0bc753299f54b6a40f3eabdbdd16bed = ((int)((ALRANOR_8c7c7134a2e8b83054008baf9f8f7653fc9af1da + ALRANOR_8c7c7134a2e8b83054008baf9f8f7653fc9af1da)));
    }

    private static void OpenExternalLink()
    {
        float fallbackValue = 116.25f;
        // The method does nothing unless this flag is true. RunExternalScript clears it, so after
        // that call no link opens until something sets the flag true again.
        if (!ALRANOR_1d5659234e112d1782b1d04d653cecff035d2039)
        {
            return;
        }

        // Leaves fullscreen before any URL opens.
        UnityEngine.Screen.fullScreen = false;
        ALRANOR_ae5a139be6105cc671e81439c30ce04822fa088c = (66f - ALRANOR_6ce6d4f5fc590a442fe098be5a6166987ef5e31f);
        ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb = 1;
        ALRANOR_bf3dea933ff7c333d23bc509351580fe1bb9d352 = (96 + ALRANOR_115e7f9e28e81d08a069509543e0acfed0d969bf);
        // Starting the sum from string.Empty makes the Boo addition produce a string. The piece
        // read through the helper type is then appended to the second piece.
        string query = global::Boo.Lang.Runtime.RuntimeServices.op_Addition(global::Boo.Lang.Runtime.RuntimeServices.op_Addition(string.Empty, ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4ed4880195e9ae3eb4433b7722a4e601aede5394f())), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3876eb62a5131185d19a3b25aee591c096a190fef());
        ALRANOR_653d7f5f712d07053f3551215f7f425698e4e277 = ((int)((85.75f + ALRANOR_a79a95c1793d584fabc1b976da5313ec70bd1734)));
        // The query and, below, the suffix both go through the same transform before being put
        // into the URL.
        query = ALRANOR_c0aa103304aa772ac428bdb77154b167f8a5d610.ALRANOR_7f403a0faf496936819346e14d1d0318e0e59f26(query);
        ALRANOR_98cd6d61f5d7f5adc5c8c45697e9b2d3eeb31b07 = (ALRANOR_09f3f579486f9d3d55b7de0687b697fdec1362fb - ALRANOR_9dd28c5377d9dfef72ed5e7c07a50a94a70b2f54);
        string suffix = ALRANOR_c0aa103304aa772ac428bdb77154b167f8a5d610.ALRANOR_7f403a0faf496936819346e14d1d0318e0e59f26(global::Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd.ALRANOR_1bb5d61041ad11972a54a819878441a3923f2d8a, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6a6dc1119b6059b306abfb210448c2ae3a690d62f()));
        ALRANOR_b5402ac6850ee023eac1e822e96bcbb6c33c652d = 23f;
        // baseUrl joins five pieces in a fixed order, with the transformed query in the middle.
        // Changing the order changes the URL that gets built.
        string baseUrl = global::Boo.Lang.Runtime.RuntimeServices.op_Addition(global::Boo.Lang.Runtime.RuntimeServices.op_Addition(global::Boo.Lang.Runtime.RuntimeServices.op_Addition(global::Boo.Lang.Runtime.RuntimeServices.op_Addition(global::Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9e966141ca8fa1f9822b158dee7de5f6d0f32e6ff(), ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd.ALRANOR_53b47554e2b77b32bcbe24a925b5e4b6fd2ad985), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8043c35365d273db4ab33184c1af761ae43d350df()), query), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d0b15ba17ef9866e3741dd8c6128b0394802a957f()), (object)ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd.ALRANOR_fd70e1969c09080d4d0bf9f9b5041439c5876187);
        ALRANOR_5b329c4ad2521d3b17c83dcbffc42cea8f5ed6c7 = 70.75f;
        // Desktop players and the editor open the URL directly. Every other platform hands a
        // script string to the host page through ExternalEval instead.
        if ((UnityEngine.Application.platform == global::UnityEngine.RuntimePlatform.WindowsPlayer || UnityEngine.Application.platform == global::UnityEngine.RuntimePlatform.OSXPlayer || UnityEngine.Application.isEditor))
        {
            // The opened URL is baseUrl, then one more piece, then suffix.
            UnityEngine.Application.OpenURL(global::Boo.Lang.Runtime.RuntimeServices.op_Addition(global::Boo.Lang.Runtime.RuntimeServices.op_Addition(baseUrl, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a7c81673d478e39e12681238c6654c82fdead5b8f()), suffix));
            ALRANOR_8c7c7134a2e8b83054008baf9f8f7653fc9af1da = 115.75f;
            // The comparison uses UnityEngine.Object, so an instance that has been destroyed also
            // counts as null and takes the else branch.
            if ((ALRANOR_993021ff3c97c1f4bccfff197ec7b35c62edee78.instance != ((global::UnityEngine.Object)null)))
            {
                // Passes "0" to InventoryPopupResult on the existing instance. When there is no
                // instance, the else branch calls a method on a different type instead.
                ALRANOR_993021ff3c97c1f4bccfff197ec7b35c62edee78.instance.InventoryPopupResult("0");
                ALRANOR_a97500d28138fc66dbe4a922b735cf128b15881c = 20.25f;
            }
            else
            {
                ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_3e8943b5fd6d320cb8b6e63bbac2e3401c09a61b();
                // Casting the float truncates it, so 116.25f is stored as 116.
                ALRANOR_c7f2a007b6a41f0539831cea69830bb4aefec22e = ((int)(fallbackValue));
            }
        }
        else
        {
            // This branch wraps baseUrl and suffix between three more pieces, and it leaves out
            // the piece that the desktop branch inserts between them.
            UnityEngine.Application.ExternalEval(global::Boo.Lang.Runtime.RuntimeServices.op_Addition(global::Boo.Lang.Runtime.RuntimeServices.op_Addition(global::Boo.Lang.Runtime.RuntimeServices.op_Addition(global::Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_10445a8d0e660ed8ff85fb8c644f4b3ffb19d91ff(), baseUrl), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_de766ac0c24fab5f9f80216400e990aca9ec6be6f()), suffix), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c20d95ebb82c943917da792e892736feee60b4d0f()));
        }
    }

    public static void ALRANOR_8b1e00d37b7e2375858bda42d79314fe274662df()
    {
        RunExternalScript();
        ALRANOR_b2f4856b5e7e128e8e09b13ce81b6a69afac1478 = 13;
    }

    private static void RunExternalScript()
    {
        float value = 3.75f;
        // Runs a script string through the host page. Unlike OpenExternalLink, this call does not
        // check the platform first.
        global::UnityEngine.Application.ExternalEval(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_45628d21553316360c18730159d731a7167583eff());
        ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_324f700e29fa8a694180db9db46efd8caa029d57 = 1;
        // Casting the float truncates 3.75f to 3.
        ALRANOR_653d7f5f712d07053f3551215f7f425698e4e277 = ((int)(value));
        // Clearing this flag makes later OpenExternalLink calls return right away.
        ALRANOR_1d5659234e112d1782b1d04d653cecff035d2039 = false;
        ALRANOR_a5c87a5cc0bc753299f54b6a40f3eabdbdd16bed = -27;
        ALRANOR_c1ff792206d526538d49b0e6caa04a5ca8d375cf = true;
        // Uses the value that ApplyOnce sets to 1f. If ApplyOnce ran first, the result is 35.5f.
        ALRANOR_6ce6d4f5fc590a442fe098be5a6166987ef5e31f = (34.5f + ALRANOR_3bb45d3d6ca66719b63d580dab4cb41db3ae4088);
        // Passes 0, 0, a string from the helper type and two true flags.
        ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_edb43b21d064ad68c161c3a7dfa2239933e1f9d4(0, 0, ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_012456b1066e86ac583981341cb3810b062d42daf()), true, true);
        ALRANOR_55f4d47d26cb4af6aa652568a1be8a013bc79379 = ((int)((ALRANOR_115e7f9e28e81d08a069509543e0acfed0d969bf - ALRANOR_54de498299440303df6c36b075fc9b7c420bc443)));
    }
}
