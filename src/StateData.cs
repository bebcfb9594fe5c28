using System;

[Serializable]
public partial class StateData
{
}
