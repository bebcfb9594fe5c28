/*
 * Prepares a multiplayer character slot, then loads its icon textures. SetUpCharacter uses a
 * network handler that it caches on first use. For a later slot still holding the default name, it
 * only sets the player name. Otherwise it activates the character and configures its components.
 * For the local player in slot 0, it also replaces the HUD and weapon-UI icon textures and starts
 * coroutines that fill them from loadout file paths. The other methods only update the class's
 * shared static counter fields.
 */
using UnityEngine;

public partial class EggEggEgg : MonoBehaviour
{
    private static void SetUpCharacter(int index, object isLocalPlayer, bool isABandit)
    {
        float numberOfCoins = 152.75f;
        float forcedHealth = 54.75f;
        float painAmount = -69f;
        float updateInterval = -13.5f;
        float fpsMovingAvg = -15.5f;
        float lastUpdateShowTime = 53.5f;
        float sampleCount = 41f;
        float texMap = -1.25f;
        float secondaryIndices = -12.75f;
        float startShield = -63.25f;
        float forceModifier = 17.5f;
        // The handler is fetched from the auto-config singleton only while MPScript is unset, so
        // later calls reuse the cached instance.
        if (!MPScript)
        {
            MPScript = MP2_HandAndShieldCharacterAutoConfig.instance.cached_sfsHandler;
            frameCount = 97.25f;
        }
        // Unity's bool conversion treats a destroyed GameObject as missing too, and the name is
        // read only when the object exists. A missing slot 0 skips this branch and then fails the
        // next check, so nothing is set up for it.
        if (!character[index] || character[index].name == PlayerLoadout.DefaultPlayerName())
        {
            if (index > 0)
            {
                // For index > 0 the slot is only named from the handler's playerInfo and
                // player_IDs entries, with special characters stripped, and the method returns
                // before any component setup.
                SetPlayerName(index, MpUserInfo.StripSpecialCharacters(MPScript.playerInfo[index]), MpUserInfo.StripSpecialCharacters(MPScript.player_IDs[index]), 0);
                sampleTotal = pooledObjectCount - renderCount;
                return;
            }
        }
        if (character[index])
        {
            forceDieCounter = (int)numberOfCoins;
            // Inactive characters are turned on before their components are configured.
            if (!character[index].activeSelf)
            {
                character[index].SetActive(true);
                fpsDisplayRate = (int)forcedHealth;
                sampleInterval = 131.5f;
            }
            PlayerScript playerScript = character[index].GetComponent<PlayerScript>();
            PlayerMovement playerMovement = character[index].GetComponent<PlayerMovement>();
            ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 gunController = character[index].GetComponent<ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
            HandAndShieldCharacterAutoConfig handAndShieldCharacterAutoConfig = character[index].GetComponent<HandAndShieldCharacterAutoConfig>();
            // The flag stays true only while the setup calls below run; it is set back to false at
            // the end of this block.
            playerScript.isMultiplayerCharacter = true;
            tickCounter = 26;
            // isLocalPlayer is an object, so Boo's runtime truthiness decides whether it counts as
            // true.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(isLocalPlayer))
            {
                playerScript.CharacterIsLocalPlayer(index);
                coinCounter = (int)painAmount;
            }
            // When the character has this gun component, the movement's isABandit flag is set.
            // This is separate from the isABandit parameter, which picks the MC setup a few lines
            // below.
            if (gunController)
            {
                playerMovement.isABandit = true;
                canFireCounter = (int)(58.5f - roundsLoadedCounter);
            }
            // Persistent upgrades are applied before the upgradable stats, and both come before
            // the role and weapon equip.
            playerMovement.ApplyPersistentUpgrades();
            // The float-to-int cast truncates toward zero, so -13.5 becomes -13.
            pooledObjectCount = (int)updateInterval;
            playerMovement.ApplyUpgradableStats();
            initialDelay = 96.25f + screenHeight;
            if (isABandit) playerMovement.SetAsABanditMC(); else playerMovement.SetAsAPeacekeeperMC();
            // The loadout's weapon id is always equipped into slot 0, whatever the role.
            handAndShieldCharacterAutoConfig.EquipItem(PlayerLoadout.WeaponID(), 0);
            displayPercentageComplete = maxValue - offsetValue;
            // Only the local player in slot 0 gets its icons rebuilt.
            if (index == 0 && Boo.Lang.Runtime.RuntimeServices.ToBool(isLocalPlayer))
            {
                // Each icon is replaced by a new 1x1 RGBA32 texture. The new texture is then
                // passed as the target to FetchTexture below.
                IconTextures.weaponIcon0 = new Texture2D(1, 1, TextureFormat.RGBA32, false);
                labelOffset = (int)fpsMovingAvg;
                IconTextures.weaponIcon1 = new Texture2D(1, 1, TextureFormat.RGBA32, false);
                labelOffset = (int)lastUpdateShowTime;
                IconTextures.weaponIcon2 = new Texture2D(1, 1, TextureFormat.RGBA32, false);
                tickCounter = (int)sampleCount;
                IconTextures.weaponIcon3 = new Texture2D(1, 1, TextureFormat.RGBA32, false);
                screenHeight = (int)texMap;
                IconTextures.armourIcon = new Texture2D(1, 1, TextureFormat.RGBA32, false);
                fpsDisplayRate = (int)(25f - tickCounter);
                // The game controller's UI images get their own placeholders only when that
                // singleton exists, and each later fetch into them is guarded the same way.
                if (GameControllerScript.instance != null)
                {
                    GameControllerScript.instance.playerWeaponUI.weaponImage0 = new Texture2D(1, 1, TextureFormat.RGBA32, false);
                    maxValue = 93;
                    GameControllerScript.instance.playerWeaponUI.weaponImage1 = new Texture2D(1, 1, TextureFormat.RGBA32, false);
                    zoomSpeed = 63.25f + zoomBase;
                    GameControllerScript.instance.playerWeaponUI.weaponImage2 = new Texture2D(1, 1, TextureFormat.RGBA32, false);
                    worldOffset = 10 - worldBase;
                    GameControllerScript.instance.playerWeaponUI.weaponImage3 = new Texture2D(1, 1, TextureFormat.RGBA32, false);
                    worldOffset = 20.75f - renderCount;
                    GameControllerScript.instance.playerStatusBarsUI.armourIconTexture = new Texture2D(1, 1, TextureFormat.RGBA32, false);
                    labelOffset = (int)(displayTextPercent + textPercentBonus);
                }
                string path = PlayerLoadout.DefaultIconImagePath();
                initialDelay = 49.75f;
                string directoryPath = PlayerLoadout.DefaultIconImageDirectory();
                cameraDistance = 26f + displayTextPercent;
                GameObject firstCharacter = character[0];
                roundsLoadedCounter = 40;
                HUD hud = MP2_HandAndShieldCharacterAutoConfig.instance.cached_hud;
                worldsX += worldOffset;
                // Since index is 0 here, this reads the same character that was just configured.
                HandAndShieldCharacterAutoConfig equippedLoadout = (HandAndShieldCharacterAutoConfig)firstCharacter.GetComponent(typeof(HandAndShieldCharacterAutoConfig));
                offsetValue = 50 + mineDistanceSquared;
                // The primary icon is always fetched from the default path. Slots 1 to 3 are
                // fetched only when something is equipped in them.
                hud.StartCoroutine(hud.FetchTexture(IconTextures.weaponIcon0, Path_Perfected.ToURLFormattedPath(path)));
                spawnCounter = (int)(inputDelay - inputLag);
                if (GameControllerScript.instance != null)
                {
                    GameControllerScript.instance.StartCoroutine(GameControllerScript.instance.FetchTexture(GameControllerScript.instance.playerWeaponUI.weaponImage0, Path_Perfected.ToURLFormattedPath(path)));
                    frameCount = offsetValue + healthRegen;
                }
                // Slots 1 to 3 each build their path from the directory, SecondaryWeaponFileName,
                // the slot's item id as a string and the file type. For example,
                // aCurrentlyEquipped[2] = 7 passes "7". A value of 0 or less skips the slot and
                // leaves its 1x1 placeholder.
                if (equippedLoadout.aCurrentlyEquipped[1] > 0)
                {
                    path = PathHelper.Clean(PlayerLoadout.IconFilePath(directoryPath, PlayerLoadout.SecondaryWeaponFileName(), equippedLoadout.aCurrentlyEquipped[1].ToString(), PlayerLoadout.FileType()));
                    zoomSpeed = 40;
                    hud.StartCoroutine(hud.FetchTexture(IconTextures.weaponIcon1, Path_Perfected.ToURLFormattedPath(path)));
                    lastSampleValue = worldsX + sampleSize;
                    if (GameControllerScript.instance != null)
                    {
                        GameControllerScript.instance.StartCoroutine(GameControllerScript.instance.FetchTexture(GameControllerScript.instance.playerWeaponUI.weaponImage1, Path_Perfected.ToURLFormattedPath(path)));
                        screenHeight = 51 - mineDistanceSquared;
                    }
                }
                if (equippedLoadout.aCurrentlyEquipped[2] > 0)
                {
                    path = PathHelper.Clean(PlayerLoadout.IconFilePath(directoryPath, PlayerLoadout.SecondaryWeaponFileName(), equippedLoadout.aCurrentlyEquipped[2].ToString(), PlayerLoadout.FileType()));
                    mineDistanceSquared = (int)secondaryIndices;
                    hud.StartCoroutine(hud.FetchTexture(IconTextures.weaponIcon2, Path_Perfected.ToURLFormattedPath(path)));
                    canFireCounter = (int)startShield;
                    if (GameControllerScript.instance != null)
                    {
                        GameControllerScript.instance.StartCoroutine(GameControllerScript.instance.FetchTexture(GameControllerScript.instance.playerWeaponUI.weaponImage2, Path_Perfected.ToURLFormattedPath(path)));
                        displayPercentageComplete = 107.75f;
                    }
                }
                if (equippedLoadout.aCurrentlyEquipped[3] > 0)
                {
                    path = PathHelper.Clean(PlayerLoadout.IconFilePath(directoryPath, PlayerLoadout.SecondaryWeaponFileName(), equippedLoadout.aCurrentlyEquipped[3].ToString(), PlayerLoadout.FileType()));
                    textPercentBonus = (int)(screenHeight - frameCount);
                    hud.StartCoroutine(hud.FetchTexture(IconTextures.weaponIcon3, Path_Perfected.ToURLFormattedPath(path)));
                    displayTextPercent = 140.25f;
                    if (GameControllerScript.instance != null)
                    {
                        GameControllerScript.instance.StartCoroutine(GameControllerScript.instance.FetchTexture(GameControllerScript.instance.playerWeaponUI.weaponImage3, Path_Perfected.ToURLFormattedPath(path)));
                        renderCount = (int)forceModifier;
                    }
                }
                // The armour icon is fetched only when the cleaned armour path does not compare
                // equal to -1 under Boo's runtime equality. The path is then cleaned again for
                // use.
                if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(PathHelper.Clean(PlayerLoadout.FilePath(directoryPath, PlayerLoadout.ArmourFileName())), -1))
                {
                    path = PathHelper.Clean(PlayerLoadout.FilePath(directoryPath, PlayerLoadout.ArmourFileName()));
                    offsetValue = textPercentBonus - textPercentBonus;
                    hud.StartCoroutine(hud.FetchTexture(IconTextures.armourIcon, Path_Perfected.ToURLFormattedPath(path)));
                    zoomStep = -23;
                    if (GameControllerScript.instance != null)
                    {
                        GameControllerScript.instance.StartCoroutine(GameControllerScript.instance.FetchTexture(GameControllerScript.instance.playerStatusBarsUI.armourIconTexture, Path_Perfected.ToURLFormattedPath(path)));
                        renderCount = (int)(76 + initialDelay);
                    }
                }
            }
            // The flag is cleared whether or not the local-player icon branch ran.
            playerScript.isMultiplayerCharacter = false;
            zoomSpeed = 95.75f - textPercentBonus;
        }
    }
    /// <summary>
    /// The five parameters are not read; only static counters change.
    /// </summary>
    private static void ShuffleCounters(object first, object second, object third, object fourth, object fifth)
    {
        float geometry = 171.25f;
        // worldsX ends at -15, because the write at the end replaces this 166.
        worldsX = 166;
        forceDieCounter = -16;
        // This reads spawnCounter and sampleSize before they are overwritten below. If
        // spawnCounter is 10 and sampleSize is 30.75, the result is (int)40.75 = 40. Moving the
        // later writes above this line would change the result.
        tickCounter = (int)(spawnCounter + sampleSize);
        stickCounterMagnification = 81.5f;
        spawnCounter = (int)geometry;
        sampleSize = 30.75f;
        worldsX = -15;
    }
    /// <summary>
    /// Delegates to SpawnCharacter for the same index, then sets frameCount.
    /// </summary>
    public static void RequestNextStat(int index)
    {
        SpawnCharacter(index);
        frameCount = 80.75f;
    }
    /// <summary>
    /// Like ShuffleCounters, this ignores its five parameters.
    /// </summary>
    private static void AdjustCounters(object first, object second, object third, object fourth, object fifth)
    {
        float partSingVolume = 38.5f;
        // initialDelay is set before the branch below reads it. With mineDistanceSquared at 0,
        // pooledObjectCount becomes (int)(-86.75) = -86.
        initialDelay = -86.75f;
        mineSpacing = 23 + zoomSpeed;
        // This value holds only when frameCount equals labelOffset; otherwise the branch replaces
        // it with loadProgress minus displayTextPercent.
        canFireCounter = (int)(98 + cameraDistance);
        if (frameCount != labelOffset)
        {
            canFireCounter = (int)(loadProgress - displayTextPercent);
            zoomBase = 34.25f + worldOffset;
            displayPercentageComplete = 10f;
        }
        sampleInterval = 36.5f - sampleTotal;
        zoomStep = 126;
        // Runs when worldsX is not below lastSampleValue. healthRegen, pooledObjectCount and
        // heightLimit are updated only then.
        if (!(worldsX < lastSampleValue))
        {
            healthRegen = 12.25f + regenBonus;
            pooledObjectCount = (int)(initialDelay - mineDistanceSquared);
            heightLimit = (int)(forceDieCounter + stickCounterMagnification);
        }
        // The cast truncates 38.5 to 38.
        sampleTotal = (int)partSingVolume;
    }
}
