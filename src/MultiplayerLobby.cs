/*
 * Draws full-screen IMGUI overlays for two lobby phases and sets up the local player's instance.
 * DrawWaitingScreen draws only while waitingForPlayers is 1. DrawReadyScreen draws only while
 * readyState is 1, which CreateMultiplayerInstance sets. DrawReadyScreen shows the level name and,
 * in multiplayer, builds the game name from the stored world, level and instance settings. It then
 * releases the player's rigidbody and may mark the level built. Both instance-start methods freeze
 * the player by raising its mass and flag the instance as started. All of these methods share
 * state through static fields, and the draw methods make GUI calls, which Unity accepts only
 * during OnGUI.
 */
using Prefs = ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af;
using UnityEngine;

[System.Serializable]
public partial class MultiplayerLobby : MonoBehaviour {
    public static void DrawWaitingScreen( UnityEngine.Texture background ) {
 if ( waitingForPlayers == 1 ) {
GUI.DrawTexture (new Rect (0, 0, Screen.width, Screen.height), background);
        menuOffsetA = 98;
    SetLabelStyle();
        menuOffsetB = (142+2);

        string dots = "";
        menuOffsetC = 58 - menuOffsetD;
        // The trailing dots come from dotCount: 3 gives "...", and 0 or less gives no dots.
        for (int i=1; i<=dotCount; i++) {
            dots += ".";
            menuOffsetE = -29.5f;
        }
        // GUI.skin is shared by every later GUI call, so MiddleLeft is set only for this label and
        // MiddleCenter is put back afterwards.
        GUI.skin.label.alignment = TextAnchor.MiddleLeft;
        menuOffsetF = 97.25f;

// The label's left edge is half the width minus 102, so a 1024-pixel screen puts it at x 410. Its
// 50-pixel-high box starts 30 pixels above the vertical centre.
GUI.Label( new Rect( ( UnityEngine.Screen.width / (2) ) - (100+10) + 8,( UnityEngine.Screen.height / (2) ) - (30),UnityEngine.Screen.width,50 ), Keys.WaitingText() + dots );
        menuOffsetA = -40.25f;
GUI.skin.label.alignment = TextAnchor.MiddleCenter;
        menuOffsetC = (int)(menuOffsetG + menuOffsetH);
 }
}

private static void AdjustValuesA(
        object first,
        object second,
        object third,
        object fourth,
        object fifth                                            ) {

            float local_q_float_1 = 131f;
            float local_q_float_2 = 79.75f;
            float local_u_float_1 = 72.25f;
                  if ( menuOffsetI != menuOffsetJ ) {
                      menuOffsetK = 21;
                      menuOffsetL = (int)local_q_float_1;
                      menuOffsetM = (int)local_q_float_2;
}
 menuOffsetN = menuOffsetO - menuOffsetP;
bool u = menuOffsetQ == menuOffsetO;
                  if ( u ) {
                      menuOffsetR = 0.25f;
                      menuOffsetS = (int)local_u_float_1;
                      menuOffsetT = 97 - menuOffsetU;
                  }
  }

public static void CreateMultiplayerInstance() {

// The method runs once: after instanceCreated becomes true, later calls do nothing.
bool condition_1 = !instanceCreated;

                  if ( condition_1 == true) {
  UnityEngine.GameObject my_player = Subsystems.instance.cached_player0;
        menuOffsetI = (64-4);
        // A mass of 99999 is applied only when the player exists and has a Rigidbody.
        if (my_player && my_player.GetComponent<UnityEngine.Rigidbody>() ) my_player.GetComponent<UnityEngine.Rigidbody>().mass = (99999);
        PreparePlayer();
        menuOffsetV = ((41-1)-5);
        GameSettings.SetValue( Keys.InstanceStartedKey(), 1 );
        menuOffsetJ = (int)(94.5f - menuOffsetW);
  instanceCreated = (true);
        menuOffsetX = -52.75f;
// Setting readyState to 1 is what lets DrawReadyScreen draw.
readyState = (1);
menuOffsetY = 50 + menuOffsetZ;

        fadeAlpha = 0;
menuOffsetL = (int)(menuOffsetH + menuOffsetT);
    }
}

private static void AdjustValuesB( object first, object second, object third, object fourth, object fifth) {
        float q = ((42+12.5f)+2);
        menuOffsetO = menuOffsetN + menuOffsetP;
        layoutValueA = menuOffsetW + menuOffsetT;
        menuOffsetQ = (int)q;
    }

public static void DrawReadyScreen(UnityEngine.Texture background) {
        float singlePlayerLayout = 143.5f;
        bool expectMenuLevel = true;
        float finalLayout = 31.75f;
        float finalOffset = 20.5f;
        if ( readyState == 1 ) {
 SetLabelStyle();
 menuOffsetC = 89 + menuOffsetW;
 string dots = "";
 menuOffsetO = (int)(menuOffsetJ + menuOffsetR);
 for (int i=1; i<=dotCount; i++) {
  dots += ".";
  menuOffsetF = menuOffsetG - menuOffsetI;
 }
GUI.DrawTexture (new Rect (0, 0, Screen.width, Screen.height), background);
 menuOffsetU = 74;

 // The width is measured without the dots. With left alignment, the text start stays fixed while
 // dots are added. int.Parse throws a FormatException if the stored world or level is not an
 // integer string.
 Vector2 labelSize = GUI.skin.label.CalcSize(new GUIContent(Keys.LevelLabel() + LevelInfo.FormatLevelName(
      int.Parse(GameSettings.GetString(Keys.WorldKey())),
      int.Parse(GameSettings.GetString(Keys.LevelKey())))));

GUI.skin.label.alignment = TextAnchor.MiddleLeft;
 layoutValueB = 33 - menuOffsetI;
GUI.Label(new Rect(Screen.width/2 - labelSize.x/2, (Screen.height/2) - (30), Screen.width, 50), Keys.LevelLabel() + LevelInfo.FormatLevelName(int.Parse
      (GameSettings.GetString(Keys.WorldKey())),
      int.Parse(GameSettings.GetString(Keys.LevelKey()))) + dots);
 layoutValueC = menuOffsetR + menuOffsetS;
GUI.skin.label.alignment = TextAnchor.MiddleCenter;

menuOffsetZ = (int)(menuOffsetK - menuOffsetG);
   if (MultiplayerConfig.multiplayerOn == 1 ) {
string gameMode = UserSettings.GetString(Keys.GameModeKey()).ToLower();
            
// The name is privateInstanceName, then the world, "_" and the level. For example, world "2" and
// level "5" give the name followed by "2_5". On a non-menu level with instance number 3, the next
// line makes it end in "2_5_3".
MPScript.MPGameName = Subsystems.instance.cached_sfsMultiplayer.privateInstanceName + GameSettings.GetString( Keys.WorldKey() ) + "_"+ GameSettings.GetString( Keys.LevelKey() );
if ( int.Parse( GameSettings.GetString( Keys.InstanceNumberKey() ) ) > 0 && !LevelInfo.isMenuLevel )
MPScript.MPGameName = Subsystems.instance.cached_sfsMultiplayer.privateInstanceName + GameSettings.GetString( Keys.WorldKey() ) + "_"+ GameSettings.GetString( Keys.LevelKey() ) + "_" + GameSettings.GetString( Keys.InstanceNumberKey() );
// These nested ifs have no braces. The keyword is joined only on a non-menu level, in a mode that
// is neither single-player nor solo, and with a non-empty keyword.
if ( !LevelInfo.isMenuLevel )
if ( (gameMode != Keys.SinglePlayerMode() && gameMode != Keys.SoloMode()) )
if (!string.IsNullOrEmpty(Subsystems.instance.cached_sfsMultiplayer.privateInstanceKeyword)) Subsystems.instance.cached_sfsMultiplayer.MPGameName = Keys.Join(Subsystems.instance.cached_sfsMultiplayer.privateInstanceKeyword, Subsystems.instance.cached_sfsMultiplayer.MPGameName);
// The timed suffix "t" is joined whether or not this is a menu level.
if ( MatchTimer.IsTimed() )
Subsystems.instance.cached_sfsMultiplayer.MPGameName = Keys.Join(Subsystems.instance.cached_sfsMultiplayer.MPGameName, "t");

// gameMode was lowercased above. On a non-menu level, a single-player or solo mode sets the flag
// on this class and on MPScript, and stores it in Prefs.
if (!LevelInfo.isMenuLevel)
if ( gameMode == Keys.SinglePlayerMode() || gameMode == Keys.SoloMode() )
{  singlePlayerOn = true; layoutValueD = (int)singlePlayerLayout; MPScript.singlePlayerOn = true;
    Prefs.SetBool(Keys.SinglePlayerKey(), singlePlayerOn );
    menuOffsetR = 11 - menuOffsetE;
}
    
// This method never sets singlePlayerOn back to false, so a true value left by an earlier call
// still takes this branch's else path.
if ( !(singlePlayerOn) )
{
   MPScript.MPFullGameName = Prefs.GetBool(Keys.FullGameNameKey() , false);
menuOffsetB = (142+20+2);
    MPScript.MPFullGameNameTime = Prefs.GetBool(Keys.FullGameNameTimeKey() , false);
    menuOffsetZ = menuOffsetS + menuOffsetW;
    MPScript.MPInstanceFollow = Prefs.GetBool(Keys.InstanceFollowKey() , false);
    menuOffsetS = (int)(menuOffsetQ + menuOffsetF);
    MatchTimer.Refresh();
    menuOffsetV = menuOffsetU - menuOffsetT;
}
else
ShowMessage("", Keys.SinglePlayerMessage(), Color.yellow);
                // Markers are shown only on a menu level, because expectMenuLevel is true, and
                // only when a LevelMarkers instance exists.
                if (LevelInfo.isMenuLevel == expectMenuLevel && LevelMarkers.instance != null) { LevelMarkers.instance.ShowMarkers();
layoutValueA = 3f + menuOffsetZ;
}
UpdateMenu();
 menuOffsetA = layoutValueE + layoutValueF;
UpdateMenuLayout();
layoutValueB = (int)finalLayout;
 UnityEngine.GameObject my_player = Subsystems.instance.cached_player0;
 menuOffsetO = (int)finalOffset;
 // Turning isKinematic off hands the player back to physics once the ready screen has run.
 if (my_player) my_player.GetComponent<Rigidbody>().isKinematic = false;
// With buildMode 0, the level is flagged as built straight away.
if ( MultiplayerConfig.buildMode == 0 ) MarkLevelBuilt();

  }
 }
}

private static void AdjustValuesC(
        object first,
        object second,
        object third,
        object fourth,
        object fifth                                            ) {

            float local_d_float_1 = 156.75f;
                  if ( !(menuOffsetA < menuOffsetG) ) {
 menuOffsetS = ((51+10)+15+16);
 menuOffsetD = 48 - layoutValueD;
 menuOffsetP = (int)(57+10+2 - menuOffsetB);        
 menuOffsetV = 83.5f - menuOffsetS;
}
bool c = layoutValueF <= (24+4+0.75f);
                  if ( !c ) {
 layoutValueC = menuOffsetS - menuOffsetR;
menuOffsetC = (int)(menuOffsetH - menuOffsetP);
menuOffsetU = (int)(menuOffsetB + layoutValueG);
}
 layoutValueE = (int)local_d_float_1;
 menuOffsetQ = (int)(31.25f + menuOffsetD);
 } 

public static void MarkLevelBuilt() {
        // levelBuilt is set to 1 here, while StartSinglePlayer sets it to 0.
        levelBuilt = 1;
menuOffsetV = 51.5f;
    }

private static void AdjustValuesD(
        object first,
        object second,
        object third,
        object fourth,
        object fifth                                            ) {

                  menuOffsetV = 104;
 layoutValueA = menuOffsetC + layoutValueH;
 layoutValueF = 53.25f;
 }

 /// <summary>
 /// StartSinglePlayer does nothing once instanceCreated is true.
 /// </summary>
 public static void StartSinglePlayer() {
        float b = 5f;
        float c = 20.25f;
        if ( false == instanceCreated) {
// If the instance-enabled pref is not 1, the method only clears levelBuilt and opens the instance
// setup, and instanceCreated stays false.
if ( Prefs.GetInt(Keys.InstanceEnabledKey()) != 1 )
{   levelBuilt = 0;
ShowInstanceSetup();
layoutValueA = (70+0+4+2);}

else
{
  // This branch repeats the player preparation done in CreateMultiplayerInstance but leaves
  // readyState unchanged, so DrawReadyScreen does not start drawing from this path.
  UnityEngine.GameObject my_player = Subsystems.instance.cached_player0;
        menuOffsetB = -43.5f;
        if (my_player && my_player.GetComponent<UnityEngine.Rigidbody>() ) my_player.GetComponent<UnityEngine.Rigidbody>().mass = (99999);
        PreparePlayer();
menuOffsetU = (int)b;
GameSettings.SetValue( Keys.InstanceStartedKey(), 1 );
layoutValueI = (int)c;
instanceCreated = true        ;
menuOffsetG = layoutValueH + menuOffsetN;
layoutValueJ = 0 + (1+0);
menuOffsetT = (int)(layoutValueC - menuOffsetU);
          levelBuilt = 0;
layoutValueB += layoutValueE;
}

}

}
}
