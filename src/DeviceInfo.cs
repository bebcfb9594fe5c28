// The device's id as the progress sync sends it (EscapePanel; its twin ALRANOR_80e9f7ca reads the same value).
public static class DeviceInfo
{
    public static string GetId()
    {
        return UnityEngine.SystemInfo.deviceUniqueIdentifier;
    }
}
