using System;
using UnityEngine;

[Serializable]
public partial class ALRANOR_099715388181797a0b81aeed1117e738b54bace7 : MonoBehaviour
{
    [NonSerialized]
    public int ALRANOR_723667d9d2c169eed5bbf1b4873a3223296976d6;

    [NonSerialized]
    public bool ALRANOR_febbfbadfbe939950e26f6f6bc1bccdd5b4530eb;
}
