global using HudGlobals = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c;

// The HUD globals under the name HUD.cs uses (HudGlobals: its progress bar is DrawProgressBar of the
// piece Test.cs), and the members that piece uses and no piece declared: the message flag its box
// is drawn under (1 shows it) and two padding calls between its filler lines.
public partial class ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
{
    [System.NonSerialized] public static int ALRANOR_70631446ef04b666d909e02cdcd4dbb67ec21c66;

    static void ALRANOR_28799a15c04ab8137d5ecfb9884d8fae3493a526()
    {
    }

    static void ALRANOR_0522c67fb0fbcc32361ebe209c1d4244e3138157()
    {
    }
}
