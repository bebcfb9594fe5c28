using System;

// The local player's position as the player handler's physics step publishes it (set by name, late-bound,
// when x or z changed).
public partial class SFSMultiplayer
{
	[NonSerialized] public float mainPlayerX;
	[NonSerialized] public float mainPlayerZ;
}
