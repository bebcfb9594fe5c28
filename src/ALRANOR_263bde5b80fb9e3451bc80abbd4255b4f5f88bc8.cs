using System;

[Serializable]
public partial class ALRANOR_263bde5b80fb9e3451bc80abbd4255b4f5f88bc8
{
}
