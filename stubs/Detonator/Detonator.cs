// Stand-in for the Detonator explosion-effect kit (a third-party renderer effect): no drawing, it keeps what the game asks of it.
using UnityEngine;

public class Detonator : MonoBehaviour
{
    /// <summary>How often the game set the explosion off.</summary>
    public int explosions;

    public void Explode()
    {
        explosions++;
    }
}
