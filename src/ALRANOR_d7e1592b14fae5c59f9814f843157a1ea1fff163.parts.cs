using UnityEngine;

// The player handler's set-up (Awake, the one src/PlayerSelectScript.cs holds under this class's field names) and the
// getters of its sibling components, which its pieces, the weapons, the enemy attacks, the registry and the damage
// routine call and no piece declared: each hands out the field of that type in the field block, fetched from this
// GameObject the first time.
public partial class ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 : MonoBehaviour
{
    /// <summary>
    /// Gathers the player's voice source, the sound bank and the multiplayer object, the collider of pSB
    /// and the sibling components, and makes the body five times heavier (its body stands in
    /// src/PlayerSelectScript.cs under this class's field names). The two debug figures take their player
    /// numbers from their names.
    /// </summary>
    public virtual void Awake()
    {
        if (wDbg)
        {
            if (gameObject.name == StringTable.DebugPlayerAName()) playerNum = 97;
            else if (gameObject.name == StringTable.DebugPlayerBName()) playerNum = 98;
            ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 = StringTable.DebugTextureName();
        }
        if (!wDbg)
        {
            ALRANOR_b5bf94ec6ae78b1916b7bbfe7da45090370023b1 = transform.Find("Scaler/Foot").gameObject;
            ALRANOR_3b9c190a3faba71000b1aecc57b0e6807b85a950 = ALRANOR_b5bf94ec6ae78b1916b7bbfe7da45090370023b1.GetComponent<AudioSource>();
            ALRANOR_e41a5a10ca932acb069e86740f534880efce30e7 = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalPlayerManifest;
            ALRANOR_6ce135db3a1699c1fc60555d13a8735efdeb81c0 = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer;
        }
        if (pSB) ALRANOR_f339ce56f1a9c00cc89e2f8b8ef42bccb8c6a227 = pSB.GetComponent<Collider>();
        ALRANOR_77d1f2fdb778ddc46d594d3341669bb59129af4f = GetComponent<ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
        ALRANOR_1f7612013b5526a99cd4ebc55c87513887f78570 = GetComponent<ALRANOR_099715388181797a0b81aeed1117e738b54bace7>();
        ALRANOR_ee67ccb8cc97bca96fba390aa9d85adbe166134b = GetComponent<ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a>();
        ALRANOR_46b795251c1bc8db5a5cdbbd4779b9d6bd5209e4 = GetComponent<ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>();
        ALRANOR_1daf979c275bea05048b5224c383ef8ca8088372 = GetComponent<PlayerController>();
        ALRANOR_4b55d32b257cefb5862477e7d6ee1f58f61dea79 = GetComponent<ALRANOR_0e973dfae41e2727eb39b84d54581da0776aa443>();
        ALRANOR_14ce38b453b810b4a8ebbe864bf1c75a16a2e389 = GetComponent<ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631>();
        ALRANOR_f26eb63f4b2acd5a4fafb4553ad01d1dc18ebd62 = GetComponent<ALRANOR_dcb27fecec00d3f284653156d4a913dd6c42a697>();
        ALRANOR_76b559afd898d2c0f1144da12653a63ca893b1c3 = GetComponent<Rigidbody>();
        playerCollider = GetComponent<Collider>();
        // Multiplied, not set: each Awake makes the body five times heavier again.
        ALRANOR_76b559afd898d2c0f1144da12653a63ca893b1c3.mass = ALRANOR_76b559afd898d2c0f1144da12653a63ca893b1c3.mass * 5;
    }

    /// <summary>The weapon (its shots, nozzle and hit tallies); also told of the death.</summary>
    public virtual ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 ALRANOR_ee1abb406fcb09f5b0a41ad9a56f8fd221e760d8()
    {
        if (!ALRANOR_77d1f2fdb778ddc46d594d3341669bb59129af4f) ALRANOR_77d1f2fdb778ddc46d594d3341669bb59129af4f = GetComponent<ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
        return ALRANOR_77d1f2fdb778ddc46d594d3341669bb59129af4f;
    }

    /// <summary>The controller: the low-health state and the commands sent to every player.</summary>
    public virtual PlayerController ALRANOR_148883e9eba38aafe056e37976b8359c959683fd()
    {
        if (!ALRANOR_1daf979c275bea05048b5224c383ef8ca8088372) ALRANOR_1daf979c275bea05048b5224c383ef8ca8088372 = GetComponent<PlayerController>();
        return ALRANOR_1daf979c275bea05048b5224c383ef8ca8088372;
    }

    /// <summary>The first of the components the death sequence tells of the death (its minimap marker).</summary>
    public virtual ALRANOR_099715388181797a0b81aeed1117e738b54bace7 ALRANOR_3a0c0276c4afccf9ed410c926402094d25399d86()
    {
        if (!ALRANOR_1f7612013b5526a99cd4ebc55c87513887f78570) ALRANOR_1f7612013b5526a99cd4ebc55c87513887f78570 = GetComponent<ALRANOR_099715388181797a0b81aeed1117e738b54bace7>();
        return ALRANOR_1f7612013b5526a99cd4ebc55c87513887f78570;
    }

    /// <summary>The second marker told of the death.</summary>
    public virtual ALRANOR_0e973dfae41e2727eb39b84d54581da0776aa443 ALRANOR_ac48b14f6e6dc72c311e8b185816ed196bef1bb0()
    {
        if (!ALRANOR_4b55d32b257cefb5862477e7d6ee1f58f61dea79) ALRANOR_4b55d32b257cefb5862477e7d6ee1f58f61dea79 = GetComponent<ALRANOR_0e973dfae41e2727eb39b84d54581da0776aa443>();
        return ALRANOR_4b55d32b257cefb5862477e7d6ee1f58f61dea79;
    }

    /// <summary>The appearance (fade in and out) told of the death.</summary>
    public virtual ALRANOR_dcb27fecec00d3f284653156d4a913dd6c42a697 ALRANOR_0af5f68914d4a63d7eca1b2c01774809e1a03f02()
    {
        if (!ALRANOR_f26eb63f4b2acd5a4fafb4553ad01d1dc18ebd62) ALRANOR_f26eb63f4b2acd5a4fafb4553ad01d1dc18ebd62 = GetComponent<ALRANOR_dcb27fecec00d3f284653156d4a913dd6c42a697>();
        return ALRANOR_f26eb63f4b2acd5a4fafb4553ad01d1dc18ebd62;
    }

    /// <summary>Movement and status (speeds, slows, stun, grab).</summary>
    public virtual ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb()
    {
        if (!ALRANOR_46b795251c1bc8db5a5cdbbd4779b9d6bd5209e4) ALRANOR_46b795251c1bc8db5a5cdbbd4779b9d6bd5209e4 = GetComponent<ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>();
        return ALRANOR_46b795251c1bc8db5a5cdbbd4779b9d6bd5209e4;
    }

    /// <summary>The models and their animation (mainMale, mainFemale).</summary>
    public virtual ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631 ALRANOR_05ae51260cb2c389c78e89f68c84848adb7f5863()
    {
        if (!ALRANOR_14ce38b453b810b4a8ebbe864bf1c75a16a2e389) ALRANOR_14ce38b453b810b4a8ebbe864bf1c75a16a2e389 = GetComponent<ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631>();
        return ALRANOR_14ce38b453b810b4a8ebbe864bf1c75a16a2e389;
    }

    public virtual Rigidbody ALRANOR_78dcf20829ae17eff56eb532bea86440440f41c8()
    {
        if (!ALRANOR_76b559afd898d2c0f1144da12653a63ca893b1c3) ALRANOR_76b559afd898d2c0f1144da12653a63ca893b1c3 = GetComponent<Rigidbody>();
        return ALRANOR_76b559afd898d2c0f1144da12653a63ca893b1c3;
    }

    /// <summary>The participation record the corpse's loot is judged by.</summary>
    public virtual ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a ALRANOR_91fa23ee1ab0686f1c73f4f9422c75f5eaa737e6()
    {
        if (!ALRANOR_ee67ccb8cc97bca96fba390aa9d85adbe166134b) ALRANOR_ee67ccb8cc97bca96fba390aa9d85adbe166134b = GetComponent<ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a>();
        return ALRANOR_ee67ccb8cc97bca96fba390aa9d85adbe166134b;
    }

    /// <summary>
    /// The ghost copy of a stored setting, kept to check it later: (value - level + 1) * 66, as
    /// the enemy components compute it.
    /// </summary>
    [Boo.Lang.DuckTypedAttribute]
    public virtual object ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(object value)
    {
        return (Boo.Lang.Runtime.RuntimeServices.UnboxInt32(value) - ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 + 1) * 66;
    }

    /// <summary>A siren lets this player go: the grab on its status ends.</summary>
    public virtual void ALRANOR_ba531fa061cc688ce407dd8d57f00130b66ad2f0()
    {
        if (ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb()) ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().isGrabbed = false;
    }

    /// <summary>Index of a value in a UnityScript array, as the utility class finds it.</summary>
    public static int ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90(UnityScript.Lang.Array list, object value)
    {
        return ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90(list, value);
    }
}
