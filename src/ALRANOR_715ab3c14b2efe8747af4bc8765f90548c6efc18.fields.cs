using System;
using System.Collections.Generic;
using UnityEngine;

public partial class ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour
{
    // The nozzle the shots leave from, its sound and flash.
    public GameObject gNozz;
    public AudioSource gNozzAudioSource;
    [NonSerialized]
    public DragonBreathFire shotFlash;

    // The owner and the rules the shots follow.
    [NonSerialized]
    public int playerNum;
    [NonSerialized]
    public int memberID;
    [NonSerialized]
    public int pvpStatus;

    // The selected weapon's stats, kept protected.
    [NonSerialized]
    public Dictionary<string, string> wUniqueAttributes = new Dictionary<string, string>();
    [NonSerialized]
    public Dictionary<string, string> wAltFireAttributes = new Dictionary<string, string>();
    [NonSerialized]
    public string wGunType = string.Empty;
    [NonSerialized]
    public float wShotTime;
    [NonSerialized]
    public int wShotsFired;
    [NonSerialized]
    public float weaponHitAmount;
    [NonSerialized]
    public int currentWeaponHitCount;
    [NonSerialized]
    public int wHasAltFire;
    [NonSerialized]
    public int wFlamethrower;
    [NonSerialized]
    public string wSelectiveFireType = string.Empty;
    [NonSerialized]
    public float wSelectiveFireDuration;
    [NonSerialized]
    public float wSelectiveFireAmount;
    [NonSerialized]
    public string wSelectiveFireSplit = string.Empty;
    [NonSerialized]
    public float wTeslaChainRange;
    [NonSerialized]
    public float wTeslaChainDelay;
    [NonSerialized]
    public float wTeslaChainForceMulti;
    [NonSerialized]
    public string wElementalType = string.Empty;
    [NonSerialized]
    public float wElementalDuration;
    [NonSerialized]
    public float wElementalAmount;
    [NonSerialized]
    public float wDamageFalloffAmount;
    [NonSerialized]
    public float wDamageFalloffStartRange;
    [NonSerialized]
    public float wDamageFalloffSteepness;

    // Per slot: ids, names, types and ammo; the current slot.
    [NonSerialized]
    public int ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9;
    [NonSerialized]
    public string[] ALRANOR_0f305969e6cfa82274b29a37273cd04995d72247 = new string[4];
    [NonSerialized]
    public string[] ALRANOR_98a55d44d451607700601f59dadf4cb0aeab4246 = new string[4];
    [NonSerialized]
    public string[] ALRANOR_5bdcaba8818111a6c006644b1851ed47e6dd784b = new string[4];
    [NonSerialized]
    public float[] ALRANOR_4bef1d19013c08043050efae6384aa8d183eea13 = new float[4];

    // Weapon categories and the selected one; per-hit damage multipliers.
    [NonSerialized]
    public string[] ALRANOR_d3427f7e4be59d573751fa5fa803466d5a81141e = new string[0];
    [NonSerialized]
    public int ALRANOR_9048aa1fcb0b864d8bf441b40318186c57ff562e;
    [NonSerialized]
    public float[] ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed = new float[0];

    // Shot state: targets already hit, the draw origin, the owner's player handler, firing and burst counters.
    [NonSerialized]
    public List<GameObject> ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991 = new List<GameObject>();
    // The draw origin (the fire point), an object of the prefab as the nozzle is: nothing in the code sets it.
    public GameObject ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a;
    // The owner's handler (a bandit's or a player's), also set in the prefab: nothing in the code sets it.
    public ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 ALRANOR_ceda09391fd172efe5a8e6c2dcda398f4b923664;
    [NonSerialized]
    public bool ALRANOR_6f1cb5c055a5f061099d797bacd9adbcfe38e4b6;
    [NonSerialized]
    public int ALRANOR_6654d26a497917c836db4579d13f08da009f2fe0;
    [NonSerialized]
    public int ALRANOR_0def1a45d2b7f893ffe04ac0dd445b107305385a;
    [NonSerialized]
    public bool ALRANOR_f6271ceddc54188519b0b17314180a7cecd64927;
    [NonSerialized]
    public bool ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7;

    // Protected modifiers: spread, knockback, special mode and range; the alt-fire mode and the settings key prefix.
    [NonSerialized]
    public int ALRANOR_fd0e02121cc8b1f59eee95bc50097a98f24f7ea2;
    [NonSerialized]
    public float ALRANOR_00f217410a945edb7cf3de99675bdc8e934c31aa;
    [NonSerialized]
    public float ALRANOR_3040e74e532e6902061d215f0d498ffafd4b535e;
    [NonSerialized]
    public float ALRANOR_4bb91ba4f7e4fb67c803e2bc5db8117e8fcb4a90;
    [NonSerialized]
    public string ALRANOR_8254667e6ba7ce5ee1fd1c0b1143270e175f5882 = string.Empty;
    [NonSerialized]
    public string ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 = string.Empty;

    // The projectile modifier and tier the readable copy hands every projectile it sets up.
    [NonSerialized] public object projectileModifier = 0;
    [NonSerialized] public float wProjectileTier;

    // The character mesh the animator (ALRANOR_82b9bd62, FireAnimation.cs) hands the weapon when the gender is set,
    // as the weapon's field block holds it in its readable copy (PlayerCharacter.3.cs).
    [NonSerialized]
    public Animation animationMesh;

    // Selected weapon stats other scripts read (kept protected, like the other w* stats).
    [NonSerialized]
    public int wMeleeWeapon;
    [NonSerialized]
    public int wExplosive;
    [NonSerialized]
    public int wShotSize;
    [NonSerialized]
    public int fAccuracy;

    // Shot state others read: firing now, reloading, a grenade readied by a bandit, the aim lock
    // on an enemy (set by the player script each frame).
    [NonSerialized]
    public bool isFiring;
    [NonSerialized]
    public bool weaponIsReloading;
    [NonSerialized]
    public bool grenadeArmed;
    [NonSerialized]
    public bool ALRANOR_d2cc6ea4726a8528f7852a2382709966840f6d74;

    // The magazine display objects the camera hands over.
    [NonSerialized]
    public GameObject[] magDisplayGOs = new GameObject[0];

    // Hits landed per weapon slot.
    [System.NonSerialized]
    public int[] slotHits = new int[4];

    // The weapon stats its set-up (weaponSpawner.cs), check (WeaponStatReporter.cs) and reload (PlayerWeapons.cs) keep,
    // protected as the other w* stats, with the types the set-up protects them as.
    public bool wDbg = false;
    [NonSerialized] public ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 movementComponent;
    // Per slot: the inventory entry equipped in it; per entry: the variant chosen from its comma list.
    [NonSerialized] public int[] equippedWeapons = new int[4];
    [NonSerialized] public int[] weaponVariantIndex = new int[0];
    [NonSerialized] public string lastWeaponName1 = string.Empty;
    [NonSerialized] public string lastWeaponName2 = string.Empty;
    [NonSerialized] public string lastWeaponName3 = string.Empty;
    [NonSerialized] public bool wAltFireOnWeapon1;
    [NonSerialized] public bool wAltFireOnWeapon2;
    [NonSerialized] public bool wAltFireOnWeapon3;
    [NonSerialized] public char listSeparator;
    [NonSerialized] public string fireTypeDisplay = string.Empty;
    [NonSerialized] public string wName = string.Empty;
    [NonSerialized] public string wGunCode = string.Empty;
    [NonSerialized] public string wFireType = string.Empty;
    [NonSerialized] public string wCategory = string.Empty;
    [NonSerialized] public string wStageData = string.Empty;
    [NonSerialized] public int wArenaCritical;
    [NonSerialized] public int wBurstCount;
    // The magazine's capacity (the reload and the check compare the slot's ammo with it).
    [NonSerialized] public int wPierceCount;
    [NonSerialized] public int wChainsaw;
    [NonSerialized] public int wHoming;
    [NonSerialized] public int wKnockback;
    [NonSerialized] public int wAccuracyBonus;
    // 1 for a weapon that uses no stored ammo.
    [NonSerialized] public int wMagazineSize;
    [NonSerialized] public int wGunStrReqDifference;
    [NonSerialized] public int wStrengthRequirement;
    [NonSerialized] public int wGunProfReqDifference;
    [NonSerialized] public int wProficiencyRequirement;
    [NonSerialized] public int splashDamage;
    [NonSerialized] public float wDamageMultiplier;
    [NonSerialized] public float wRecoil;
    [NonSerialized] public float wTurnSpeedMulti;
    [NonSerialized] public float wMoveSpeedMulti;
    [NonSerialized] public float wSplashFactor;
    [NonSerialized] public float wSpreadAngle;
    [NonSerialized] public float wFireRateMulti;
    [NonSerialized] public float wRecoilPenalty;
    [NonSerialized] public float wSpreadPenalty;
    [NonSerialized] public float wAccuracyPenalty;
    [NonSerialized] public float wTurnSpeedPenalty;
    [NonSerialized] public float wEnergyPenalty;
    [NonSerialized] public float wFireRatePenalty;
    [NonSerialized] public float wMovementFactor;
    [NonSerialized] public float wDB;
    [NonSerialized] public float wCDB;
    [NonSerialized] public float wDxB;
    [NonSerialized] public float recoilAmount;
    [NonSerialized] public bool wIsBeamFire;
    [NonSerialized] public bool wIsSpecialType;

    // The weapon's arena aim lock (as its field-block copy PlayerCharacter.3 declares it): the state
    // message (ALRANOR_4183a5d8.A_66fc0743) reads it, protected, to renew the target at once in the arena.
    [System.NonSerialized]
    public int wArenaAimLock = -1;

    // The flame-timer piece's fields (WeaponFlamethrower8.cs, under its readable name): the protected flame timer and its
    // ghost copy, and the flame loop's audio source.
    [NonSerialized] public float ALRANOR_b5f25ab7496f3958bcf1083a50ba6e321f6f77c9;
    [NonSerialized] public float ALRANOR_b8113d7ff8985bc187f7e5e3cf290c201c7dbb51;
    public AudioSource ALRANOR_b6bd9074ec925ddd9b473b97f8e47329b5154046;

    [NonSerialized]
    public static float ALRANOR_01728d24d96d6baf36fb6b233b23c9a9949f98c8;
    [NonSerialized]
    public static float ALRANOR_1478784aacadb6c1629097366eb62f7edc5b25ee;
    [NonSerialized]
    public static float ALRANOR_18f459c61ec07aa0472591f412249ef1437b2b5f;
    [NonSerialized]
    public static int ALRANOR_1b72dd1102e56e530c8357dc30e4890c3e2660d9;
    [NonSerialized]
    public static float ALRANOR_206604a6c1cfa5265558c16243eea15f689b43fe;
    [NonSerialized]
    public static float ALRANOR_2707dbe520259ce45864a121ca284a22ef58bb96;
    [NonSerialized]
    public static float ALRANOR_2735453fc7765dbb74c9167d49b484967d180247;
    [NonSerialized]
    public static int ALRANOR_31e41537db1c8b43d282c00e389396898dc87d79;
    [NonSerialized]
    public static float ALRANOR_3862cf24a66d809d4b7afc11de721a2a1697f4cc;
    [NonSerialized]
    public static float ALRANOR_3a3c1fa462c17291ee2d50bc49e0f822a3a55953;
    [NonSerialized]
    public static int ALRANOR_4b969794883e1c1565eaecc563568e9f161f5f6e;
    [NonSerialized]
    public static float ALRANOR_55cbb92abb0c7ca2fd44dd34da039ee081090e80;
    [NonSerialized]
    public static float ALRANOR_61c2b2b0f961c1b3123a24f9253478df5db4525b;
    [NonSerialized]
    public static float ALRANOR_62efeedbd9d26fc5f37f562dc2b070741e469244;
    [NonSerialized]
    public static int ALRANOR_631e96ad09a47ce05cba9b00e35ffb500b8bcdaf;
    [NonSerialized]
    public static float ALRANOR_6dfec03ef9ac5829b04c4862542c0c3f41072810;
    [NonSerialized]
    public static float ALRANOR_713e1365dbcf708d52b816995c2346996c596caf;
    [NonSerialized]
    public static float ALRANOR_7a80bfbd33c2fb63c6b090d7cf249f4aaf8ce97a;
    [NonSerialized]
    public static int ALRANOR_7be9cadfcd7bea88751ab01fca9a83dcb97bf45c;
    [NonSerialized]
    public static int ALRANOR_7e87847b86b2608b0cf63a94582d1437d93e94fc;
    [NonSerialized]
    public static int ALRANOR_7f34d611d330f11a17c3bf19afa59f795a6d175c;
    [NonSerialized]
    public static float ALRANOR_82dcb5b00e23267d9ab430a132a28947e32a3a6e;
    [NonSerialized]
    public static int ALRANOR_851aa03e5a320417686ea4f0413638f5a44eb2ef;
    [NonSerialized]
    public static float ALRANOR_8620eaf07e79a24673da2567b499b4273780b3be;
    [NonSerialized]
    public static float ALRANOR_86f749769388eaa5aef9703655d815c474cef12d;
    [NonSerialized]
    public static int ALRANOR_8937f64d4b38f16bc12e2a29b328ae9af5b464ed;
    [NonSerialized]
    public static int ALRANOR_9d817772c7f8a16b7d694082582a47e7cfc15b9b;
    [NonSerialized]
    public static int ALRANOR_a50e2ad83bb5357747e371a5ebd355d580302ac2;
    [NonSerialized]
    public static float ALRANOR_a9e3047aebe2c5b39a0cfd6fccc0547914dfef7f;
    [NonSerialized]
    public static float ALRANOR_abe00260a7ede1587146ac3498ec29ee50c27e58;
    [NonSerialized]
    public static float ALRANOR_b4239c36837d89fd781c4346acf8077e1cb97054;
    [NonSerialized]
    public static float ALRANOR_b7f97866c2bded92bf1ecf2878574476db3ae3c7;
    [NonSerialized]
    public static float ALRANOR_b83a1a4cb300f1348ccb057802108802b396d8f4;
    [NonSerialized]
    public static float ALRANOR_baef59b35f1bfdb9b37db26a98e77ec3ad0841da;
    [NonSerialized]
    public static float ALRANOR_be63f38fecd07e71be312921e4c8f962190ff761;
    [NonSerialized]
    public static float ALRANOR_c9aec7dd29f6d15b032b19b6c660e8d49512e39d;
    [NonSerialized]
    public static int ALRANOR_d2255cb7f1aa377a2246e388218617215b5b91d7;
    [NonSerialized]
    public static float ALRANOR_d3c376a159dafcd1cd655fee6d7da665c032a67e;
    [NonSerialized]
    public static float ALRANOR_ddf7206fca7a5d35163586d72fbe57bb826785fb;
    [NonSerialized]
    public static int ALRANOR_e3207b1378e5dcd6de4d96ffc2d36c5176b8cbed;
    [NonSerialized]
    public static float ALRANOR_e56adbc365347b59ff1028efe11ac3d9603c0843;
    [NonSerialized]
    public static int ALRANOR_e6c6b05457f988ce236c335612fca7917dcce819;
    [NonSerialized]
    public static float ALRANOR_ec6a74b838ce64fe7b275916f5b3908cfc8c6379;
    [NonSerialized]
    public static int ALRANOR_f86dfb960ce2243c7fdbf2cad974314096e21c96;

    /// <summary>
    /// The point the nearest-first collider comparison measures from.
    /// </summary>
    [Serializable]
    internal class SortOrigin
    {
        internal Vector3 point;
    }

    internal partial class NearestToOriginComparer
    {
        internal SortOrigin origin;

        public NearestToOriginComparer(SortOrigin origin)
        {
            this.origin = origin;
        }
    }

    // The nearest-first sort helpers the shots (.6, .7) use.
    [Serializable]
    internal class FirstHitHolder
    {
        internal RaycastHit hit;
    }

    [Serializable]
    internal class NearestToFirstHitComparer
    {
        internal FirstHitHolder firstHit;

        public NearestToFirstHitComparer(FirstHitHolder firstHit)
        {
            this.firstHit = firstHit;
        }

        public int Invoke(Collider a, Collider b)
        {
            return Vector3.Distance(a.transform.position, firstHit.hit.point).CompareTo(Vector3.Distance(b.transform.position, firstHit.hit.point));
        }
    }

    [Serializable]
    internal class NearestHitComparer
    {
        internal FirstHitHolder firstHit;

        public NearestHitComparer(FirstHitHolder firstHit)
        {
            this.firstHit = firstHit;
        }

        public int Invoke(RaycastHit a, RaycastHit b)
        {
            return a.distance.CompareTo(b.distance);
        }
    }

    /// <summary>
    /// Nearest hit first, for the obstacle hits of a sphere-cast shot.
    /// </summary>
    private int CompareObstacleHits(RaycastHit first, RaycastHit second) => first.distance.CompareTo(second.distance);

    /// <summary>
    /// Nearest hit first, for the target hits of a sphere-cast shot.
    /// </summary>
    private int CompareTargetHits(RaycastHit first, RaycastHit second) => first.distance.CompareTo(second.distance);
}
