/*
 * Draws the frame rate, the multiplayer ping and the local clock time as on-screen labels, toggled
 * by an input button. Update averages FPS over each updateInterval window, keeps the formatted
 * average for OnGUI and passes it to DifficultyMgr.Set. A coroutine started in Awake requests a
 * SmartFox round-trip benchmark about every three seconds.
 */
using System.Collections;
using UnityEngine;

[System.Serializable]
public class FPSDisplay : MonoBehaviour
{
	public bool	showFPS = true;
	
	public float updateInterval = 0.5F;

	private float accum = 0.0f; // FPS accumulated over the interval
	private int frames = 0; // Frames drawn over the interval
	private float timeleft; // Left time for current interval
	
	private string formatted;
	private string currTime;
	private float lastTime = 0.2f;
	
	public virtual void Awake ()
    {
		timeleft = updateInterval;
		StartCoroutine(FPS());
	}

	public virtual void OnGUI () 
    {
		if(showFPS == true)
        {
			GUI.Label(new Rect(10,55,400,50), string.Format("FPS: {0}", formatted));
			
			if (CurrencyManager.instance != null && CurrencyManager.instance.cached_sfsMultiplayer != null)
			{
				GUI.color = MinimapController.instance.GetPingColour(CurrencyManager.instance.cached_sfsMultiplayer.ping);
				GUI.Label(new Rect(110,55,400,50), "ping: " + CurrencyManager.instance.cached_sfsMultiplayer.ping);
				GUI.color = Color.white;
			}
			
			GUI.Label(new Rect(210,55,400,50), currTime);
		}
	}
	
	public virtual void Update () {
		if ( Input.GetButtonDown("Toggle FPS") )
			showFPS = !showFPS;
		
		// While hidden, the averaging and clock stop, so DifficultyMgr receives no new values.
		if (!showFPS) return;
		
		timeleft -= Time.deltaTime;
		// Adding timeScale/deltaTime gives one sample per frame; at timeScale 1 and 0.02 s frames
		// each adds 50, and dividing by frames yields the mean.
		accum += Time.timeScale / Time.deltaTime;
		++frames;

		if( timeleft <= 0.0 )
		{
			formatted = (accum/frames).ToString("f2");
			
			DifficultyMgr.Set(accum/frames, updateInterval);
			
			timeleft = updateInterval;
			accum = 0.0f;
			frames = 0;
		}
		
		updateCurrTime();
	}
	
	void updateCurrTime()
    {
		// The clock string is rebuilt only every 0.2 seconds of frame time, not every frame.
		lastTime -= Time.deltaTime;
		
		if( lastTime <= 0.0 ) {
			currTime = System.DateTime.Now.ToString("HH:mm:ss");
			lastTime = 0.2f;
		}
	}

    public virtual IEnumerator FPS()
    {
        while (true)
        {
            yield return new WaitForSeconds(3);
            if (CurrencyManager.instance != null)
            {
                SFSMultiplayer sfsMultiplayer = CurrencyManager.instance.cached_sfsMultiplayer;
                if (sfsMultiplayer != null)
                {
                    try
                    {
                        if (sfsMultiplayer.smartFox != null)
                        {
                            sfsMultiplayer.smartFox.RoundTripBench();
                            
                        }
                    }
                    catch (System.Exception)
                    {
                        // do nothing, this can be called before connecting
                    }
                }
            }
            // One extra frame is yielded after each three-second wait.
            yield return null;
        }
    }
}
