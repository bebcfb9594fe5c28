/*
 * Moves a map marker to follow one player's object at a point shifted by 10000 on x and z. It
 * tints the marker's material from that player's colour index, or cyan when the player shares the
 * local player's group. It also owns a fog-of-war child cloned from a shared template, which is
 * switched on or off by the game state and resized with the minimap. The player number must be set
 * through SetPlayer or the numbered setter before Update can find the player's object.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class Dot : MonoBehaviour
{
	public GameObject mainPlayer;

	public PlayerController mainPlayerScript;

	public int playerNum;

	public int currentColor;

	private GameObject fogOfWarObject;

	private Vector3 smallFogScale = new Vector3(250f, 0.1f, 250f);

	private Vector3 enlargedFogScale = new Vector3(375f, 0.1f, 375f);

	private Vector3 enlargedHiddenFogScale = new Vector3(375f, 0.1f, 375f);

	private float bobSpeed = 0.65f;

	private float bobHeight = 2f;

	private PlayerStatus playerStatus;

	private object dotMaterial;

	private MeshRenderer dotRenderer;

	private void Awake()
	{
		dotRenderer = gameObject.GetComponent<MeshRenderer>();
		// Kept as object so the colour can be set through late-bound RuntimeServices.SetProperty
		// calls; Renderer.material gives this renderer its own material instance.
		dotMaterial = dotRenderer.material;
		dotRenderer.castShadows = false;
		dotRenderer.receiveShadows = false;
	}

	public virtual void Update()
	{
		if (!mainPlayer)
		{
			mainPlayer = Players.playerObjects[playerNum];
		}
		// Slot 0 never looks up a controller here, so its colour is never changed by Update.
		if ((bool)mainPlayer && !mainPlayerScript && playerNum > 0)
		{
			mainPlayerScript = (PlayerController)mainPlayer.GetComponent(typeof(PlayerController));
		}
		if ((bool)mainPlayer)
		{
			Vector3 position = transform.position;
			// The position is built up in two steps, x first and then z, and y is left alone; a
			// player at x=500, z=300 puts the marker at x=10399, z=10200.
			position.x = mainPlayer.transform.position.x - 101 + 10000;
			transform.position = position;
			Vector3 updatedPosition = transform.position;
			updatedPosition.z = mainPlayer.transform.position.z - 100 + 10000;
			transform.position = updatedPosition;
			UpdateFogOfWar();
		}
		else if (playerNum > 0)
		{
			UnityEngine.Object.Destroy(gameObject);
			UnityEngine.Object.Destroy(fogOfWarObject);
		}
		if (playerNum > 0 && (bool)mainPlayer)
		{
			if ((bool)mainPlayerScript && currentColor != mainPlayerScript.colourIndex)
			{
				currentColor = mainPlayerScript.colourIndex;
				RuntimeServices.SetProperty(dotMaterial, "color", ColourForIndex(currentColor));
			}
			// When both sources differ, the status index is applied last and so wins.
			if ((bool)playerStatus && currentColor != playerStatus.colourIndex)
			{
				currentColor = playerStatus.colourIndex;
				RuntimeServices.SetProperty(dotMaterial, "color", ColourForIndex(currentColor));
			}
		}
		// The cyan override is checked only after the colour updates above, so it can replace
		// their colour in the same frame.
		if (!GameState.groupColoursDisabled && playerNum > 0 && (bool)Players.playerObjects[playerNum] && Players.playerInfos[playerNum].groupName.Length > 0 && Players.playerInfos[playerNum].groupName != Strings.NoGroup() && LocalPlayerInfo.groupName.Length > 0 && LocalPlayerInfo.groupName != Strings.NoGroup() && Players.playerInfos[playerNum].groupName == LocalPlayerInfo.groupName && (bool)playerStatus && currentColor != playerStatus.colourIndex)
		{
			RuntimeServices.SetProperty(dotMaterial, "color", LocalPlayerInfo.Colour_status_cyan);
		}
	}

	private void UpdateFogOfWar()
	{
		// Without a template on the shared instance there is nothing to clone, and the scaling
		// below is skipped as well.
		if (ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.fogOfWarObject == null)
		{
			return;
		}
		Color color;
		if (fogOfWarObject == null && (GameState.fogVisible || ServerSettings.gameMode == Strings.FogGameMode()))
		{
			fogOfWarObject = (GameObject)UnityEngine.Object.Instantiate(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.fogOfWarObject, Vector3.zero, Quaternion.identity);
			fogOfWarObject.transform.parent = transform;
			fogOfWarObject.transform.position = new Vector3(transform.position.x + 1f, transform.position.y + 1f, transform.position.z + 1f);
			// Each check below overwrites the last one, so fogVisible, being last, always gives
			// near-opaque black.
			color = new Color(0f, 0f, 0f, 0.95f);
			if (ServerSettings.gameMode == Strings.FogGameMode())
			{
				color = new Color(0.8f, 0.8f, 0.8f, 0.4f);
			}
			if (ServerSettings.gameMode == Strings.FogGameMode() && GameState.desertTint)
			{
				color = new Color(0.4f, 0.25f, 0.05f, 0.4f);
			}
			if (GameState.mapName == Strings.GreyMapName())
			{
				color = new Color(0.3f, 0.3f, 0.3f, 0.4f);
			}
			if (GameState.fogVisible)
			{
				color = new Color(0f, 0f, 0f, 0.95f);
			}
			fogOfWarObject.GetComponent<Renderer>().material.color = color;
			// A new fog object starts hidden; the activation checks below decide whether to show
			// it.
			fogOfWarObject.SetActive(false);
		}
		if (fogOfWarObject != null)
		{
			if (FogSettings.fogLevel == 0)
			{
				UnityEngine.Object.Destroy(fogOfWarObject);
			}
			if (!fogOfWarObject.activeSelf && (GameState.fogVisible || ServerSettings.gameMode == Strings.FogGameMode()))
			{
				// Only the slot-0 marker ever activates its fog; other markers' fog stays hidden.
				if (playerNum <= 0)
				{
					fogOfWarObject.SetActive(true);
				}
			}
			else if (fogOfWarObject.activeSelf && !GameState.fogVisible && ServerSettings.gameMode != Strings.FogGameMode())
			{
				fogOfWarObject.SetActive(false);
			}
			if (fogOfWarObject.activeSelf && !GameState.fogVisible && ServerSettings.gameMode == Strings.FogGameMode() && GameState.fogHidden)
			{
				fogOfWarObject.SetActive(false);
			}
			if (fogOfWarObject.activeSelf && GameState.fogVisible)
			{
				// PingPong keeps its result between 0 and 1, so the fog bobs up to 2 units above
				// the marker; at speed 0.65 one rise takes about 1.54 seconds.
				float bobOffset = Mathf.PingPong(Time.time * bobSpeed, 1f) * bobHeight;
				fogOfWarObject.transform.position = new Vector3(fogOfWarObject.transform.position.x, transform.position.y - 0.1f + bobOffset, fogOfWarObject.transform.position.z);
			}
		}
		// The scale is chosen each frame from the minimap state, so the fog resizes as soon as the
		// minimap is enlarged or shrunk.
		if (fogOfWarObject != null && !Minimap.instance.enlargedMinimap)
		{
			fogOfWarObject.transform.localScale = smallFogScale;
		}
		else if (fogOfWarObject != null && Minimap.instance.enlargedMinimap)
		{
			if (GameState.fogHidden)
			{
				fogOfWarObject.transform.localScale = enlargedHiddenFogScale;
			}
			else
			{
				fogOfWarObject.transform.localScale = enlargedFogScale;
			}
		}
	}

	/// <summary>
	/// Names the player a new map marker follows (the HUD's marker set-up under the hashed name
	/// ALRANOR_545a941…); Update finds that player's object and status from the number.
	/// </summary>
	public virtual void ALRANOR_2fce297b9730c0f3765f97fcdc3fe9457b755704(int pNum)
	{
		playerNum = pNum;
	}

	public virtual void SetPlayer(object pnum)
	{
		// The boxed argument is unboxed as an int before it is used to index the player arrays.
		playerNum = RuntimeServices.UnboxInt32(pnum);
		mainPlayer = Players.playerObjects[playerNum];
		mainPlayerScript = Players.playerInfos[playerNum].GetController();
		// The status is fetched only once; later calls keep the first status found.
		if (playerStatus == null && (bool)Players.playerInfos[playerNum].GetStatus())
		{
			playerStatus = Players.playerInfos[playerNum].GetStatus();
		}
	}

	private Color ColourForIndex(object colourIndex)
	{
		object index = colourIndex;
		// Compares the boxed index with 0 to 4: 0 gives green, 1 bright orange, 2 orange, 3 red,
		// and 4 or any other value green.
		return (!RuntimeServices.EqualityOperator(index, 0)) ? ((!RuntimeServices.EqualityOperator(index, 1)) ? ((!RuntimeServices.EqualityOperator(index, 2)) ? ((!RuntimeServices.EqualityOperator(index, 3)) ? ((!RuntimeServices.EqualityOperator(index, 4)) ? LocalPlayerInfo.Colour_status_green : LocalPlayerInfo.Colour_status_green) : LocalPlayerInfo.Colour_status_red) : LocalPlayerInfo.Colour_status_orange) : LocalPlayerInfo.Colour_status_brightorange) : LocalPlayerInfo.Colour_status_green;
	}
}
