/*
 * Sets up zombie spawning data and spawns zombies around the player. On Awake it sets the
 * TextDecoder key, starts a coroutine that reworks the blood textures, decodes the tag table,
 * fills the index arrays that point into that table, and seeds enemyGroupCounts. The key is set
 * before InitZombieTables runs, so decoding sees it. SpawnZombie picks a point 8 units out from
 * the player on one of four sides. It leans toward the side the player moved toward since the
 * previous call, tries up to ten times to find a spot free of solid colliders, and hands the
 * result on.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
[System.Reflection.ObfuscationAttribute(Feature="encryptstrings;encryptconstants", ApplyToMembers=true, Exclude=false)]
[System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=false)]
public class ZombieController: MonoBehaviour
{
  public bool cCall;
  
  public float aRad = 1.0f;
  public float vRad = 1.0f;

  public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
  public ParticleEmitter vEm;
  
  public Transform animationTorso;
  public GameObject enemySearchBox;
  
  public Texture2D bloodOverlay;
  public Texture2D bloodOverlay256;
  public Texture2D bloodOverlay512;
  
  public GameObject goreLeg ;
  public GameObject goreArm ;
  public GameObject goreHead ;
  public GameObject goreTorso ;
  
  public GameObject[] zombiePrefab;
  /// <summary>
  /// Rebuilt from the encoded table on every Awake rather than saved with the object; entries line
  /// up one-to-one with encodedNames, and the group arrays hold indexes into it.
  /// </summary>
  [System.NonSerialized]
  public string[] zombieTags;

  public Texture2D[] zombieBloodTextures;

  /// <summary>
  /// Each group is a list of indexes into zombieTags. An index repeated in a list appears there
  /// more than once.
  /// </summary>
  [System.NonSerialized] public int[] zombieGroup01;
  [System.NonSerialized] public int[] zombieGroup02;
  [System.NonSerialized] public int[] zombieGroup03;
  [System.NonSerialized] public int[] zombieGroup04;
  [System.NonSerialized] public int[] zombieGroup05;
  [System.NonSerialized] public int[] zombieGroup06;
  [System.NonSerialized] public int[] zombieGroup07;
  [System.NonSerialized] public int[] zombieGroup08;
  [System.NonSerialized] public int[] zombieGroup09;
  [System.NonSerialized] public int[] zombieGroup10;
  [System.NonSerialized] public int[] zombieGroup11;
  [System.NonSerialized] public int[] zombieGroup12;
  [System.NonSerialized] public int[] zombieGroup13;
  [System.NonSerialized] public int[] zombieGroup14;
  [System.NonSerialized] public int[] zombieGroup15;
  [System.NonSerialized] public int[] zombieGroup16;
  [System.NonSerialized] public int[] zombieGroup17;
  [System.NonSerialized] public int[] zombieGroup18;
  [System.NonSerialized] public int[] zombieGroup19;
  [System.NonSerialized] public int[] zombieGroup20;
  [System.NonSerialized] public int[] zombieGroup21;
  [System.NonSerialized] public int[] zombieGroup22;
  [System.NonSerialized] public int[] zombieGroup23;
  [System.NonSerialized] public int[] zombieGroup24;
  [System.NonSerialized] public int[] zombieGroup25;

  /// <summary>
  /// Filled lazily on the first SpawnZombie call that finds a player, then reused.
  /// </summary>
  private GameObject mainPlayer;
  /// <summary>
  /// Player position at the previous SpawnZombie call; Vector3.zero means no previous position, so
  /// the first call gets no direction bias.
  /// </summary>
  private Vector3 spawnExclusionCoord = new Vector3(0,0,0);
  public Dictionary<int, int> enemyGroupCounts = new Dictionary<int, int>();

public void Awake() {
  InitDecoder();
  // The coroutine handles the first texture immediately and each remaining one on a later frame,
  // so the calls below run before most textures are done.
  StartCoroutine_Auto(ApplyBloodOverlays());
  InitZombieTables();
  InitGroupCounts();
}

private void InitDecoder() {
  TextDecoder.Key = 19;
}

private void InitGroupCounts() {
  // Cleared first because Dictionary.Add throws on a key that already exists, so a second call
  // would otherwise fail.
  enemyGroupCounts.Clear();
  enemyGroupCounts.Add(162, 4);
  enemyGroupCounts.Add(79, 3);
  enemyGroupCounts.Add(120, 3);
  enemyGroupCounts.Add(151, 2);
  enemyGroupCounts.Add(164, 4);
}

public IEnumerator ApplyBloodOverlays() {
  // Each texture is matched by width to the overlay of the same size; textures that are not 128,
  // 256 or 512 wide are left as they are.
  for (int i = 0; i < zombieBloodTextures.Length; i++) {
    if (zombieBloodTextures[i].width == 128) zombieBloodTextures[i] = ALRANOR_62e4f7edc4c55120c813a5d604477a1460ac9c17.ALRANOR_f45081a1aa6d3f8f1d1548e64ea225c07e8ce52e(zombieBloodTextures[i], bloodOverlay, 128);
    if (zombieBloodTextures[i].width == 256) zombieBloodTextures[i] = ALRANOR_62e4f7edc4c55120c813a5d604477a1460ac9c17.ALRANOR_f45081a1aa6d3f8f1d1548e64ea225c07e8ce52e(zombieBloodTextures[i], bloodOverlay256, 256);
    if (zombieBloodTextures[i].width == 512) zombieBloodTextures[i] = ALRANOR_62e4f7edc4c55120c813a5d604477a1460ac9c17.ALRANOR_f45081a1aa6d3f8f1d1548e64ea225c07e8ce52e(zombieBloodTextures[i], bloodOverlay512, 512);
    // Yielding after each texture spreads the work over frames instead of stalling one frame.
    yield return null;
  }
}

/// <summary>
/// The state argument is coerced to a string and passed through unchanged to the spawn call at the
/// end.
/// </summary>
public void SpawnZombie(object state) {
  // Unity's implicit bool is false for a missing or destroyed object, so the player is fetched
  // again until one exists; with none, nothing spawns.
  if (!mainPlayer) mainPlayer = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
  if (!mainPlayer) return;

  // Weights are out of 100; the west side gets whatever north, south and east leave, so with no
  // bias each side has 25.
  int northWeight = 25;
  int southWeight = 25;
  int eastWeight = 25;
  Vector3 playerPosition = mainPlayer.transform.position;

  // Movement of 1 unit or less on an axis adds no bias. Example: the player moved east and north
  // since the last call, giving north 40, south 10, east 40 and west 10.
  if (spawnExclusionCoord != Vector3.zero) {
    if (playerPosition.x > spawnExclusionCoord.x + 1) eastWeight += 15;
    if (playerPosition.x < spawnExclusionCoord.x - 1) eastWeight -= 15;
    if (playerPosition.z > spawnExclusionCoord.z + 1) {
      northWeight += 15;
      southWeight -= 15;
    }
    if (playerPosition.z < spawnExclusionCoord.z - 1) {
      northWeight -= 15;
      southWeight += 15;
    }
  }
  // Stored after the comparison so the next call measures movement since this one.
  spawnExclusionCoord = playerPosition;

  Vector3 spawnPosition = Vector3.zero;
  Quaternion spawnRotation = Quaternion.identity;
  for (int attempt = 1; attempt <= 10; attempt++) {
    float roll = RandomHelper.Rand(1, 100);
    int spawnX = 0;
    int spawnZ = 0;
    int direction = 0;
    // Direction 1 is north (+z), 2 south (-z), 3 east (+x), 4 west (-x), chosen by where the roll
    // falls in the running weight totals.
    if (roll <= northWeight) direction = 1;
    else if (roll <= northWeight + southWeight) direction = 2;
    else if (roll <= northWeight + southWeight + eastWeight) direction = 3;
    else if (roll <= 100) direction = 4;

    if (direction == 1) {
      // Rand(-80, 80) scaled by 0.1 gives an offset of about ±8 along the side, and the int cast
      // truncates toward zero. Example: player at x 3.6, z 10.2, north, roll 25: x = (int)6.1 = 6,
      // z = (int)18.2 = 18.
      spawnX = (int)(RandomHelper.Rand(-80, 80) * 0.1f + playerPosition.x);
      spawnZ = (int)(playerPosition.z + 8);
    }
    if (direction == 2) {
      spawnX = (int)(RandomHelper.Rand(-80, 80) * 0.1f + playerPosition.x);
      spawnZ = (int)(playerPosition.z - 8);
    }
    if (direction == 3) {
      spawnZ = (int)(RandomHelper.Rand(-80, 80) * 0.1f + playerPosition.z);
      spawnX = (int)(playerPosition.x + 8);
    }
    if (direction == 4) {
      spawnZ = (int)(RandomHelper.Rand(-80, 80) * 0.1f + playerPosition.z);
      spawnX = (int)(playerPosition.x - 8);
    }

    // The height is fixed at 0.3 whatever the player's height.
    spawnPosition = new Vector3(spawnX, 0.3f, spawnZ);
    spawnRotation = Quaternion.identity;
    // Only the yaw is random, from 1 to 360 degrees.
    spawnRotation.eulerAngles = new Vector3(0, RandomHelper.Rand(1, 360), 0);

    // The sphere's centre is 1.0 high with radius 0.7, so it spans from the spawn height of 0.3 up
    // to 1.7 and tests a body-sized space.
    Collider[] hits = Physics.OverlapSphere(spawnPosition + new Vector3(0, 0.7f, 0), 0.7f);
    bool blocked = false;
    foreach (Collider hit in hits) {
      if (!hit) continue;
      // Trigger colliders do not block a spawn; any solid collider does.
      if (!hit.isTrigger) {
        blocked = true;
        break;
      }
    }
    // Stops at the first clear spot. If all ten attempts are blocked, the loop ends with the last
    // candidate still in spawnPosition.
    if (!blocked) break;
  }

  // Runs whether or not a clear spot was found, with the chosen position, the random rotation and
  // the state as a string; the remaining arguments are fixed constants.
  ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_870d469c3678452ff98be6edea128a88e5e38302(0, spawnPosition, spawnRotation, (string)Boo.Lang.Runtime.RuntimeServices.Coerce(state, typeof(string)), 0, false, 0, false, false, 0);
}

private void InitZombieTables() {
  // Entries are stored encoded and turned into zombieTags below through TextDecoder; some come
  // from EncodedNames methods instead of literals. An entry's position is the index the group
  // arrays use.
  string[] encodedNames = new string[] {
    ":NYRG\\ZOVR", ":NYRG\\ZOVR", ":NYRG\\ZOVR", ":NYRG\\ZOVR", ":NYRG\\ZOVR", ":NYRG\\ZOVR", ":NYRG\\ZOVR",
    ":NYR3NaG\\ZOVR", ":NYR3NaG\\ZOVR", ":NYR3NaG\\ZOVR", ":NYR3NaG\\ZOVR",
    "3RZNYRG\\ZOVR", "3RZNYRG\\ZOVR", "3RZNYRG\\ZOVR", "3RZNYRG\\ZOVR", "3RZNYRG\\ZOVR", "3RZNYRG\\ZOVR", "3RZNYRG\\ZOVR",
    "3RZNYR3NaG\\ZOVR", "3RZNYR3NaG\\ZOVR", "3RZNYR3NaG\\ZOVR", "3RZNYR3NaG\\ZOVR",
    ":NYRG\\ZOVR/b_[a", "3RZNYRG\\ZOVR/b_[a",
    ":NYRG\\ZOVR/b_[aC\\ZVa", "3RZNYRG\\ZOVR/b_[aC\\ZVa",
    EncodedNames.Entry26(),
    "/\\[R",
    EncodedNames.Entry28(),
    EncodedNames.Entry29(),
    "AR[aNPYRD\\ZN[",
    EncodedNames.Entry31(),
    "C\\ZVaD\\ZN[",
    "@ZNYY/VYR3Naaf",
    "@]VQR_",
    ":NYRG\\ZOVR/b_[a3YNZV[T",
    "3RZNYRG\\ZOVR/b_[a3YNZV[T",
    "/\\[R/\\``",
    "=_RT[N[a/\\``",
    "AR[aNPYR/\\``",
    "@]VQR_/\\``",
    "/\\[R/\\``3YNZV[T",
    "=_RT[N[a/\\``3YNZV[T",
    "AR[aNPYR/\\``3YNZV[T",
    "@]VQR_/\\``3YNZV[T",
    "2cR[aG\\ZOVR", "2cR[aG\\ZOVR", "2cR[aG\\ZOVR",
    "@[\\dZN[",
    "2cR[aG\\ZOVR", "2cR[aG\\ZOVR",
    ":RTN/\\[R/\\``",
    "@YR[QR_",
    "G\\ZOVR?RV[QRR_",
    "3YNZV[T3YR`U5\\b[Q",
    "3YNZV[T9\\[T._Z`",
    EncodedNames.Entry56(),
    "3YNZV[T:RTN/\\[R/\\``",
    "1RcVY5\\b[Q/\\``",
    "9\\[T._Z`",
    EncodedNames.Entry60(),
    "1\\TG\\ZOVR",
    "/Y\\\\Q1\\TG\\ZOVR",
    "3YR`U5\\b[Q",
    "/YNPX9\\[T._Z`",
    EncodedNames.Entry65(),
    "C\\ZVa9\\[T._Z`",
    "2e]Y\\QR?NTR3Naaf",
    EncodedNames.Entry68(),
    "5RYY5\\b[Q",
    "AR[aNPYRD\\ZN[/b_[a",
    "/\\[R/b_[a",
    "/b[[f5\\b[Q",
    "?V\\aG\\ZOVR",
    EncodedNames.Entry74(),
    "C\\YNaVYR9RN]R_",
    "DR_Rd\\YS",
    "DR[QVT\\",
    "1RNaU?\\d9\\[TN_Z`",
    "0_\\d",
    "1RNaU?\\d3Naaf",
    "1RNaU?\\d9\\[TN_Z`/\\``",
    EncodedNames.Entry82(),
    "1RNaU?\\d2c\\YcRQ9\\[TN_Z`",
    "1RNaU?\\d2c\\cYRQ3Naaf",
    "1RNaU?\\d5NgZNa",
    "1RNaU?\\d@V_R[",
    "/RURZ\\aU/\\``",
    "/\\[R/\\``6__NQVNaRQ",
    "=_RT[N[a/\\``6__NQVNaRQ",
    "AR[aNPYR/\\``6__NQVNaRQ",
    "@]VQR_/\\``6__NQVNaRQ",
    "/\\[R/\\``@Z\\YQR_V[T",
    "=_RT[N[a/\\``@Z\\YQR_V[T",
    "AR[aNPYR/\\``@Z\\YQR_V[T",
    "@]VQR_/\\``@Z\\YQR_V[T",
    ":RTN=_RT[N[a/\\``",
    ":RTNAR[aNPYR/\\``",
    ":RTN@]VQR_/\\``",
    "1RcVY5\\b[Q6PR/\\``",
    "@PN_RP_\\d/\\``",
    "2N`aR_2TTG\\ZOVR",
    EncodedNames.Entry102(),
    EncodedNames.Entry103(),
    "?V\\aG\\ZOVR/\\``",
    EncodedNames.Entry105(),
    EncodedNames.Entry106(),
    "@PN_NO8[VTUa",
    "/RN_G\\ZOVR",
    "@Z\\YQR_V[T/RN_G\\ZOVR",
    "6__NQVNaRQ/RN_G\\ZOVR",
    "@[\\d/RN_G\\ZOVR",
    "D\\YSG\\ZOVR",
    "@Z\\YQR_V[TD\\YSG\\ZOVR",
    "6__NQVNaRQD\\YSG\\ZOVR",
    "@[\\dD\\YSG\\ZOVR",
    "1RR_G\\ZOVR",
    "@Z\\YQR_V[T1RR_G\\ZOVR",
    "6__NQVNaRQ1RR_G\\ZOVR",
    "@[\\d1RR_G\\ZOVR",
    "0_\\dG\\ZOVR",
    "@Z\\YQR_V[T0_\\dG\\ZOVR",
    "6__NQVNaRQ0_\\dG\\ZOVR",
    "@[\\d0_\\dG\\ZOVR",
    "/RN_/\\``G\\ZOVR",
    "@[\\d/RN_/\\``G\\ZOVR",
    "/b_[V[T/RN_/\\``G\\ZOVR",
    "6__NQVNaRQ/RN_/\\``G\\ZOVR",
    "D\\YS/\\``G\\ZOVR",
    "@[\\dD\\YS/\\``G\\ZOVR",
    "/b_[V[TD\\YS/\\``G\\ZOVR",
    "6__NQVNaRQD\\YS/\\``G\\ZOVR",
    "1RR_/\\``G\\ZOVR",
    "@[\\d1RR_/\\``G\\ZOVR",
    "/b_[V[T1RR_/\\``G\\ZOVR",
    "6__NQVNaRQ1RR_/\\``G\\ZOVR",
    "=_V`\\[R_G\\ZOVR",
    "C\\ZVa=_V`\\[R_G\\ZOVR",
    "?V\\a/Na\\[G\\ZOVR",
    "0Y\\NXR_G\\ZOVR",
    "5VXR_G\\ZOVR",
    "3V_RSVTUaR_G\\ZOVR",
    "/b_[RQ:VYVaN_fG\\ZOVR",
    "/b_[RQ._Z\\b_:VYVaN_fG\\ZOVR",
    EncodedNames.Entry144(),
    "6__NQVNaRQ5NgZNa@a_\\[T",
    "0URZVPNYD\\_XR_G\\ZOVR",
    "?NaG\\ZOVR",
    "1RNaU?\\d._Z:baN[a",
    "1RNaU?\\d2fR:baN[a",
    "1RNaU?\\d=N_N`VaR:baN[a",
    "1RNaU?\\d0_\\d:baN[a",
    "/RURZ\\aU",
    "DRNX2YQ_VaPU@^bVQ",
    "@a_\\[T2YQ_VaPU@^bVQ",
    "3_\\`aOVaR4VN[a",
    "3_\\`aOVaRG\\ZOVR",
    "@]VQR_/\\``0\\dO\\f",
    ":\\aUR_5NYY\\dRR[",
    ":\\aUR_5NYY\\dRR[",
    "1RNaU?\\d=N_N`VaR",
    "1RNaU?\\d@PfaUR._Z`",
    "1RNaU?\\d5\\b[Q",
    "1RNaU?\\d@]YV[aR_._Z`",
    "1RNaU?\\d=N_N`VaR:\\baU",
    "[VTUaZN_RAR[aNPYR/\\``",
    EncodedNames.Entry166(),
    "[VTUaZN_R5RYY5\\b[Q",
    EncodedNames.Entry168(),
    "[VTUaZN_R/Y\\Na"
  };
  // Sized to the encoded table so each decoded tag keeps its index.
  zombieTags = new string[encodedNames.Length];
  for (int i = 0; i < encodedNames.Length; i++) zombieTags[i] = TextDecoder.Decode(encodedNames[i]);

  // Group 01 starts as the indexes 0 to 24, then its last three slots are overwritten with 61,
  // leaving 0 to 21 followed by 61 three times.
  zombieGroup01 = new int[25];
  for (int i = 0; i < zombieGroup01.Length; i++) zombieGroup01[i] = i;
  zombieGroup01[22] = 61;
  zombieGroup01[23] = 61;
  zombieGroup01[24] = 61;

  // The remaining groups are literal index lists into zombieTags.
  zombieGroup02 = new int[] {22,22,23,23,24,25,62,62};
  zombieGroup03 = new int[] {27,27,29,29,31,33,33};
  zombieGroup04 = new int[] {26,26,28,28,30,30,31,32,32,34,34};
  zombieGroup05 = new int[] {30,59,59,68,59,59,68,59,59,68};
  zombieGroup06 = new int[] {63,64,64,64,65,65,65,65,66,66,66,67};
  zombieGroup07 = new int[] {66,67};
  zombieGroup09 = new int[] {69,69,69,69,69,69,69,69,69,69,69,69,69,69,69,69,70,70,70,70,70,70,70,70,70,70,70,70,70,70,70,70,70,71,71,71,71,74,86};
  zombieGroup10 = new int[] {82};
  zombieGroup11 = new int[] {167,167,167,167,167,167,167,169,169,167};
  zombieGroup12 = new int[] {165,166,168,165,166,168,165,166,168,86};
  zombieGroup13 = new int[] {78};
  zombieGroup14 = new int[] {83,83,83,83,83,83,83,83,84,84,84,84,86};
  zombieGroup15 = new int[] {80};
  zombieGroup16 = new int[] {79};
  zombieGroup17 = new int[] {83,84};
  zombieGroup19 = new int[] {148,149,150,151};
  zombieGroup20 = new int[] {161,161,162,163,164};
  zombieGroup18 = new int[] {99,81};
  zombieGroup21 = new int[] {112,112,112,112,112,112,112,112,116,116,120};
  zombieGroup22 = new int[] {113,113,113,113,113,113,113,113,117,117,121};
  zombieGroup23 = new int[] {114,114,114,114,114,114,114,114,118,118,122};
  zombieGroup24 = new int[] {115,115,115,115,115,115,115,115,119,119,123};
  zombieGroup25 = new int[] {136,136,136,136,136,136,136,137,137};
}
}
