using System;
using UnityEngine;

[Serializable]
public partial class ALRANOR_c2f9b4cd483174cdbcf211d98d6b130366122d68 : MonoBehaviour
{
}
