// The filler statics of ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 that its pieces use and no piece declared.
public partial class ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Public static ints and floats on the MonoBehaviour subclass
    /// ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0. Unity serializes and shows only a
    /// component's instance fields, never its statics. With or without the attribute, these don't
    /// appear in the Inspector and aren't saved with a scene or prefab.
    /// </summary>
    [System.NonSerialized]
    public static int ALRANOR_09f394226d60493ad7b49aa131288049d9850ba2;
    [System.NonSerialized]
    public static int ALRANOR_11bc04e2f29a63e836895eb12dd939d1d5243558;
    [System.NonSerialized]
    public static int ALRANOR_15928e07f61b53aeca0a079b4aa93ba95beacc05;
    [System.NonSerialized]
    public static int ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1;
    [System.NonSerialized]
    public static int ALRANOR_27f436dfe1610ed8ea2683f9e01344b0c11a99d8;
    /// <summary>
    /// A static belongs to the class, not to any component on a GameObject. Adding a second such
    /// component doesn't create a second copy, and destroying one leaves the value as it was.
    /// </summary>
    [System.NonSerialized]
    public static float ALRANOR_3073faa55f69de2cae483f03dba5e9877756a481;
    [System.NonSerialized]
    public static int ALRANOR_3af3425cc3e05bb34f9966c6dfdec30f887c9668;
    /// <summary>
    /// Without initializers every field reads 0 or 0f until some code sets it. Nothing here resets
    /// them when a scene loads.
    /// </summary>
    [System.NonSerialized]
    public static float ALRANOR_3fee3bdea3e9f9f85e8fe6206ca6cb86d6a0472b;
    [System.NonSerialized]
    public static int ALRANOR_411511be2b858f1bf3ae8b042a2cd1f8958214e4;
    [System.NonSerialized]
    public static int ALRANOR_4ee90a9ff326fb22e8524553865a84064a34ce28;
    [System.NonSerialized]
    public static float ALRANOR_4ffa2fad35db3808eee108ec04009eb05cff2277;
    [System.NonSerialized]
    public static int ALRANOR_5294de0f2ae35e84b94903738f7be9f42b375785;
    [System.NonSerialized]
    public static int ALRANOR_549a973ec714c7a3111c60caaadca6227b13bac2;
    [System.NonSerialized]
    public static float ALRANOR_5a2179c3e9433a42e3d65ad6a4de2463143cd243;
    [System.NonSerialized]
    public static int ALRANOR_5ba4632d2741f52bf8a1c69caa3e770ef4c94342;
    [System.NonSerialized]
    public static int ALRANOR_6594f75ff00de2469e75d15d532379afc4fdc60b;
    [System.NonSerialized]
    public static int ALRANOR_66001402b0ae119c8baa5fd5161741b42e9a572f;
    [System.NonSerialized]
    public static int ALRANOR_67c72b935bff375c560cb437be4ba3e8943cd85f;
    [System.NonSerialized]
    public static int ALRANOR_7d2d621d750b522db72a0ed492139ae4ae65653e;
    [System.NonSerialized]
    public static int ALRANOR_7df859431f723d4d8f9b4c4c5ef8e92eca52f961;
    [System.NonSerialized]
    public static int ALRANOR_8357849ff5e3ebb8f48f0358a666e2135bbf8652;
    [System.NonSerialized]
    public static int ALRANOR_83f0cd6f30a6fca86da9cd00f7ace54e2cf5c459;
    [System.NonSerialized]
    public static int ALRANOR_8ccf95962f6ea4679c830d34376503a3c5b52967;
    [System.NonSerialized]
    public static int ALRANOR_8f439846f5276a0aefd0245cf6955bc3308f0583;
    [System.NonSerialized]
    public static int ALRANOR_a6fdd6a12f3b6acbc5adaaa2da4a7443ab223d06;
    [System.NonSerialized]
    public static int ALRANOR_a79440dcf74979675651d1b4014ff47a8edbda92;
    [System.NonSerialized]
    public static int ALRANOR_abf0b11b4596978bceb694769d7f8fa40aa899b9;
    [System.NonSerialized]
    public static int ALRANOR_b8a7b4f24a6f135110b2f04c8d11abc94ce0f6fa;
    [System.NonSerialized]
    public static int ALRANOR_b8da8d2219a789416375fed2eb52991d793a0512;
    [System.NonSerialized]
    public static int ALRANOR_dc27abdc688299dd1e3e8a326513f35e89248b47;
    [System.NonSerialized]
    public static int ALRANOR_e1a7f715758aa24c91af38d3ccc05f7d3c457e01;
    /// <summary>
    /// The floats are ALRANOR_3073faa55f69de2cae483f03dba5e9877756a481,
    /// ALRANOR_3fee3bdea3e9f9f85e8fe6206ca6cb86d6a0472b,
    /// ALRANOR_4ffa2fad35db3808eee108ec04009eb05cff2277,
    /// ALRANOR_5a2179c3e9433a42e3d65ad6a4de2463143cd243 and this one; every other field is int.
    /// </summary>
    [System.NonSerialized]
    public static float ALRANOR_e2bafbb5ac51ef1b6177966973e519c48f21a8f1;
    [System.NonSerialized]
    public static int ALRANOR_e3e6bda6145d0e36eed9e4dd1e48fa9e5e58aa39;
    [System.NonSerialized]
    public static int ALRANOR_e804c3a202e22d1ab715ac12195f088c7c53a49e;
    /// <summary>
    /// Since any script can assign these, a value read here may have been written by a different
    /// component than the one reading it.
    /// </summary>
    [System.NonSerialized]
    public static int ALRANOR_fedef3a8159890bffbc35c6fc209a5a54f9ff6fb;
}
