/*
 * Empty MonoBehaviour stub whose constructor, Update and Main do nothing.
 */
using UnityEngine;
using System;
[Serializable] 
public class EmptyScript : MonoBehaviour
{
    public EmptyScript()
    {
    }

    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }
}
