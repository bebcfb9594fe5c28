// The filler statics of ALRANOR_8836414a4c0e51017cec1b690755f58754b10626 that its pieces use and no piece declared.
public partial class ALRANOR_8836414a4c0e51017cec1b690755f58754b10626
{
    [System.NonSerialized]
    public static float ALRANOR_3e8f3a9f732dcb85c83ffede4ee73d6340824fbf;
    [System.NonSerialized]
    public static float ALRANOR_63a1e398eff1fded54285b33e128fe23b48b27a1;
    [System.NonSerialized]
    public static float ALRANOR_cfacbc0286471611b1b28a4d049322ddcaf9a456;

    // The pasted seeded-random copy draws on the utility's one seed table and its position.
    public static int[] ALRANOR_560579669cb9d23b541e1220be531652f273f5c9 { get { return GameUtility.ALRANOR_560579669cb9d23b541e1220be531652f273f5c9; } }
    public static int ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 { get { return GameUtility.ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1; } set { GameUtility.ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 = value; } }

    // The siren attack script whose per-step flag this clears (set in the scene; its copy ALRANOR_e4b7d873 is left out).
    public ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 ALRANOR_a6f011027053b6aa4bde4e6ed89ed3069018ac72;
}
