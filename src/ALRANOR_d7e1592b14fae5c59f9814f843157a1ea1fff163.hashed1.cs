// The filler counters of the lights, options and PvP members that src/ALRANOR_27474b924adb4bb5f9f352711d023ef324e898eb.2.cs brings to this class.
public partial class ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 : UnityEngine.MonoBehaviour
{
    [System.NonSerialized]
    public static float ALRANOR_f641ed7c090566be28743e0c5a2fa06e01ac5871;
    [System.NonSerialized]
    public static float ALRANOR_eeb855467418d6b4e3adc63c717820efdbb938e7;
    [System.NonSerialized]
    public static float ALRANOR_2c4fcb9ae82755afe63e1a579995fc445e21e824;
    [System.NonSerialized]
    public static float ALRANOR_464ae511ff42f1a96d20662ff15b25883b2f90a9;
    [System.NonSerialized]
    public static float ALRANOR_ba729e65c25c7c50fdb752aef1fc3773a8d26cb4;
    [System.NonSerialized]
    public static int ALRANOR_a18a1cd0331393f7a9ce9445bac8f3057676a601;
}
