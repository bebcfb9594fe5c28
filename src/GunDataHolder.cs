using System;

[Serializable]
public partial class GunDataHolder
{
}
