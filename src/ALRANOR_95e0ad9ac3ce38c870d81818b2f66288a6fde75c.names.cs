global using EnemyChatter = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c;
global using LocalPlayerInfo = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c;
global using HeroHud = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c;
global using PlayerHUD = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c;
global using Main_HUD_GUI = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c;
global using DC = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c;
global using Game = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c;
global using HudSettings = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c;

// The HUD class under the names other scripts use for it, and the members they call under those names.
public partial class ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : UnityEngine.MonoBehaviour
{
    // The chat lines NPCScript shows over its characters (EnemyChatter) are the HUD's 30 speech slots, one per roster
    // slot: a line goes into the character's slot with its display time, which NPCScript reads as that slot's chat timer.
    // The minimap dot (Dot) reads the local player's group name and the status colours here (LocalPlayerInfo).
    [System.NonSerialized] public static string groupName = string.Empty;

    public static float[] chatTimers { get { return ALRANOR_48a5e47e3a96573e70b6a32e098e5d22ad511f76; } }

    public static void PlayChat(int playerNum, string line)
    {
        ALRANOR_344422a364ca2c286f270980d1f510b2c9f8fc2e(playerNum, line);
    }

    // The names the two copies of the stat routine use for it (HeroHud, PlayerHUD; PlayerHUD.cs is its status-bar piece):
    // after player 0's stats are rebuilt, its six refreshes run. The status bars show the health and shield just written
    // (ALRANOR_c5340d99); the other five panels (name, class, level, skills, trinkets) are drawn from the HUD's statics
    // each frame, and no file says what else they would renew, so those refreshes do nothing more.
    public static void RefreshPortrait() { ALRANOR_c5340d990ce6fcd8916e5bb0ef10b3d74f74e74f(); }
    public static void RefreshName() { }
    public static void RefreshClass() { }
    public static void RefreshLevel() { }
    public static void RefreshSkills() { }
    public static void RefreshTrinkets() { }

    public static void Refresh() { RefreshPortrait(); }
    public static void RefreshBars() { RefreshName(); }
    public static void RefreshIcons() { RefreshClass(); }
    public static void RefreshCounters() { RefreshLevel(); }
    public static void RefreshText() { RefreshSkills(); }
    public static void RefreshLayout() { RefreshTrinkets(); }

    // The coin and gem counts, as a claim answer refreshes them (EscapePanel: Hud.UpdateCoins/UpdateGems): each is read
    // again from what the claims granted under the answer's coin and gem keys.
    [System.NonSerialized] public static int coins;
    [System.NonSerialized] public static int gems;

    public static void UpdateCoins() { coins = Rewards.Total(Strings.KeyCoins()); }
    public static void UpdateGems() { gems = Rewards.Total(Strings.KeyGems()); }

    // DC (host_to_east reads its single-player flag) and Main_HUD_GUI (WeatherSystem picks the icons through it;
    // Main_HUD_GUI.cs is a piece of the class). Members the minimap frame piece (Main_HUD_GUI.cs) uses and no piece held:
    // its third icon slot (cleared with the other two when the icons are picked again) and the click its buttons give.
    [System.NonSerialized] public static UnityEngine.Texture2D ALRANOR_628b2b5277d5ac30e7b2ad1891df7cb45d700233;

    /// <summary>The click sound of the HUD's buttons (a blank placeholder clip: the art is not here).</summary>
    [System.NonSerialized] public static UnityEngine.AudioClip interfaceButtonClip = new UnityEngine.AudioClip();

    /// <summary>Plays the button click on the main camera's audio source.</summary>
    public static void InterfaceButtonSound()
    {
        ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCameraAudioSource.PlayOneShot(interfaceButtonClip);
    }

    // The names the floating damage number (RadialMenu) and the bandit health bar read it by (Game, HudSettings): its
    // hideHud flag and its two skins.
    /// <summary>Lets floating damage numbers drift off the screen edge; while false they are kept inside.</summary>
    [System.NonSerialized]
    public static bool allowOffscreen;

    // BuildingController.cs reads this class as Hud: the menu flag, the timed message and the typing lock.
    public static bool isMenuOpen { get { return ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98; } }
    public static int activeWindow { get { return ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0; } }
    public static void ShowMessage(string text, float seconds) { ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(text, seconds); }
}
