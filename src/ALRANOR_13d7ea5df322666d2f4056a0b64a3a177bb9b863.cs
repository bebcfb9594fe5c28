/*
 * Unity component holding a public float that Unity serializes and shows in the Inspector.
 */
using System;
using UnityEngine;

[Serializable]
public partial class ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863 : MonoBehaviour
{
    public float yHeightBonus;
}
