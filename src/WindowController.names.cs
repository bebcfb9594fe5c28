global using ALRANOR_0b9282e2e8c61818f7c6e2e37306b29f24fd95ab = WindowController;

// The interior window light under the hashed name the weather system uses to refresh it.
public partial class WindowController
{
    public void ALRANOR_0863c4d25481d9360d04e112c11f1659a064e195()
    {
        SetWindowSettings();
    }
}
