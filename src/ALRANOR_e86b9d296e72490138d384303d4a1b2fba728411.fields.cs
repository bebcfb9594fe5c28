/*
 * Holds the per-instance settings an explosive is given, the list of objects caught in its blast,
 * cached components, and static floats its other pieces use. The two seed properties forward to
 * GameUtility, so both classes share one seed table and one position in it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

// The explosive's settings as its weapon hands them over (the field header of its readable twin VerticalImplosionAbility),
// the targets caught in the blast, the components Awake caches, and the filler statics its pieces use and no piece declared.
public partial class ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411
{
    [System.NonSerialized] public ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 pWeapon;
    [System.NonSerialized] public float explosionDamage;
    /// <summary>
    /// Only wSelected is initialised to 1; willGrantExp, doHitTimes, memberID and playerNum take
    /// C#'s default 0, since an initialiser binds to a single declarator.
    /// </summary>
    [System.NonSerialized] public int willGrantExp, doHitTimes, memberID, playerNum, wSelected = 1;
    [System.NonSerialized] public bool explodeAltFire;
    [System.NonSerialized] public Vector3 explodeDirection;
    [System.NonSerialized] public float maxDamStamp;
    [System.NonSerialized] public string wElementalType = string.Empty;
    [System.NonSerialized] public float wElementalAmount, wElementalDuration;
    /// <summary>
    /// Each instance gets its own empty dictionary, so attributes written on one explosive never
    /// show up on another.
    /// </summary>
    [System.NonSerialized] public Dictionary<string, string> wUniqueAttributes = new Dictionary<string, string>();
    /// <summary>
    /// Starts at 1f so that multiplying a knockback by it leaves the value unchanged until someone
    /// sets it.
    /// </summary>
    [System.NonSerialized] public float gKnockbackMulti = 1f;
    // The fields that complete the field header as VerticalImplosionAbility.cs holds it.
    [NonSerialized] public float explosionDelayTime, explosionRange;
    [NonSerialized] public int explodeNum, pvpStatus;
    [NonSerialized] public bool isABandit;
    /// <summary>
    /// Created per instance and empty at first; a GameObject destroyed later stays in the list as a
    /// reference that compares equal to null until it is removed.
    /// </summary>
    [System.NonSerialized] public List<GameObject> ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4 = new List<GameObject>();
    /// <summary>
    /// Private component references, null until this class's own code assigns them.
    /// </summary>
    private AudioSource audioComponent;
    private SphereCollider ALRANOR_0d60d0fb3bf5b3d6aea8a00596d070266c6b699b;
    private Detonator ALRANOR_ff908d4621a678ecdcae27045971de51c42a2661;

    // The pasted seeded-random copy draws on the utility's one seed table and its position.
    public static int[] ALRANOR_560579669cb9d23b541e1220be531652f273f5c9 { get { return GameUtility.ALRANOR_560579669cb9d23b541e1220be531652f273f5c9; } }
    /// <summary>
    /// Getter and setter both go to GameUtility's static, so advancing the position here moves it
    /// for every user of that table.
    /// </summary>
    public static int ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 { get { return GameUtility.ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1; } set { GameUtility.ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 = value; } }

    /// <summary>
    /// Static floats shared by all instances; each starts at 0f.
    /// </summary>
    [System.NonSerialized] public static float ALRANOR_2bb12bddc38135a25b70aa61bddec8e3d40f75a8;
    [System.NonSerialized] public static float ALRANOR_3aebd344f1f27cb5adb1975760aa9c605979ebfe;
    [System.NonSerialized] public static float ALRANOR_46afb0b395c453d94cb6b5e40a07c67ff3fe0fd7;
    [System.NonSerialized] public static float ALRANOR_5036f6b0f92db5cd9c0c94d1c6fb95f0d02600c8;
    [System.NonSerialized] public static float ALRANOR_563ba4866883119deb97d5a5b309fdbaf6732725;
    [System.NonSerialized] public static float ALRANOR_563d436a119752c2bc584a086982507b18591acd;
    [System.NonSerialized] public static float ALRANOR_58a0ce2eb97d19da1b7d824fc3698e95519d4b7b;
    [System.NonSerialized] public static float ALRANOR_599b0897445427bdbde274fa99475cb31c876339;
    [System.NonSerialized] public static float ALRANOR_5b50464471328353b09b26e46f99e22709e6c1b7;
    [System.NonSerialized] public static float ALRANOR_66b3d0a64b5e36f9d22a3a97b8a56cb1f115d87d;
    [System.NonSerialized] public static float ALRANOR_6aeb8a5c66fed228fa9b21ef2e7164f281dcfad3;
    [System.NonSerialized] public static float ALRANOR_6b48d5a9d1e1ac80ac649f02e3381bf9de03d886;
    [System.NonSerialized] public static float ALRANOR_7309ced35be8c3ffed9a446c436bf15847ccf79a;
    [System.NonSerialized] public static float ALRANOR_9267d27f20b40b5a42ba2a76a80d62b194bf790f;
    [System.NonSerialized] public static float ALRANOR_95eab48422c1276c33eeca1807458f2d3cf01e14;
    [System.NonSerialized] public static float ALRANOR_9ac735e4bf6e058088d7f118e0e19b6651550b2a;
    [System.NonSerialized] public static float ALRANOR_a6c5db7747ff3ad8a60a1c520825f71568616c17;
    [System.NonSerialized] public static float ALRANOR_a75134d93a7bca2444a667a94670a744cd4f2065;
    [System.NonSerialized] public static float ALRANOR_aab0490940a9d66a26c4868ed269376d307aa034;
    [System.NonSerialized] public static float ALRANOR_afa24f2b8c52416d96ab7fb2232b1a9d2edac028;
    [System.NonSerialized] public static float ALRANOR_bf77f5e8bb74873ff7da5a10e9e28fb1eb22b271;
    [System.NonSerialized] public static float ALRANOR_cd466dc844774e25b54f22d7a31d67a3e92cb53a;
    [System.NonSerialized] public static float ALRANOR_d5a8993aeebe15d6dffd2d47ee624753f581cb09;
    [System.NonSerialized] public static float ALRANOR_d647e1c7c3f0f8a4bf35fcfb326942cce7692233;
    [System.NonSerialized] public static float ALRANOR_e567f6d081ac09cff1b28759ad0a21c0858c05af;
    /// <summary>
    /// Last of the statics; none of them is saved, since Unity never serializes static fields.
    /// </summary>
    [System.NonSerialized] public static float ALRANOR_ece0266d24e7cf09c061d369636b979e35ac01f0;
}
