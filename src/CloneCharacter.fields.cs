// The model-part registry the clone's parts are shown and hidden through (its objectVars by
// part name), set in the Inspector.
public partial class CloneCharacter
{
	public ALRANOR_118f53c927d0e11e3b6922e71067fc6bcefc69d2 ALRANOR_e41a5a10ca932acb069e86740f534880efce30e7;
}
