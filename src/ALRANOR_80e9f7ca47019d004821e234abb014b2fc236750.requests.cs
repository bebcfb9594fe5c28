using System.Collections.Generic;
using Boo.Lang.Runtime;

// The sends and the answer handling of the web-data helper. Their readable twin is EscapePanel
// (Claim/Sync and the claim answer): the account fields first, the request's own fields after,
// into the web bridge's queue; an answer's keys are stored under the shared prefix.
public partial class ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750
{
    /// <summary>
    /// Sends one request of the given type to the web server: through the queue the main loop
    /// pumps, or at once through the web bridge. Five attempts; the retry mode decides what a final
    /// failure does (0 leaves the game, 2 marks the searched item in the context as answered).
    /// Its time is the last-send stamp the main loop's idle message waits 30 s from.
    /// </summary>
    static void Send(string path, string type, List<string> names, List<string> values, object context, int retryMode, bool queued)
    {
        List<string> keys = new List<string>();
        List<string> vals = new List<string>();
        keys.Add(Strings.KeyUserId());
        vals.Add(ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd.ALRANOR_fd70e1969c09080d4d0bf9f9b5041439c5876187.ToString());
        keys.Add(Strings.KeySession());
        vals.Add(ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd._auth_session);
        keys.Add(Strings.KeyVersion());
        vals.Add(ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd.ALRANOR_5762e1655b61fc5e45eb3cf40fee683c3e7b5c44.ToString());
        keys.AddRange(names);
        vals.AddRange(values);
        string url = Strings.RequestPrefix() + ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd.ALRANOR_53b47554e2b77b32bcbe24a925b5e4b6fd2ad985 + path;
        ALRANOR_981e92c027540cae8bf56262707a20be3f334562 request = new ALRANOR_981e92c027540cae8bf56262707a20be3f334562(ALRANOR_1c038e11b99f2357e602f17e3d5a5ec97f834e53(0), url, type, 5, retryMode, keys, vals, context);
        ALRANOR_5c8edcec402ae8f3b87939ac66f8091cb728c3da = UnityEngine.Time.realtimeSinceStartup;
        if (queued) ALRANOR_2b99cf72fb8e1edad4005742e8a88c6e9400b3fa.Enqueue(request);
        else ALRANOR_993021ff3c97c1f4bccfff197ec7b35c62edee78.instance.ALRANOR_7e1f2cd0b8584223b22de72ea29eec54cd71a0e2(request);
    }

    /// <summary>
    /// Sends a request of the given type carrying one value (EscapePanel.Claim), queued.
    /// </summary>
    public static void ALRANOR_4810693981e067765f669be4e5809e0d6315b727(object type, object value)
    {
        Send(type.ToString(), type.ToString(), new List<string> { Strings.KeyResult() }, new List<string> { value.ToString() }, value, 0, true);
    }

    /// <summary>
    /// Sends the sync of the session's progress (EscapePanel.Sync): device, the main loop's
    /// progress, stage and pending count. Queued, or at once when told not to queue (on quit).
    /// </summary>
    public static void ALRANOR_f5eef452d1b8b2f2a999f912f44bf425a5254464(object queued)
    {
        ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93 mainLoop = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance != null ? ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainLoop : null;
        List<string> names = new List<string> { Strings.KeyDevice(), Strings.KeyProgress(), Strings.KeyStage(), Strings.KeyCount() };
        List<string> values = new List<string> { UnityEngine.SystemInfo.deviceUniqueIdentifier, mainLoop ? mainLoop.GetProgress() : "0", mainLoop ? mainLoop.GetStage() : "0", mainLoop ? mainLoop.GetCount().ToString() : "0" };
        Send(Strings.SyncPath(), Strings.SyncMethod(), names, values, 0, 0, RuntimeServices.ToBool(queued));
    }

    /// <summary>
    /// Sends a request of the given type with no fields of its own, for the given context.
    /// </summary>
    public static void ALRANOR_edb43b21d064ad68c161c3a7dfa2239933e1f9d4(object context, object retryMode, object type, object queued, object unused)
    {
        Send(type.ToString(), type.ToString(), new List<string>(), new List<string>(), context, RuntimeServices.UnboxInt32(retryMode), RuntimeServices.ToBool(queued));
    }

    /// <summary>
    /// Tells the server a search box was opened past its first fifth; the answer (or the final
    /// failure) marks the box as answered, so its search can complete.
    /// </summary>
    public static void ALRANOR_6358ea9a9a0530a94fac562266036b6a1a4cd50d(ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 item)
    {
        Send(item.searchType, item.searchType, new List<string> { Strings.KeyResult() }, new List<string> { item.ALRANOR_dce8c21080ce32e9ca52e9d6f3d4e5b220bb37af }, item, 2, true);
    }

    /// <summary>
    /// Writes an on/off setting under its key in the settings store and saves it.
    /// </summary>
    public static void ALRANOR_2511a669861fe99328d1b9b26f252377216475f1(string key, bool state)
    {
        ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(key, state ? 1 : 0, 1);
        ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
    }

    /// <summary>
    /// Keeps the field names and values of a request that goes out for the first time.
    /// </summary>
    public static void ALRANOR_155b05a575d8beb8bd4cee632fcadac11bbda70e(List<string> names, List<string> values)
    {
        ALRANOR_be3b73600d6e22d3512504ac82c75decf27eb193 = new UnityScript.Lang.Array(names.ToArray());
        ALRANOR_286ffc42ffc3f1fbdf18ab73f05eb213d995aec7 = new UnityScript.Lang.Array(values.ToArray());
    }

    /// <summary>
    /// The request's form: the bridge's fields with the signed account fields (host_to_east).
    /// </summary>
    public static UnityEngine.WWWForm ALRANOR_a19dcc9af76d1eaa9668ddfefdc386f4092f447e(string url, List<string> names, List<string> values) => host_to_east.CreateForm(url, names, values);

    /// <summary>
    /// Hands on a server answer by its request type: a claim's (EscapePanel.Claim) to the claim
    /// handler; any other's values are stored (the batch save), and a searched box waiting for it is
    /// marked as answered.
    /// </summary>
    public static void ALRANOR_7bf4ed7073817f7ef20b6332b642c861becf2155(string type, KeyValuePair<List<string>, List<string>> response, object context)
    {
        if (type == Strings.ClaimMethod()) { EscapePanel.OnClaimResponse(response, context); return; }
        ALRANOR_6dc30cb511efa3dcb037f8c95beeeca9b61a7749(response);
        ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 item = context as ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87;
        if (item != null) item.ALRANOR_034aa25700a260a08a47cc9f017df4542f7f36be = true;
    }
}
