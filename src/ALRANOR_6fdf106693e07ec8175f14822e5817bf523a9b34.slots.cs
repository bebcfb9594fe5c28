// The player roster's members that its callers use and no piece held: the spawn routine behind ALRANOR_5749797e865328a0a5775d655c4425b7b7a762e0, the
// periodic snapshot refresh, slot upkeep and shadow check that Default's refresh loop calls, the per-player low-health
// flag the damage routine raises and clears.
using System;
using UnityEngine;

public partial class ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34 : MonoBehaviour
{
    /// <summary>
    /// Spawns the player prefab of the global player manifest into slot index, on the ground at x, z and turned by angle
    /// about the vertical axis, and fills the slot's tables with it and its components; its caption starts empty. Its
    /// handler takes the slot as its player number (SetPlayer: the name, and for player 0 the ready poll), and so does
    /// its server sync PlayerScript, once set up. A character (a type given) sets up its AI NPCScript with the type and the
    /// turn and the slot as its player number; the character's id, data, chat script and event id are not taken by any of these.
    /// </summary>
    private static void ALRANOR_9bbace556028a45bc5ae08c8e5c773c6fe835a98(int index, object x, object z, object angle, object NPCType, object NPCID, object NPCNewName, string NPCNewData, string[] extraData, object extra)
    {
        bool character = !string.IsNullOrEmpty(Convert.ToString(NPCType));
        GameObject prefab = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalPlayerManifest.mainPlayerPrefab;
        GameObject player = (GameObject)UnityEngine.Object.Instantiate(prefab, new Vector3(Convert.ToSingle(x), 0, Convert.ToSingle(z)), Quaternion.AngleAxis(Convert.ToSingle(angle), Vector3.up));
        ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[index] = player;
        ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ClearEntry(index);
        ALRANOR_a9b2d7c3c9ef7ded67d678460b2940936874b8fb[index] = player.GetComponent<ALRANOR_0e973dfae41e2727eb39b84d54581da0776aa443>();
        ALRANOR_334354ca3df2650f2e13c603d80e9a4cbe894956[index] = player.GetComponent<ALRANOR_099715388181797a0b81aeed1117e738b54bace7>();
        ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[index] = player.GetComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
        if ((bool)ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[index])
        {
            ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[index].SetPlayer(index, null);
            ALRANOR_2db26310aa26700b0e2d7764df16636ae1c6d68a[player.GetInstanceID()] = ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[index];
            // A character takes its new name; a user's puppet the name the join recorded for the slot, when the join came first.
            SmartFoxHandler users = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler;
            if (character) ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[index].ALRANOR_8d148d3f4decb9cc491a003701cdf621f9c3ef78 = Convert.ToString(NPCNewName);
            else if (index < users.playerNameArray.Length && users.playerNameArray[index] != null) ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[index].ALRANOR_8d148d3f4decb9cc491a003701cdf621f9c3ef78 = users.playerNameArray[index];
        }
        PlayerScript sync = player.GetComponent<PlayerScript>();
        if ((bool)sync)
        {
            sync.Initialize();
            sync.SetPlayerNum(index, null);
        }
        NPCScript ai = player.GetComponent<NPCScript>();
        if (character && (bool)ai)
        {
            ai.Setup(NPCType, angle);
            ai.SetPlayerNumber(index, null);
        }
    }

    /// <summary>
    /// Refreshes the position and velocity snapshot of every live slot whose object has a body, so the rest check
    /// compares against a recent record.
    /// </summary>
    public static void ALRANOR_1a0525d33f3efe3d846e83f3dfa7b2d5035b0cf2()
    {
        for (int i = 0; i < ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601.Length; i++)
        {
            if ((bool)ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[i] && (bool)ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[i].GetComponent<Rigidbody>())
                ALRANOR_71e46c5c301e7fac7641e3b016a2d0aefebfb830(i, false);
        }
    }

    /// <summary>
    /// Frees the slots whose object is gone: their components, flags, stamps and snapshot are cleared.
    /// </summary>
    public static void ALRANOR_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e()
    {
        for (int i = 0; i < ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601.Length; i++)
        {
            if ((bool)ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[i] || ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[i] == null) continue;
            ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[i] = null;
            ALRANOR_a9b2d7c3c9ef7ded67d678460b2940936874b8fb[i] = null;
            ALRANOR_334354ca3df2650f2e13c603d80e9a4cbe894956[i] = null;
            ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[i] = null;
            ALRANOR_0b0b06e0afd420c56834071b626b52b53362947b[i] = false;
            ALRANOR_24c2d2b738f17d3344eb0db5b5673ab9fe1f72cc[i] = 0;
            ALRANOR_781b7391381cd6ba9b38d5b99bb7e339ddb528be[i] = false;
            ALRANOR_12a08840d110c0bfda17e0e2390171fdd9744485[i] = 0;
            ALRANOR_47efbc9882b62a0bce4747b3f7af45b827fd06fc[i] = false;
        }
    }

    /// <summary>
    /// Each set death flag must still hold the shadow its stamp was taken with (ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d of the stored setting); a
    /// stamp that doesn't is reported as a shadow fault (SF) with its slot, as the player and enemy checks do.
    /// </summary>
    public static void ALRANOR_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b()
    {
        long shadow = Convert.ToInt64(ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_28d36c236c03cd6cc2c6576bab2e2aa24d3f897af()))));
        for (int i = 0; i < ALRANOR_0b0b06e0afd420c56834071b626b52b53362947b.Length; i++)
        {
            if (ALRANOR_0b0b06e0afd420c56834071b626b52b53362947b[i] && ALRANOR_24c2d2b738f17d3344eb0db5b5673ab9fe1f72cc[i] != shadow || ALRANOR_781b7391381cd6ba9b38d5b99bb7e339ddb528be[i] && ALRANOR_12a08840d110c0bfda17e0e2390171fdd9744485[i] != shadow)
            {
                ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err("SF ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34 " + i, string.Empty);
                ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_6603a2c10d463d21932a31d11975e07dba2bc02c(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_aeb1adc27cce018ad3cbaa934dc54e91a0a1ef87f());
                return;
            }
        }
    }

    /// <summary>The player's health fell through a quarter: its low-health flag is raised.</summary>
    public static void ALRANOR_aa420be257c42e940426683949f1ea0299c78543(int playerNum)
    {
        ALRANOR_0f6488690218dcccc7f714190176da8ade186127[playerNum] = true;
    }

    /// <summary>The player died: its low-health flag is cleared.</summary>
    public static void ALRANOR_50be35f1db767afe4f782151777e7de5d681a369(int playerNum)
    {
        ALRANOR_0f6488690218dcccc7f714190176da8ade186127[playerNum] = false;
    }
}
