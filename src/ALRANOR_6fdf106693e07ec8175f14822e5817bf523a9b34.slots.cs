// The player roster's members that its callers use and no piece held: the spawn routine behind ALRANOR_5749797e865328a0a5775d655c4425b7b7a762e0, the
// periodic snapshot refresh, slot upkeep and shadow check that Default's refresh loop calls, the per-player low-health
// flag the damage routine raises and clears, and the filler statics of .2 and .3.
global using ALRANOR_5ee6c276630476accaee9a9b5e09029f745fb063 = NpcScript;
using System;
using UnityEngine;

public partial class ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34 : MonoBehaviour
{
    /// <summary>
    /// Spawns the player prefab of the global player manifest into slot index, on the ground at x, z and turned by angle
    /// about the vertical axis, and fills the slot's tables with it and its components; its caption starts empty. Its
    /// handler takes the slot as its player number (SetPlayer: the name, and for player 0 the ready poll).
    /// </summary>
    private static void ALRANOR_9bbace556028a45bc5ae08c8e5c773c6fe835a98(int index, object x, object z, object angle, object NPCType, object NPCID, object NPCNewName, string NPCNewData, string[] extraData, object extra)
    {
        GameObject prefab = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalPlayerManifest.mainPlayerPrefab;
        GameObject player = (GameObject)UnityEngine.Object.Instantiate(prefab, new Vector3(Convert.ToSingle(x), 0, Convert.ToSingle(z)), Quaternion.AngleAxis(Convert.ToSingle(angle), Vector3.up));
        ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[index] = player;
        ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ClearEntry(index);
        ALRANOR_a9b2d7c3c9ef7ded67d678460b2940936874b8fb[index] = player.GetComponent<ALRANOR_0e973dfae41e2727eb39b84d54581da0776aa443>();
        ALRANOR_334354ca3df2650f2e13c603d80e9a4cbe894956[index] = player.GetComponent<ALRANOR_099715388181797a0b81aeed1117e738b54bace7>();
        ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[index] = player.GetComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
        if ((bool)(UnityEngine.Object)ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[index])
        {
            ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[index].SetPlayer(index, null);
            ALRANOR_2db26310aa26700b0e2d7764df16636ae1c6d68a[player.GetInstanceID()] = ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[index];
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
            if ((bool)(UnityEngine.Object)ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[i] && (bool)(UnityEngine.Object)ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[i].GetComponent<Rigidbody>())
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
            if ((bool)(UnityEngine.Object)ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[i] || ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[i] == null) continue;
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

	[NonSerialized] static int ALRANOR_06a44ea0cfba46616af309f47c86d60dc0d8bf39;
	[NonSerialized] static int ALRANOR_085bcfdff3f8540a6b4536222365596b57478511;
	[NonSerialized] static int ALRANOR_0c9d969c2f2e27d0ebe8bc50a0af7d17b23b0aef;
	[NonSerialized] static int ALRANOR_1506591a8fff71970c15ead4d00df99add516917;
	[NonSerialized] static int ALRANOR_23175c1ca34fa8e5472abf242c81417c9f126c9c;
	[NonSerialized] static float ALRANOR_2d13b1d2c077db6371eb97fc228174cc54e1fe81;
	[NonSerialized] static int ALRANOR_40e1d51980357ed6b2b03cb766ad5c0c611c313a;
	[NonSerialized] static float ALRANOR_4329c50b52c80b442c207e09f1844c1c9f3c0d51;
	[NonSerialized] static int ALRANOR_485e49f43beb4196ecafda8d5d48302ed16d0c94;
	[NonSerialized] static int ALRANOR_49bc709176dc6604702274909172553e59b103a4;
	[NonSerialized] static float ALRANOR_536b76ec3a1d41fb9d0ed89302ee36069d4bd945;
	[NonSerialized] static int ALRANOR_6b2b27fc55a667f86e74b4c01058be2ee02efa19;
	[NonSerialized] static int ALRANOR_70879bee3846394b94237fa0aa5e152c795f9e22;
	[NonSerialized] static float ALRANOR_76b1b35e129acee3f40e62055d3f1f34bea976c4;
	[NonSerialized] static float ALRANOR_7dc0702723b8924989248f99924eb81a351b4b7a;
	[NonSerialized] static float ALRANOR_8336f97af5af60454e5d5a50c2e7a0f66832cd03;
	[NonSerialized] static int ALRANOR_8382fc2be534210b600e8cce8efbf293376e659f;
	[NonSerialized] static float ALRANOR_858151717022bceacb6db2e650c99667ac7723a6;
	[NonSerialized] static float ALRANOR_8754043ea9890fdc51ecdc38aa715c7cb8f23007;
	[NonSerialized] static int ALRANOR_8dc27f1f59f44fb957121bd7c7f9a2dae1a6bc0b;
	[NonSerialized] static float ALRANOR_8e1d7ac2f165ee5d19e88b3686e2d54a57d0aee2;
	[NonSerialized] static float ALRANOR_90ef29a3926bd8b27f06cc55d11307feb65f8c6f;
	[NonSerialized] static float ALRANOR_97d7120f79e5d66c9518d1fb8650be5a788ba432;
	[NonSerialized] static int ALRANOR_99aa549d5e7ef34ad75d5d65e419a0f281f838b4;
	[NonSerialized] static float ALRANOR_9f83dc19033b574d3dcfd71ec47614527cad6a3a;
	[NonSerialized] static float ALRANOR_a5f69cf05d6f61c02db0e6a34c8d1a9ae97d62e1;
	[NonSerialized] static float ALRANOR_a9ea1d932167da3b4a255c02e62fce64f5b8f8ad;
	[NonSerialized] static int ALRANOR_ab1eb7575eec6e3930b6f49e9efdcec564dbdcda;
	[NonSerialized] static float ALRANOR_adfe3fd1c2552f5a882b0d3d766900f9226fad39;
	[NonSerialized] static int ALRANOR_b124ae5437d831ccb3222ed29b92c0dc098616eb;
	[NonSerialized] static float ALRANOR_b37d681d359e74be68f624a3c2556b9bc92f2f5c;
	[NonSerialized] static float ALRANOR_b98abd3ec848d19fc0b4fa54feda3414647c4449;
	[NonSerialized] static int ALRANOR_bdd5937145a165e0dbaf4de57f9f7e706eabfbf6;
	[NonSerialized] static int ALRANOR_bdf15ebda980f22bb14b417748ce0eda0ab68a4b;
	[NonSerialized] static int ALRANOR_c09fc72ac62ef4a4888982ddbbea50ea93544f8f;
	[NonSerialized] static float ALRANOR_c4470d0086dab495a949e875a8e254d94f858039;
	[NonSerialized] static float ALRANOR_c491257f498cf85119217de29f65f7898c6d29e8;
	[NonSerialized] static int ALRANOR_d56f04c5839ccf59a7fb179acc47cd9241a78491;
	[NonSerialized] static float ALRANOR_dcdc2e7d517f06f31f2c3f85a6dc5bbe5cb7c0ce;
	[NonSerialized] static int ALRANOR_dce61bd7e188e9f26ba9bf19379bd62d74ccc168;
	[NonSerialized] static int ALRANOR_e62c909706b456cf288f1598ff1cda4b8f55efbe;
}
