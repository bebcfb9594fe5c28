using System;

[Serializable]
public partial class AttackItem
{
}
