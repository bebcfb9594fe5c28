/*
 * Holds a player avatar's appearance state as a Unity component: renderer lists and
 * material-combination lists for each clothing or body category, the shaders used for avatar
 * materials, two texture slots, and fade and busy flags. The constructor gives every list, the
 * dictionary and each appearance string a fresh empty value, so none starts out null. Awake then
 * fills the shader fields from static members of GlobalPlayerManifest and from a name lookup, and
 * caches a sibling component. IsBusy reports whether loading or updating is in progress, and
 * SetTexture puts a texture into one of the two slots.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

[Serializable]
public partial class PlayerAvatar : MonoBehaviour
{
	public bool cCall;

	public float aRad;

	public float vRad;

	public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;

	public ParticleEmitter vEm;

	public Transform animationTorso;

	private ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 character;

	private Texture2D primaryTexture;

	private Texture2D secondaryTexture;

	private Material combinedMaterial;

	public string gender;

	private object cachedState;

	private bool hasLoaded;

	private bool hasCombined;

	private string statsKeyPrefix;

	private PlayerStats statsData;

	public GlobalPlayerManifest globalManifest;

	/// <summary>
	/// The category lists that follow pair up by name, one renderer list and one materialsToCombine
	/// list for each category.
	/// </summary>
	public List<Renderer> visibleRenderers;

	public List<Renderer> visibleRenderersHats;

	public List<Renderer> visibleRenderersMasks;

	public List<Renderer> visibleRenderersCoats;

	public List<Renderer> visibleRenderersShirts;

	public List<Renderer> visibleRenderersPants;

	public List<Renderer> visibleRenderersArmours;

	public List<Renderer> visibleRenderersSkin;

	public List<Renderer> visibleRenderersHair;

	public List<Renderer> visibleRenderersBeard;

	public List<KeyValuePair<Material, float[]>> materialsToCombineHats;

	public List<KeyValuePair<Material, float[]>> materialsToCombineMasks;

	public List<KeyValuePair<Material, float[]>> materialsToCombineCoats;

	public List<KeyValuePair<Material, float[]>> materialsToCombineShirts;

	public List<KeyValuePair<Material, float[]>> materialsToCombinePants;

	public List<KeyValuePair<Material, float[]>> materialsToCombineArmours;

	public List<KeyValuePair<Material, float[]>> materialsToCombineSkin;

	public List<KeyValuePair<Material, float[]>> materialsToCombineHair;

	public List<KeyValuePair<Material, float[]>> materialsToCombineBeard;

	/// <summary>
	/// Keyed by Renderer, so each renderer has at most one material array stored here.
	/// </summary>
	public Dictionary<Renderer, Material[]> rendererMaterialList;

	public Shader shaderMain;

	public Shader shaderDetail;

	public Shader shaderTrans;

	public Shader shaderAdd;

	public Shader shaderDetailDye;

	public Shader shaderTransDye;

	private bool isFirstEnable;

	public int fadeDirection;

	public float fadeAlpha;

	public float maxFade;

	private int updateCounter;

	private object updateRoutine;

	private int playerNum;

	/// <summary>
	/// NonSerialized keeps this flag out of Unity's saved data, so it starts false on each load
	/// instead of keeping a stored value. needsRebuild works the same way.
	/// </summary>
	[NonSerialized]
	public bool isLoadingAvatar;

	public bool isUpdatingAvatar;

	private string appearanceValue1;

	private string appearanceValue2;

	private string appearanceValue3;

	private string appearanceValue4;

	private string appearanceValue5;

	private string appearanceValue6;

	private string appearanceValue7;

	private string appearanceValue8;

	private string appearanceValue9;

	private string appearanceValue10;

	private string appearanceValue11;

	private string appearanceValue12;

	private string appearanceValue13;

	private string appearanceValue14;

	private string appearanceValue15;

	private string appearanceValue16;

	private string appearanceValue17;

	private string appearanceValue18;

	private string appearanceValue19;

	/// <summary>
	/// Private working lists that start empty in the constructor, separate from the per-category
	/// lists above.
	/// </summary>
	private List<KeyValuePair<Material, float[]>> materialsToCombine;

	private List<Texture2D> combineTextures;

	private List<Color> combineColors;

	[NonSerialized]
	public bool needsRebuild;

	/// <summary>
	/// Unity runs this before it deserializes the component. Saved values for serialized public
	/// fields such as aRad, vRad, gender and maxFade then replace these defaults, while private
	/// fields keep them.
	/// </summary>
	public PlayerAvatar()
	{
		aRad = 1f;
		vRad = 1f;
		gender = StringTable.GetDefaultGender();
		statsKeyPrefix = "MainPlayerStats_";
		visibleRenderers = new List<Renderer>();
		visibleRenderersHats = new List<Renderer>();
		visibleRenderersMasks = new List<Renderer>();
		visibleRenderersCoats = new List<Renderer>();
		visibleRenderersShirts = new List<Renderer>();
		visibleRenderersPants = new List<Renderer>();
		visibleRenderersArmours = new List<Renderer>();
		visibleRenderersSkin = new List<Renderer>();
		visibleRenderersHair = new List<Renderer>();
		visibleRenderersBeard = new List<Renderer>();
		materialsToCombineHats = new List<KeyValuePair<Material, float[]>>();
		materialsToCombineMasks = new List<KeyValuePair<Material, float[]>>();
		materialsToCombineCoats = new List<KeyValuePair<Material, float[]>>();
		materialsToCombineShirts = new List<KeyValuePair<Material, float[]>>();
		materialsToCombinePants = new List<KeyValuePair<Material, float[]>>();
		materialsToCombineArmours = new List<KeyValuePair<Material, float[]>>();
		materialsToCombineSkin = new List<KeyValuePair<Material, float[]>>();
		materialsToCombineHair = new List<KeyValuePair<Material, float[]>>();
		materialsToCombineBeard = new List<KeyValuePair<Material, float[]>>();
		rendererMaterialList = new Dictionary<Renderer, Material[]>();
		isFirstEnable = true;
		maxFade = 1f;
		appearanceValue1 = string.Empty;
		appearanceValue2 = string.Empty;
		appearanceValue3 = string.Empty;
		appearanceValue4 = string.Empty;
		appearanceValue5 = string.Empty;
		appearanceValue6 = string.Empty;
		appearanceValue7 = string.Empty;
		appearanceValue8 = string.Empty;
		appearanceValue9 = string.Empty;
		appearanceValue10 = string.Empty;
		appearanceValue11 = string.Empty;
		appearanceValue12 = string.Empty;
		appearanceValue13 = string.Empty;
		appearanceValue14 = string.Empty;
		appearanceValue15 = string.Empty;
		appearanceValue16 = string.Empty;
		appearanceValue17 = string.Empty;
		appearanceValue18 = string.Empty;
		appearanceValue19 = string.Empty;
		materialsToCombine = new List<KeyValuePair<Material, float[]>>();
		combineTextures = new List<Texture2D>();
		combineColors = new List<Color>();
	}

	public virtual void OnAppearanceChanged(string value)
	{
	}

	/// <summary>
	/// Works as a logical OR. If isLoadingAvatar is true the result is true without reading
	/// isUpdatingAvatar. If it is false, isUpdatingAvatar is returned as is, so the result is false
	/// only when both flags are false.
	/// </summary>
	public virtual bool IsBusy()
	{
		bool busy = isLoadingAvatar;
		if (!busy)
		{
			busy = isUpdatingAvatar;
		}
		return busy;
	}

	public virtual void Awake()
	{
		// Unity API calls such as Shader.Find and GetComponent are not allowed in a MonoBehaviour
		// constructor, so they run here. Awake runs once per instance, before OnEnable.
		shaderMain = GlobalPlayerManifest.ALRANOR_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c;
		shaderDetail = GlobalPlayerManifest.ALRANOR_46f53cc26c6098514a29239cf7c77cc51fbe8963;
		shaderTrans = GlobalPlayerManifest.ALRANOR_c2fa1da68723a6e189ce1b4822aac554403e768c;
		// Shader.Find returns null when no shader with that name is loaded or included in the
		// build, so shaderAdd can be null even when the manifest supplies the other shaders.
		shaderAdd = Shader.Find(StringTable.GetAdditiveShaderName());
		shaderDetailDye = GlobalPlayerManifest.ALRANOR_5727f97df8a3d226d682cbd95d0ca34ef0aa9a64;
		shaderTransDye = GlobalPlayerManifest.ALRANOR_6d01ef89fc8e4b07c7c2bfb15237366a7f714314;
		// Null when no player handler sits on the same GameObject.
		character = gameObject.GetComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
	}

	public virtual void OnEnable()
	{
		if (!isFirstEnable)
		{
		}
	}

	/// <summary>
	/// A true secondary stores the texture in secondaryTexture and returns early, and false stores
	/// it in primaryTexture. The other slot is left unchanged, and passing null clears the chosen
	/// slot.
	/// </summary>
	public virtual void SetTexture(Texture2D texture, bool secondary)
	{
		if (secondary)
		{
			secondaryTexture = texture;
			return;
		}
		primaryTexture = texture;
	}
}
