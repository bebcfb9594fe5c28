using System;
using UnityEngine;

[Serializable]
public partial class HUD_PlayerCharacterInfo_UI : MonoBehaviour
{
}
