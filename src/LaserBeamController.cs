/*
 * Draws a laser with a LineRenderer, either as a straight two-vertex line or as a randomly
 * jittered arc. Both public draw methods pass their endpoints to LockEndPoints. Given a follow
 * transform, Update then moves the first vertex onto it each frame while the last stays at the
 * stored end.
 */
using UnityEngine;

[System.Serializable]
public class LaserBeamController : MonoBehaviour
{
    public LineRenderer lineRenderer;

    public Transform lockedOrigin;
    public Vector3 lockedEndPoint = Vector3.zero;

    public bool useArcSegments = false;
    public int segmentCount = 5;
    public float arcStrength = 0.5f;
    public bool bendTowardsTarget = false;
    public Vector3 targetPoint = Vector3.zero;

    /// <summary>
    /// Cached vertex count; it skips needless resizes and gives Update the last index.
    /// </summary>
    private int vertexCount;

    public void OnEnable()
    {
        if (lineRenderer == null)
            lineRenderer = GetComponent<LineRenderer>();

        // After re-enabling, Update does nothing until a draw call locks endpoints again.
        lockedOrigin = null;
        vertexCount = 0;
        bendTowardsTarget = false;
        targetPoint = Vector3.zero;
    }

    public void Update()
    {
        if (lineRenderer == null || lockedOrigin == null || vertexCount < 2) return;

        lineRenderer.SetPosition(0, lockedOrigin.position);
        lineRenderer.SetPosition(vertexCount - 1, lockedEndPoint);
    }

    public void DrawOnly(Vector3 origin, Vector3 direction, float range)
    {
        DrawOnly(origin, direction, range, null);
    }

    public void DrawOnly(Vector3 origin, Vector3 direction, float range, Transform followTransform)
    {
        if (lineRenderer == null)
            lineRenderer = GetComponent<LineRenderer>();

        // A unit direction with range 10 puts the end 9 units out; direction is not normalized, so
        // its length also scales this.
        Vector3 end = origin + direction * (range - 1);
        LockEndPoints(origin, end, followTransform);
    }

    public void DrawArcOnly(Vector3 start, Vector3 end, Transform followTransform)
    {
        if (lineRenderer == null)
            lineRenderer = GetComponent<LineRenderer>();

        LockEndPoints(start, end, followTransform);
    }

    void LockEndPoints(Vector3 start, Vector3 end, Transform followTransform)
    {
        if (followTransform != null)
        {
            lockedOrigin = followTransform;
            lockedEndPoint = end;
        }
        else
        {
            lockedOrigin = null;
        }

        if (!useArcSegments)
        {
            if (vertexCount != 2)
            {
                lineRenderer.SetVertexCount(2);
                vertexCount = 2;
            }

            lineRenderer.SetPosition(0, start);
            lineRenderer.SetPosition(1, end);
        }
        else
        {
            // Held between 2 and 16 vertices.
            int count = Mathf.Clamp(segmentCount, 2, 16);

            if (vertexCount != count)
            {
                lineRenderer.SetVertexCount(count);
                vertexCount = count;
            }

            Vector3 forward = (end - start).normalized;
            Vector3 up = Vector3.Cross(forward, Vector3.up);
            // Fallback for a vertical beam; if start equals end, both crosses are zero and no
            // sideways jitter is applied.
            if (up == Vector3.zero) up = Vector3.Cross(forward, Vector3.right);
            up.Normalize();

            for (int i = 0; i < count; i++)
            {
                // With count 5, t is 0, 0.25, 0.5, 0.75, 1 and the sine weight is 0, 0.71, 1,
                // 0.71, 0, so the middle moves most.
                float t = i / (float)(count - 1);
                Vector3 pos = Vector3.Lerp(start, end, t);

                if (i != 0 && i != count - 1)
                {
                    float sine = Mathf.Sin(t * Mathf.PI);
                    if (bendTowardsTarget)
                    {
                        Vector3 bendDir = (targetPoint - pos);
                        pos += bendDir * sine * 0.3f;
                    }
                    // Offset between minus and plus arcStrength, redrawn on every draw call.
                    float random = (Random.value - 0.5f) * 2f * arcStrength;
                    pos += up * random * sine;
                }

                lineRenderer.SetPosition(i, pos);
            }

            lineRenderer.SetPosition(count - 1, end);
        }
    }
}
