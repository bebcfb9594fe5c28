global using FieldState = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416;
// The distance checker ObstacleEffectSoon registers its objects with: the scene's one, as the scene cache holds it.
public partial class ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416
{
    public static DistChecker ALRANOR_2d3ae583537997e289375274cc5d2908d134b0fe
    {
        get { return ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_distanceChecker; }
    }
}

// The field state the map warp (Enemy1.Warp) reads and writes (FieldState): the walkable mark of each map cell
// (the occupied-cell flag the debug letter map also draws by: 1 = a cell the player may enter), the
// entrance to use in the next area, and the area and entrance to return to.
public partial class ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416
{
    public static int[,] mapCells { get { return ALRANOR_e8336f0522f4aa1429c65ebbcd943906d379e1aa; } }

    [System.NonSerialized] public static int entrance;
    [System.NonSerialized] public static int returnEntrance;
    [System.NonSerialized] public static int returnArea;
}
