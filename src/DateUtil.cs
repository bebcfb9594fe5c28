using System;
using System.Globalization;

// Today's date in a given format (MusicAI checks the event month with it).
public static class DateUtil
{
    public static string Format(string format)
    {
        return DateTime.Now.ToString(format, CultureInfo.InvariantCulture);
    }
}
