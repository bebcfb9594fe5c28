/*
 * Keeps this object above and behind a player target, and plays environment sounds and storm
 * lightning. Update sets the camera's z distance behind the target (camOffset) from obstacle
 * trigger contacts and a three-frame history of the public angleMoverIsColliding flag. LateUpdate
 * then places the camera and angleMover at that distance. A thunder timer in Update starts the
 * Thunder coroutine, which flashes the light on the enviromentSound object. Start launches two
 * endless loops that call CameraEffects.Apply or CameraEffects.Clear depending on the level and a
 * stored setting.
 */
using Prefs = SecureStore;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
[Serializable]
public partial class MainCamera : MonoBehaviour
{
    /// <summary>
    /// Added to the target's y for both the camera and angleMover, so the two always share one
    /// height.
    /// </summary>
    [Obfuscation(Feature = "encryptconstants", Exclude = true, ApplyToMembers = true)]
    public float camHeight = 11f; // height for camera.
    public Transform angleMover;
    /// <summary>
    /// The current frame's collision flag; the two fields after it keep the values from one and two
    /// frames earlier, and Update shifts them.
    /// </summary>
    public int angleMoverIsColliding;
    public int lastAngleMoverIsColliding;
    public int lastAngleMoverIsColliding2;
    /// <summary>
    /// Distance the camera sits behind the target on z, kept between 0 and 4.
    /// </summary>
    float camOffset = 4f;
    int insideTrigger;
    float triggerTimer;
    Transform target;
    float tpx; // x positon value
    float tpy; // y position value
    float tpz; // z position value
    public AudioClip sound_thunder1;
    public AudioClip sound_thunder2;
    public AudioClip sound_doorOpen;
    public AudioClip sound_doorClose;
    public AudioClip sound_barricadeLoop;
    public AudioClip sound_barricadeComplete;
    public AudioClip sound_stairs;
    public GameObject enviromentSound;
    AudioSource enviromentAudio;
    Light thunderLight;
    public float nextThunder = 20f;
    public float thunderTime;

    void Awake()
    {
        // Both the audio source and the thunder light come from enviromentSound, so it must have
        // an AudioSource and a Light component.
        enviromentAudio = enviromentSound.GetComponent<AudioSource>();
        thunderLight = enviromentSound.GetComponent<Light>();
    }

    void Start()
    {
        StartCoroutine(ApplyEffectsLoop());
        StartCoroutine(ClearEffectsLoop());
    }

    public void PlayDoorOpen()
    {
        enviromentAudio.clip = sound_doorOpen;
        enviromentAudio.Play();
    }

    public void PlayDoorClose()
    {
        enviromentAudio.clip = sound_doorClose;
        enviromentAudio.Play();
    }

    public void PlayStairs()
    {
        enviromentAudio.clip = sound_stairs;
        enviromentAudio.Play();
    }

    /// <summary>
    /// Zeroes all collision and trigger state and restores the full offset of 4, so the camera
    /// starts at full distance.
    /// </summary>
    public void ResetCamera()
    {
        angleMoverIsColliding = 0;
        lastAngleMoverIsColliding = 0;
        lastAngleMoverIsColliding2 = 0;
        insideTrigger = 0;
        triggerTimer = 0;
        camOffset = 4f;
    }

    void Update()
    {
        if (!GameState.isPaused)
        {
            thunderTime += Time.deltaTime;
            // The timer only counts while the game is not paused; Thunder resets it when it runs
            // on a storm level.
            if (thunderTime >= nextThunder) StartCoroutine(Thunder());
        }
        // Inside an obstacle the offset shrinks at 20 per second, so 4 drops to 0 in 0.2 s. Clear
        // for three frames, it grows back at 7 per second, about 0.57 s to reach 4. A mixed
        // history holds the offset steady.
        if (insideTrigger == 1)
        {
            camOffset -= Time.deltaTime * 20;
            if (camOffset < 0) camOffset = 0;
        }
        else if (angleMoverIsColliding == 0 && lastAngleMoverIsColliding == 0 && lastAngleMoverIsColliding2 == 0)
        {
            camOffset += Time.deltaTime * 7;
            if (camOffset > 4) camOffset = 4;
        }
        // Three straight colliding frames also shrink it at 7 per second, on top of the trigger
        // rate when both apply.
        if (angleMoverIsColliding == 1 && lastAngleMoverIsColliding == 1 && lastAngleMoverIsColliding2 == 1)
        {
            camOffset -= Time.deltaTime * 7;
            if (camOffset < 0) camOffset = 0;
        }
        // Copy the older value first; swapping these two lines would lose the two-frames-ago
        // value.
        lastAngleMoverIsColliding2 = lastAngleMoverIsColliding;
        lastAngleMoverIsColliding = angleMoverIsColliding;
    }

    void LateUpdate()
    {
        // The target is looked up from ObjectCache every frame until a player object exists.
        if (!target)
        {
            GameObject player = ObjectCache.instance.cached_player0;
            if (player) target = player.transform;
        }
        if (target)
        {
            // Colliding while inside an obstacle snaps the camera straight to the target's z
            // instead of easing.
            if (angleMoverIsColliding == 1 && insideTrigger == 1) camOffset = 0;
            tpx = target.position.x;
            tpy = target.position.y;
            tpz = target.position.z;
            // Example with the target at (0, 0, 10), camHeight 11 and offset 4: the camera goes to
            // (0, 11, 6) and angleMover to (0, 11, 5.8). angleMover always stays 4.2 behind, just
            // past the largest offset.
            float camX = tpx;
            float camZ = tpz - camOffset;
            float moverZ = tpz - 4.2f;
            float camY = tpy + camHeight;

            Vector3 moverPos = angleMover.position;
            moverPos.x = camX;
            angleMover.position = moverPos;
            moverPos = angleMover.position;
            moverPos.z = moverZ;
            angleMover.position = moverPos;
            moverPos = angleMover.position;
            moverPos.y = camY;
            angleMover.position = moverPos;

            Vector3 camPos = transform.position;
            camPos.x = camX;
            transform.position = camPos;
            camPos = transform.position;
            camPos.y = camY;
            transform.position = camPos;
            camPos = transform.position;
            camPos.z = camZ;
            transform.position = camPos;
            transform.LookAt(target);

            // With a yaw and roll of exactly zero, the view is kept as is.
            if (transform.eulerAngles.y == 0 && transform.eulerAngles.z == 0) return;

            // Otherwise the camera moves directly above the target and looks down. Zeroing the
            // offset makes Update grow it back from 0.
            camPos = transform.position;
            camPos.z = target.position.z;
            transform.position = camPos;
            transform.LookAt(target);
            camOffset = 0;
        }
    }

    void Reset()
    {
        // Lets the editor's Reset snap the object into place on the target at once.
        LateUpdate();
    }

    void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag(Strings.ObstacleTag()))
        {
            insideTrigger = 1;
            triggerTimer = 0;
        }
    }

    void OnTriggerStay(Collider other)
    {
        if (other.CompareTag(Strings.ObstacleTag()))
        {
            // Stay sets the flag again on each physics step, so a missed Enter still counts the
            // obstacle.
            insideTrigger = 1;
            triggerTimer = 0;
        }
    }

    void OnTriggerExit(Collider other)
    {
        if (other.CompareTag(Strings.ObstacleTag()))
        {
            insideTrigger = 0;
            triggerTimer = 0;
        }
    }

    /// <summary>
    /// Clears the timer so the next countdown starts from zero, and turns the light fully off.
    /// </summary>
    public void StopThunder()
    {
        thunderTime = 0;
        thunderLight.intensity = 0;
        thunderLight.enabled = false;
    }

    public IEnumerator Thunder()
    {
        // On other levels, with weather off, or after game over, this returns without resetting
        // thunderTime.
        if (LevelInfo.currentLevel != Strings.StormLevelA() && LevelInfo.currentLevel != Strings.StormLevelB() || Options.weatherOn == 0 || GameState.isGameOver) yield break;
        thunderTime = 0;
        // The next strike is timed before the storm and lightning check, so disabled lightning
        // still reschedules.
        nextThunder = Util.Rand(10, 60);
        if (WeatherState.stormEnabled == 0 || WeatherState.lightningEnabled == 0) yield break;
        thunderLight.enabled = true;
        thunderLight.intensity = 0;
        float flash = 0;
        // Plays thunder1 when Util.Rand(1, 2) returns 1, otherwise thunder2.
        if (Util.Rand(1, 2) == 1)
            enviromentAudio.clip = sound_thunder1;
        else
            enviromentAudio.clip = sound_thunder2;
        enviromentAudio.Play();
        // Flash timeline with intensity at 4 times flash: rise to 0.5 (about 2), hold 0.3 s, fall
        // to 0.1, rise to 0.8, hold 0.4 s, then fade to 0. After every frame and every hold it
        // stops if storm or lightning has been turned off.
        do
        {
            yield return null;
            if (WeatherState.stormEnabled == 0 || WeatherState.lightningEnabled == 0)
            {
                StopThunder();
                yield break;
            }
            flash += Time.deltaTime;
            thunderLight.intensity = flash * 4;
        } while (flash < 0.5f);
        yield return new WaitForSeconds(0.3f);
        if (WeatherState.stormEnabled == 0 || WeatherState.lightningEnabled == 0)
        {
            StopThunder();
            yield break;
        }
        do
        {
            yield return null;
            if (WeatherState.stormEnabled == 0 || WeatherState.lightningEnabled == 0)
            {
                StopThunder();
                yield break;
            }
            flash -= Time.deltaTime;
            thunderLight.intensity = flash * 4;
        } while (flash > 0.1f);
        do
        {
            yield return null;
            if (WeatherState.stormEnabled == 0 || WeatherState.lightningEnabled == 0)
            {
                StopThunder();
                yield break;
            }
            flash += Time.deltaTime;
            thunderLight.intensity = flash * 4;
        } while (flash < 0.8f);
        yield return new WaitForSeconds(0.4f);
        if (WeatherState.stormEnabled == 0 || WeatherState.lightningEnabled == 0)
        {
            StopThunder();
            yield break;
        }
        do
        {
            yield return null;
            if (WeatherState.stormEnabled == 0 || WeatherState.lightningEnabled == 0)
            {
                StopThunder();
                yield break;
            }
            flash -= Time.deltaTime;
            thunderLight.intensity = flash * 4;
        } while (flash > 0);
        // Left enabled at zero intensity, the light would stay on until StopThunder.
        thunderLight.enabled = false;
    }

    public IEnumerator ApplyEffectsLoop()
    {
        while (true)
        {
            yield return new WaitForSeconds(0.02f);
            bool stormLevel = LevelInfo.currentLevel == Strings.StormLevelA() && !GameState.isGameOver || LevelInfo.currentLevel == Strings.StormLevelB() && !GameState.isGameOver;
            // Every 0.02 s on either storm level, unless game over or the stored effects value
            // equals EffectsValue, Apply is called four times.
            if (stormLevel && Prefs.GetValue(Strings.EffectsKey()) != Strings.EffectsValue())
            {
                for (int i = 0; i < 4; i++) CameraEffects.Apply();
            }
        }
    }

    public IEnumerator ClearEffectsLoop()
    {
        while (true)
        {
            yield return new WaitForSeconds(0.01f);
            // Every 0.01 s, on the indoor level or when the stored value equals EffectsValue, and
            // not at game over, Clear is called nine times.
            if ((LevelInfo.currentLevel == Strings.IndoorLevel() || Prefs.GetValue(Strings.EffectsKey()) == Strings.EffectsValue()) && !GameState.isGameOver)
            {
                for (int i = 0; i < 9; i++) CameraEffects.Clear();
            }
        }
    }
}
