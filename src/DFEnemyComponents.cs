/*
 * Holds an enemy's information and animation, and on each LateUpdate, which runs after every
 * Update, records whether its position changed since the previous frame.
 */
using System;
using UnityEngine;

[Serializable]
public partial class DFEnemyComponents : MonoBehaviour
{
    public EnemyInformation enemyMainInformation;
    public Animation enemyAnimation;
    public MovementSource enemyMovementSource;

    public DFEnemyComponents()
    {
        enemyMainInformation = new EnemyInformation();
        enemyMovementSource = new MovementSource();
    }

    public virtual void Awake()
    {
        // An Animation assigned in the Inspector is kept; otherwise the first one on this object
        // or its children is taken, or null if there is none.
        if (!enemyAnimation) enemyAnimation = GetComponentInChildren<Animation>();
        // Seeds lastPosition so that the first LateUpdate compares against the position at Awake
        // rather than the origin.
        enemyMovementSource.Track(transform);
    }

    public virtual void LateUpdate()
    {
        enemyMovementSource.Track(transform);
    }

    [Serializable]
    public class EnemyInformation
    {
        public string gender = string.Empty;
    }

    [Serializable]
    public class MovementSource
    {
        private Vector3 lastPosition;
        private bool moving;

        public virtual void Track(Transform body)
        {
            // Unity's Vector3 == allows a tiny tolerance, so a shift shorter than about 1e-5
            // counts as not moving.
            moving = body.position != lastPosition;
            lastPosition = body.position;
        }

        public virtual bool IsMoving() => moving;
    }
}
