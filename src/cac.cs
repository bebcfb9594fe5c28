/*
 * Declares an empty Unity component class that adds no fields or behavior.
 */
using UnityEngine;

[System.Serializable]
public class cac : MonoBehaviour {
}
