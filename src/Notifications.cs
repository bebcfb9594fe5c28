using UnityEngine;

// The on-screen notice of the leave zone Outpost: the HUD's timed message (ALRANOR_95e0ad9a), shown for some
// seconds, and cleared when the zone is left.
public static class Notifications
{
    public static void Show(string text, float seconds)
    {
        ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(text, seconds);
    }

    public static void Reset()
    {
        ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_719fffbcd55eb806cd95b4f6da43697087dbc03f();
    }
}
