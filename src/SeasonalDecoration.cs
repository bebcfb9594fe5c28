/*
 * Stores only inspector data: a default texture, season-name and texture arrays, and a renderer.
 */
using System;
using UnityEngine;
[Serializable]
public class SeasonalDecoration : MonoBehaviour
{
    public Texture2D seasonalDefaultTexture;
    public string[] seasonalTypes = new string[0];
    public Texture2D[] seasonalTextures = new Texture2D[0];
    public Renderer seasonalRenderer;
}
