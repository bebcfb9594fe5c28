// Going through a building's entrance or exit starts the camera's transition (BuildingController): the camera
// starts over from its base offset at the new place. Nothing in the code says more about it.
public partial class MainCamera
{
    public void StartTransition()
    {
        ResetCamera();
    }
}
