global using TempData = ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af;

// The profile store under the name the map warp uses (TempData): values are written without the hash check and the
// profile's hash is saved after them (Flush); a new game clears the profile's data (Clear).
public partial class ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af
{
    public static void Flush()
    {
        ALRANOR_6607dda022be0efede3153ffc69556b1e36d3434();
    }

    public static void Clear()
    {
        ALRANOR_fbe843457cf6ed04b9ab1b8948c0d1fd142bfbac();
    }
}
