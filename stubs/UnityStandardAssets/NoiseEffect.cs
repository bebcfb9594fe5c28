// Stand-in for the engine's NoiseEffect image effect (film grain on a camera; global namespace, as the game names it): no drawing, the game only switches it on and off.
using UnityEngine;

public class NoiseEffect : MonoBehaviour
{
}
