global using ALRANOR_89806c8565da4d3144b08c72ecef7523dde264c6 = WeatherSystem;
global using Main_WeatherController = WeatherSystem;
global using TimeCycle = WeatherSystem;
global using BlockPlayerMovement = WeatherSystem;
global using WeatherState = WeatherSystem;
using UnityEngine;

// The weather and time-of-day state under the names other scripts use: the hashed ALRANOR_89806c85, Main_WeatherController, TimeCycle
// and BlockPlayerMovement (DragonBreathFire's light test, the same statement as ALRANOR_691fae32's UpdateLights).
public partial class WeatherSystem
{
    public static string ALRANOR_36478ad6ab2a86d8c8294cc1fd806efc090f923c { get { return currentWeather; } set { currentWeather = value; } }

    public static string ALRANOR_0f2d827a921fa34af7e790d096dece1a8acf6221 { get { return currentTimeOfDay; } set { currentTimeOfDay = value; } }

    public static string currentDayTime { get { return currentTimeOfDay; } set { currentTimeOfDay = value; } }

    /// <summary>
    /// The time of day the interior window lights follow (stored by SetConditions before it refreshes them).
    /// </summary>
    public static string currentTimeCycle { get { return interiorTimeOfDay; } set { interiorTimeOfDay = value; } }

    public static Color ALRANOR_414d8e0916b57bc0e7e7814b0b075c75b2f04301 { get { return ambientOffset; } set { ambientOffset = value; } }

    public static void ALRANOR_5a26beb9771ee288af1f6813ebcda95999d6ee61(object timeOfDay, object weather, object blackout) { SetConditions(timeOfDay, weather, blackout); }

    public static void ALRANOR_a6f9e1b160492928b5bc198edbefff4b7b2589c8() { UpdateTransition(); }

    public static bool ALRANOR_a7f56715da3f1b4d7d2aa1ff530ca02024b06b04() { return IsDaytime(); }

    public static bool LockPlayerRotation() { return IsDaytime(); }

    public static bool ALRANOR_81b5ac91140715b5ec1818da7c67805dcb04bd82() { return IsWeatherObscured(); }

    public static string ALRANOR_b3ddd18f6ed8db6ea6742480dc1ebc878c232321() { return GetTimeOfDayDescription(); }

    public static string ALRANOR_5b787a1fddf16ef8014842f93b089bf399790109() { return GetWeatherDescription(); }

    // The storm state MainCamera's thunder reads (WeatherState): the storm is on while the current weather is the
    // thunderstorm, and its lightning with it.
    public static int stormEnabled
    {
        get { return currentWeather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c046cf2fe61207c7690472a7739b61ef932861dff() ? 1 : 0; }
    }

    public static int lightningEnabled { get { return stormEnabled; } }
}
