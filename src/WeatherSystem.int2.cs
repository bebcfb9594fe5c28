global using WeatherState = WeatherSystem;

// The storm state MainCamera's thunder reads (WeatherState): the storm is on while the current weather is the
// thunderstorm, and its lightning with it.
public partial class WeatherSystem
{
    public static int stormEnabled
    {
        get { return currentWeather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c046cf2fe61207c7690472a7739b61ef932861dff() ? 1 : 0; }
    }

    public static int lightningEnabled { get { return stormEnabled; } }
}
