/*
 * Draws an overview map panel whenever the mode flag equals 1, in a 650x565 box centred on the
 * screen. A camera renders into a 600x450 area inside the box. The zoom is set by a slider and a
 * scroll axis, and panning by two sliders, left-button dragging and a jump button, all of which
 * move a focus object. PlaceOnMap moves each piece to its map coordinates, clamped to the current
 * view bounds. MinimapLabelPosition and DrawPieceLabel project labels through the map camera, and
 * labels appear only below zoom thresholds. A legend panel can be toggled, and the close button or
 * Escape/F1 restores the small map and calls the closing routines; when the flag is not 1, the map
 * camera's pixel rect shrinks to zero.
 */
using UnityEngine;
using System.Collections.Generic; 
using UnityEngine.UI;
using UnityScript.Lang;

public partial class ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : MonoBehaviour
{

/// <summary>
/// Reads Event.current and uses GUI controls, so it must be called from an OnGUI pass, where Unity
/// may call it several times per frame for layout, repaint and input events. Every rectangle below
/// is an offset from the screen centre (Screen.width/2, Screen.height/2).
/// </summary>
public static void ALRANOR_8ae0d6ec20e65c73be0d6e8ca2255c454f3f37bf()
{
	// Only the value 1 opens the panel; any other value falls to the else branch, which gives the
	// map camera no screen area.
	if(ALRANOR_c2d0e4eee8610ae4032072c77cb6dd7dd48b40ef == 1)
	{
		Font savedFont;
		Font savedLabelFont;
		GUI.color = Colour_white100;
		GUI.Box (new Rect((Screen.width/2)-325, (Screen.height/2)-290, 650, 565),"");
		// The slider and the scroll axis both write this camera's orthographic size, kept in
		// 3..15; larger values show more of the world, so moving the slider right zooms out.
		ALRANOR_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.orthographicSize = GUI.HorizontalSlider(new Rect((Screen.width/2)-150, (Screen.height/2)+300, 300, 20), ALRANOR_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.orthographicSize, 3, 15);
		// Scrolling subtracts 0.2 per unit of axis: an axis value of 0.5 lowers the size from 5 to
		// 4.9, zooming in, and the clamp keeps it in the slider's range.
		var scroll = Input.GetAxis(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_969c7ab41cf4c2896d2fed391e908a12f3f8289ff());
		if(scroll != 0)
		{
			ALRANOR_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.orthographicSize = ALRANOR_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.orthographicSize - scroll*0.2f;
			ALRANOR_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.orthographicSize = Mathf.Clamp(ALRANOR_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.orthographicSize, 3, 15);
		}
		// This alignment goes to the skin active before the swap; the next skin gets its own
		// setting, and mainSkin is put back once the heading is drawn.
		GUI.skin.label.alignment = TextAnchor.MiddleCenter;
		GUI.skin = hudSkin;
		GUI.skin.label.alignment = TextAnchor.MiddleCenter;
		// The area text is refreshed before it is measured, so the measured width matches the text
		// drawn next; the heading is centred by subtracting half that width from the screen
		// centre.
		ALRANOR_c552521dfb30a9e4e27078253e7daea6542097c9.instance.UpdateAreaText();
		var areaMarginal = GUI.skin.label.CalcSize(new GUIContent(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(ALRANOR_c552521dfb30a9e4e27078253e7daea6542097c9.instance.areaTypeText, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9ead1d6f66132a7b1558c821f92d42add1a661e3f(), ALRANOR_c552521dfb30a9e4e27078253e7daea6542097c9.instance.areaCoordinateText)));
		GUI.Label(new Rect(Screen.width/2-areaMarginal.x/2, (Screen.height/2)-290, areaMarginal.x, 16), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(ALRANOR_c552521dfb30a9e4e27078253e7daea6542097c9.instance.areaTypeText, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9ead1d6f66132a7b1558c821f92d42add1a661e3f(), ALRANOR_c552521dfb30a9e4e27078253e7daea6542097c9.instance.areaCoordinateText));
		GUI.skin = mainSkin;
		GUI.color = Colour_white100;
		// The map area starts 10 px inside the box on the left and 20 px below its top, and is
		// 600x450; these edges place and clip every label below. At 1920x1080 they give left 645,
		// right 1245, top 270, bottom 720.
		var minimapLeft = (Screen.width/2)-325 + 10;
		var minimapTop = (Screen.height/2)-290 + 10 + 10;
		// Camera pixel rects count y from the screen bottom while GUI counts from the top, hence
		// Screen.height - top - 450: at 1080 px high this is 360, so the camera covers GUI rows
		// 270 to 720.
		ALRANOR_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.pixelRect = new Rect(minimapLeft, Screen.height - minimapTop - 450 , 600, 450); //size of screen window for render texture
		var minimapRight = minimapLeft + 600;
		var minimapBottom = minimapTop + 450;
		
		// The button is drawn on every pass, but a click acts only when the other flag is 0.
		// Closing sets the overview zoom to 2.5 and the small map back to size 32, and hides the
		// small map only when the snippet is not toggled on. The closing routine runs in both
		// branches, with a second one added when the boolean field is set.
		if(GUI.Button(new Rect((Screen.width/2) - 50, (Screen.height/2) + 225, 100, 40), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_54be95397e9d088843bfafa4d636c7da69c2152ef()) && ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a == 0)
		{	
			//zoom
			ALRANOR_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.orthographicSize = 2.5f;
			//setting the minimap to the normal one.
			ALRANOR_c552521dfb30a9e4e27078253e7daea6542097c9.instance.minimapOrthagraphicSize = 32; 
			//camera on the minimap
			ALRANOR_c8536d97353b87bc463b1918a3d5a87f802d2aaf.orthographicSize = ALRANOR_c552521dfb30a9e4e27078253e7daea6542097c9.instance.minimapOrthagraphicSize;
			if(ALRANOR_c552521dfb30a9e4e27078253e7daea6542097c9.instance.mapSnippetToggled == false)
			{
				//this will make the ingame minimap appear and or disappear.
				ALRANOR_243658ea30bdcf2b2c49095e3249db6d68ebc589.SetActive(false); //sets to show the over view map
				ALRANOR_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.enabled = false; //turns off the camera that is displaying the minimap.
			}
			if(ALRANOR_ced31fbd702d0c8958c1e2e62fa317c47f765c9c == true)
			{
				ALRANOR_276daf62cc171172a290c3ba6bb150acaafb1ee2();
				ALRANOR_803fcbb15b5a001b9922a4eb6e2227fb0bb3659f();
			}
			else
			{
				ALRANOR_276daf62cc171172a290c3ba6bb150acaafb1ee2();
			}
		}
		//End of mini system menu
		
		var sliderX = GUI.HorizontalSlider(new Rect((Screen.width/2)-325 + 10, (Screen.height/2)+285-50-30-10, 600, 20), ALRANOR_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position.x, 19980.5f, 20039.5f);
		// Each axis is written back through a local copy because transform.position returns a
		// Vector3 value; changing a field of it without assigning it back would not move the
		// object.
		var focusPosition = ALRANOR_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position;
		focusPosition.x = sliderX;
		ALRANOR_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position = focusPosition;
		var sliderZ = GUI.VerticalSlider(new Rect((Screen.width/2)+325-30, (Screen.height/2)-285+10+10, 20, 450), ALRANOR_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position.z, 20019.5f, 19959.5f);
		focusPosition = ALRANOR_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position;
		focusPosition.z = sliderZ;
		ALRANOR_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position = focusPosition;
		// Half extents of the view around the focus point, scaled from the default zoom of 5; the
		// clamps below use them.
		var viewScale = ALRANOR_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.orthographicSize / 5f;
		// Example: at size 10 viewScale is 2, so the bounds reach 12.616 units each side of the
		// focus in x and 9.296 in z.
		var boundsMaxX = ALRANOR_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position.x + 6.308f * viewScale;
		var boundsMinX = ALRANOR_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position.x - 6.308f * viewScale;
		var boundsMaxZ = ALRANOR_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position.z + 4.648f * viewScale;
		var boundsMinZ = ALRANOR_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position.z - 4.648f * viewScale;
		
		//dragging the map with the left mouse button
		if(Event.current.type == EventType.MouseDown && Event.current.button == 0)
		{
			// A left press anywhere on screen starts a drag and records the pointer; a left
			// release ends it.
			ALRANOR_de8afe056433c2f8afe0b3c7419520fc426a1925 = true;
			ALRANOR_ee9936e4ed44fd49f240c2c22b31da33fecdd90e = Event.current.mousePosition;
		}
		if(Event.current.type == EventType.MouseUp && Event.current.button == 0)
		{
			ALRANOR_de8afe056433c2f8afe0b3c7419520fc426a1925 = false;
		}
		// Each drag event moves the focus by the pointer movement since the previous event, then
		// makes the current pointer the new reference, so motion is incremental rather than
		// measured from the press point.
		if(ALRANOR_de8afe056433c2f8afe0b3c7419520fc426a1925 && Event.current.type == EventType.MouseDrag)
		{
			Vector3 mousePosition = Event.current.mousePosition;
			// delta is previous minus current, so dragging right gives a negative x and moves the
			// focus left, and the map follows the pointer; GUI y grows downward, which is why z
			// subtracts delta.y.
			var delta = ALRANOR_ee9936e4ed44fd49f240c2c22b31da33fecdd90e - mousePosition;
			// Speed grows with zoom: at size 2.5 one pixel moves 0.01 units and at size 5 it moves
			// 0.02, so a 50 px drag right at size 5 moves the focus 1 unit in -x.
			var dragSpeed = 0.01f * ALRANOR_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.orthographicSize / 2.5f;
			focusPosition = ALRANOR_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position;
			focusPosition.x = focusPosition.x + delta.x * dragSpeed;
			focusPosition.z = focusPosition.z - delta.y * dragSpeed;
			ALRANOR_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position = focusPosition;
			ALRANOR_ee9936e4ed44fd49f240c2c22b31da33fecdd90e = mousePosition;
			focusPosition = ALRANOR_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position;
			// The bounds were taken before the drag from the focus position, so one drag event can
			// move at most the view's half extents in x and z.
			focusPosition.x = Mathf.Clamp(focusPosition.x, boundsMinX, boundsMaxX);
			focusPosition.z = Mathf.Clamp(focusPosition.z, boundsMinZ, boundsMaxZ);
			ALRANOR_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position = focusPosition;
			focusPosition = ALRANOR_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position;
			// Touching any bound ends the drag, so a new left press is needed to keep panning.
			if(focusPosition.x == boundsMinX || focusPosition.x == boundsMaxX || focusPosition.z == boundsMinZ || focusPosition.z == boundsMaxZ)
			{
				ALRANOR_de8afe056433c2f8afe0b3c7419520fc426a1925 = false;
			}
		}
		
		// Fonts are saved, swapped to miniFont and restored at the end of this block, so the code
		// after it sees the previous fonts.
		if(ALRANOR_7cf4de1e2ff26ece0bdb4af2d0201c6ff452f21e.Count > 0)
		{
			savedFont = GUI.skin.font;
			savedLabelFont = GUI.skin.label.font;
			GUI.skin.font = miniFont;
			GUI.skin.label.font = miniFont;
			GUI.color = Colour_white100;
			GUI.skin.label.alignment = TextAnchor.MiddleCenter;
			// Above size 9 the entries are skipped, though the font swap and restore still happen.
			if(ALRANOR_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.orthographicSize <= 9)
			{
				foreach (KeyValuePair<string, Vector3> dict in ALRANOR_7cf4de1e2ff26ece0bdb4af2d0201c6ff452f21e)
				{
					// Keys must be two integers joined by a comma; a key with no comma makes
					// keySplit[1] throw. The values are world points that the map camera projects
					// below.
					var keySplit = dict.Key.Split(","[0]);
					var fishX = UnityBuiltins.parseInt(keySplit[0]);
					var fishY = UnityBuiltins.parseInt(keySplit[1]);
			
					// Both returned substrings are removed wherever they occur, and the name is
					// trimmed before it is measured and drawn.
					var modelNameFish = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_478249f8291ea6cfb9661cbe8fd459c3ef6936c7(fishX, fishY);
					if (modelNameFish.Contains(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8b80b6bfc403f4abde770a65838680574f71efd6f()))	
						modelNameFish = modelNameFish.Replace(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8b80b6bfc403f4abde770a65838680574f71efd6f(), "");
					if (modelNameFish.Contains(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b7f7666b9871573c78a1d9ec4c9f0a6b7c46d498f()))
						modelNameFish = modelNameFish.Replace(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b7f7666b9871573c78a1d9ec4c9f0a6b7c46d498f(), "");
					modelNameFish = modelNameFish.Trim();
					var moneySize = GUI.skin.label.CalcSize(new GUIContent (modelNameFish));
					// WorldToScreenPoint gives pixels counted from the bottom left; subtracting
					// from Screen.height converts them to GUI rows, and the extra 20 lifts the
					// label above the point.
					var position = ALRANOR_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.WorldToScreenPoint(dict.Value);
					
					position.y = Screen.height - position.y - 20;
					
					// This one name is raised a further 100 px.
					if(modelNameFish == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_45d4d57cbd3bd5b94d2b228b5faa33f58aa7a817f())
						position.y = position.y - 100;
					// These labels are skipped, not pinned, when their point falls outside the map
					// area inset 70 px horizontally and 35 px vertically; at 1920x1080, x must lie
					// in 715..1175 and y in 305..685.
					if(position.x <=  minimapRight - 70)
					{
						if(position.x >= minimapLeft + 70)
						{
							if(position.y <= minimapBottom - 35)
							{
								if(position.y >= minimapTop + 35)
								{
									// The 100 px tall rect is centred on the point, to suit
									// MiddleCenter alignment.
									ALRANOR_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.ALRANOR_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new Rect(position.x-moneySize.x/2, position.y-50, moneySize.x, 100), modelNameFish, Color.black, Color.white, 2);
								}
							}
						}
					}
				}
			}
			GUI.skin.label.alignment = TextAnchor.UpperLeft;
			GUI.color = Colour_white100;
			GUI.skin.font = savedFont;
			GUI.skin.label.font = savedLabelFont;
		}
		
		// A UnityEngine.Object tests false when it is null or destroyed, so this piece and its
		// label are handled only while it exists.
		if(ALRANOR_568bbaca807d2ac093e8998439d4e1b5d4b1f444)
		{
			// The piece moves to its stored map coordinates but stays inside the current view. Its
			// yellow label is pinned to the edge of the map area rather than hidden.
			PlaceOnMap(ALRANOR_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform, ALRANOR_905d64ff31ced6e95c45dd5d15b8c95835839c41, ALRANOR_e8dcd1f425ed9218f21abd395d672ad8bd8acd2d, boundsMinX, boundsMaxX, boundsMinZ, boundsMaxZ);
			
			savedFont = GUI.skin.font;
			savedLabelFont = GUI.skin.label.font;
			GUI.skin.font = miniFont;
			GUI.skin.label.font = miniFont;
			GUI.color = Colour_status_yellow;
			GUI.skin.label.alignment = TextAnchor.MiddleCenter;
			var homeleaderPos = MinimapLabelPosition(ALRANOR_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position, minimapLeft, minimapRight, minimapTop, minimapBottom);
			ALRANOR_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.ALRANOR_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new Rect(homeleaderPos.x - 100, homeleaderPos.y - 50,200, 100), ALRANOR_8f0f0a9c8bc3a444360b71b0dabb06619dedb0ac, Color.black, Color.white, 2);
			GUI.skin.label.alignment = TextAnchor.UpperLeft;
			GUI.color = Colour_white100;
			GUI.skin.font = savedFont;
			GUI.skin.label.font = savedLabelFont;
		}
		
		// Seven more pieces are placed the same way, each from its own pair of x and z fields,
		// without the existence test used above.
		PlaceOnMap(ALRANOR_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform, ALRANOR_ff9306c7fb9666ab90534f2094e7f1236a38070d, ALRANOR_6f9e3b93d78233ef8c407b6f93b2be4898f90894, boundsMinX, boundsMaxX, boundsMinZ, boundsMaxZ);
		PlaceOnMap(ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform, ALRANOR_53cfa6b7b66a3218bbe2d5bc79dc3bb37d7539e8, ALRANOR_94f79cc777cd376fb87ec73278ab10046f7e91d2, boundsMinX, boundsMaxX, boundsMinZ, boundsMaxZ);
		PlaceOnMap(ALRANOR_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform, ALRANOR_fd3da6e9121422c39d7fa826585e4d54dadcb741, ALRANOR_a9a59290348c5b4dab87ae421934547e839d1d96, boundsMinX, boundsMaxX, boundsMinZ, boundsMaxZ);
		PlaceOnMap(ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform, ALRANOR_af96808b4d56fe05e8e6341ac26cadf8e7468725, ALRANOR_9ea891c6e9ca4e703e90942b85a63f1f958b2267, boundsMinX, boundsMaxX, boundsMinZ, boundsMaxZ);
		PlaceOnMap(ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform, ALRANOR_1dbecfc784dc329380663ec2b3da74cdbf21113e, ALRANOR_a42dd5074aae1b15942ad227670575a26294fdad, boundsMinX, boundsMaxX, boundsMinZ, boundsMaxZ);
		PlaceOnMap(ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform, ALRANOR_b945d655dee2e09d319f373bfb0aa0c6f234e1f2, ALRANOR_433414c6f986e356238d842a8bf124c59837c6b6, boundsMinX, boundsMaxX, boundsMinZ, boundsMaxZ);
		PlaceOnMap(ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform, ALRANOR_79d9a4d9b937bdddf0f8393e810c034a195a2d42, ALRANOR_254515275d9b4d14b1b8ff17cd174324ceb7d82c, boundsMinX, boundsMaxX, boundsMinZ, boundsMaxZ);
		
		// The fonts saved here are restored after the two inventory lines, so the piece labels,
		// the jump button and the inventory text all run while miniFont is set.
		savedFont = GUI.skin.font;
		savedLabelFont = GUI.skin.label.font;
		GUI.skin.font = miniFont;
		GUI.skin.label.font = miniFont;
		GUI.color = Colour_status_green;
		GUI.skin.label.alignment = TextAnchor.MiddleCenter;
		// Titles use the green set above and captions use this cyan. DrawPieceLabel restores green
		// after each caption, so the calls can follow one another.
		var captionColour = new Color32(0, 255, 255, 255);
		// Piece labels appear only at size 7 or less, a tighter threshold than the 9 used for the
		// dictionary labels.
		if(ALRANOR_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.orthographicSize <= 7)
		{
			DrawPieceLabel(ALRANOR_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7463a3831264f0ff3a5a9c4b5a9f4628f4e4c47bf(), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c5adedf530ceec7fb78122ae9ab90a8fe2bbcdaf(), captionColour, minimapLeft, minimapRight, minimapTop, minimapBottom);
			DrawPieceLabel(ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0fce2307ef72c879f0239c3f14ebdcead1cde85ef(), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0a15e09a2260b0ed5ad587a5c776ab2a4224d551f(), captionColour, minimapLeft, minimapRight, minimapTop, minimapBottom);
			DrawPieceLabel(ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3b6a7477e3bbe65596364402d68f05df7e4c219bf(), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a8422f034b99400ba65a24589a7509805c20db93f(), captionColour, minimapLeft, minimapRight, minimapTop, minimapBottom);
			DrawPieceLabel(ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_17bcc17fbd42106e898407fd2936766f8b5707e9f(), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_fb0e12c4f52d342132d28df0b0e7962c73f0c159f(), captionColour, minimapLeft, minimapRight, minimapTop, minimapBottom);
			DrawPieceLabel(ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c502a4a323362f980b045002b9b61728dfb67a3bf(), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_780c616ea79919553e7ab845b590bb84cf97f94ef(), captionColour, minimapLeft, minimapRight, minimapTop, minimapBottom);
			DrawPieceLabel(ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2f9e806eea801762488ff97deeee6e8dd29c7aa0f(), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ef649dd5ea66f372d46f91374491ad1be190a3dbf(), captionColour, minimapLeft, minimapRight, minimapTop, minimapBottom);
			DrawPieceLabel(ALRANOR_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1d95decfe54afccc2277cb38ef2bf6dd9ac1d18bf(), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1976f9d1e723dbc1574a7a7a05543338816b0a57f(), captionColour, minimapLeft, minimapRight, minimapTop, minimapBottom);
		}
		
		GUI.color = Colour_white100;
		var teleportX = (Screen.width/2)-325 + 20;	
		var teleportY = (Screen.height/2)+110;	
		// The jump copies only x and z from the target, so the focus object keeps its own height.
		if(GUI.Button(new Rect(teleportX, teleportY, 100,25), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4b84d2e95a8ec163966234fc54c190c0f8d797c3f()))
		{
			var jumpee = ALRANOR_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f.transform.position;
			var height = ALRANOR_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position.y;
			ALRANOR_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position = new Vector3(jumpee.x, height, jumpee.z);
		}
		
		var inventoryX = (Screen.width/2)-325 + 20;
		var inventoryY = (Screen.height/2)+140;
		GUI.skin.label.alignment = TextAnchor.UpperLeft;
		// The two text lines sit 18 px apart in a 300 px wide column at the panel's lower left,
		// aligned upper left.
		ALRANOR_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.ALRANOR_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new Rect(inventoryX, inventoryY, 300, 20),ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6995fc595dcca50521a4a6255b243d42e75fbeebf(), Color.black, Color.white, 2);
		ALRANOR_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.ALRANOR_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new Rect(inventoryX, inventoryY+18, 300, 20),ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e60689af8a1cf4f91e767df9b8760389fbcfc23df(), Color.black, Color.white, 2);
		GUI.skin.label.alignment = TextAnchor.UpperLeft;
		
		GUI.color = Colour_white100;
		// These restore the fonts saved before the piece labels; savedFont is assigned on every
		// path that reaches here.
		GUI.skin.font = savedFont;
		GUI.skin.label.font = savedLabelFont;
		
		//game options ------
		var optionsX = (Screen.width/2)-325 + 10 + 5;
		var optionsY = (Screen.height/2)-290 + 65;
		//panel toggle
		var toggleW = 25;
		var toggleH = 25;
		var sizeBetween = 2;
		
		// Each click flips the legend flag, so the legend stays shown across frames until the
		// button is clicked again.
		if(GUI.Button(new Rect(optionsX, optionsY-40, 80,30), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bcf6b20048228571f31c025aec52973f1ce832f4f()))
			ALRANOR_cd26e0fe855328c21dcf25f8b3930891cc82591c = !ALRANOR_cd26e0fe855328c21dcf25f8b3930891cc82591c;
		
		if(ALRANOR_cd26e0fe855328c21dcf25f8b3930891cc82591c)
		{
			// Each legend row is a 25 px colour swatch with a 2 px gap, so row i sits at optionsY
			// + 27i, with its text 30 px to the right and 6 px lower.
			for(var i = 0; i < ALRANOR_4c470bfd531d894720f9cfaacc5cdd6be0bed583.Length; i++)
			{
				GUI.color = ALRANOR_4c470bfd531d894720f9cfaacc5cdd6be0bed583[i];
				GUI.DrawTexture(new Rect(optionsX,optionsY+i*(toggleH+sizeBetween),toggleW,toggleH), ALRANOR_107752b80d651e007b4c4cbd857e4ef4c616c25f);
				var textRect = new Rect(optionsX+toggleW+5,optionsY+i*(toggleH+sizeBetween)+6,200,toggleH);
				GUI.color = Colour_white100;
				ALRANOR_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.ALRANOR_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(textRect, ALRANOR_0cdf2c2304cf54cf532b1ab05a4ad3fe3d09427b[i], Color.black, Color.white, 2);
			}
			//the last toggle for events
			var eventTogleTimes = new Color32[] {ALRANOR_05ab8b7215ad3ea20a3f78aeef7b520ae5408c33, ALRANOR_9ddb90d2feaffa6674603bdffa8e2753f03407b9};
			// Two more rows follow the colour array and continue its row index, so the label array
			// needs at least Length + 2 entries: with 3 colours, the extra rows use labels 3 and 4
			// at optionsY + 81 and + 108.
			for(var i = 0; i < eventTogleTimes.Length; i++)
			{
				GUI.color = eventTogleTimes[i];
				GUI.DrawTexture(new Rect(optionsX,optionsY+(ALRANOR_4c470bfd531d894720f9cfaacc5cdd6be0bed583.Length+i)*(toggleH+sizeBetween),toggleW,toggleH), ALRANOR_107752b80d651e007b4c4cbd857e4ef4c616c25f);
				var eventRect = new Rect(optionsX+toggleW+5,optionsY+(ALRANOR_4c470bfd531d894720f9cfaacc5cdd6be0bed583.Length+i)*(toggleH+sizeBetween)+6,200,toggleH);
				GUI.color = Colour_white100;
				ALRANOR_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.ALRANOR_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(eventRect, ALRANOR_0cdf2c2304cf54cf532b1ab05a4ad3fe3d09427b[ALRANOR_4c470bfd531d894720f9cfaacc5cdd6be0bed583.Length+i], Color.black, Color.white, 2);
			}
			GUI.color = Colour_white100;
		}
		// GetKey is true for every frame a key is held. The flag set after closing blocks repeats
		// until both keys are released, and the else branch then clears it.
		if(Input.GetKey(KeyCode.Escape) || Input.GetKey(KeyCode.F1))
		{
			// Closing by key runs both closing routines and hides the small map when the snippet
			// is off. It then reapplies the map snippet and resets the zoom to 5.
			if(ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 == false && ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 == 0)
			{
				ALRANOR_276daf62cc171172a290c3ba6bb150acaafb1ee2();
				ALRANOR_803fcbb15b5a001b9922a4eb6e2227fb0bb3659f();
				if(ALRANOR_c552521dfb30a9e4e27078253e7daea6542097c9.instance.mapSnippetToggled == false)
				{
					//this will make the ingame minimap appear and or disappear.
					ALRANOR_243658ea30bdcf2b2c49095e3249db6d68ebc589.SetActive(false); //sets to show the over view map
					ALRANOR_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.enabled = false; //turns off the camera that is displaying the minimap.
				}
				ALRANOR_c552521dfb30a9e4e27078253e7daea6542097c9.instance.ApplyMapSnippet();
				ALRANOR_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.orthographicSize = 5;
				ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 = true;
			}
		}
		else
		{
			ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 = false;
		}
		// While that field is false, this routine runs on every call made while the panel is open.
		if(ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 == false)
			ALRANOR_d2acfef21a06646b36cec5fdd13d9c3a4b657eec();
	}
	else if(ALRANOR_ac36ea8f19a3d588d4f23b9084fd4dcff620c103)
	{ 
		//map camera
		ALRANOR_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.pixelRect = new Rect(0,0,0,0); //size of screen window for render texture
	}
}

/// <summary>
/// Moves a marker to (mapX, mapZ + 0.25) at its current height, then pins it inside the given
/// bounds. The negated comparisons also turn a NaN coordinate into the max bound. Example: focus x
/// 20000 at size 5 gives x bounds 19993.692..20006.308, so mapX 20010 lands at 20006.308.
/// </summary>
static void PlaceOnMap(Transform piece, float mapX, float mapZ, float minX, float maxX, float minZ, float maxZ)
{
	var position = piece.position;
	position.x = mapX;
	position.z = mapZ + 0.25f;
	if(!(position.x <= maxX))
		position.x = maxX;
	if(!(position.x >= minX))
		position.x = minX;
	if(!(position.z <= maxZ))
		position.z = maxZ;
	if(!(position.z >= minZ))
		position.z = minZ;
	piece.position = position;
}

/// <summary>
/// Projects a world point through the map camera and converts it to GUI coordinates lifted 20 px.
/// It then clamps the point into the map area inset 70 px horizontally and 35 px vertically, so
/// labels of off-view pieces stay on the edge. The callers here read only x and y of the result.
/// </summary>
static Vector3 MinimapLabelPosition(Vector3 worldPosition, int minimapLeft, int minimapRight, int minimapTop, int minimapBottom)
{
	var position = ALRANOR_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.WorldToScreenPoint(worldPosition);
	position.y = Screen.height - position.y - 20;
	if(!(position.x <= minimapRight - 70))
		position.x = minimapRight - 70;
	if(!(position.x >= minimapLeft + 70))
		position.x = minimapLeft + 70;
	if(!(position.y <= minimapBottom - 35))
		position.y = minimapBottom - 35;
	if(!(position.y >= minimapTop + 35))
		position.y = minimapTop + 35;
	return position;
}

/// <summary>
/// Draws a 200x100 title centred on the clamped point and a caption 12 px lower in captionColour.
/// It then sets GUI.color to Colour_status_green, so the next title is green whatever colour this
/// call was given.
/// </summary>
static void DrawPieceLabel(Transform piece, string title, string caption, Color captionColour, int minimapLeft, int minimapRight, int minimapTop, int minimapBottom)
{
	var labelPos = MinimapLabelPosition(piece.position, minimapLeft, minimapRight, minimapTop, minimapBottom);
	ALRANOR_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.ALRANOR_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new Rect(labelPos.x - 100, labelPos.y - 50, 200, 100), title, Color.black, Color.white, 2);
	GUI.color = captionColour;
	ALRANOR_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.ALRANOR_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new Rect(labelPos.x - 100, labelPos.y - 38, 200, 100), caption, Color.black, Color.white, 2);
	GUI.color = Colour_status_green;
}
}
