/// <summary>
/// The texts the HUD's minimap frame draws and the names its time-of-day and weather icons are picked by. The names are
/// the ones the weather system sets and compares (WeatherSystem.GetTimeOfDayDescription, GetWeatherDescription); the
/// area line is joined as the full-map screen joins it. All of it is hidden text from the shared pool.
/// </summary>
public class Control_HUD_GUI
{
    public static string GetAreaText(string areaType, string mapName, string coordinates) { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(areaType, mapName, coordinates); }
    public static string GetMapName() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9ead1d6f66132a7b1558c821f92d42add1a661e3f(); }
    public static string GetMinimapDisableText() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_54be95397e9d088843bfafa4d636c7da69c2152ef(); }
    public static string GetMorningIconName() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_40e49dadcd74caff20b234ad692aeea73cb77845f(); }
    public static string GetAfternoonIconName() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1c9c79dbad04618f04e6e0e03b3286b2ef532603f(); }
    public static string GetEveningIconName() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_32c0cdf70051c42d607a2706c1cfa3790dd0e806f(); }
    public static string GetNightIconName() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_141d92a6cc3244e81fcc06c37aab5f3899516e89f(); }
    public static string GetFogIconName() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f6a69fc8495fdc6129275d312e7cc0a4b5a9581ff(); }
    public static string GetRainIconName() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0f22e28266ae6da7d44632c73f705fcb9ebadf1bf(); }
    public static string GetWindyIconName() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f7971867b38dc686676a85a8e4ab0c4f2d0fbeb4f(); }
    public static string GetHeatwaveIconName() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_21cba1373528d34f4bf46db6e9804da11f306dfcf(); }
    public static string GetThunderstormIconName() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c046cf2fe61207c7690472a7739b61ef932861dff(); }
    public static string GetSnowIconName() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_45ed9b1865d190efa02e44426bf62013d17e470bf(); }
    public static string GetFrenzyIconName() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_adf4929f390d4df2c73daa15d12a2e1fcf3d2f9ef(); }
}
