/*
 * Keeps the object trailing and facing the player: Update turns input into a zoom distance and a
 * yaw angle, and LateUpdate eases toward the player plus an offset rebuilt from them.
 */
using UnityEngine;
[System.Serializable]
public class CameraMovementBehind : MonoBehaviour
{
    public Transform player;
    public float followSpeed = 5f;
    public Vector3 offset = new Vector3(-10, 10, -10);
    public float zoomSpeed = 5f;
    public float minZoom = 5f;
    public float maxZoom = 15f;
    public float rotationSpeed = 5f;
    private float currentZoom;
    private float currentRotation;

    void Start()
    {
        // Zoom is kept negative so the offset points behind along -z; the default offset gives
        // about -17.32, which is clamped to -15 on the first Update.
        currentZoom = -offset.magnitude;
    }

    void Update()
    {
        float scroll = Input.GetAxis( ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_969c7ab41cf4c2896d2fed391e908a12f3f8289ff());
        currentZoom += scroll * zoomSpeed;
        currentZoom = Mathf.Clamp(currentZoom, -maxZoom, -minZoom);

        if ( Input.GetMouseButton(1) )
            currentRotation +=  Input.GetAxis(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0cc101042b57b23119bc6c3c80b68cf35d0b632bf()) * rotationSpeed;
    }

    void LateUpdate()
    {
        transform.position = Vector3.Lerp(transform.position, player.position + offset, followSpeed * Time.deltaTime);
        // Rebuilt after the move, so the new offset only takes effect next frame.
        offset = Quaternion.AngleAxis(currentRotation, Vector3.up) * new Vector3(0, 0, currentZoom);

        transform.LookAt(player.position);
    }
}
