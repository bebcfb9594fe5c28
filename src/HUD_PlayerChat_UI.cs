/*
 * Registers its GameObject with HUD_UIRegistry when the component wakes.
 */
using UnityEngine;
using UnityEngine.UI;

public class HUD_PlayerChat_UI : MonoBehaviour
{
    public HUD_PlayerChat_UI()
    {
    }

    void Awake()
    {
        HUD_UIRegistry.Register(gameObject);
    }
}
