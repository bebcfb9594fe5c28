using System;
using System.Collections.Generic;
using UnityEngine;

// The hit zone's state: what the weapon hands over, what Setup is given, the contacts gathered while it is on, and the
// scale and position it started with.
public partial class ALRANOR_5d489bedffa48c8ab63eb370e3d602773e01796d
{
    [NonSerialized]
    public ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 pWeapon;
    [NonSerialized]
    public Dictionary<string, string> wUniqueAttributes = new Dictionary<string, string>();
    [NonSerialized]
    public string ALRANOR_03919adf6bfce7ee80799eb72ab6b1b0d9d07e77 = string.Empty;
    [NonSerialized]
    public int wSelected;

    [NonSerialized]
    public int memberID;
    [NonSerialized]
    public int playerNum;
    [NonSerialized]
    public int pvpStatus;
    [NonSerialized]
    public int willGrantExp;
    [NonSerialized]
    public bool ALRANOR_173450901646f3b415a04da5abefa37679a65c3e;
    [NonSerialized]
    public float ALRANOR_1c7536da9710d1be828e5fd9dbb709409ad9251d;
    [NonSerialized]
    public float ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137;
    [NonSerialized]
    public float ALRANOR_67541015dcf8f671e8229041f43030a5ebea239f;
    [NonSerialized]
    public int ALRANOR_76b680032d363260c2e56c5c8a96400bbc16266d;
    [NonSerialized]
    public Vector3 ALRANOR_7cbe1d1557ead1b23fa489de4e6521b91a2c76cc;
    [NonSerialized]
    public int ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53;
    [NonSerialized]
    public bool ALRANOR_d2cc6ea4726a8528f7852a2382709966840f6d74;
    [NonSerialized]
    public float ALRANOR_e7b0a7e4d5dfc772b61f123390739c05b29f0169;
    [NonSerialized]
    public object ALRANOR_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd;

    [NonSerialized]
    public List<GameObject> ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4 = new List<GameObject>();
    [NonSerialized]
    public List<bool> ALRANOR_9bc812ed0abdc843b5e7695b08b052e659e49308 = new List<bool>();

    [NonSerialized]
    public Vector3 ALRANOR_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff;
    [NonSerialized]
    public Vector3 ALRANOR_bac3994dc9b211b0a4d6cd43eacd04a43b6e3502;

    // The shared buffer the seven-part concatenation fills before joining.
    [NonSerialized]
    public static string[] ALRANOR_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c = new string[7];

    // The sizing of the zone under the name the lifetime step and Sickle call it by.
    protected void ALRANOR_174a743420aa4ae8b544bfb17838487ce0967039()
    {
        ApplyScale();
    }
}
