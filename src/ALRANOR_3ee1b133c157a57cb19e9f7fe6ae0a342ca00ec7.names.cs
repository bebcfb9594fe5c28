global using PlayerMovement = ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7;
using UnityEngine;

// The character's movement as EggEggEgg's set-up reaches it (PlayerMovement): its side, and its upgrades.
public partial class ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 : MonoBehaviour
{
    /// <summary>Marks the character a bandit on its movement, status and animation, as BanditHealth marks a bandit.</summary>
    public virtual void SetAsABanditMC() { SetSide(true); }

    /// <summary>The peacekeeper side: the bandit mark comes off the same three parts.</summary>
    public virtual void SetAsAPeacekeeperMC() { SetSide(false); }

    void SetSide(bool bandit)
    {
        isABandit = bandit;
        ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 status = GetComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
        if (status) status.isABandit = bandit;
        ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631 animation = GetComponent<ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631>();
        if (animation) animation.isABandit = bandit;
    }

    /// <summary>No file saves a movement upgrade, so there is nothing to apply from storage.</summary>
    public virtual void ApplyPersistentUpgrades() { }

    /// <summary>The upgradable stat of the movement is its run energy: the character starts with the full amount.</summary>
    public virtual void ApplyUpgradableStats() { runEnergy = maxRunEnergy; }

    // BuildingController turns the player to face the exit it barricades through this component (PlayerLook): yaw,
    // pitch and time, as the component's own heading calls take them.
    public virtual void SetRotation(float yaw, float pitch, float time)
    {
        SetRotations(yaw, pitch, time);
    }
}
