/*
 * Builds a minimap when the object wakes: a downward-facing orthographic camera is placed far from
 * the origin and renders into minimapRenderTexture. If prefabs are assigned, it also spawns an
 * object that displays that texture and a marker for the camera to follow. Update and
 * RefreshMinimap both re-point the follow component at the marker, so they depend on SetupMinimap
 * having run first in Awake.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class MinimapGlobalScript : MonoBehaviour
{
    public UnityEngine.UI.RawImage minimapImage;

    public RenderTexture minimapRenderTexture;

    private MinimapCameraFollow cameraFollow;

    public GameObject minimapPrefab;

    public GameObject minimapMarkerPrefab;

    private GameObject minimapMarker;

    public GameObject minimapCameraGO;

    public Camera minimapCamera;

    private void Awake()
    {
        SetupMinimap();
    }

    private void Update()
    {
        cameraFollow.target = minimapMarker;
    }

    public virtual void SetupMinimap()
    {
        minimapCameraGO = new GameObject();
        minimapCameraGO.name = TextStrings.MinimapCameraName();
        minimapCamera = minimapCameraGO.AddComponent<Camera>();
        // The camera is at y 10005 with a far clip of 10, so it draws only down to y 9995; the
        // display at y 10000 and the marker at y 10000.201 both fall inside that range.
        minimapCameraGO.transform.position = new Vector3(10000f, 10005f, 10000f);
        // Rotation is a struct, so the copy is edited and then assigned back; x = 90 points the
        // camera straight down.
        Quaternion rotation = minimapCameraGO.transform.rotation;
        Vector3 euler = rotation.eulerAngles;
        euler.x = 90f;
        rotation.eulerAngles = euler;
        minimapCameraGO.transform.rotation = rotation;
        minimapCamera.orthographic = true;
        minimapCamera.orthographicSize = 30f;
        minimapCamera.backgroundColor = UIColours.instance.Colour_black;
        minimapCamera.clearFlags = CameraClearFlags.SolidColor;
        minimapCamera.farClipPlane = 10f;
        minimapCamera.targetTexture = minimapRenderTexture;
        // A Unity object converted to bool is false when unassigned or destroyed, so the display
        // and marker are optional.
        if ((bool)minimapPrefab)
        {
            GameObject gameObject = (GameObject)Instantiate(minimapPrefab, new Vector3(9900f, 10000f, 9900f), Quaternion.identity);
            // Reading .material gives this renderer its own material instance before the render
            // texture is applied.
            gameObject.GetComponent<Renderer>().material.mainTexture = minimapCamera.targetTexture;
        }
        if ((bool)minimapMarkerPrefab)
        {
            minimapMarker = (GameObject)Instantiate(minimapMarkerPrefab, new Vector3(9999f, 10000.201f, 9999f), Quaternion.identity);
            minimapMarker.AddComponent<MinimapMarkerScript>();
        }
        // If no marker prefab was assigned, minimapMarker is still null here, so the follow target
        // starts out null.
        cameraFollow = minimapCameraGO.AddComponent<MinimapCameraFollow>();
        cameraFollow.target = minimapMarker;
    }

    public virtual void RefreshMinimap(RenderTexture texture)
    {
        cameraFollow.target = minimapMarker;
        minimapCamera.orthographicSize = MinimapController.instance.minimapOrthagraphicSize;
        minimapCamera.depth = 99999999999999.0f;
    }

    public virtual void ResetMinimap()
    {
    }
}
