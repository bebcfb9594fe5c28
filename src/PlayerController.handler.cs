using UnityEngine;

// What the enemy attacks, the minimap dot and the run bookkeeping call on the player controller. The
// hashed copy of the same attack (ALRANOR_3ea3b5d0) makes these calls on the player handler
// ALRANOR_d7e1592b of the same player object: its status and model components, its hit counter
// and its damage routine; here they are reached through that sibling handler.
[System.Serializable]
public partial class PlayerController : MonoBehaviour
{
    [System.NonSerialized]
    public int playerNum;
    // The group colour the minimap dot shows for this player.
    [System.NonSerialized]
    public int colourIndex;
    [System.NonSerialized]
    private Rigidbody body;
    [System.NonSerialized]
    private ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 handler;

    public virtual ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 GetHandler()
    {
        if (!handler) handler = GetComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
        return handler;
    }

    public virtual Rigidbody GetRigidbody()
    {
        if (!body) body = GetComponent<Rigidbody>();
        return body;
    }

    public virtual ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 GetStatus()
    {
        return GetHandler().ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb();
    }

    public virtual ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631 GetHud()
    {
        return GetHandler().ALRANOR_05ae51260cb2c389c78e89f68c84848adb7f5863();
    }

    // Hits the attacks count: 4 once a hit went through.
    public int hitCount
    {
        get { return GetHandler().ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7; }
        set { GetHandler().ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = value; }
    }

    public virtual void TakeDamage(float damage, int effectType, bool isCritical, int attackType = 0, int attackerIndex = -1, bool isSpecial = false)
    {
        GetHandler().ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(damage, effectType, isCritical, attackType, attackerIndex, isSpecial);
    }

    // Picks up its sibling components again (after the game ended and the player was rebuilt).
    public virtual void Refresh()
    {
        body = GetComponent<Rigidbody>();
        handler = GetComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
    }

    // The low-health state the damage routine switches after each hit (on below a quarter of the
    // health).
    [System.NonSerialized]
    public bool lowHealth;

    public virtual void ALRANOR_0c80dab81cae42c15581955b89fc43e87ce81ead(bool on)
    {
        lowHealth = on;
    }

    // The pair of commands the player registry sends to every active player's controller: the first
    // switches the controller off, the other switches it on again.
    public virtual void ALRANOR_0f75848336bbe7b7347b57a1ef73a13e12be2e64()
    {
        enabled = false;
    }

    public virtual void ALRANOR_4418a2aa443646734ebaf2ec2121575a422363d1()
    {
        enabled = true;
    }
}
