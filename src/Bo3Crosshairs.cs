/*
 * Draws an IMGUI menu for picking a crosshair image, RGBA color and size, and stores these values
 * per weapon in PlayerPrefs. Start loads the current weapon's saved values into two sets of
 * fields: the strings shown in the text boxes and the integers driven by the sliders. While the
 * menu is open, OnGUI calls CrosshairMenu on each GUI event. CrosshairMenu redraws the controls
 * and copies one set of fields into the other, depending on which column the mouse last hovered.
 * Update and CrosshairMenu rebuild crosshairColor from the digit-filtered strings unless the
 * rainbow toggle cycles the hue instead. Save writes the integer fields under keys built from the
 * current weapon's name, then reloads them.
 */
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public partial class Bo3Crosshairs : MonoBehaviour
{

	/// <summary>
	/// The single live instance; Awake destroys the game object of any later copy.
	/// </summary>
	[System.NonSerialized]
	public static Bo3Crosshairs instance;

	//Public Global Variables
	public Texture2D defaultCrosshair;
	/// <summary>
	/// Images cycled by the &lt; and &gt; buttons; when this is empty, the crosshair falls back to
	/// defaultCrosshair.
	/// </summary>
	public Texture2D[] crosshairImages;
	public GUISkin mainSkin;

	/// <summary>
	/// Position in crosshairImages of the shown image; it is saved per weapon and reset to 0 on
	/// load if it is out of range.
	/// </summary>
	int currentIndex;

	//Public Internal Variables
	[HideInInspector]
	public Texture2D crosshairTexture;

	public string crosshairTextureFilePath;

	/// <summary>
	/// Read from and written back to PlayerPrefs under the CrosshairTexture key.
	/// </summary>
	string savedTexturePath = "";

	//Menu Variables
	[System.NonSerialized]
	public Color32 crosshairColor;
	[System.NonSerialized]
	public float crosshairSize;

	[System.NonSerialized]
	public bool showCrosshairMenu;

	/// <summary>
	/// Text box contents for each channel and the size; they may hold non-digit characters, so
	/// reads pass them through AmendTextInput first.
	/// </summary>
	string red;
	string green;
	string blue;
	string alpha;
	string size;

	/// <summary>
	/// Slider values that mirror the strings above; these integers, not the strings, are what
	/// UpdateCurrentCrosshairData saves.
	/// </summary>
	int Ired;
	int Igreen;
	int Iblue;
	int Ialpha;
	int Isize;

	[System.NonSerialized]
	public bool weaponSelectionColorToggle = false;
	[System.NonSerialized]
	public bool rainbowColorOverideToggle = false;

	float centerPosX;
	float centerPosY;

	/// <summary>
	/// Which control column the mouse last hovered. Both flags start false, so
	/// DisplayErrorBoundaries syncs nothing until the mouse enters one of the two regions.
	/// </summary>
	bool DoOnTextbox;
	bool DoOnSlider;

	/// <summary>
	/// Gate checked by OnGUI; the Save button clears it.
	/// </summary>
	public bool crosshairMenuOpen;

	// Use this for initialization
	void Awake()
	{
		// Keeps the first instance so that Bo3Crosshairs.instance refers to one object.
		if (instance == null)
		{
			instance = this;
		}
		else if (instance != this)
		{
			Destroy(gameObject);
		}
	}

	void Start()
	{
		//Loads the last equipped crosshair image and restores the crosshair color
		LoadCurrentCrosshairData();
	}

	void Update()
	{
		//Color/Size update logic
		if (showCrosshairMenu && rainbowColorOverideToggle == false)
		{
			// Runs only while showCrosshairMenu is set and rainbow is off; text such as "12a" is
			// filtered to "12" before it is parsed as a byte.
			crosshairColor = new Color32(byte.Parse(AmendTextInput(red)), byte.Parse(AmendTextInput(green)), byte.Parse(AmendTextInput(blue)), byte.Parse(AmendTextInput(alpha)));
		}
		if (rainbowColorOverideToggle == true)
		{
			// PingPong sweeps the hue from 0 to 1 and back; at 0.115 per second one sweep takes
			// about 8.7 seconds. Saturation 0.7 and value 1 keep the color bright.
			crosshairColor = Color.HSVToRGB(Mathf.PingPong(Time.time * 0.115f, 1), 0.7f, 1.0f);
		}
	}

	void OnGUI()
	{
		if (crosshairMenuOpen == true)
		{
			CrosshairMenu();
		}
	}

	//Menu
	public void CrosshairMenu()
	{
		// Integer division, so an odd width such as 1921 gives 960; every control is laid out
		// relative to this point.
		centerPosX = Screen.width / 2;
		centerPosY = Screen.height / 2;
		GUI.skin = mainSkin;
		GUI.Box(new Rect(centerPosX - 140, centerPosY - 150, 280, 340), "");
		GUI.color = Color.white;
		GUI.Label(new Rect(centerPosX - 62, centerPosY - 144, 144, 50), "Crosshair Menu");

		// The color is rebuilt here on each GUI pass while the menu is drawn, whereas Update
		// rebuilds it only when showCrosshairMenu is set.
		if (rainbowColorOverideToggle == true)
		{
			crosshairColor = Color.HSVToRGB(Mathf.PingPong(Time.time * 0.115f, 1), 0.7f, 1.0f);
		}
		else
		{
			crosshairColor = new Color32(byte.Parse(AmendTextInput(red)), byte.Parse(AmendTextInput(green)), byte.Parse(AmendTextInput(blue)), byte.Parse(AmendTextInput(alpha)));
		}
		// Order matters: the text boxes and sliders draw from the current fields, then
		// DisplayErrorBoundaries copies one set into the other so both agree on the next pass.
		DisplayImage();
		IncrementImage();
		DisplayLabels();
		TextboxInput();
		SliderInput();
		DisplayErrorBoundaries();

		//Weapon Selection Color Button
		weaponSelectionColorToggle = GUI.Toggle(new Rect(centerPosX + 45, centerPosY + 90, 20, 20), weaponSelectionColorToggle, "");

		rainbowColorOverideToggle = GUI.Toggle(new Rect(centerPosX + 45, centerPosY + 115, 20, 20), rainbowColorOverideToggle, "");

		// Stores the integer fields for the current weapon and reloads them so the strings and
		// color match what was stored. It then closes the menu and sets PlayerWeaponSystem.DoMenu
		// to 1.
		if (GUI.Button(new Rect(centerPosX - 60, centerPosY + 145, 100, 40), "Save"))
		{
			Bo3Crosshairs.instance.UpdateCurrentCrosshairData();
			Bo3Crosshairs.instance.LoadCurrentCrosshairData();
			crosshairMenuOpen = false;
			PlayerWeaponSystem.DoMenu = 1;
		}
		// Called on each GUI pass while the menu is drawn, not only when Save is pressed.
		PlayerWeaponSystem.SetCrosshairDataBasedOnWeapon();
	}

	void DisplayImage()
	{
		// Tints the texture with the current color, then resets GUI.color to white so later
		// controls are not tinted.
		GUI.color = (Color)crosshairColor;
		GUI.DrawTexture(new Rect(Screen.width / 2 - 16, centerPosY - 110, 32, 32), crosshairTexture);
		GUI.color = Color.white;
	}

	void IncrementImage()
	{
		// With no images, the arrow buttons are not drawn.
		if (crosshairImages.Length > 0)
		{
			if (GUI.Button(new Rect(centerPosX - 80, centerPosY - 110, 30, 30), "<"))
			{
				currentIndex = ChangeImages(currentIndex, crosshairImages.Length, false);
				crosshairTexture = crosshairImages[currentIndex];
			}

			if (GUI.Button(new Rect(centerPosX + 50, centerPosY - 110, 30, 30), ">"))
			{
				currentIndex = ChangeImages(currentIndex, crosshairImages.Length, true);
				crosshairTexture = crosshairImages[currentIndex];
			}
		}
	}

	void DisplayLabels()
	{
		float labelX = Screen.width / 2 - 120f;

		// Each channel letter is tinted to hint at its channel; A, Size and the toggle labels are
		// white.
		GUI.color = new Color32(255, 50, 0, 255);
		GUI.Label(new Rect(labelX, centerPosY - 65, 100, 50), "R");
		GUI.color = new Color32(50, 255, 0, 255);
		GUI.Label(new Rect(labelX, centerPosY - 35, 100, 50), "G");
		GUI.color = new Color32(0, 160, 255, 255);
		GUI.Label(new Rect(labelX, centerPosY - 5, 100, 50), "B");
		GUI.color = Color.white;
		GUI.Label(new Rect(labelX, centerPosY + 25, 100, 50), "A");
		GUI.Label(new Rect(labelX, centerPosY + 55, 100, 50), "Size");
		GUI.Label(new Rect(labelX, centerPosY + 95, 400, 50), "Rainbow");
		GUI.Label(new Rect(labelX, centerPosY + 120, 400, 50), "Color");
	}

	void TextboxInput()
	{
		float px = Screen.width / 2 - 75f;

		// Each box shows the digit-only form of its string and limits typing to 3 characters, or 2
		// for size; the returned text can still hold non-digits until the next filtered read.
		red = GUI.TextField(new Rect(px, centerPosY - 65, 35f, 22f), AmendTextInput(red), 3);
		green = GUI.TextField(new Rect(px, centerPosY - 35, 35f, 22f), AmendTextInput(green), 3);
		blue = GUI.TextField(new Rect(px, centerPosY - 5, 35f, 22f), AmendTextInput(blue), 3);
		alpha = GUI.TextField(new Rect(px, centerPosY + 25, 35f, 22f), AmendTextInput(alpha), 3);
		size = GUI.TextField(new Rect(px, centerPosY + 55, 35f, 22f), AmendTextInput(size), 2);

		// Runs after the boxes so that empty entries become "0" before ClampTextInput parses them
		// with int.Parse.
		ReplaceEmptyText(px);
		ClampTextInput(px);
	}

	void ReplaceEmptyText(float px)
	{
		if (AmendTextInput(red) == string.Empty)
		{
			// Drawing a second TextField in the same rectangle with "0" puts that value into the
			// field.
			red = GUI.TextField(new Rect(px, centerPosY - 65, 35f, 22f), "0", 3);
		}
		if (AmendTextInput(green) == string.Empty)
		{
			green = GUI.TextField(new Rect(px, centerPosY - 35, 35f, 22f), "0", 3);
		}
		if (AmendTextInput(blue) == string.Empty)
		{
			blue = GUI.TextField(new Rect(px, centerPosY - 5, 35f, 22f), "0", 3);
		}
		if (AmendTextInput(alpha) == string.Empty)
		{
			alpha = GUI.TextField(new Rect(px, centerPosY + 25, 35f, 22f), "0", 3);
		}
		if (AmendTextInput(size) == string.Empty)
		{
			size = GUI.TextField(new Rect(px, centerPosY + 55, 35f, 22f), "0", 3);
		}
	}

	void ClampTextInput(float px)
	{
		// Values above the channel maximum are replaced, so "300" becomes "255". Size is capped at
		// 50, so a typed 75 becomes 50.
		if (int.Parse(AmendTextInput(red)) > 255)
		{
			red = GUI.TextField(new Rect(px, centerPosY - 65, 35f, 22f), "255", 3);
		}
		if (int.Parse(AmendTextInput(green)) > 255)
		{
			green = GUI.TextField(new Rect(px, centerPosY - 35, 35f, 22f), "255", 3);
		}
		if (int.Parse(AmendTextInput(blue)) > 255)
		{
			blue = GUI.TextField(new Rect(px, centerPosY - 5, 35f, 22f), "255", 3);
		}
		if (int.Parse(AmendTextInput(alpha)) > 255)
		{
			alpha = GUI.TextField(new Rect(px, centerPosY + 25, 35f, 22f), "255", 3);
		}
		if (int.Parse(AmendTextInput(size)) > 50)
		{
			size = GUI.TextField(new Rect(px, centerPosY + 55, 35f, 22f), "50", 3);
		}
	}

	void SliderInput()
	{
		float px = Screen.width / 2 - 20f;

		// The sliders return floats, and rounding keeps the int fields whole. The size slider
		// ranges from 1 to 40, narrower than the text box cap of 50.
		Ired = Mathf.RoundToInt(GUI.HorizontalSlider(new Rect(px, centerPosY - 60, 140f, 30f), Ired, 0, 255));
		Igreen = Mathf.RoundToInt(GUI.HorizontalSlider(new Rect(px, centerPosY - 30, 140f, 30f), Igreen, 0, 255));
		Iblue = Mathf.RoundToInt(GUI.HorizontalSlider(new Rect(px, centerPosY, 140f, 30f), Iblue, 0, 255));
		Ialpha = Mathf.RoundToInt(GUI.HorizontalSlider(new Rect(px, centerPosY + 30, 140f, 30f), Ialpha, 0, 255));
		Isize = Mathf.RoundToInt(GUI.HorizontalSlider(new Rect(px, centerPosY + 60, 140f, 30f), Isize, 1, 40));
	}

	void DisplayErrorBoundaries()
	{
		// ErrorMenu covers the slider column and ErrorMenu2 the text box column; both span the
		// five rows from R down to Size.
		Rect ErrorMenu = new Rect(centerPosX - 20, centerPosY - 65, 140, 144);
		Rect ErrorMenu2 = new Rect(centerPosX - 75, centerPosY - 65, 35, 144);
		if (ErrorMenu.Contains(Event.current.mousePosition) == true)
		{
			DoOnSlider = true;
			DoOnTextbox = false;
		}

		if (ErrorMenu2.Contains(Event.current.mousePosition) == true)
		{
			DoOnSlider = false;
			DoOnTextbox = true;
		}

		// Hovering the sliders makes them the source, so their values overwrite the strings.
		// Hovering the boxes parses the strings into the slider ints instead. The flags keep their
		// state after the mouse leaves both areas.
		if (DoOnSlider == true)
		{
			red = Ired.ToString();
			green = Igreen.ToString();
			blue = Iblue.ToString();
			alpha = Ialpha.ToString();
			size = Isize.ToString();
		}
		else if (DoOnTextbox == true)
		{
			Ired = int.Parse(AmendTextInput(red));
			Igreen = int.Parse(AmendTextInput(green));
			Iblue = int.Parse(AmendTextInput(blue));
			Ialpha = int.Parse(AmendTextInput(alpha));
			Isize = int.Parse(AmendTextInput(size));
		}
	}

	//Methods
	public void UpdateCurrentCrosshairData()
	{
		// Keys have the form $weapon$field, so each weapon keeps its own settings; a weapon named
		// Rifle stores red under $Rifle$CrosshairColorR.
		string WeaponName = WeaponManager.GetWeapon("CurrentWeapon").ToString();
		PlayerPrefs.SetString("$" + WeaponName + "$" + "CrosshairTexture", savedTexturePath);
		PlayerPrefs.SetString("$" + WeaponName + "$" + "CrosshairColorR", Ired.ToString());
		PlayerPrefs.SetString("$" + WeaponName + "$" + "CrosshairColorG", Igreen.ToString());
		PlayerPrefs.SetString("$" + WeaponName + "$" + "CrosshairColorB", Iblue.ToString());
		PlayerPrefs.SetString("$" + WeaponName + "$" + "CrosshairColorA", Ialpha.ToString());
		PlayerPrefs.SetString("$" + WeaponName + "$" + "CrosshairSize", Isize.ToString());
		// PlayerPrefs has no bool type, so the toggles are stored as 0 or 1.
		PlayerPrefs.SetInt("$" + WeaponName + "$" + "ColorToggle", BoolToInt(weaponSelectionColorToggle));
		PlayerPrefs.SetInt("$" + WeaponName + "$" + "RainbowToggle", BoolToInt(rainbowColorOverideToggle));
		PlayerPrefs.SetInt("$" + WeaponName + "$" + "indexCurrentImage", currentIndex);
	}

	public void LoadCurrentCrosshairData()
	{
		string WeaponName = WeaponManager.GetWeapon("CurrentWeapon").ToString();

		// A weapon with nothing saved gets opaque white, size 18, both toggles off and the first
		// image.
		savedTexturePath = PlayerPrefs.GetString("$" + WeaponName + "$" + "CrosshairTexture", string.Empty);

		red = PlayerPrefs.GetString("$" + WeaponName + "$" + "CrosshairColorR", "255");

		green = PlayerPrefs.GetString("$" + WeaponName + "$" + "CrosshairColorG", "255");

		blue = PlayerPrefs.GetString("$" + WeaponName + "$" + "CrosshairColorB", "255");

		alpha = PlayerPrefs.GetString("$" + WeaponName + "$" + "CrosshairColorA", "255");

		size = PlayerPrefs.GetString("$" + WeaponName + "$" + "CrosshairSize", "18");

		weaponSelectionColorToggle = IntToBool(PlayerPrefs.GetInt("$" + WeaponName + "$" + "ColorToggle", 00));

		rainbowColorOverideToggle = IntToBool(PlayerPrefs.GetInt("$" + WeaponName + "$" + "RainbowToggle", 00));

		currentIndex = PlayerPrefs.GetInt("$" + WeaponName + "$" + "indexCurrentImage", 0);

		//Update gui colors
		crosshairColor = new Color32(byte.Parse(red), byte.Parse(green), byte.Parse(blue), byte.Parse(alpha));
		// The size string is kept both as the float crosshairSize and as the slider int Isize.
		crosshairSize = float.Parse(size);
		Ired = int.Parse(red);
		Igreen = int.Parse(green);
		Iblue = int.Parse(blue);
		Ialpha = int.Parse(alpha);
		Isize = int.Parse(size);

		// Runs last, after currentIndex has been read, so the texture matches the stored index.
		UpdateCurrentCrosshairImage();
	}

	void UpdateCurrentCrosshairImage()
	{
		if (crosshairImages.Length > 0)
		{
			// A stored index that is too large for the current list is reset to 0, for example
			// index 5 with 3 images.
			if (currentIndex > crosshairImages.Length - 1 || currentIndex < 0)
			{
				currentIndex = 0;
			}

			crosshairTexture = crosshairImages[currentIndex];
		}
		else
		{
			crosshairTexture = defaultCrosshair;
		}
	}

	/// <summary>
	/// Steps the index by one and wraps at both ends: with length 4, stepping up from 3 gives 0 and
	/// stepping down from 0 gives 3.
	/// </summary>
	int ChangeImages(int index, int length, bool up)
	{
		if (up == true)
		{
			index++;
		}
		else
		{
			index--;
		}

		if (index > length - 1)
		{
			index = 0;
		}
		if (index < 0)
		{
			index = length - 1;
		}

		return index;
	}

	int BoolToInt(bool value)
	{
		return value == false ? 0 : 1;
	}

	bool IntToBool(int value)
	{
		return value == 0 ? false : true;
	}

	/// <summary>
	/// Keeps only ASCII digits and turns every other character into an empty slot, so "1a2" becomes
	/// "12" and "-5" becomes "5". A string with no digits yields an empty string, and null is
	/// returned as null.
	/// </summary>
	string AmendTextInput(string stringToAmmend)
	{
		if (stringToAmmend == null) return null;

		// One slot per input character; the counter length also serves as the write position.
		string[] stringchar = new string[stringToAmmend.Length];
		int length = 0;

		foreach (char character in stringToAmmend)
		{
			if (character >= '0' && character <= '9')
			{
				stringchar[length] = character.ToString();
			}
			else
			{
				stringchar[length] = string.Empty;
			}

			length++;
		}

		return string.Join("", stringchar);
	}
}
