// The main camera's storm effect that MainCamera's loops apply on the storm levels and clear indoors or when the
// saved effects setting is off: the camera's noise effect (the scene cache's cached_mainCameraNoiseEffect).
public static class CameraEffects
{
    public static void Apply()
    {
        ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCameraNoiseEffect.enabled = true;
    }

    public static void Clear()
    {
        ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCameraNoiseEffect.enabled = false;
    }
}
