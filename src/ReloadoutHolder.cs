using System;

[Serializable]
public partial class ReloadoutHolder
{
}
