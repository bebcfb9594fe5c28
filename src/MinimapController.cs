/*
 * Runs the minimap's display modes: a normal map, an enlarged map, an enlarged variant flagged by
 * enlargeMinimapAFKVersion that opens after a five-second countdown, and a small snippet view.
 * Each frame, Update turns map and snippet button presses into calls to ToggleEnlargedMinimap,
 * AfkCountdown or ToggleMapSnippet, then keeps the snippet objects placed under the player. OnGUI
 * draws the player list and a bottom banner while the enlarged map is open. The modes share state
 * through the public size fields, the mode flags and static flags on other classes. UpdateAreaText
 * builds the area name and coordinate strings and copies them into rich presence when it is
 * enabled.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityScript.Lang;
[System.Serializable]
public partial class MinimapController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Single live controller, set by the first Awake to run; any later copy destroys its own
    /// GameObject.
    /// </summary>
    [System.NonSerialized]
    [System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
    public static  MinimapController instance;
    /// <summary>
    /// True while the enlarged map is open. OnGUI draws the player list and banner only in this
    /// state, and the snippet toggle refuses to act while it is set.
    /// </summary>
    [System.NonSerialized]
    public  bool enlargedMinimap;
    /// <summary>
    /// Map size in GUI pixels. It is 150, 180 or 200 for the normal map depending on screen width,
    /// 350, 450 or 500 when enlarged, and 0 while the snippet is shown. DrawPartyList scales its
    /// row positions from it.
    /// </summary>
    [System.NonSerialized]
    public  float minimapSize;
    /// <summary>
    /// Map zoom value: 27 before Start, then 32 for the normal map and 95 when enlarged.
    /// </summary>
    [System.NonSerialized]
    public  float minimapOrthagraphicSize;
    [System.NonSerialized]
    public  UnityEngine.Texture newPlayerMarker;
    /// <summary>
    /// Map opacity the player chose, persisted in PlayerPrefs with a default of 0.7. The SetFloat
    /// calls always receive the inverted value from InvertTransparency, never this raw value.
    /// </summary>
    [System.NonSerialized]
    public  float minimapTransparencyValue;
    
    /// <summary>
    /// Number of map-button presses not yet acted on. Update only increments it while the map is
    /// closed and resets it to 0 after acting on it.
    /// </summary>
    private int mapButtonPressCount;
    
    /// <summary>
    /// Seconds accumulated since the pending press. Update adds Time.deltaTime to it and resets it
    /// together with mapButtonPressCount.
    /// </summary>
    private float mapButtonPressTimer;
    /// <summary>
    /// Marks the enlarged map as the AFK variant. It is set when the countdown starts, and cleared
    /// by Escape, by the map button or when the enlarged map closes. While it is set, Update
    /// neither forces the normal size nor moves the snippet.
    /// </summary>
    [System.NonSerialized]
    public  bool enlargeMinimapAFKVersion;
    [System.NonSerialized]
    public  int arenaY;
    /// <summary>
    /// Area label built by UpdateAreaText; left empty when either stored coordinate is -1.
    /// </summary>
    [System.NonSerialized]
    public  string areaTypeText;
    /// <summary>
    /// Coordinate text built by UpdateAreaText from the stored X and Y values; left empty under the
    /// same -1 rule as areaTypeText.
    /// </summary>
    [System.NonSerialized]
    public  string areaCoordinateText;
    /// <summary>
    /// True while the snippet view is shown. In that mode minimapSize is held at 0, and Update
    /// repositions the snippet objects each frame.
    /// </summary>
    [System.NonSerialized]
    public  bool mapSnippetToggled;
    /// <summary>
    /// Map size saved when the snippet opens and restored when it closes. Start seeds it so that
    /// closing the snippet without ever opening it still restores a sensible size.
    /// </summary>
    [System.NonSerialized]
    public  float previousMinimapSize;
    
    /// <summary>
    /// Set by Update when Escape or the map button is pressed. AfkCountdown polls it once per
    /// second and clears it both on entry and on exit.
    /// </summary>
    private bool afkCountdownCancelled;
    
    /// <summary>
    /// Gives the fields their starting values. Start later replaces the size and zoom values with
    /// ones based on screen width.
    /// </summary>
    public MinimapController()
    {
        minimapSize = 150f;
        minimapOrthagraphicSize = 27f;
        minimapTransparencyValue = 0.7f;
        // Both text fields start as string.Empty, so OnGUI and other readers never see null before
        // UpdateAreaText runs.
        MinimapController typeTextOwner = this;
        object typeTextValue = string.Empty;
        if (!(typeTextValue is System.String))
            typeTextValue = Boo.Lang.Runtime.RuntimeServices.Coerce(typeTextValue, typeof (System.String));
        typeTextOwner.areaTypeText = (System.String) typeTextValue;
        MinimapController coordinateTextOwner = this;
        object coordinateTextValue = string.Empty;
        if (!(coordinateTextValue is System.String))
            coordinateTextValue = Boo.Lang.Runtime.RuntimeServices.Coerce(coordinateTextValue, typeof (System.String));
        coordinateTextOwner.areaCoordinateText = (System.String) coordinateTextValue;
    }
    
    /// <summary>
    /// Enforces a single controller, then loads the saved opacity and fills the area text, so the
    /// strings are ready before the first OnGUI call.
    /// </summary>
    private void Awake()
    {
        if (instance == null)
        {
            instance = this;
        }
        else if (instance != this)
        {
            // Destroy is deferred to the end of the frame, so the PlayerPrefs read and
            // UpdateAreaText below still run once on the duplicate.
            UnityEngine.Object.Destroy(this.gameObject);
        }
        // Reads the same PlayerPrefs key that SetMinimapTransparency writes; 0.7 is used when no
        // value has been saved yet.
        minimapTransparencyValue = UnityEngine.PlayerPrefs.GetFloat(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_59aa8a1a31032fae91bdb02a53cbdc4b8eee295df(), 0.7f);
        UpdateAreaText();
    }
    
    /// <summary>
    /// Pushes the loaded opacity into the shared SetFloat target and picks the normal map size from
    /// the screen width. It runs after Awake, so minimapTransparencyValue already holds the saved
    /// value.
    /// </summary>
    private void Start()
    {
        // Sends 1 minus the opacity. For the default 0.7, InvertTransparency returns 0.3.
        ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_e19dac88e9c9d090b6b03171d60ce320d017ff05.SetFloat(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_dfdc5e36d07d93a972acc28110f09a4696e1dde5f(), InvertTransparency(minimapTransparencyValue));
        minimapOrthagraphicSize = 32f;
        minimapSize = 200f;
        // The two width checks run in order, so the narrowest match wins. At 1920 px wide the size
        // stays 200, at 1280 it becomes 180, and at 800 the first check sets 180 and the second
        // then sets 150.
        if (UnityEngine.Screen.width < 1281)
        {
            minimapSize = 180;
        }
        if (UnityEngine.Screen.width < 850)
        {
            minimapSize = 150;
        }
        // Seeds the restore value used when the snippet closes.
        previousMinimapSize = minimapSize;
    }
    
    /// <summary>
    /// Handles input and per-frame layout in this order: map-button presses, resolving pending
    /// presses, the snippet button, a forced reset to the normal size while hudLocked is set,
    /// snippet repositioning, and finally cancelling the AFK variant. An early return inside the
    /// first block skips every later step for that frame.
    /// </summary>
    private void Update()
    {
        // This is the same static flag that AfkCountdown sets to true when its countdown finishes.
        bool hudLocked = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98;
        // A map-button press counts only when hudLocked is false and all three static counters on
        // the HUD class are 0.
        if (UnityEngine.Input.GetButtonDown(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8afa0814089b02b05f3b5295f499ba928bb2bd10f()) && !hudLocked && ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 == 0 && ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_c2d0e4eee8610ae4032072c77cb6dd7dd48b40ef == 0 && ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_890b8bced3241486a53a84743dffbe82819ca39f == 0)
        {
            // Pressing the map button while the AFK variant is open leaves Update entirely for
            // that frame, so the cancel check at the end of Update does not run on that press.
            if (enlargedMinimap && enlargeMinimapAFKVersion)
                return ;
            // With the map already open, a press closes it at once. With the map closed, the press
            // is only counted and is resolved in the next block.
            if (enlargedMinimap)
            {
                ToggleEnlargedMinimap();
            }
            else
            {
                mapButtonPressCount++;
            }
        }
        // Pending presses are resolved only while neither enlarged mode is active. During an AFK
        // countdown the count can still grow, but it is not acted on until
        // enlargeMinimapAFKVersion clears.
        if (!enlargedMinimap && !enlargeMinimapAFKVersion && mapButtonPressCount >= 1)
        {
            mapButtonPressTimer += UnityEngine.Time.deltaTime;
            // The timer starts at 0 and deltaTime is never negative, so this test passes on the
            // same frame in which the count first reaches 1. Count and timer are then reset below.
            if (!(mapButtonPressTimer < 0))
            {
                // Two or more pending presses, together with a static flag on the area-lookup
                // class, start the five-second countdown in place of an immediate toggle. The
                // countdown opens the enlarged map itself when it ends.
                if (mapButtonPressCount >= 2 && ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330)
                {
                    enlargeMinimapAFKVersion = true;
                    StartCoroutine_Auto(AfkCountdown());
                }
                else
                {
                    // Any other pending press opens the normal enlarged map.
                    ToggleEnlargedMinimap();
                }
                // Both values are reset together, so the next press starts a new count from zero.
                mapButtonPressCount = 0;
                mapButtonPressTimer = 0;
            }
        }
        // The snippet button uses the same three counter guards as the map button, and also
        // requires both enlarged modes to be closed. ToggleMapSnippet then applies its own further
        // checks.
        if (UnityEngine.Input.GetButtonDown(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ee94c72199ed6ddf3ec4f178d0056a589525153df()) && ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 == 0 && ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_c2d0e4eee8610ae4032072c77cb6dd7dd48b40ef == 0 && ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_890b8bced3241486a53a84743dffbe82819ca39f == 0 && !enlargeMinimapAFKVersion && !enlargedMinimap)
        {
            ToggleMapSnippet();
        }
        // While hudLocked is set outside the AFK variant, the map is closed and resized every
        // frame. This overrides any enlargement made through other paths on that frame.
        if (hudLocked && !enlargeMinimapAFKVersion)
        {
            enlargedMinimap = false;
            minimapOrthagraphicSize = 32f;
            minimapSize = 200f;
            if (UnityEngine.Screen.width < 1281)
            {
                minimapSize = 180;
            }
            if (UnityEngine.Screen.width < 850)
            {
                minimapSize = 150;
            }
            // The snippet keeps its size of 0 even under this forced reset. previousMinimapSize is
            // left untouched, so closing the snippet later restores the saved size.
            if (mapSnippetToggled)
            {
                minimapSize = 0;
            }
        }
        // Repeats ApplyMapSnippet's placement every frame so the snippet follows the player. The
        // second object here sits 15 units above the first, whereas ApplyMapSnippet uses 10.
        if (mapSnippetToggled && !enlargeMinimapAFKVersion && ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_c2d0e4eee8610ae4032072c77cb6dd7dd48b40ef == 0)
        {
            // Base point built from two static values. X is 19980.5 + (value − 1) − 0.025 + 0.5,
            // and Z is 20019.5 − value − 0.025 + 0.5. For example, an X value of 1 gives
            // 19980.975.
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f.transform.position = new UnityEngine.Vector3(19980.5f + (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_93fbfd75e037c0dbe306e4e583490100c6a94521 - 1) - 0.025f + 0.5f, 20000.1f, 20019.5f + - ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5b378db54d8659491aef1534ca43d74a3e4cc50d - 0.025f + 0.5f);
            UnityEngine.GameObject player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
            if ((bool)player)
            {
                float playerX = player.transform.position.x;
                float playerZ = player.transform.position.z;
                // A stored integer above 0 overrides the live position. It packs X in the
                // thousands and Z in the remainder: 179178 splits into X = floor(179178 / 1000) =
                // 179 and Z = 179178 % 1000 = 178.
                int storedPosition = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d5c05ab8a62ab4d996160b009f7b9ae039b8a8b9f()));
                if (storedPosition > 0)
                {
                    playerX = UnityEngine.Mathf.Floor(UnityScript.Lang.UnityBuiltins.parseFloat(storedPosition) / 1000f);
                    playerZ = UnityScript.Lang.UnityBuiltins.parseFloat(storedPosition) % 1000f;
                }
                // Shifts the base point by 0.36 units for every 78 world units away from (101,
                // 100). With X = 179 and Z = 178 the shift is (0.36, 0, 0.36), and at (101, 100)
                // it is zero.
                ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f.transform.position = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f.transform.position + new UnityEngine.Vector3((playerX - 101) / 78f * 0.36f, 0, (playerZ - 100) / 78f * 0.36f);
            }
            // Places the second object 15 units above the first, offset by 0.025 on X and Z.
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f.transform.position + new UnityEngine.Vector3(0.025f, 15, 0.025f);
        }
        // Escape, or the map button, cancels the AFK variant and signals AfkCountdown to stop. The
        // check runs only while that static counter is 0.
        if (ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 == 0)
            if (UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.Escape) || UnityEngine.Input.GetButtonDown(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8afa0814089b02b05f3b5295f499ba928bb2bd10f()))
            {
                enlargeMinimapAFKVersion = false;
                // This may be set when no countdown is running. AfkCountdown clears it on entry,
                // so a stale true cannot stop a later countdown on its first pass.
                afkCountdownCancelled = true;
            }
    }
    
    /// <summary>
    /// Draws only while the enlarged map is open and hideHud is false. The normal variant shows a
    /// centred banner across the bottom 20 pixels of the screen; the AFK variant switches to
    /// mainSkin and calls a HUD draw method.
    /// </summary>
    private void OnGUI()
    {
        MinimapController self = this;
        if (enlargedMinimap && !ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.hideHud)
        {
            self.DrawPartyList();
            if (!enlargeMinimapAFKVersion)
            {
                UnityEngine.GUI.skin = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.hudSkin;
                UnityEngine.GUI.color = UnityEngine.Color.red;
                // The label style belongs to the shared skin, so the alignment is set back to
                // UpperLeft and GUI.color back to white after the banner. Otherwise every later
                // label would be drawn centred and red.
                UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.MiddleCenter;
                ALRANOR_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.ALRANOR_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new UnityEngine.Rect(0, (float) UnityEngine.Screen.height - 20, UnityEngine.Screen.width, 20f), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_df55ac76bb7b05af0c9402dfce4fae02a1f2feadf(), UnityEngine.Color.black, UnityEngine.Color.white, 2);
                UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.UpperLeft;
                UnityEngine.GUI.color = UnityEngine.Color.white;
            }
            else
            {
                UnityEngine.GUI.skin = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.mainSkin;
                ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_d2acfef21a06646b36cec5fdd13d9c3a4b657eec();
            }
        }
    }
    
    /// <summary>
    /// Switches between the normal and enlarged map and sets size and zoom to match. It does
    /// nothing while that static counter equals 1. Opening also refreshes the area text and, for
    /// the AFK variant, sets the player's Rigidbody mass to 99999, calls a HUD method and stores
    /// the value 1 under a key.
    /// </summary>
    public virtual void ToggleEnlargedMinimap()
    {
        if (ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_c2d0e4eee8610ae4032072c77cb6dd7dd48b40ef == 1)
            return ;
        // Only the flag flips here. The branches below derive every size from it.
        enlargedMinimap = !enlargedMinimap;
        if (enlargedMinimap)
        {
            // Enlarged sizes follow the same width rule as the normal ones: 500 above 1280 px, 450
            // at 1280 or below, and 350 below 850, with zoom 95.
            minimapOrthagraphicSize = 95f;
            minimapSize = 500f;
            if (UnityEngine.Screen.width < 1281)
            {
                minimapSize = 450;
            }
            if (UnityEngine.Screen.width < 850)
            {
                minimapSize = 350;
            }
            // The area text is refreshed on each opening, so the enlarged view shows the current
            // location.
            UpdateAreaText();
            if (enlargeMinimapAFKVersion)
            {
                UnityEngine.GameObject player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
                // Only the player's Rigidbody is touched, and only when cached_player0 exists.
                // This call assumes that object has a Rigidbody component.
                if ((bool)player)
                    player.GetComponent<UnityEngine.Rigidbody>().mass = 99999;
                ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_9af097afb677ea287a84a736724c34e2f97d16d6();
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_be5e98d2ac6736cf22403361d13487493da0958df(), 1);
            }
        }
        else if (!enlargedMinimap)
        {
            // Closing always clears the AFK variant, which also stops Update from skipping the
            // forced size reset.
            enlargeMinimapAFKVersion = false;
            minimapOrthagraphicSize = 32f;
            minimapSize = 200f;
            if (UnityEngine.Screen.width < 1281)
            {
                minimapSize = 180;
            }
            if (UnityEngine.Screen.width < 850)
            {
                minimapSize = 150;
            }
            // Closing while the snippet is shown keeps the map hidden at size 0 instead of
            // restoring the normal size.
            if (mapSnippetToggled)
            {
                minimapSize = 0;
            }
        }
    }
    
    /// <summary>
    /// Shows a 5, 4, 3, 2, 1 countdown, one message per second, then opens the enlarged map through
    /// ToggleEnlargedMinimap and sets the static hudLocked flag. Update starts it after setting
    /// enlargeMinimapAFKVersion, and Update's cancel check can stop it.
    /// </summary>
    public virtual System.Collections.IEnumerator AfkCountdown()
    {
        // Clears any stale cancel left over from an Escape press made before this countdown began.
        afkCountdownCancelled = false;
        int secondsLeft = 5;
        while (secondsLeft > 0)
        {
            // The cancel is checked only at the top of each pass. A cancel made during the last
            // one-second wait is therefore not seen here, and the steps after the loop still run.
            if (afkCountdownCancelled)
            {
                ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_dd913992e5ab3098102c5e856d97f5688dbc9226f(), 2);
                afkCountdownCancelled = false;
                yield break;
            }
            // The message is a prefix, the number of seconds and a suffix. When one second
            // remains, a second suffix replaces the usual one.
            string countdownMessage = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_690f524d989b89826da96e9c3d64bfe8ed59635af(), secondsLeft), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_31f09b6257037d30ae408d166299e8dbb20941e9f());
            if (secondsLeft == 1)
            {
                countdownMessage = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_690f524d989b89826da96e9c3d64bfe8ed59635af(), secondsLeft), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_059b8221be44cf9b645c8c5b1f174c695c9dcedcf());
            }
            // Every message goes out with the same numeric second argument, 3. The cancel message
            // above uses 2.
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(countdownMessage, 3);
            // The wait gives about five seconds in total: five messages, each followed by a
            // one-second wait.
            yield return new UnityEngine.WaitForSeconds(1);
            secondsLeft--;
        }
        // An empty message replaces the last countdown text before the map opens.
        ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(string.Empty, 3);
        // The map is normally closed at this point, so this call opens it. Whether the AFK branch
        // inside runs depends on enlargeMinimapAFKVersion at this moment.
        ToggleEnlargedMinimap();
        // Setting this flag also changes Update: map-button presses are then ignored, and the
        // forced normal size applies whenever the AFK variant is off.
        ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98 = true;
        afkCountdownCancelled = false;
    }
    
    /// <summary>
    /// Flips the snippet view and applies it. It refuses while the enlarged map is open, while the
    /// area-lookup flag is set, or while that static counter equals 1.
    /// </summary>
    public virtual void ToggleMapSnippet()
    {
        if (enlargedMinimap || ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 || ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_c2d0e4eee8610ae4032072c77cb6dd7dd48b40ef == 1)
            return ;
        mapSnippetToggled = !mapSnippetToggled;
        ApplyMapSnippet();
    }
    
    /// <summary>
    /// Applies the current mapSnippetToggled state. Opening hides the map by setting its size to 0,
    /// turns on the snippet object and the behaviour that owns orthographicSize, places both
    /// objects under the player and zooms to 2.5. Closing restores the saved size, turns those two
    /// off and, when the second object exists, zeroes pixelRect and sets zoom to 5.
    /// </summary>
    public virtual void ApplyMapSnippet()
    {
        if (mapSnippetToggled)
        {
            // This must run only on the off-to-on transition. Calling it again while the snippet
            // is already on would save 0 here, and closing would then restore a size of 0.
            previousMinimapSize = minimapSize;
            minimapSize = 0;
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_243658ea30bdcf2b2c49095e3249db6d68ebc589.SetActive(true);
            ((UnityEngine.Behaviour) ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8).enabled = true;
            // Uses the same base point, stored-position override and 0.36 per 78 units shift as
            // Update, so the snippet does not jump on the first frame after opening.
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f.transform.position = new UnityEngine.Vector3(19980.5f + (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_93fbfd75e037c0dbe306e4e583490100c6a94521 - 1) - 0.025f + 0.5f, 20000.1f, 20019.5f + - ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5b378db54d8659491aef1534ca43d74a3e4cc50d - 0.025f + 0.5f);
            UnityEngine.GameObject player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
            if ((bool)player)
            {
                float playerX = player.transform.position.x;
                float playerZ = player.transform.position.z;
                int storedPosition = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d5c05ab8a62ab4d996160b009f7b9ae039b8a8b9f()));
                if (storedPosition > 0)
                {
                    playerX = UnityEngine.Mathf.Floor(UnityScript.Lang.UnityBuiltins.parseFloat(storedPosition) / 1000f);
                    playerZ = UnityScript.Lang.UnityBuiltins.parseFloat(storedPosition) % 1000f;
                }
                ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f.transform.position = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f.transform.position + new UnityEngine.Vector3((playerX - 101) / 78f * 0.36f, 0, (playerZ - 100) / 78f * 0.36f);
            }
            // Places the second object 10 units up on the first open. Update's per-frame placement
            // then uses 15.
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f.transform.position + new UnityEngine.Vector3(0.025f, 10, 0.025f);
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.orthographicSize = 2.5f;
        }
        else if (!mapSnippetToggled)
        {
            // Restores the size saved on opening, or the Start value if the snippet was never
            // opened.
            minimapSize = previousMinimapSize;
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_243658ea30bdcf2b2c49095e3249db6d68ebc589.SetActive(false);
            ((UnityEngine.Behaviour) ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8).enabled = false;
            // pixelRect and zoom are reset only when the second object still exists, so closing
            // after it has been destroyed only hides the snippet.
            if ((bool) (UnityEngine.Object) ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_ac36ea8f19a3d588d4f23b9084fd4dcff620c103)
            {
                ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.pixelRect = new UnityEngine.Rect(0, 0, 0, 0);
                ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.orthographicSize = 5;
            }
        }
    }
    
    /// <summary>
    /// Returns the distance of the input from 1, that is |transparency − 1|. For example, 0.7 gives
    /// 0.3, 0 gives 1, and 1.5 gives 0.5.
    /// </summary>
    public virtual float InvertTransparency(float transparency)
    {
        float result = transparency;
        result--;
        // A value above 1 leaves a positive result here, so the flip to positive applies only to
        // inputs below 1.
        if (!(result >= 0))
        {
            result *= - 1f;
        }
        return result;
    }
    
    /// <summary>
    /// Applies a new opacity right away through the inverted SetFloat, and persists the raw value
    /// under the key that Awake reads.
    /// </summary>
    public virtual void SetMinimapTransparency(float transparency)
    {
        ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_e19dac88e9c9d090b6b03171d60ce320d017ff05.SetFloat(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_dfdc5e36d07d93a972acc28110f09a4696e1dde5f(), InvertTransparency(transparency));
        UnityEngine.PlayerPrefs.SetFloat(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_59aa8a1a31032fae91bdb02a53cbdc4b8eee295df(), transparency);
    }
    
    /// <summary>
    /// Lists other players below and to the right of the screen centre, one block per filled slot
    /// among slots 1 to 19; slot 0 is skipped. Nothing is drawn in single-player. Each block is 20
    /// pixels for the name row, plus 15 for an optional tag row, plus 15 for an optional bar row,
    /// plus 2 of spacing. A slot with all three rows therefore takes 52 pixels.
    /// </summary>
    private void DrawPartyList()
    {
        if (!ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.singlePlayerOn)
        {
            UnityEngine.GUI.skin = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.mainSkin;
            int rowOffset = 0;
            int slot;
            // A slot is drawn only when its entry exists and the name string on that entry is not
            // empty.
            for (slot = 1; slot < 20; slot++)
                if ((bool)ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[slot] && ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[slot].ALRANOR_8d148d3f4decb9cc491a003701cdf621f9c3ef78.Length > 0)
                {
                    // The row offset grows before drawing. With minimapSize 500 on a 1920×1080
                    // screen, the first name lands at x = 960 + 280 = 1240 and y = 540 − 300 + 20
                    // = 260.
                    rowOffset += 20;
                    UnityEngine.GUI.color = UnityEngine.Color.black;
                    // When this per-slot value is above 0, the skull is drawn twice: once in
                    // black, then in white 0.002 × minimapSize pixels higher, which is 1 pixel at
                    // size 500, giving it a shadow.
                    if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_2cdac72eb58f5256ff6b49ca49929be2171ab0f2[slot]) > 0)
                    {
                        UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(UnityEngine.Screen.width / 2 + minimapSize * 0.532f, UnityEngine.Screen.height / 2 - minimapSize * 0.572f + rowOffset, (float) 10, (float) 13), (UnityEngine.Texture) ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.hudSkull);
                        UnityEngine.GUI.color = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_white100;
                        UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(UnityEngine.Screen.width / 2 + minimapSize * 0.532f, UnityEngine.Screen.height / 2 - minimapSize * 0.574f + rowOffset, (float) 10, (float) 13), (UnityEngine.Texture) ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.hudSkull);
                    }
                    UnityEngine.GUI.color = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_status_green;
                    int statusLevel = 0;
                    bool hasStatus = false;
                    // Status comes from the first per-slot table when that entry exists, and from
                    // the second table otherwise.
                    if ((bool)ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_a9b2d7c3c9ef7ded67d678460b2940936874b8fb[slot])
                    {
                        statusLevel = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_a9b2d7c3c9ef7ded67d678460b2940936874b8fb[slot].ALRANOR_723667d9d2c169eed5bbf1b4873a3223296976d6;
                        hasStatus = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_a9b2d7c3c9ef7ded67d678460b2940936874b8fb[slot].ALRANOR_febbfbadfbe939950e26f6f6bc1bccdd5b4530eb;
                    }
                    else
                    {
                        statusLevel = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_334354ca3df2650f2e13c603d80e9a4cbe894956[slot].ALRANOR_723667d9d2c169eed5bbf1b4873a3223296976d6;
                        hasStatus = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_334354ca3df2650f2e13c603d80e9a4cbe894956[slot].ALRANOR_febbfbadfbe939950e26f6f6bc1bccdd5b4530eb;
                    }
                    // Levels 0 to 4 select green, bright orange, orange, red and gold. Any other
                    // level, or a missing status, leaves the green set above.
                    if (hasStatus)
                    {
                        if (statusLevel == 0)
                            UnityEngine.GUI.color = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_status_green;
                        if (statusLevel == 1)
                            UnityEngine.GUI.color = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_status_brightorange;
                        if (statusLevel == 2)
                            UnityEngine.GUI.color = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_status_orange;
                        if (statusLevel == 3)
                            UnityEngine.GUI.color = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_status_red;
                        if (statusLevel == 4)
                            UnityEngine.GUI.color = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_status_gold;
                    }
                    string playerName = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[slot].ALRANOR_8d148d3f4decb9cc491a003701cdf621f9c3ef78.ToString();
                    UnityEngine.GUIContent nameContent = new UnityEngine.GUIContent(playerName);
                    UnityEngine.Vector2 nameSize = UnityEngine.GUI.skin.label.CalcSize(nameContent);
                    // The name is measured with the current label style, so the ping text that
                    // follows can start 5 pixels after the end of the name.
                    ALRANOR_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.ALRANOR_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new UnityEngine.Rect(UnityEngine.Screen.width / 2 + minimapSize * 0.56f, UnityEngine.Screen.height / 2 - minimapSize * 0.6f + rowOffset, nameSize.x, 40f), playerName, UnityEngine.Color.black, UnityEngine.Color.white, 2);
                    // The ping text colour comes from GetPingColour, using thresholds of 80 and
                    // 150.
                    UnityEngine.GUI.color = GetPingColour(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_b6f0cc3d23f6f0e89468a72505a253f3eeca4d4a[slot]));
                    ALRANOR_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.ALRANOR_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new UnityEngine.Rect(UnityEngine.Screen.width / 2 + minimapSize * 0.56f + nameSize.x + 5, UnityEngine.Screen.height / 2 - minimapSize * 0.6f + rowOffset, 200f, 40f), Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_b6f0cc3d23f6f0e89468a72505a253f3eeca4d4a[slot]).ToString(), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2702e2f1fcfb572802d2e6d9fd615859360f16ddf()), UnityEngine.Color.black, UnityEngine.Color.white, 2);
                    // The tag row is drawn only when the text is non-empty and differs from one
                    // fixed string. It adds 15 pixels and is cyan when it matches the HUD's stored
                    // value, blue otherwise.
                    if (!string.IsNullOrEmpty(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[slot].ALRANOR_d7279c65605874bed3bbaae39b9796be73edfb0b) && ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[slot].ALRANOR_d7279c65605874bed3bbaae39b9796be73edfb0b.Length > 0 && ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[slot].ALRANOR_d7279c65605874bed3bbaae39b9796be73edfb0b != string.Empty && ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[slot].ALRANOR_d7279c65605874bed3bbaae39b9796be73edfb0b != ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f())
                    {
                        rowOffset += 15;
                        if (ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[slot].ALRANOR_d7279c65605874bed3bbaae39b9796be73edfb0b == ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_74d683608ff15edaa2a8fd68cbb8ceed5a402832)
                        {
                            UnityEngine.GUI.color = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_status_cyan;
                        }
                        else
                        {
                            UnityEngine.GUI.color = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_status_blue;
                        }
                        UnityEngine.GUIContent tagContent = new UnityEngine.GUIContent(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[slot].ALRANOR_d7279c65605874bed3bbaae39b9796be73edfb0b.ToString());
                        UnityEngine.Vector2 tagSize = UnityEngine.GUI.skin.label.CalcSize(tagContent);
                        ALRANOR_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.ALRANOR_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new UnityEngine.Rect(UnityEngine.Screen.width / 2 + minimapSize * 0.56f, UnityEngine.Screen.height / 2 - minimapSize * 0.6f + rowOffset, tagSize.x, 40f), ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[slot].ALRANOR_d7279c65605874bed3bbaae39b9796be73edfb0b, UnityEngine.Color.black, UnityEngine.Color.white, 2.2f);
                    }
                    // The bar row appears when either per-slot value is above 0 and adds 15
                    // pixels. Each bar is drawn only when its value is between 1 and 100, and the
                    // value becomes the bar width in pixels; 60 gives a 60 × 5 bar.
                    if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_d36c84f6bc817b46817f8f4808df83d426452356[slot]) > 0L || ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_621fb1921546f7e73ed9a4197976b974c76435ab[slot]) > 0L)
                    {
                        rowOffset += 15;
                        // GUI.color is saved here so the red and cyan bar tints do not carry over
                        // to the next slot's drawing.
                        UnityEngine.Color previousColour;
                        previousColour = UnityEngine.GUI.color;
                        if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_d36c84f6bc817b46817f8f4808df83d426452356[slot]) > 0L && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_d36c84f6bc817b46817f8f4808df83d426452356[slot]) <= 100L)
                        {
                            UnityEngine.GUI.color = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_status_red;
                            // The red bar sits 15 pixels below the row offset, and the cyan bar 10
                            // pixels below that.
                            UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(UnityEngine.Screen.width / 2 + minimapSize * 0.56f, UnityEngine.Screen.height / 2 - minimapSize * 0.6f + (rowOffset - 5 + 20), System.Convert.ToSingle(UnityScript.Lang.UnityRuntimeServices.Invoke(typeof (UnityScript.Lang.UnityBuiltins), "parseFloat", new System.Object[]{ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_d36c84f6bc817b46817f8f4808df83d426452356[slot])}, typeof (UnityEngine.MonoBehaviour))), 5), (UnityEngine.Texture) ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.uiBarTexture);
                        }
                        if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_621fb1921546f7e73ed9a4197976b974c76435ab[slot]) > 0L && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_621fb1921546f7e73ed9a4197976b974c76435ab[slot]) <= 100L)
                        {
                            UnityEngine.GUI.color = UnityEngine.Color.cyan;
                            UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(UnityEngine.Screen.width / 2 + minimapSize * 0.56f, UnityEngine.Screen.height / 2 - minimapSize * 0.6f + (rowOffset + 5 + 20), System.Convert.ToSingle(UnityScript.Lang.UnityRuntimeServices.Invoke(typeof (UnityScript.Lang.UnityBuiltins), "parseFloat", new System.Object[]{ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_621fb1921546f7e73ed9a4197976b974c76435ab[slot])}, typeof (UnityEngine.MonoBehaviour))), 5), (UnityEngine.Texture) ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.uiBarTexture);
                        }
                        UnityEngine.GUI.color = previousColour;
                    }
                    // Two pixels of spacing separate one slot's block from the next.
                    rowOffset += 2;
                }
        }
    }
    
    /// <summary>
    /// Maps a ping value to a colour. Values below 80 are green, 80 to 149 yellow, and 150 or more
    /// red; for example, 120 gives yellow. The comparisons are resolved at run time, so any type
    /// that supports the comparison with an int is accepted.
    /// </summary>
    public virtual UnityEngine.Color GetPingColour(object ping)
    {
        UnityEngine.Color pingColour = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_status_green;
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", ping, 80)))
        {
            pingColour = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_status_yellow;
        }
        // Both checks run and the later one overwrites the earlier, so 200 passes both tests and
        // ends red.
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", ping, 150)))
        {
            pingColour = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_status_red;
        }
        return pingColour;
    }
    
    /// <summary>
    /// Rebuilds areaCoordinateText and areaTypeText from the stored area X and Y, and copies a
    /// label into the rich-presence Details when rich presence is enabled. All checks below are
    /// independent ifs, so the last matching rule sets the final text.
    /// </summary>
    public virtual void UpdateAreaText()
    {
        MinimapController self = this;
        areaTypeText = string.Empty;
        // The X and Y values are read as strings through the same key lookup and then parsed as
        // integers.
        int areaX = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_50f11c7a17f7d43c445b72d31fe1c1421d841a30f()));
        int areaY = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6d649671b60a9c928abdf1c780d1c1c628ee62f9f()));
        // A value of -1 in either coordinate means no area. Both texts are cleared, and rich
        // presence is left as it was.
        if (areaX == -1 || areaY == -1)
        {
            areaCoordinateText = string.Empty;
            areaTypeText = string.Empty;
        }
        else
        {
            // The coordinate text is X, a separator and Y.
            areaCoordinateText = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(areaX.ToString(), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c219e8caabda75df4bda057ace3f98508d8efcbf(), areaY.ToString());
            areaTypeText = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2c3aea2c8d2b875c4a2a20565b2eed085a178d77f();
            if (ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance != null && ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance.richPresenceIsEnabled)
                ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance.activity.Details = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(areaTypeText, " ", areaCoordinateText);
            // The general area type comes from a lookup by (X, Y). The fixed coordinate pairs and
            // Y values that follow override it.
            areaTypeText = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_478249f8291ea6cfb9661cbe8fd459c3ef6936c7(areaX, areaY);
            // Five exact coordinate pairs each get their own label, and each sets Details to that
            // same label with no coordinates.
            if (areaX == 1000 && areaY == 1000)
            {
                areaTypeText = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7463a3831264f0ff3a5a9c4b5a9f4628f4e4c47bf();
                if (ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance != null && ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance.richPresenceIsEnabled)
                    ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance.activity.Details = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7463a3831264f0ff3a5a9c4b5a9f4628f4e4c47bf();
            }
            if (areaX == 1005 && areaY == 985)
            {
                areaTypeText = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0fce2307ef72c879f0239c3f14ebdcead1cde85ef();
                if (ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance != null && ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance.richPresenceIsEnabled)
                    ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance.activity.Details = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0fce2307ef72c879f0239c3f14ebdcead1cde85ef();
            }
            if (areaX == 1012 && areaY == 1019)
            {
                areaTypeText = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1d95decfe54afccc2277cb38ef2bf6dd9ac1d18bf();
                if (ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance != null && ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance.richPresenceIsEnabled)
                    ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance.activity.Details = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1d95decfe54afccc2277cb38ef2bf6dd9ac1d18bf();
            }
            if (areaX == 1029 && areaY == 1003)
            {
                areaTypeText = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3b6a7477e3bbe65596364402d68f05df7e4c219bf();
                if (ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance != null && ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance.richPresenceIsEnabled)
                    ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance.activity.Details = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3b6a7477e3bbe65596364402d68f05df7e4c219bf();
            }
            if (areaX == 1054 && areaY == 987)
            {
                areaTypeText = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_17bcc17fbd42106e898407fd2936766f8b5707e9f();
                if (ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance != null && ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance.richPresenceIsEnabled)
                    ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance.activity.Details = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_17bcc17fbd42106e898407fd2936766f8b5707e9f();
            }
            // Y values 2000 to 2006 choose a label whatever the X value.
            if (areaY == 2000)
            {
                areaTypeText = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_63e782d779d2e537a963034f532aacedcb46e3e0f();
                if (ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance != null && ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance.richPresenceIsEnabled)
                    ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance.activity.Details = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_63e782d779d2e537a963034f532aacedcb46e3e0f();
            }
            if (areaY == 2001)
            {
                areaTypeText = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c5aaad7311059d0b9cb4c124a37a0a0df459f8d5f();
                if (ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance != null && ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance.richPresenceIsEnabled)
                    ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance.activity.Details = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c5aaad7311059d0b9cb4c124a37a0a0df459f8d5f();
            }
            if (areaY == 2002)
            {
                areaTypeText = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f2340af07d03879ba8332a5478c6c3af4a63096ef();
                if (ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance != null && ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance.richPresenceIsEnabled)
                    ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance.activity.Details = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f2340af07d03879ba8332a5478c6c3af4a63096ef();
            }
            // For Y = 2003 and Y = 2004, Details gets a different string from the one shown in
            // areaTypeText.
            if (areaY == 2003)
            {
                areaTypeText = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4b81f40ff47c29535e4440be921a92342824e4a5f();
                if (ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance != null && ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance.richPresenceIsEnabled)
                    ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance.activity.Details = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b39510f0aa90ce5cf8b2c413cba75ff7f7fd3d82f();
            }
            if (areaY == 2004)
            {
                areaTypeText = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f63c200ebc7718ca2a014c4997bafa4b93e5a784f();
                if (ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance != null && ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance.richPresenceIsEnabled)
                    ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance.activity.Details = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b983678612535969079ad718bf46b303a434f6f3f();
            }
            if (areaY == 2005)
            {
                areaTypeText = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f5c8c6cdac77317f4d8a1d22d7571eb4b2eae192f();
                if (ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance != null && ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance.richPresenceIsEnabled)
                    ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance.activity.Details = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f5c8c6cdac77317f4d8a1d22d7571eb4b2eae192f();
            }
            if (areaY == 2006)
            {
                areaTypeText = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e71f9fc85a991038df3db72974ef4a83af792670f();
                if (ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance != null && ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance.richPresenceIsEnabled)
                    ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance.activity.Details = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e71f9fc85a991038df3db72974ef4a83af792670f();
            }
            // The final override applies when the first static flag is set and the second is not.
            // The label then comes from GetAreaName applied to a stored key, and Details gets that
            // label followed by the coordinates.
            if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 && !ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330)
            {
                areaTypeText = self.GetAreaName(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f2b4d4ebd1cac83750aad8a92fe8faf0f5f205fff()));
                if (ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance != null && ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance.richPresenceIsEnabled)
                    ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52.instance.activity.Details = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(areaTypeText, " ", areaCoordinateText);
            }
        }
    }
    
    /// <summary>
    /// Maps a stored key to a display name by exact string equality. Several keys can share one
    /// name, the first matching group wins, and any key that matches no group, including null, gets
    /// the fallback at the end.
    /// </summary>
    private string GetAreaName(string areaKey)
    {
        string key = areaKey;
        // Six different keys all map to this first name.
        if (key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f7364c96372f23004fd4f5e0ff93522577f1070af() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_90adc88b5200573c8e4c143ac7d28bba9dfb895cf() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_901202e75190257d5c6e21d41a8bd38393d39997f() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a2787a61c26fa84b4ddfaaa5e2dc85c667e98591f() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7f706887c6aeda197c6d5e751a7e4ce36ebfbbb4f() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7ee01ec0a3ccde7755b284c3b341831050e57451f())
            return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_15c1e9a5f51b78760ce866b8c4b551add31b94edf();
        if (key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e7090af2a9c1966afb86c074d5b4d8762aa946ecf() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_da76450301638f63fd5131ea121cde3353840b4bf() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e232673fc264efa95985d5a6773f493c69221566f())
            return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_43285bd53460ac346d3264a0fb0b935f5d7eec29f();
        if (key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_63f772955fabaf5646129455f5d29846b0c1cf3bf() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0d155c1e0c8157740eaf6ab95409d5962faf20cef() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8cedae4c9d36ba8cfa58eea29570fc0188456ad2f() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_41f8ce7972316487a34f448d839c3897a53cb5b3f())
            return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_47895c8a97c265a1186fe901d55afaf404fe0ca2f();
        if (key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b9108f5600d0c1ee76b1c3f9ab748f2573a08089f() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_65cc54d038ae4e9c1ee4ecd4f5597951e5f4bc24f())
            return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_952c1d9080f68d80e76c1e0433e0b80a4afcc482f();
        if (key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_37ab50d539a9104610ae4116e26fb754e48591ccf() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0348c5b69e1869dd9bc569f52d4cdb61537cd137f() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_93303fa9a98521b1362f97cfa2eb7e2a051f0884f() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_130bf34cc7ba7561aa7fea48a111f6383f0e2b10f())
            return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b583612f28ab4d571a1479ee5eda0959e99f1265f();
        if (key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_df52c6aa90f6b6b202702713106e4196240dc72ef() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_eb3fc11b3d8a8c149def0f0940fde165e354ad07f() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e7c6b42d8404029dbbdeedfc48ef94bea0a74c9df() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ee2a1d55ca7cc62940b902714975f611a63d78cff() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8b72b608a81f5ffaff1eda229f85c27173eb534cf())
            return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_842cb4ccd557144107fbb7e62a0c9c5957253a4af();
        if (key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_96167d70f15a92539faec9ab46ed2e20d0200840f() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a6e3acbb92f2eff64d6edff9a95b044fdf3b8127f())
            return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b14aa186c79bc2f4ec30e4ece4b76ba1585dd668f();
        if (key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b9e81dd12a07a348e104226a99aab452dc2ce538f())
            return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8a77f2ba4da032987eb3105ccf8397eea0365d2ff();
        if (key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f4d85a1a6e55413bd478fc0a0a0f4e6915911166f())
            return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e562e1438dcb07339dcb9a284af2299a90973d8df();
        if (key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_50451686ec69d0a67afc660db35b5629cd8e9dfaf())
            return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d2c9fe60462199e342b4d34ecc33cea25a7c88b7f();
        if (key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_608b9ec5cd1594e8da0959a8c33d3a0da7c818bcf())
            return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_973ad6e99cfda2568c1e5077b818816371495b3af();
        if (key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_06a86c586532c4c0164e5bef2f695c1d5f848d61f())
            return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a7404c94c43f2d193f17cf32b93e56506c79a92ef();
        if (key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e1e1b1dad2178da540da0335c845b895a1e6f665f())
            return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2cb2e7d4ecaf37e06d2830af0bd12cd56f8aae91f();
        if (key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_efdca6709645d9cbcd6893e8b8d8abf6c0074f34f())
            return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e832b21b12353c6f324c500fccd63cf70269ac24f();
        if (key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_884abcf9d88b8cdeea293c90c139e059460c0df6f())
            return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9da03b52331ef3619535aff3d583d0e82e55dcc5f();
        if (key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a423777f2fecb52afdb3e936bfa74c73056eac36f())
            return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_cd14de736fc376438e60e44c3df9444a4af56013f();
        if (key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0239b911ca4902321cdd273f7f98417c23764431f())
            return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_095516703400169024fdd6656757d0e9fbf0a9c4f();
        if (key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_77825c39bb07e1d92878162e2a507679989a3a44f())
            return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e59ffbdf70d2a4717e6959504b27b49b6a87938bf();
        // Ten keys share this name, the largest group in the lookup.
        if (key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f97d8778f2db21e02a753eef4ea25f58d306c7e1f() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6188a0e41a0e0d1a39a9adb90866fe6aa092ff1ef() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a6c5b258e7f73168ad3c0f2898e12b45cfb71bf5f() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9d998ef1e574d308014b45fac6d14f25144e6d51f() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b623ea2b7cee5b4eaf5de9cc455a3614e9019ad9f() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3d35f3c93e9b480f228b2d4880a3fcf19c089e69f() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_11efbf4ed4e8ae0a0ee08fe8a037dec6dd87ee5af() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1e0dccd7f5c11a4928e8b930a8ec44dbfc53c923f() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a351cdefd81f199ef092ec42d028ea1c4b2d229cf() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_049db4e299c709597c4565e1192823ed0a08fc03f())
            return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9cbb71bf5c3524011e6e1db75f61a6073ff7bdbaf();
        if (key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1430917c538c794a07deb760619637fbc0f425e3f())
            return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a8efe476217482a1fa2304b2e4cfa07296a16e74f();
        if (key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8f2daefd5ef5599d3c9486a903e6f84e9a9c7ce1f())
            return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9f9b1c835d7cf4f66157212f58d0631b45ebe47df();
        if (key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1a2de326480c03ce63c410cf6ea90cbbff553156f())
            return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_513f183cd631fc763a9dd632a3da6b18095ee1fdf();
        if (key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_cf162c7fb3362e44eef89de8042f2592fc87afadf())
            return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ffcbdd5743b8a7cfcb2160d48ba6da1d7d27c32ef();
        // Fallback name for any key not listed above.
        return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4861005d681747d22565bb56514a2aff10af4c70f();
    }
}
