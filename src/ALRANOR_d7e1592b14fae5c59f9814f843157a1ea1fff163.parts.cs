using UnityEngine;

// The getters of the player handler's sibling components, which its pieces and the enemy attacks
// call and no piece declared: each hands out the field of that type in the field block, fetched
// from this GameObject the first time.
public partial class ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 : MonoBehaviour
{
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
        return (Boo.Lang.Runtime.RuntimeServices.UnboxInt32(value) - (int)ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 + 1) * 66;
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
