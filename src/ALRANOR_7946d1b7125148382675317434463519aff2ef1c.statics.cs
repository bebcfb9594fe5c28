// The filler statics of ALRANOR_7946d1b7125148382675317434463519aff2ef1c that its pieces use and no piece declared.
public partial class ALRANOR_7946d1b7125148382675317434463519aff2ef1c
{
    /// <summary>
    /// Public static fields of ALRANOR_7946d1b7125148382675317434463519aff2ef1c. Each is one value
    /// for the whole class, readable or writable from any code. With no initializers they start at
    /// 0 or 0f. The attribute is spelled System.NonSerialized because this file has no using
    /// directive.
    /// </summary>
    [System.NonSerialized]
    public static int ALRANOR_152a0f07519d7f96d940c957131bffce0cdf29af;
    [System.NonSerialized]
    public static int ALRANOR_25f5e315a26d0eae24aacb5050d83099ab24d2ca;
    [System.NonSerialized]
    public static int ALRANOR_2b0b37c7db063dd4e980d9bb6b66d4320f137254;
    [System.NonSerialized]
    public static int ALRANOR_2e95f8b403025db5d5b20b6d192d02949d01aad0;
    [System.NonSerialized]
    public static int ALRANOR_51fca009d62b9145d65cc414a022d2a05d43a18e;
    [System.NonSerialized]
    public static int ALRANOR_52eadb11c3c4a6b64e0ae12cfa9b8a81441fe3c0;
    /// <summary>
    /// This is one of only two floats here; the other is
    /// ALRANOR_fd66fe45c0b8c0ad2550a657706fe3458540def0. Every other field is int, so storing a
    /// fractional value in one of them needs an explicit cast that drops the fraction: (int)2.7f
    /// gives 2.
    /// </summary>
    [System.NonSerialized]
    public static float ALRANOR_6a2d7cefba40761d1a550c06e2ba7864295c65ce;
    [System.NonSerialized]
    public static int ALRANOR_77f064bd46d84f32d10a3e0f32fd764146e39cf1;
    [System.NonSerialized]
    public static int ALRANOR_952af1be8f2ca6935c85dcddb46ef0240343db88;
    [System.NonSerialized]
    public static int ALRANOR_ac13b790fe0716a1c7a7f9a18f7849fd36a2b934;
    [System.NonSerialized]
    public static int ALRANOR_aee7ec3166b1b059bebc1377d943d93d6c3404cb;
    [System.NonSerialized]
    public static int ALRANOR_b4aa0e1cfadc4eedbd73401a9e7af56487ec6054;
    [System.NonSerialized]
    public static int ALRANOR_c3ff7708bf6b4c8afdcd81602c902af395c32dd7;
    [System.NonSerialized]
    public static int ALRANOR_cd4373116c54db1df6bf628467ef2dec6a5245e7;
    [System.NonSerialized]
    public static int ALRANOR_d3a1e2a4fde9cbdd6b83e9bb5025b933896e91ff;
    [System.NonSerialized]
    public static int ALRANOR_dc0d02efc9caa3ed5f2ebb70cb8880e6cfc575d8;
    [System.NonSerialized]
    public static int ALRANOR_e4d29faa353f2947cdf0472696e56594872bb3c9;
    [System.NonSerialized]
    public static int ALRANOR_eaa6da075ce63f7901a2ae3997f160ea3d407871;
    [System.NonSerialized]
    public static int ALRANOR_eac99c4b07e2bf0ac4f9b4555dea1c2e1d8212be;
    [System.NonSerialized]
    public static int ALRANOR_eba8a7298ecfce489d4e99997bfc5b3ca49c5472;
    [System.NonSerialized]
    public static int ALRANOR_f156541bb4762d0ea50ef9d4e8351189cc60e4b8;
    [System.NonSerialized]
    public static float ALRANOR_fd66fe45c0b8c0ad2550a657706fe3458540def0;
    /// <summary>
    /// Nothing here runs code and no field has an initializer, so the order of these declarations
    /// has no effect on behaviour.
    /// </summary>
    [System.NonSerialized]
    public static int ALRANOR_ff8228dc1f2e7e875a16022d35093c652ffbfd26;
}
