using System;
using UnityEngine;

[Serializable]
public partial class ALRANOR_0e973dfae41e2727eb39b84d54581da0776aa443 : MonoBehaviour
{
    [NonSerialized]
    public int ALRANOR_723667d9d2c169eed5bbf1b4873a3223296976d6;

    [NonSerialized]
    public bool ALRANOR_febbfbadfbe939950e26f6f6bc1bccdd5b4530eb;
}
