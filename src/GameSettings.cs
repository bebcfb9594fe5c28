[System.Serializable]
public partial class GameSettings : UnityEngine.MonoBehaviour {
	/// <summary>
	/// Holds the first GameSettings to run Awake; later copies destroy themselves, so other code
	/// reads settings through this one object.
	/// </summary>
	[System.NonSerialized]
	public static GameSettings instance;
	[System.NonSerialized]
	public bool damageNumbersOn = true;
	[System.NonSerialized]
	public bool tracersOn = true;
	[System.NonSerialized]
	public bool progressBarsOn = true;
	[System.NonSerialized]
	public bool weaponScrollOn = true;
	[System.NonSerialized]
	public bool filmGrainOn;
	[System.NonSerialized]
	public bool inventoryCountHUDOn = true;
	[System.NonSerialized]
	public int cpuAffinity = 2;
	[System.NonSerialized]
	public bool bossHealthBarsOn = true;
	[System.NonSerialized]
	public float particleTransparency = 1f;
	[System.NonSerialized]
	public bool confineCursorToWindow;
	[System.NonSerialized]
	public bool displayBoostsInHUD;

	/// <summary>
	/// Runs before Start, so the singleton is chosen before any settings load. A duplicate removes
	/// its whole GameObject, not just this component.
	/// </summary>
	public virtual void Awake() {
		if (instance == null) {
			instance = this;
		} else if (instance != this) {
			UnityEngine.Object.Destroy(gameObject);
		}
	}

	public virtual void Start() {
		LoadSettings();
	}

	/// <summary>
	/// Each value comes from PlayerPrefs, with a fallback used only when its key was never saved,
	/// so a first run gets the defaults below.
	/// </summary>
	public virtual void LoadSettings() {
		cpuAffinity = 2;
		// Core-based default: a 6-core machine gets 2 and an 8-core machine gets 4. A saved value
		// overrides either one.
		if (UnityEngine.SystemInfo.processorCount >= 8) cpuAffinity = 4;
		damageNumbersOn = IntToBool(UnityEngine.PlayerPrefs.GetInt(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4ce6ab8c2ad05cbe52b7936b2047aca39939992ff(), 1));
		tracersOn = IntToBool(UnityEngine.PlayerPrefs.GetInt(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b2575426f9c54badeb31c8093b002fb75291c195f(), 1));
		progressBarsOn = IntToBool(UnityEngine.PlayerPrefs.GetInt(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b17d422b62767517bdcb5b4a219d5ddf18bfad74f(), 1));
		weaponScrollOn = IntToBool(UnityEngine.PlayerPrefs.GetInt(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_df04f9f155c2e5dddb132fa43c9945a75b9b0e2cf(), 1));
		// Film grain, cursor confinement and HUD boosts default to off (0); the other toggles
		// default to on (1).
		filmGrainOn = IntToBool(UnityEngine.PlayerPrefs.GetInt(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_36a51951def9fae7596c6050e7a7028c98c865a0f(), 0));
		inventoryCountHUDOn = IntToBool(UnityEngine.PlayerPrefs.GetInt(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_28fe126029940cccf127ab507125cb3c7b5dcbc7f(), 1));
		cpuAffinity = UnityEngine.PlayerPrefs.GetInt(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4d5e29ab29ac6dc62794612a42df6b4e4e66be42f(), cpuAffinity);
		bossHealthBarsOn = IntToBool(UnityEngine.PlayerPrefs.GetInt(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7f3b40654a1b758517b871ea4430d9476f09dd37f(), 1));
		// With no saved float, transparency becomes 0.6.
		particleTransparency = UnityEngine.PlayerPrefs.GetFloat(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9ecd0bbf9568d62abf8dbf1309cd2ef2d44dc354f(), 0.6f);
		confineCursorToWindow = IntToBool(UnityEngine.PlayerPrefs.GetInt(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_aac9fac4ad2da4289829252880303547d9db39f4f(), 0));
		displayBoostsInHUD = IntToBool(UnityEngine.PlayerPrefs.GetInt(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b5f096cabf938656a5ba7864f1f926c8a07b0092f(), 0));
		// Applied last, after cpuAffinity holds either the saved value or the core-based default.
		ALRANOR_a0d8f286421ecaf7d34c681011a5857ccc020c7b.SetMaxCPUCores(cpuAffinity);
	}

	/// <summary>
	/// Writes 0 or 1 under the key. The public fields stay unchanged until LoadSettings runs again.
	/// </summary>
	public virtual void SaveBool(string key, object value) {
		UnityEngine.PlayerPrefs.SetInt(key, BoolToInt(value));
	}

	/// <summary>
	/// Only a value equal to false maps to 0; true maps to 1.
	/// </summary>
	public virtual int BoolToInt(object value) {
		return Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, false) ? 0 : 1;
	}

	/// <summary>
	/// Only 0 reads as false, so a stored 2 or -1 also counts as on.
	/// </summary>
	public virtual bool IntToBool(object value) {
		return !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, 0);
	}

}
