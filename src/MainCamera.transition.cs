using System.Collections;
using UnityEngine;

// After a stair's location is loaded (LoadLevelButton) the camera shows nothing while the player is moved: its view
// comes back after the same hold the world builder gives the moved player (1.5 s, then until the world reports it has
// loaded).
public partial class MainCamera
{
    public void DisplayRendererInAWhile()
    {
        Camera view = GetComponent<Camera>();
        if (!view) return;
        view.enabled = false;
        StartCoroutine(DisplayRendererLater(view));
    }

    IEnumerator DisplayRendererLater(Camera view)
    {
        yield return new WaitForSeconds(1.5f);
        while (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba != 1) yield return null;
        if (view) view.enabled = true;
    }

    // Going through a building's entrance or exit starts the camera's transition (BuildingController): the camera
    // starts over from its base offset at the new place. Nothing in the code says more about it.
    public void StartTransition()
    {
        ResetCamera();
    }
}
