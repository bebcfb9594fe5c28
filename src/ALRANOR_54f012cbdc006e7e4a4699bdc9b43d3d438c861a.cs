using System;

[Serializable]
public partial class ALRANOR_54f012cbdc006e7e4a4699bdc9b43d3d438c861a
{
}
