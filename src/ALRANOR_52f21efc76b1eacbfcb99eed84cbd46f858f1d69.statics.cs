// The filler statics of ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69 that its pieces use and no piece declared.
public partial class ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69
{
    [System.NonSerialized]
    public static float ALRANOR_05aeda62870954c33fdbdb134047ecdfe646c061;
    [System.NonSerialized]
    public static int ALRANOR_099e7fa4cc0516394d0efe4c0969039e077ccefc;
    [System.NonSerialized]
    public static float ALRANOR_10ddb108e993391ba162ec3ba1e739be70e19e43;
    [System.NonSerialized]
    public static float ALRANOR_11cdc7ac8fbbd0d2a3bae611fa5c6db1a7e4ab70;
    [System.NonSerialized]
    public static float ALRANOR_14f21c33df9485628a27237438c67580fdfa5ddd;
    [System.NonSerialized]
    public static int ALRANOR_29675466ea105f300d782ea2c1f544ca49f7e982;
    [System.NonSerialized]
    public static int ALRANOR_357899dc727c1dbac7985c3a111aac39c15ca3e2;
    [System.NonSerialized]
    public static int ALRANOR_4133a9186f2ce1f46ba7c79236ddb5674345dfa2;
    [System.NonSerialized]
    public static int ALRANOR_42112e8c3f3dbff783391ea40ff49d14c777e05f;
    [System.NonSerialized]
    public static int ALRANOR_55b12866e10e8bbeb7539a11ec9b73e4edf660aa;
    [System.NonSerialized]
    public static float ALRANOR_5668102f25aaf2a5ddcbac9257bd75daf7996e87;
    [System.NonSerialized]
    public static float ALRANOR_5ac0a6e61b30af02d2c8fddb406c6a6d3d6489f9;
    [System.NonSerialized]
    public static float ALRANOR_5bd8250ec241976de8d9884a237c2ff83a0d150e;
    [System.NonSerialized]
    public static int ALRANOR_6438d3cedeaa609e4772b9094e8d3518ad9eddc7;
    [System.NonSerialized]
    public static float ALRANOR_84b01674a93bc534dd82656f85ed49f1f5982f82;
    [System.NonSerialized]
    public static float ALRANOR_887d258f680e13f673857066c23a519acc83bc32;
    [System.NonSerialized]
    public static float ALRANOR_a5f31333eb15b54aa53d2bd4a7d93efe39388a15;
    [System.NonSerialized]
    public static int ALRANOR_b42cb05435fec2424ba083e1839d5695485c194d;
    [System.NonSerialized]
    public static float ALRANOR_bf8359e67652d62e04a1083659fa5f00b283051a;
    [System.NonSerialized]
    public static int ALRANOR_cfc1b4755bd71bc3180b2d7e6440e40527605b40;
    [System.NonSerialized]
    public static int ALRANOR_d4ab87628830a7bf3825fd25dd36ec816678761c;
    [System.NonSerialized]
    public static float ALRANOR_fab28f7634e18dfcb58e497474455a1c34907270;
    [System.NonSerialized]
    public static float ALRANOR_fd3ab0864cdb7e5faad1e2ab98aa4b7154c16c1b;
}
