// The barricade sounds under the names BuildingController calls them by: a build starts the looping build sound,
// a finished build or removal plays the finish sound, a build let go stops the loop.
public partial class ALRANOR_5923915b68d1eea828489cf8e5bd2421a4de5f0c
{
	public void StartSound() { buildBarricade(); }
	public void FinishSound() { finishBarricade(); }
	public void StopSound() { killSounds(); }
}
