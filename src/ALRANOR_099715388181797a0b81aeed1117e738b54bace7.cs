using System;
using UnityEngine;

[Serializable]
public partial class ALRANOR_099715388181797a0b81aeed1117e738b54bace7 : MonoBehaviour
{
    [NonSerialized]
    public int ALRANOR_723667d9d2c169eed5bbf1b4873a3223296976d6;

    [NonSerialized]
    public bool ALRANOR_febbfbadfbe939950e26f6f6bc1bccdd5b4530eb;

    // The death notice the player handler's death sequence sends to its components (ALRANOR_d7e1592b….2.cs).
    /// <summary>
    /// The player this component belongs to has died: the component stops. The pass is the death
    /// sequence's own message; no other caller sends it.
    /// </summary>
    public virtual void ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d(object pass)
    {
        enabled = false;
    }
}
