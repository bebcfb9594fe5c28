using UnityEngine;

// The player handler's set-up (Awake), its hit entry and the getters of its remaining sibling components,
// which the weapons, enemy attacks, the registry and the damage routine call and no piece declared. The
// hit body is the one src/NPCPlayer.cs holds under readable names (hit counter, hurt voice, damage report,
// tamper check); the set-up is the one src/PlayerSelectScript.cs holds under this class's field names.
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

    /// <summary>
    /// The first rule of who may be attacked (the registry's check): a player whose PvP status is 1, the
    /// aggressor (0 undefined, 1 aggressor, 2 defender, 3 neutral), may always be hit.
    /// </summary>
    public virtual bool ALRANOR_03f6dfce17499c15a06e5a04de4cc8ad6e75da5f()
    {
        return pvpStatus == 1;
    }

    /// <summary>
    /// A hit on this player. A shield item, for player 0, takes the whole hit. Otherwise the hurt voice plays,
    /// a bandit passes a hit of player 0 to its health, and anyone else records the attacker and has the hit
    /// reported to the damage routine (the attacker's member id and the shield-piercing flag with it). The
    /// hit counter ends at 4 when the hit went through, which the attacks check; the routine's own counter
    /// must reach 8, or the hit is reported as tampered with.
    /// </summary>
    public virtual void ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(float damage, int effectType, bool isCritical, int attackType, int attackerIndex, bool isSpecial)
    {
        ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
        if (playerNum == 0 && UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(SoundNames.ShieldItem())) > 0)
        {
            int shields = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(SoundNames.ShieldItem()));
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(SoundNames.ShieldItem(), shields - 1);
            ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 4;
            return;
        }
        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
        ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
        if (ALRANOR_b5bf94ec6ae78b1916b7bbfe7da45090370023b1 && ALRANOR_3b9c190a3faba71000b1aecc57b0e6807b85a950 != null)
        {
            // Stopping first lets a new hurt clip cut off any line already playing.
            ALRANOR_3b9c190a3faba71000b1aecc57b0e6807b85a950.Stop();
            object hurtClip = UnityScript.Lang.UnityRuntimeServices.Invoke(ALRANOR_e41a5a10ca932acb069e86740f534880efce30e7, "ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[] { SoundNames.HurtClip(gender, SoundNames.VoiceSet(), ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 2).ToString()) }, typeof(MonoBehaviour));
            if (!(hurtClip is AudioClip)) hurtClip = Boo.Lang.Runtime.RuntimeServices.Coerce(hurtClip, typeof(AudioClip));
            ALRANOR_3b9c190a3faba71000b1aecc57b0e6807b85a950.clip = (AudioClip) hurtClip;
            ALRANOR_3b9c190a3faba71000b1aecc57b0e6807b85a950.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
            ALRANOR_3b9c190a3faba71000b1aecc57b0e6807b85a950.volume = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_34903b4c094bbf70d65a5d865279983e0d80013c(transform.position);
            ALRANOR_3b9c190a3faba71000b1aecc57b0e6807b85a950.Play();
        }
        ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
        if (isABandit)
        {
            // Only a hit from player 0 is passed on to the bandit's health, and only when it has one.
            if (attackerIndex == 0 && ALRANOR_91fa23ee1ab0686f1c73f4f9422c75f5eaa737e6()) ALRANOR_91fa23ee1ab0686f1c73f4f9422c75f5eaa737e6().TakeDamage(damage);
        }
        else
        {
            // An attacker index out of the registry (-1 for enemies) keeps the last attacker as it was;
            // the hit is still reported.
            try
            {
                lastHitByPlayerGO = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[attackerIndex];
            }
            catch (System.Exception)
            {
            }
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_cbf1835cce4ea325c17eccdeb85bc6adf2bb4ec4(damage, isSpecial, attackType, playerNum, gameObject.name);
        }
        if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7 < 8) ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc();
        ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
    }
}
