// The filler statics of ALRANOR_5d489bedffa48c8ab63eb370e3d602773e01796d that its pieces use and no piece declared.
public partial class ALRANOR_5d489bedffa48c8ab63eb370e3d602773e01796d
{
    [System.NonSerialized]
    public static float ALRANOR_0aa9d0b861cc77b5e8147c65e5cce68b0c766d6f;
    [System.NonSerialized]
    public static float ALRANOR_1fe3df9b4d6bda2a6f44533d1d10bac33d9097ce;
    [System.NonSerialized]
    public static float ALRANOR_29b6a8427587bff9828638d1b74e2ebbbf27821e;
    [System.NonSerialized]
    public static float ALRANOR_2bdd44373c60dcc2c069a8f92b8cc3d2392cef82;
    [System.NonSerialized]
    public static int ALRANOR_3d86610982664318988768c654017b1e2de68b0b;
    [System.NonSerialized]
    public static float ALRANOR_3de1e272916016c0732be49ab5ed7e63a4e149fd;
    [System.NonSerialized]
    public static int ALRANOR_3f384dbb4f408d85b4b8e38800a0a0a2879d3317;
    [System.NonSerialized]
    public static float ALRANOR_3ff991cee84c3c9079ae900ad7f2a3ba59da7095;
    [System.NonSerialized]
    public static float ALRANOR_48c2bf958c8f3caf19bc6ba869d54c22f5f95f86;
    [System.NonSerialized]
    public static float ALRANOR_512e3848599afe6cbb0d7af4050f2baad3c8104a;
    [System.NonSerialized]
    public static float ALRANOR_51e2d3433e59ab8583e11aebd5ea040f777afb35;
    [System.NonSerialized]
    public static float ALRANOR_52f9ca8c39c41fb21289b4b75807152cc659d655;
    [System.NonSerialized]
    public static float ALRANOR_6b8ebb2feea9e20a63fc7880cd7bf901bca8bfea;
    [System.NonSerialized]
    public static float ALRANOR_718ac3903b5c7634f06ea87355d129c2ef9e176e;
    [System.NonSerialized]
    public static int ALRANOR_84284be4fee0cbedff45e959cded4aab5255bd3a;
    [System.NonSerialized]
    public static float ALRANOR_85eebf04429643ef9566f06ec74ca0f0f851ed33;
    [System.NonSerialized]
    public static int ALRANOR_92dd9b08906f5400e7693bce9eb4f4d545ab1d99;
    [System.NonSerialized]
    public static float ALRANOR_961c7ed129b60b316a403bc772fc3d6bb4ee16c1;
    [System.NonSerialized]
    public static float ALRANOR_9d1df0062436f603c794739d0a59fcc031f4c81c;
    [System.NonSerialized]
    public static float ALRANOR_a85c08a9f4bfe45238ea769ac471524e5bed1cef;
    [System.NonSerialized]
    public static int ALRANOR_b639516eca0bde26052063ff5d19f10d1337b9e6;
    [System.NonSerialized]
    public static float ALRANOR_d320087a94a3ea879405943b24c870ff582f2afc;
    [System.NonSerialized]
    public static float ALRANOR_e1d66f9b7df4eb7270978d6064bf49c7e5ffd60c;
    [System.NonSerialized]
    public static float ALRANOR_fb1db5fd39ee2d218fc5b70c5c2a2bde7af7bd6b;
    [System.NonSerialized]
    public static float ALRANOR_ffe27788c71d3fe797e86bccc48c81114d6e440c;

    // The pasted seeded-random copy draws on the utility's one seed table and its position.
    public static int[] ALRANOR_560579669cb9d23b541e1220be531652f273f5c9 { get { return GameUtility.ALRANOR_560579669cb9d23b541e1220be531652f273f5c9; } }
    public static int ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 { get { return GameUtility.ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1; } set { GameUtility.ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 = value; } }
}
