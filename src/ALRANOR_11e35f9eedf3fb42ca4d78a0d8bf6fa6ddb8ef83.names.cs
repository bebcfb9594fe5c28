// The exit's barricade state and health setters under the names BuildingController calls them by (the barricade
// log's restore calls them with the same values: built true/1000, open false/0).
public partial class ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83
{
    public virtual void SetBarricaded(bool barricaded, int moo) { ALRANOR_ffae728e7bf733e24df508b3a65ccf35da2a8ee8(barricaded, moo); }
    public virtual void SetBarricadeHealth(int hp, int moo) { ALRANOR_04dd7d593eea655ecb7bfa565fc96eaef685ebdd(hp, moo); }
}
