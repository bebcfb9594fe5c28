/*
 * Builds and sends two form-style web requests, one that claims a result and one that syncs
 * progress, and applies the claim reply. Claim and Sync are public entry points that forward to
 * private senders. Each sender calls Prepare first, then pairs request keys with values in two
 * parallel lists. Each passes them to WebRequest.Send with a URL made of a request prefix, the
 * global server URL and a path. HandleClaimResponse reads the known reply fields, stores every
 * other field in Prefs, saves, and grants a reward only when the result field equals 1.
 */
using Prefs = SecureStore;
using Hud = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class EscapePanel
{
    public static void Claim(object param)
    {
        SendClaim(param);
    }

    private static void SendClaim(object param)
    {
        Prepare();
        // The order of the pieces sets the order of the URL: prefix first, then server URL, then
        // claim path.
        string url = RuntimeServices.op_Addition(RuntimeServices.op_Addition(Strings.RequestPrefix(), Globals.serverUrl), Strings.ClaimPath());
        string method = Strings.ClaimMethod();
        int mode = 5;
        int flags = 0;
        // Keys and values are parallel lists, so each key must be added together with its value or
        // every later pair shifts out of step.
        System.Collections.Generic.List<string> keys = new System.Collections.Generic.List<string>();
        System.Collections.Generic.List<string> values = new System.Collections.Generic.List<string>();
        keys.Add(Strings.KeyUserId());
        values.Add(Globals.userId.ToString());
        keys.Add(Strings.KeySession());
        values.Add(Globals.sessionId.ToString());
        keys.Add(Strings.KeyVersion());
        values.Add(Globals.clientVersion.ToString());
        keys.Add(Strings.KeyResult());
        // A null param would throw here on ToString before any request is sent; param is also
        // passed again as Send's last argument.
        values.Add(param.ToString());
        keys.Add(Strings.KeySetting());
        values.Add(Prefs.Get(Strings.SettingName()));
        WebRequest.Send(url, method, ResponseHandler(0), mode, flags, keys, values, param);
    }

    public static void OnClaimResponse(System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>, System.Collections.Generic.List<string>> response, object param)
    {
        HandleClaimResponse(response, param);
    }

    private static void HandleClaimResponse(System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>, System.Collections.Generic.List<string>> response, object param)
    {
        string prefix = Strings.PrefsPrefix();
        int gems = 0;
        int coins = 0;
        int amount = 0;
        string message = string.Empty;
        int result = 0;
        // This assumes response.Value has at least as many entries as response.Key. If a key
        // appears twice, the later value wins. Any key that is not one of the five known ones is
        // written to Prefs under a key combined from the prefs prefix.
        for (int index = 0; index < response.Key.Count; index++)
        {
            if (response.Key[index] == Strings.KeyResult())
            {
                result = UnityBuiltins.parseInt(response.Value[index]);
            }
            else
            {
                if (response.Key[index] == Strings.KeyAmount())
                {
                    amount = UnityBuiltins.parseInt(response.Value[index]);
                }
                else
                {
                    if (response.Key[index] == Strings.KeyMessage())
                    {
                        message = response.Value[index];
                    }
                    else
                    {
                        if (response.Key[index] == Strings.KeyCoins())
                        {
                            coins = UnityBuiltins.parseInt(response.Value[index]);
                        }
                        else
                        {
                            if (response.Key[index] == Strings.KeyGems())
                            {
                                gems = UnityBuiltins.parseInt(response.Value[index]);
                            }
                            else
                            {
                                Prefs.Set(CombineKey(prefix, response.Key[index]), response.Value[index], 0);
                            }
                        }
                    }
                }
            }
        }
        // Saving runs after the loop whatever the result, so stored extra fields persist even when
        // no reward is granted.
        Prefs.Save();
        // A missing result field leaves result at 0, so nothing is granted, though a message is
        // still shown.
        if (result == 1)
        {
            Rewards.Grant(param, amount);
            // The notice and HUD refresh happen only for positive totals. Zero or negative coins
            // and gems are skipped, but Rewards.Grant has already run.
            if (coins > 0 || gems > 0)
            {
                System.Collections.Hashtable notice = new System.Collections.Hashtable();
                string text = Strings.RewardTemplate();
                // For example, with coins 1500 and gems 3, "$" is first replaced by the formatted
                // coins, then "|" is appended, then the gems token is replaced by the formatted
                // gems.
                if (coins > 0)
                {
                    text = Strings.Replace(text, "$", coins.ToString(Strings.NumberFormat()));
                }
                if (gems > 0)
                {
                    if (coins > 0)
                    {
                        text = Strings.Append(text, "|");
                    }
                    text = Strings.Replace(text, Strings.GemsToken(), gems.ToString(Strings.NumberFormat()));
                }
                notice[Strings.KeyType()] = Strings.TypeReward();
                notice[Strings.KeyText()] = text;
                notice[Strings.KeyColor()] = UnityEngine.Color.cyan;
                ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ShowNotice(notice);
                Hud.UpdateCoins();
                Hud.UpdateGems();
            }
            // Rewards.Save runs for every result of 1, even when no notice was built.
            Rewards.Save();
        }
        // The message is shown independently of the result whenever the reply carried a non-empty
        // one.
        if (message.Length > 0)
        {
            Hud.ShowMessage(message, 5);
        }
    }

    public static void Sync()
    {
        SendSync();
    }

    private static void SendSync()
    {
        Prepare();
        string url = RuntimeServices.op_Addition(RuntimeServices.op_Addition(Strings.RequestPrefix(), Globals.serverUrl), Strings.SyncPath());
        string method = Strings.SyncMethod();
        int mode = 5;
        int flags = 0;
        System.Collections.Generic.List<string> keys = new System.Collections.Generic.List<string>();
        System.Collections.Generic.List<string> values = new System.Collections.Generic.List<string>();
        keys.Add(Strings.KeyUserId());
        values.Add(Globals.userId.ToString());
        keys.Add(Strings.KeySession());
        values.Add(Globals.sessionId.ToString());
        keys.Add(Strings.KeyVersion());
        values.Add(Globals.clientVersion.ToString());
        keys.Add(Strings.KeyDevice());
        values.Add(DeviceInfo.GetId());
        keys.Add(Strings.KeyProgress());
        // Progress, stage and count are read from the cached main loop at send time, so they
        // reflect the state when Sync is called.
        values.Add(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainLoop.GetProgress());
        keys.Add(Strings.KeyStage());
        values.Add(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainLoop.GetStage());
        keys.Add(Strings.KeyCount());
        values.Add(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainLoop.GetCount().ToString());
        // Unlike the claim request, the last argument here is the fixed value 0 rather than a
        // caller's parameter.
        WebRequest.Send(url, method, ResponseHandler(0), mode, flags, keys, values, 0);
    }
}
