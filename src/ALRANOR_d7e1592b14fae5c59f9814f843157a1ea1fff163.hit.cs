using UnityEngine;

// The player handler's hit entry and the first PvP rule of the registry's check, which the weapons, the enemy attacks
// and the registry call and no piece declared. The hit body is the one src/NPCPlayer.cs holds under readable names
// (hit counter, hurt voice, damage report, tamper check).
public partial class ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 : MonoBehaviour
{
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
