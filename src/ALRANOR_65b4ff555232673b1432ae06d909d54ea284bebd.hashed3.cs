// The session token that the external link (ALRANOR_4183a5d8.ALRANOR_5bc2d794) hashes into its address.
public partial class ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd
{
    public static string ALRANOR_1bb5d61041ad11972a54a819878441a3923f2d8a { get { return _auth_session; } set { _auth_session = value; } }
}
