/// <summary>
/// The delayed security check (ALRANOR_6c5a03e8, 10 s into a session) calls RunCheck(0, 0, 0) on this watchdog:
/// it runs the watchdog's two checks against the baseline that Start recorded. The three arguments are not read.
/// </summary>
public partial class ALRANOR_3ea952523af1b2d694e758644786d1f4e340fa95 : UnityEngine.MonoBehaviour {
    public virtual void RunCheck(int first, int second, int third) {
        VerifyMethods();
        ScanForNewAssemblies();
    }
}
