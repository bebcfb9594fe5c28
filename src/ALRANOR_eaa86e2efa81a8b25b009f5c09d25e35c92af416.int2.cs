// The distance checker ObstacleEffectSoon registers its objects with: the scene's one, as the scene cache holds it.
public partial class ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416
{
    public static DistChecker ALRANOR_2d3ae583537997e289375274cc5d2908d134b0fe
    {
        get { return ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_distanceChecker; }
    }
}
