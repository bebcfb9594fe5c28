/*
 * Records the startup resolution and full-screen flag in Start, then returns to that full-screen
 * mode when RestoreOnFocus gets true or when the window, out of full screen, is clicked.
 */
using UnityEngine;

[System.Serializable]
public class FullScreenKeeper : MonoBehaviour {
    private int width;
    private int height;
    private bool wasFullScreen;
    public FullScreenKeeper(){
        width=800;
        height=600;
    }
    public void RestoreOnFocus(bool hasFocus){
        if(hasFocus && wasFullScreen){
            Screen.SetResolution(width,height,wasFullScreen);
        }
    }
    public void Start(){
        width=Screen.width;
        height=Screen.height;
        wasFullScreen=Screen.fullScreen;
    }
    public void OnGUI(){
        GUI.depth=-999999;
        GUI.color=Color.clear;
        // An invisible, window-sized button catches any click, and depth -999999 draws it above
        // other GUI.
        if(wasFullScreen && Screen.fullScreen==false && GUI.Button(new Rect(0,0, Screen.width, Screen.height),string.Empty)){
            Screen.SetResolution(width,height,wasFullScreen);
        }
    }
}
