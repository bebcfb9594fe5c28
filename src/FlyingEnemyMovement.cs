using UnityEngine;

/// <summary>
/// Moves a flying enemy up and down while hovering and lets it descend
/// to an attack height when its target player comes close.
/// </summary>
public class FlyingEnemyMovement : MonoBehaviour
{
    /// <summary>
    /// Height the enemy climbs back to before it starts hovering again.
    /// </summary>
    const float k_CruiseHeight = 4.5f;

    public float descentDistance = 1.5f;
    public float descentSpeed = 3.5f;
    public float minFlightHeight;
    public float maxFlightHeight;
    public float flyingAttackYPos = 3.5f;

    /// <summary>
    /// The height of the enemy when it was started.
    /// </summary>
    float m_StartHeight;

    /// <summary>
    /// The controller on the parent object that holds the target player.
    /// </summary>
    ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 m_EnemyAI;

    /// <summary>
    /// The stats component on the parent object.
    /// </summary>
    EnemyStats m_EnemyStats;

    void Awake()
    {
        // Both components are read from the parent, so this object must have a parent; without
        // one, transform.parent is null and Awake throws.
        m_EnemyAI = (ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65)transform.parent.GetComponent(typeof(ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65));
        m_EnemyStats = (EnemyStats)transform.parent.GetComponent(typeof(EnemyStats));
    }

    void Start()
    {
        // Recorded in Start so hovering is relative to the placed height rather than world zero.
        m_StartHeight = transform.position.y;
    }

    void Update()
    {
        if (m_EnemyAI != null && m_EnemyAI.targetPlayer != null)
        {
            // Distance is measured from the parent, not this object, so the swoop triggers on the
            // body's position regardless of the current flight height.
            if (Vector3.Distance(m_EnemyAI.targetPlayer.transform.position, transform.parent.position) < descentDistance)
            {
                // Swoop down to the attack height
                transform.position = Vector3.Lerp(transform.position, new Vector3(transform.position.x, flyingAttackYPos, transform.position.z), Time.deltaTime * descentSpeed);
            }
            else if (transform.position.y < k_CruiseHeight)
            {
                // Climb back up before hovering again
                transform.position = Vector3.Lerp(transform.position, new Vector3(transform.position.x, k_CruiseHeight, transform.position.z), Time.deltaTime * descentSpeed);
            }
            else
            {
                Hover();
            }
        }
        else
        {
            Hover();
        }
    }

    /// <summary>
    /// Bobs the enemy between the minimum and maximum flight height.
    /// </summary>
    void Hover()
    {
        Vector3 position = transform.position;
        // PingPong sweeps 0..1..0 once per second each way, so the offset bobs between
        // minFlightHeight and maxFlightHeight above the start height; with 0 and 1 at a start
        // height of 2 the enemy moves between 2 and 3.
        position.y = m_StartHeight + Mathf.Lerp(minFlightHeight, maxFlightHeight, Mathf.PingPong(Time.time, 1f));
        transform.position = position;
    }
}
