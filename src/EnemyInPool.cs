using System;

[Serializable]
public partial class EnemyInPool
{
}
