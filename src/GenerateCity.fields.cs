// The city layout's own state, which GenerateCity.Main fills: the parcel grid (same shape as the
// global map grids of GlobalScript8), the counts of parcels by block count, the landmark parcels and
// the flags that turn parks off.
public partial class GenerateCity
{
    /// <summary>1 where the 2x2 parcel at [x, y] exists; Main fills only those whose type is still " ".</summary>
    public static int[,] blockExists = new int[61, 57];
    /// <summary>The parcel's label: " " while empty, then "CBD 1" to "CBD 4" by the number of blocks placed.</summary>
    public static string[,] buildingType = new string[61, 57];
    /// <summary>The block placed in each of a parcel's four slots.</summary>
    public static string[,,,] parcelBlocks { get { return ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa; } }
    /// <summary>The paving rotation of a parcel (270 or 0).</summary>
    public static int[,] paved = new int[61, 57];

    public static int oneBlockParcels;
    public static int twoBlockParcels;
    public static int threeBlockParcels;
    public static int fourBlockParcels;

    public static int CenterParcelX;
    public static int CenterParcelY;
    public static int CentralBizParcelX;
    public static int CentralBizParcelY;
    public static int LargeParkParcelX;
    public static int LargeParkParcelY;
    public static int IndustrialParcelX;
    public static int IndustrialParcelY;

    public static bool noParks;
    public static bool tutorial1_completed;
    public static bool tutorial4b_completed;
}
