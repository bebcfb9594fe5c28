/// <summary>
/// Configures the application at startup and drives a shared game clock every frame. Awake
/// registers a threaded log callback, sets the thread culture, caps the frame rate at 60, keeps the
/// game running in the background and caches device details for the getters. Update checks the
/// state, advances the clock's elapsed time unless paused, then runs three clock processing steps
/// in a fixed order.
/// </summary>
[System.Serializable]
public class GameBootstrap : UnityEngine.MonoBehaviour
{
    public object MPScript;
    public UnityEngine.TextAsset licenseFile;
    public float mpSpeed;
    public string startupGDSetting;
    private string deviceId;
    private string processorType;
    private string graphicsDeviceName;
    public GameBootstrap()
    {
        mpSpeed = -1f;
        startupGDSetting = GameConfig.GetStartupGraphicsSetting();
        // Empty strings keep the getters from returning null before Awake fills these fields.
        deviceId = string.Empty;
        processorType = string.Empty;
        graphicsDeviceName = string.Empty;
    }
    public virtual string GetDeviceId()
    {
        return deviceId;
    }
    public virtual string GetProcessorType()
    {
        return processorType;
    }
    public virtual string GetGraphicsDeviceName()
    {
        return graphicsDeviceName;
    }
    public virtual int GetPlatformCode()
    {
        int code;
        // Web player builds give 0; every other platform gives 1.
        if (UnityEngine.Application.isWebPlayer)
            code = 0;
        else
            code = 1;
        return code;
    }
    public virtual void Awake()
    {
        UnityEngine.Application.RegisterLogCallbackThreaded(new UnityEngine.Application.LogCallback(IxviNixLog.LogFunc));
        // Only the current thread's culture changes, so number and date formatting elsewhere keeps
        // its own culture.
        System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo(GameConfig.GetCultureName());
        UnityEngine.Application.targetFrameRate = 60;
        UnityEngine.Application.runInBackground = true;
        deviceId = UnityEngine.SystemInfo.deviceUniqueIdentifier;
        processorType = UnityEngine.SystemInfo.processorType;
        graphicsDeviceName = UnityEngine.SystemInfo.graphicsDeviceName;
    }
    public virtual void Update()
    {
        CheckState();
        if (!GameState.isPaused)
            GameClock.elapsedTime += UnityEngine.Time.deltaTime;
        GameClock.ProcessTick();
        GameClock.ProcessQueue();
        GameClock.ProcessPending();
    }
    public virtual void CheckState()
    {
        if (GameState.currentState != GameConfig.GetExpectedState()) {
        }
    }
}
