/*
 * Moves a snow plane downward each frame with a sideways drift, and deactivates it and its direct
 * children once it falls below a set height. SetActive switches the object and its children on or
 * off and gives it a new random scale.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
[Serializable]
public class SnowFallPlane : MonoBehaviour
{
    public Renderer[] snowParticlePlanes;
    public float snowFallSpeed = 5f;
    public float snowDespawnYValue = -10f;
    public Vector2 snowRandomStartSize = Vector2.zero;
    public float snowXPingPongRange = 0f;
    public float snowZPingPongRange = 0f;
    public float snowXPingPongSpeed = 1f;
    public float snowZPingPongSpeed = 1f;
    public float snowColorStartAlpha = 0.15f;
    public float snowColorChangeSpeed = 1f;
    public virtual void SetActive( object isActive )
    {
        gameObject.SetActive( RuntimeServices.UnboxBoolean( isActive ) );
        foreach ( Transform child in gameObject.transform )
        {
            child.gameObject.SetActive( RuntimeServices.UnboxBoolean( isActive ) );
        }
        // Size is drawn between the x and y of snowRandomStartSize, and height is half of it; size
        // 4 gives scale (4, 2, 4).
        float size = UnityEngine.Random.Range( snowRandomStartSize.x, snowRandomStartSize.y );
        transform.localScale = new Vector3( size, size / 2f, size );
    }
    private void Update()
    {
        MoveSnow();
    }
    private void MoveSnow()
    {
        // The PingPong offset is added to the current x every frame, so the drift builds up; a
        // range of 0 gives no drift.
        transform.position = new Vector3( transform.position.x + Mathf.PingPong( Time.time * 0.03f, snowXPingPongRange ), transform.position.y, transform.position.z );
        // At speed 5 and 0.02 s per frame, y drops by 0.1.
        float newY = transform.position.y - Time.deltaTime * snowFallSpeed;
        Vector3 position = transform.position;
        position.y = newY;
        transform.position = position;
        if ( !( transform.position.y >= snowDespawnYValue ) )
        {
            gameObject.SetActive( false );
            foreach ( Transform child in gameObject.transform )
            {
                child.gameObject.SetActive( false );
            }
        }
    }
    private void FadeSnowColor()
    {
        // Alpha is the start value minus one frame's share; 0.15 - 0.016 / 1 gives about 0.134 in
        // all four channels.
        float alpha = snowColorStartAlpha - Time.deltaTime / snowColorChangeSpeed;
        Color fadedColor = new Color( alpha, alpha, alpha, alpha );
        for ( int i = 0; i < snowParticlePlanes.Length; i++ )
        {
            snowParticlePlanes[ i ].material.SetColor( ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacdf(), fadedColor );
        }
    }
}
