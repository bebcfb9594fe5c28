/*
 * When a collider with a specific tag enters this trigger, destroys that collider's parent object,
 * unless it belongs to the same root hierarchy as this object.
 */
using System;

[Serializable]
public class NoDecals : UnityEngine.MonoBehaviour
{
    public virtual void OnTriggerEnter(UnityEngine.Collider other)
    {
        // The root comparison keeps this object from destroying parts of its own hierarchy.
        if (other.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_00bcb442908277017d9ed4eaca0211648d61e774f())
                && ((UnityEngine.Object)other.transform.root.gameObject != (UnityEngine.Object)this.transform.root.gameObject))
        {
            // The collider's parent is destroyed rather than the collider itself, so a tagged
            // collider needs a parent transform.
            UnityEngine.Object.Destroy(other.transform.parent.gameObject);
        }
    }

    public virtual void Main()
    {
    }
}
