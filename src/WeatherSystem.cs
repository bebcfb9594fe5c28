/*
 * Drives the scene's fog, sun light, ambient light and ambient audio from three inputs: a
 * time-of-day string, a weather string and a blackout flag, all held in static fields.
 * SetConditions does the work in a fixed order. It first adjusts the weather for the current
 * environment and picks base values for the time of day. It then applies environment overrides to
 * those bases, derives target values for the weather, zeroes everything on blackout, clamps the
 * results and starts the ambient clip. UpdateTransition then moves the live RenderSettings, sun
 * rotation and sun light a small step toward those targets on each call, until every value is
 * close enough. The Get…Description methods turn the current strings into player-facing text.
 */
using System;
using UnityEngine;

[Serializable]
public partial class WeatherSystem : MonoBehaviour {
    /// <summary>
    /// The sun object whose rotation UpdateTransition eases toward sunPitch and sunYaw.
    /// SetConditions fetches it from the cached instance when it is missing, so at least one
    /// SetConditions call must happen before UpdateTransition touches sun.transform.
    /// </summary>
    [NonSerialized]
    public static GameObject sun;
    
    /// <summary>
    /// Weather after AdjustWeatherForEnvironment has run, not the raw input. The initial "-1"
    /// differs from any real weather string, so the first SetConditions call always gets past its
    /// early return unless it is given "-1" itself.
    /// </summary>
    [NonSerialized]
    public static string currentWeather = "-1";
    
    /// <summary>
    /// Time-of-day string from the last full apply. ApplyEnvironmentOverrides, ApplyWeather,
    /// IsDaytime, IsWeatherObscured and GetTimeOfDayDescription all read it. Like currentWeather,
    /// it starts at "-1" so the first call is not skipped.
    /// </summary>
    [NonSerialized]
    public static string currentTimeOfDay = "-1";
    
    /// <summary>
    /// Value of ALRANOR_8ce464ee7cb8422ecf65e2d2d436d62833c798fb saved at the end of each completed
    /// SetConditions call. A change there forces a full reapply even when the weather, time and
    /// blackout are all unchanged.
    /// </summary>
    [NonSerialized]
    public static string lastEnvironment = String.Empty;
    
    /// <summary>
    /// Its AudioClip properties are read by name at run time through
    /// UnityRuntimeServices.GetProperty, using names such as "rainAmbient" and "nightAmbient".
    /// Renaming those properties therefore fails only when the matching branch runs.
    /// </summary>
    [NonSerialized]
    public static object loadingObject;
    
    /// <summary>
    /// SetConditions calls a method on this object by name after every full apply. Like sun, it is
    /// fetched lazily from the cached instance.
    /// </summary>
    [NonSerialized]
    public static object musicAI;
    
    /// <summary>
    /// Clip chosen during one SetConditions pass. It is reset to null at the start, set by the
    /// time-of-day branch, possibly replaced by the weather, and then handed to PlayAmbient.
    /// </summary>
    [NonSerialized]
    public static AudioClip ambientClip;
    
    /// <summary>
    /// Set only by ApplyTimeOfDay. Both this flag and isNight stay false when the time string
    /// matches no branch.
    /// </summary>
    [NonSerialized]
    public static bool isDaytime;
    
    [NonSerialized]
    public static bool isNight;
    
    /// <summary>
    /// Target values, as opposed to the base values below. UpdateTransition moves the live settings
    /// toward these. ApplyWeather fills them from the bases plus a weather change, and
    /// ApplyBlackout zeroes them.
    /// </summary>
    [NonSerialized]
    public static float targetFogDensity;
    
    [NonSerialized]
    public static Color targetFogColor;
    
    [NonSerialized]
    public static float targetSunIntensity;
    
    [NonSerialized]
    public static Color targetSunColor;
    
    /// <summary>
    /// Euler angles in degrees for the sun's target rotation, set for each time of day. At night
    /// both are 0.
    /// </summary>
    [NonSerialized]
    public static float sunPitch;
    
    [NonSerialized]
    public static float sunYaw;
    
    /// <summary>
    /// Set by every SetConditions call that gets past the early return. UpdateTransition clears it
    /// once all live values are within its thresholds, and does nothing while it is false.
    /// </summary>
    [NonSerialized]
    public static bool isTransitioning;
    
    /// <summary>
    /// Blackout value from the last completed apply, compared in the early return.
    /// </summary>
    [NonSerialized]
    public static bool lastBlackout;
    
    /// <summary>
    /// Base values: the time-of-day look before weather is applied, then adjusted by
    /// ApplyEnvironmentOverrides. ApplyWeather reads them to build the targets, so they must be
    /// final before it runs.
    /// </summary>
    [NonSerialized]
    public static float baseFogDensity;
    
    [NonSerialized]
    public static Color baseFogColor;
    
    [NonSerialized]
    public static float baseSunIntensity;
    
    [NonSerialized]
    public static Color baseSunColor;
    
    /// <summary>
    /// Ambient RGB that ambientOffset eases toward. Only ApplyTimeOfDay, ApplyInteriorSettings and
    /// ApplyArenaSettings set these, so weather and blackout leave them unchanged.
    /// </summary>
    [NonSerialized]
    public static float targetAmbientR;
    
    [NonSerialized]
    public static float targetAmbientG;
    
    [NonSerialized]
    public static float targetAmbientB;
    
    [NonSerialized]
    public static UnityScript.Lang.Array weatherArray = new UnityScript.Lang.Array();
    
    /// <summary>
    /// Eased colour that ClampLighting adds to RenderSettings.ambientLight when
    /// ALRANOR_da1a9959732d696a16685857878ec2cc8dd19cc8 is 0.
    /// </summary>
    [NonSerialized]
    public static Color ambientOffset = new Color(0, 0, 0);
    
    /// <summary>
    /// Written only in SetConditions, just before the
    /// ALRANOR_0b9282e2e8c61818f7c6e2e37306b29f24fd95ab objects are notified, so they can read it
    /// during that call.
    /// </summary>
    [NonSerialized]
    public static string interiorTimeOfDay = String.Empty;
    
    [NonSerialized]
    public static float weatherMultiplier = 1F;
    
    /// <summary>
    /// Copy of currentWeather taken at the end of a completed apply.
    /// </summary>
    [NonSerialized]
    public static string appliedWeather = String.Empty;
    
    /// <summary>
    /// Arguments arrive untyped and are coerced to string or bool where needed. The work runs in a
    /// fixed order: adjust the weather, then pick the time-of-day bases, then apply environment
    /// overrides, then derive the weather targets, then blackout. After that come the scene-wide
    /// light handling, clamping, icon update, recording of state, the music call and the audio.
    /// Each later step reads fields written by an earlier one.
    /// </summary>
    public static void SetConditions(object timeOfDay, object weather, object blackout) {
        // AdjustWeatherForEnvironment takes a string, so a non-string weather value is coerced
        // first.
        object weatherText = weather;
        if (!(weather is string)) {
            weatherText = Boo.Lang.Runtime.RuntimeServices.Coerce(weatherText, typeof(string));
        }
        weather = AdjustWeatherForEnvironment(((string) (weatherText)));
        // Returns without touching lighting, music or audio when the adjusted weather, time,
        // blackout and environment all match the last completed apply. For example, a second call
        // with the same arguments and no environment change stops here.
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(weather, currentWeather) && (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(currentTimeOfDay, timeOfDay) && (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(blackout, lastBlackout) && (lastEnvironment == ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_8ce464ee7cb8422ecf65e2d2d436d62833c798fb)))) {
            return;
        }
        // A Unity object converts to false when it is null or has been destroyed, so a missing or
        // destroyed sun is fetched again from the cached instance.
        if (!((bool) (sun))) {
            sun = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sun;
        }
        if (!(Boo.Lang.Runtime.RuntimeServices.ToBool(musicAI))) {
            musicAI = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_musicAI;
        }
        if (!(Boo.Lang.Runtime.RuntimeServices.ToBool(loadingObject))) {
            loadingObject = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_loadingObject;
        }
        bool changed = false;
        // Base fog is reset before ApplyTimeOfDay, so a time string that matches no branch leaves
        // fog at zero and black rather than at the previous values. Base sun values are not reset
        // here, so in that case they keep whatever the last call set.
        baseFogDensity = 0;
        baseFogColor = Color.black;
        changed = true;
        // currentWeather is updated before ApplyEnvironmentOverrides runs, because that method
        // checks it for the fog case.
        if (!(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(weather, currentWeather))) {
            object newWeather = weather;
            if (!(weather is string)) {
                newWeather = Boo.Lang.Runtime.RuntimeServices.Coerce(newWeather, typeof(string));
            }
            currentWeather = ((string) (newWeather));
        }
        // Cleared so that a time string with no branch and a weather with no clip end up passing
        // null to PlayAmbient, which stops the current sound.
        ambientClip = null;
        object timeText = timeOfDay;
        if (!(timeOfDay is string)) {
            timeText = Boo.Lang.Runtime.RuntimeServices.Coerce(timeText, typeof(string));
        }
        // currentTimeOfDay must be set before ApplyEnvironmentOverrides and ApplyWeather, because
        // both branch on it.
        currentTimeOfDay = ((string) (timeText));
        ApplyTimeOfDay(((string) (timeText)));
        // The overrides change the base values that ApplyTimeOfDay just set. Calling ApplyWeather
        // before them would build the targets from the unadjusted bases.
        ApplyEnvironmentOverrides();
        CheckGraphicsSetting();
        object weatherName = weather;
        if (!(weather is string)) {
            weatherName = Boo.Lang.Runtime.RuntimeServices.Coerce(weatherName, typeof(string));
        }
        ApplyWeather(((string) (weatherName)));
        // Blackout is applied on every call while it is on, and it runs after ApplyWeather so
        // that its zeroed targets overwrite the weather targets.
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(blackout)) {
            ApplyBlackout();
        }
        if (changed) {
            isTransitioning = true;
        }
        // Runs only when ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 is set and
        // ALRANOR_da1a9959732d696a16685857878ec2cc8dd19cc8 is at least 2. It records the time and
        // calls ALRANOR_0863c4d25481d9360d04e112c11f1659a064e195 on each
        // ALRANOR_0b9282e2e8c61818f7c6e2e37306b29f24fd95ab found.
        if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 && ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_da1a9959732d696a16685857878ec2cc8dd19cc8 >= 2) {
            object interiorTime = timeOfDay;
            if (!(timeOfDay is string)) {
                interiorTime = Boo.Lang.Runtime.RuntimeServices.Coerce(interiorTime, typeof(string));
            }
            interiorTimeOfDay = ((string) (interiorTime));
            // FindObjectsOfType returns only active objects in loaded scenes, so inactive ones are
            // not notified.
            ALRANOR_0b9282e2e8c61818f7c6e2e37306b29f24fd95ab[] interiorObjects = ((ALRANOR_0b9282e2e8c61818f7c6e2e37306b29f24fd95ab[]) UnityEngine.Object.FindObjectsOfType(typeof(ALRANOR_0b9282e2e8c61818f7c6e2e37306b29f24fd95ab)));
            for (int i = 0; i < interiorObjects.Length; ++i) {
                interiorObjects[i].ALRANOR_0863c4d25481d9360d04e112c11f1659a064e195();
            }
        }
        // When ALRANOR_da1a9959732d696a16685857878ec2cc8dd19cc8 is 0 or 1, every Light in the
        // scene is disabled except the ones listed in the test below. Nothing in this class
        // enables them again.
        if ((ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_da1a9959732d696a16685857878ec2cc8dd19cc8 == 0) || (ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_da1a9959732d696a16685857878ec2cc8dd19cc8 == 1)) {
            Light[] lights = ((Light[]) UnityEngine.Object.FindObjectsOfType(typeof(Light)));
            for (int i = 0; i < lights.Length; ++i) {
                Light light = lights[i];
                // A light stays on if it is the cached sun light, if its own name matches one
                // string, or if its root object's tag or name matches one of the other three
                // strings.
                if ((light != ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight) && (light.gameObject.transform.root.gameObject.tag != ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()) && (light.gameObject.name != ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_19e173c5f9062334c8bec218c98395068bb93078f()) && (light.gameObject.transform.root.gameObject.name != ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b4323545978100f79bae605edc9a454b2ab8aaf5f()) && (light.gameObject.transform.root.gameObject.name != ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6acdd184fb1a6b4afa0b12ce15e8dbcea900e644f())) {
                    light.enabled = false;
                }
            }
            ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_00d6560b95155f99e9bfcf0ab76a84b3e9be2a1c = false;
        }
        // Runs after ApplyWeather and ApplyBlackout, so negative sun targets produced by weather
        // are raised to 0 here. For example, rain at night gives 0 - 0.2/2.5 = -0.08, which
        // becomes 0.
        ClampLighting();
        ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.UpdateIconSet();
        object newTime = timeOfDay;
        if (!(timeOfDay is string)) {
            newTime = Boo.Lang.Runtime.RuntimeServices.Coerce(newTime, typeof(string));
        }
        // The blackout flag and environment are recorded only after everything has been applied,
        // so the early-out at the top compares them against completed work.
        currentTimeOfDay = ((string) (newTime));
        lastBlackout = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(blackout);
        // Recorded together with the fields from the existing comment, so it reflects the weather
        // that was actually applied.
        appliedWeather = currentWeather;
        lastEnvironment = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_8ce464ee7cb8422ecf65e2d2d436d62833c798fb;
        // The method on musicAI is looked up by name at run time, so a rename shows up only as a
        // failure during this call.
        UnityScript.Lang.UnityRuntimeServices.Invoke(musicAI, "ALRANOR_f6a1c84bf7b20d2ab16bcf340f61c049332401f5", new object[] {}, typeof(MonoBehaviour));
        // Plays the weather clip if one was chosen, otherwise the time-of-day clip. The clip is
        // null when neither branch set one.
        PlayAmbient(ambientClip);
    }
    
    /// <summary>
    /// Maps the requested weather to the weather actually used, based on environment flags and one
    /// stored setting. Every test compares the original argument, not the running result, so the
    /// rules do not chain. When several tests pass, the last one decides. For example, when the
    /// final setting test passes, the result is always
    /// ALRANOR_45ed9b1865d190efa02e44426bf62013d17e470bf, whatever the earlier rules chose.
    /// </summary>
    public static string AdjustWeatherForEnvironment(string weather) {
        string adjusted = weather;
        // The four flags are combined with the non-short-circuit |. All of them are read, and the
        // rule applies if any one is true.
        if (((ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0ca986e718ddbc33c9a39d289c408bc4cc04f894 | ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_db6b4a8617676eed2feaffbdbe4a295e7af4c94c) | ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_1487deaf99dd68c38cfe742834a7782229296aec) | ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_7acd374d46a6c536f3400e06bcd1dd8dd6dc11c9) {
            if (((weather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0f22e28266ae6da7d44632c73f705fcb9ebadf1bf()) | (weather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c046cf2fe61207c7690472a7739b61ef932861dff())) | (weather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_45ed9b1865d190efa02e44426bf62013d17e470bf())) {
                adjusted = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_21cba1373528d34f4bf46db6e9804da11f306dfcf();
            }
        }
        // Applies when ALRANOR_1c9c789948345521f25b5590e717c5dfd6dfb917 is set and the input is
        // ALRANOR_21cba1373528d34f4bf46db6e9804da11f306dfcf. It also wins over the first rule,
        // which could not have produced this case from this same input.
        if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_1c9c789948345521f25b5590e717c5dfd6dfb917 & (weather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_21cba1373528d34f4bf46db6e9804da11f306dfcf())) {
            adjusted = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0f22e28266ae6da7d44632c73f705fcb9ebadf1bf();
        }
        // Inside this flag, the two environment values each map a different set of inputs. Inputs
        // outside those sets keep the result of the earlier rules.
        if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_edca0764ad49a4120b527fd3a5be32f5c1b0712b) {
            if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_8ce464ee7cb8422ecf65e2d2d436d62833c798fb == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1ec9c704c77676838fe0ec3a4be0d92cc566bfdaf()) {
                if (((weather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0f22e28266ae6da7d44632c73f705fcb9ebadf1bf()) | (weather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c046cf2fe61207c7690472a7739b61ef932861dff())) | (weather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f6a69fc8495fdc6129275d312e7cc0a4b5a9581ff())) {
                    adjusted = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_45ed9b1865d190efa02e44426bf62013d17e470bf();
                }
                if (weather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_21cba1373528d34f4bf46db6e9804da11f306dfcf()) {
                    adjusted = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f7971867b38dc686676a85a8e4ab0c4f2d0fbeb4f();
                }
            }
            if ((ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_8ce464ee7cb8422ecf65e2d2d436d62833c798fb == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4d83502a128dcf23bbeaf3b4c81309e88de9da8ff()) && ((weather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f7971867b38dc686676a85a8e4ab0c4f2d0fbeb4f()) || (weather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c046cf2fe61207c7690472a7739b61ef932861dff()) || (weather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_45ed9b1865d190efa02e44426bf62013d17e470bf()))) {
                adjusted = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_21cba1373528d34f4bf46db6e9804da11f306dfcf();
            }
        }
        // Reads the stored setting under key ALRANOR_19960707fcd491d8abd4f35d75be42b0cfcd5d10f.
        // ApplyTimeOfDay checks the same key and value to dim the sun by 0.3, so with this setting
        // both the sun reduction and this weather apply together.
        if (ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_19960707fcd491d8abd4f35d75be42b0cfcd5d10f()) == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_531a8488d1868fafba79cd9706c4b3b5abffdd1ff()) {
            adjusted = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_45ed9b1865d190efa02e44426bf62013d17e470bf();
        }
        return adjusted;
    }
    
    /// <summary>
    /// Enforces limits on the live values and rebuilds the ambient light. The ambient light is a
    /// grey built from ALRANOR_6d8976b44306ddc511c859140c4ee046ea85774d, capped at 1.8, plus
    /// ambientOffset when ALRANOR_da1a9959732d696a16685857878ec2cc8dd19cc8 is 0. For example, 2.0
    /// is capped to 1.8, giving (1.8, 1.8, 1.8, 1) before the offset is added.
    /// </summary>
    public static void ClampLighting() {
        // Caps only the current sun light intensity. Targets above 1 are not lowered here, so
        // UpdateTransition can still move the light past 1 later.
        if (ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.intensity > 1f) {
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.intensity = 1f;
        }
        if (ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_6d8976b44306ddc511c859140c4ee046ea85774d > 1.8F) {
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_6d8976b44306ddc511c859140c4ee046ea85774d = 1.8F;
        }
        // Only the lower bound is applied to the target: weather can subtract more than the base,
        // but the sun can still be brightened by heatwave without a cap.
        if (targetSunIntensity < 0F) {
            targetSunIntensity = 0F;
        }
        RenderSettings.ambientLight = new Color(ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_6d8976b44306ddc511c859140c4ee046ea85774d, ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_6d8976b44306ddc511c859140c4ee046ea85774d, ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_6d8976b44306ddc511c859140c4ee046ea85774d, 1F);
        if (ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_da1a9959732d696a16685857878ec2cc8dd19cc8 == 0) {
            // ambientOffset holds whatever value UpdateTransition had reached at this moment, so
            // the ambient light picks up only part of a transition that is still running.
            RenderSettings.ambientLight = (RenderSettings.ambientLight + ambientOffset);
        }
    }
    
    /// <summary>
    /// Sets interior fog and ambient targets directly and picks the "interiorAmbient" clip. It does
    /// nothing unless ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 is set. SetConditions does
    /// not call it.
    /// </summary>
    public static void ApplyInteriorSettings() {
        if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47) {
            targetFogDensity = 0.04F;
            targetFogColor = new Color(0.15F, 0.15F, 0.15F, 1F);
            // Linear fog uses the start and end distances rather than density. Only the start
            // distance (11) is set here; the end distance stays at whatever it already was.
            RenderSettings.fogMode = FogMode.Linear;
            RenderSettings.fogStartDistance = 11F;
            targetAmbientR = 0.2F;
            targetAmbientG = 0.2F;
            targetAmbientB = 0.2F;
            object interiorClip = UnityScript.Lang.UnityRuntimeServices.GetProperty(loadingObject, "interiorAmbient");
            if (!(interiorClip is AudioClip)) {
                interiorClip = Boo.Lang.Runtime.RuntimeServices.Coerce(interiorClip, typeof(AudioClip));
            }
            ambientClip = ((AudioClip) (interiorClip));
        }
    }
    
    /// <summary>
    /// Same fog and ambient targets as ApplyInteriorSettings, but with the "arenaAmbient" clip and
    /// no flag check. SetConditions does not call it either.
    /// </summary>
    public static void ApplyArenaSettings() {
        targetFogDensity = 0.04F;
        RenderSettings.fogMode = FogMode.Linear;
        targetFogColor = new Color(0.15F, 0.15F, 0.15F, 1F);
        RenderSettings.fogStartDistance = 11F;
        object arenaClip = UnityScript.Lang.UnityRuntimeServices.GetProperty(loadingObject, "arenaAmbient");
        if (!(arenaClip is AudioClip)) {
            arenaClip = Boo.Lang.Runtime.RuntimeServices.Coerce(arenaClip, typeof(AudioClip));
        }
        ambientClip = ((AudioClip) (arenaClip));
        targetAmbientR = 0.2F;
        targetAmbientG = 0.2F;
        targetAmbientB = 0.2F;
    }
    
    /// <summary>
    /// Picks the base sun colour, intensity and rotation, the base fog, the fog mode, the clip and
    /// the ambient targets for one of four time strings. GetTimeOfDayDescription labels these
    /// Morning, Afternoon, Evening and Night. Any other string leaves both flags false and the
    /// shadow strength at 0.8, and sets nothing else.
    /// </summary>
    public static void ApplyTimeOfDay(string timeOfDay) {
        isDaytime = false;
        isNight = false;
        // Reset on every call because the interior branches below set it to 0. Without this line,
        // a later exterior call would keep shadows off.
        ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.shadowStrength = 0.8F;
        string time = timeOfDay;
        // The branch labelled Morning.
        if (time == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_40e49dadcd74caff20b234ad692aeea73cb77845f()) {
            isDaytime = true;
            isNight = false;
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.gameObject.SetActive(true);
            baseSunColor = new Color(1F, 0.79F, 0.1F, 1F);
            baseSunIntensity = 0.9F;
            // With the stored setting matched and the flag clear, intensity drops from 0.9 to 0.6.
            // The clamp below never triggers from 0.9, so it only matters if these numbers change.
            if ((ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_19960707fcd491d8abd4f35d75be42b0cfcd5d10f()) == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_531a8488d1868fafba79cd9706c4b3b5abffdd1ff()) & !(ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)) {
                baseSunIntensity = (baseSunIntensity - 0.3F);
                if (baseSunIntensity < 0F) {
                    baseSunIntensity = 0F;
                }
            }
            sunPitch = 45;
            sunYaw = 60;
            baseFogDensity = 0.001F;
            baseFogColor = new Color(1F, 0.8F, 0.6F, 1F);
            RenderSettings.fogMode = FogMode.Exponential;
            object morningClip = UnityScript.Lang.UnityRuntimeServices.GetProperty(loadingObject, "morningAmbient");
            if (!(morningClip is AudioClip)) {
                morningClip = Boo.Lang.Runtime.RuntimeServices.Coerce(morningClip, typeof(AudioClip));
            }
            ambientClip = ((AudioClip) (morningClip));
            targetAmbientR = 0.8F;
            targetAmbientG = 0.6F;
            targetAmbientB = 0.4F;
            // When ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 is set, the sun contributes
            // nothing and shadows are off. Only the dim ambient targets light the scene.
            if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47) {
                baseSunIntensity = 0F;
                ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.shadowStrength = 0F;
                targetAmbientR = 0.1F;
                targetAmbientG = 0.1F;
                targetAmbientB = 0.1F;
            }
        } else {
            // The branch labelled Afternoon. Its structure matches the morning branch, with a
            // higher sun, more fog and a whiter light.
            if (time == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1c9c79dbad04618f04e6e0e03b3286b2ef532603f()) {
                isDaytime = true;
                isNight = false;
                ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.gameObject.SetActive(true);
                baseSunColor = new Color(1F, 1F, 0.7F, 1F);
                baseSunIntensity = 0.9F;
                if ((ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_19960707fcd491d8abd4f35d75be42b0cfcd5d10f()) == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_531a8488d1868fafba79cd9706c4b3b5abffdd1ff()) & !(ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)) {
                    baseSunIntensity = (baseSunIntensity - 0.3F);
                    if (baseSunIntensity < 0F) {
                        baseSunIntensity = 0F;
                    }
                }
                sunPitch = 60;
                sunYaw = 180;
                baseFogDensity = 0.005F;
                baseFogColor = new Color(1F, 1F, 0.9F, 1F);
                RenderSettings.fogMode = FogMode.Exponential;
                object afternoonClip = UnityScript.Lang.UnityRuntimeServices.GetProperty(loadingObject, "afternoonAmbient");
                if (!(afternoonClip is AudioClip)) {
                    afternoonClip = Boo.Lang.Runtime.RuntimeServices.Coerce(afternoonClip, typeof(AudioClip));
                }
                ambientClip = ((AudioClip) (afternoonClip));
                targetAmbientR = 0.8F;
                targetAmbientG = 0.8F;
                targetAmbientB = 0.7F;
                if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47) {
                    baseSunIntensity = 0F;
                    ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.shadowStrength = 0F;
                    // The interior case reads the same "afternoonAmbient" property again, so the
                    // clip is the same as outdoors. Only the sun, shadows and ambient targets
                    // change.
                    object interiorAfternoonClip = UnityScript.Lang.UnityRuntimeServices.GetProperty(loadingObject, "afternoonAmbient");
                    if (!(interiorAfternoonClip is AudioClip)) {
                        interiorAfternoonClip = Boo.Lang.Runtime.RuntimeServices.Coerce(interiorAfternoonClip, typeof(AudioClip));
                    }
                    ambientClip = ((AudioClip) (interiorAfternoonClip));
                    targetAmbientR = 0.15F;
                    targetAmbientG = 0.15F;
                    targetAmbientB = 0.15F;
                }
            } else {
                // The branch labelled Evening: a low sun (pitch 20) and an orange colour.
                if (time == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_32c0cdf70051c42d607a2706c1cfa3790dd0e806f()) {
                    isDaytime = true;
                    isNight = false;
                    ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.gameObject.SetActive(true);
                    baseSunColor = new Color(1F, 0.37F, 0F, 1F);
                    baseSunIntensity = 0.9F;
                    if ((ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_19960707fcd491d8abd4f35d75be42b0cfcd5d10f()) == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_531a8488d1868fafba79cd9706c4b3b5abffdd1ff()) & !(ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)) {
                        baseSunIntensity = (baseSunIntensity - 0.3F);
                        if (baseSunIntensity < 0F) {
                            baseSunIntensity = 0F;
                        }
                    }
                    sunPitch = 20;
                    sunYaw = 300;
                    baseFogDensity = 0.001F;
                    baseFogColor = new Color(1F, 0.6F, 0.3F, 1F);
                    RenderSettings.fogMode = FogMode.Exponential;
                    object eveningClip = UnityScript.Lang.UnityRuntimeServices.GetProperty(loadingObject, "eveningAmbient");
                    if (!(eveningClip is AudioClip)) {
                        eveningClip = Boo.Lang.Runtime.RuntimeServices.Coerce(eveningClip, typeof(AudioClip));
                    }
                    ambientClip = ((AudioClip) (eveningClip));
                    targetAmbientR = 0.7F;
                    targetAmbientG = 0.35F;
                    targetAmbientB = 0.1F;
                    if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47) {
                        baseSunIntensity = 0F;
                        ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.shadowStrength = 0F;
                        targetAmbientR = 0.1F;
                        targetAmbientG = 0.1F;
                        targetAmbientB = 0.1F;
                    }
                } else {
                    // The branch labelled Night. It does not activate the sun object, unlike the
                    // day branches. It sets the sun to black with zero intensity and switches fog
                    // to ExponentialSquared.
                    if (time == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_141d92a6cc3244e81fcc06c37aab5f3899516e89f()) {
                        isNight = true;
                        baseSunColor = new Color(0F, 0F, 0F, 1F);
                        baseSunIntensity = 0F;
                        sunPitch = 0;
                        sunYaw = 0;
                        baseFogDensity = 0.05F;
                        baseFogColor = new Color(0.2F, 0.2F, 0.4F, 1F);
                        RenderSettings.fogMode = FogMode.ExponentialSquared;
                        object nightClip = UnityScript.Lang.UnityRuntimeServices.GetProperty(loadingObject, "nightAmbient");
                        if (!(nightClip is AudioClip)) {
                            nightClip = Boo.Lang.Runtime.RuntimeServices.Coerce(nightClip, typeof(AudioClip));
                        }
                        ambientClip = ((AudioClip) (nightClip));
                        targetAmbientR = 0.1F;
                        targetAmbientG = 0.1F;
                        targetAmbientB = 0.4F;
                        // The flag halves the night ambient targets, for example 0.4 to 0.2 for
                        // blue.
                        if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47) {
                            targetAmbientR = 0.05F;
                            targetAmbientG = 0.05F;
                            targetAmbientB = 0.2F;
                        }
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Works from currentTimeOfDay and not from the isDaytime field. It returns true for the three
    /// daytime strings and false for night, "-1" or any other text.
    /// </summary>
    public static bool IsDaytime() {
        bool daytime = false;
        if (((currentTimeOfDay == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_40e49dadcd74caff20b234ad692aeea73cb77845f()) | (currentTimeOfDay == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1c9c79dbad04618f04e6e0e03b3286b2ef532603f())) | (currentTimeOfDay == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_32c0cdf70051c42d607a2706c1cfa3790dd0e806f())) {
            daytime = true;
        }
        return daytime;
    }
    
    /// <summary>
    /// True for the weathers labelled Fog, Rain and Thunderstorm. During the Afternoon time it is
    /// forced back to false, whatever the weather.
    /// </summary>
    public static bool IsWeatherObscured() {
        bool obscured = false;
        if (((currentWeather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f6a69fc8495fdc6129275d312e7cc0a4b5a9581ff()) | (currentWeather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0f22e28266ae6da7d44632c73f705fcb9ebadf1bf())) | (currentWeather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c046cf2fe61207c7690472a7739b61ef932861dff())) {
            obscured = true;
        }
        if (currentTimeOfDay == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1c9c79dbad04618f04e6e0e03b3286b2ef532603f()) {
            obscured = false;
        }
        return obscured;
    }
    
    /// <summary>
    /// Chooses a weather clip and builds the targets. Indoors, when
    /// ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 is set, only the clip may change and the
    /// fog and sun targets are left untouched. Outdoors, the targets start as copies of the bases
    /// and then get a change for the given weather.
    /// </summary>
    public static void ApplyWeather(string weather) {
        // Indoors, rain and thunderstorm share the "interiorRainAmbient" clip. Every other weather
        // keeps the clip from the time of day.
        if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47) {
            string interiorWeather = weather;
            if (interiorWeather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0f22e28266ae6da7d44632c73f705fcb9ebadf1bf()) {
                object rainClip = UnityScript.Lang.UnityRuntimeServices.GetProperty(loadingObject, "interiorRainAmbient");
                if (!(rainClip is AudioClip)) {
                    rainClip = Boo.Lang.Runtime.RuntimeServices.Coerce(rainClip, typeof(AudioClip));
                }
                ambientClip = ((AudioClip) (rainClip));
            } else if (interiorWeather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c046cf2fe61207c7690472a7739b61ef932861dff()) {
                object stormClip = UnityScript.Lang.UnityRuntimeServices.GetProperty(loadingObject, "interiorRainAmbient");
                if (!(stormClip is AudioClip)) {
                    stormClip = Boo.Lang.Runtime.RuntimeServices.Coerce(stormClip, typeof(AudioClip));
                }
                ambientClip = ((AudioClip) (stormClip));
            }
        } else {
            string outdoorWeather = weather;
            // Outdoors, rain and thunderstorm share "rainAmbient" and fog uses "fogAmbient". Any
            // other weather keeps the clip from the time of day.
            if (outdoorWeather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0f22e28266ae6da7d44632c73f705fcb9ebadf1bf()) {
                object rainClip = UnityScript.Lang.UnityRuntimeServices.GetProperty(loadingObject, "rainAmbient");
                if (!(rainClip is AudioClip)) {
                    rainClip = Boo.Lang.Runtime.RuntimeServices.Coerce(rainClip, typeof(AudioClip));
                }
                ambientClip = ((AudioClip) (rainClip));
            } else if (outdoorWeather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c046cf2fe61207c7690472a7739b61ef932861dff()) {
                object stormClip = UnityScript.Lang.UnityRuntimeServices.GetProperty(loadingObject, "rainAmbient");
                if (!(stormClip is AudioClip)) {
                    stormClip = Boo.Lang.Runtime.RuntimeServices.Coerce(stormClip, typeof(AudioClip));
                }
                ambientClip = ((AudioClip) (stormClip));
            } else if (outdoorWeather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f6a69fc8495fdc6129275d312e7cc0a4b5a9581ff()) {
                object fogClip = UnityScript.Lang.UnityRuntimeServices.GetProperty(loadingObject, "fogAmbient");
                if (!(fogClip is AudioClip)) {
                    fogClip = Boo.Lang.Runtime.RuntimeServices.Coerce(fogClip, typeof(AudioClip));
                }
                ambientClip = ((AudioClip) (fogClip));
            }
            // At night the rain and thunderstorm changes are divided by 2.5. For example, rain fog
            // becomes +0.007/2.5 = +0.0028 instead of +0.007.
            float nightFactor = 1F;
            if (currentTimeOfDay == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_141d92a6cc3244e81fcc06c37aab5f3899516e89f()) {
                nightFactor = 2.5F;
            }
            // Copying the bases first means any weather without its own branch, including "-1",
            // ends up with exactly the time-of-day and environment look.
            targetFogDensity = baseFogDensity;
            targetFogColor = baseFogColor;
            targetSunIntensity = baseSunIntensity;
            targetSunColor = baseSunColor;
            string weatherEffect = weather;
            // Fog weather: +0.015 density and -0.2 sun. This is not scaled for night, so a night
            // sun of 0 becomes -0.2 until ClampLighting raises it to 0.
            if (weatherEffect == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f6a69fc8495fdc6129275d312e7cc0a4b5a9581ff()) {
                targetFogDensity = baseFogDensity + 0.015F;
                targetSunIntensity = baseSunIntensity - 0.2F;
            } else if (weatherEffect == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0f22e28266ae6da7d44632c73f705fcb9ebadf1bf()) {
                targetFogDensity = baseFogDensity + (0.007F / nightFactor);
                if (!(ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_1c9c789948345521f25b5590e717c5dfd6dfb917)) {
                    // Rain replaces the fog colour rather than adding to it, with alpha 0. When
                    // ALRANOR_1c9c789948345521f25b5590e717c5dfd6dfb917 is set, the base fog colour
                    // is kept instead.
                    targetFogColor = new Color((0.05F / nightFactor), (0.05F / nightFactor), (0.05F / nightFactor), 0F);
                }
                targetSunIntensity = baseSunIntensity - (0.2F / nightFactor);
            } else {
                // Wind returns after the base copy, so its targets equal the bases and only the
                // clip selection above applies.
                if (weatherEffect == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f7971867b38dc686676a85a8e4ab0c4f2d0fbeb4f()) {
                    return;
                } else if (weatherEffect == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_21cba1373528d34f4bf46db6e9804da11f306dfcf()) {
                    // Heatwave: +0.2 intensity and a warmer colour. For example, the afternoon
                    // base (1, 1, 0.7) becomes (1.2, 0.8, 0.5). At night the green and blue
                    // reductions are 0.08 instead.
                    targetSunIntensity = baseSunIntensity + 0.2F;
                    targetSunColor = baseSunColor + new Color(0.2F, (-0.2F / nightFactor), (-0.2F / nightFactor), 0F);
                } else if (weatherEffect == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c046cf2fe61207c7690472a7739b61ef932861dff()) {
                    // Thunderstorm uses the same pattern as rain with larger steps: fog +0.012 and
                    // sun -0.4, each divided by 2.5 at night.
                    targetFogDensity = baseFogDensity + (0.012F / nightFactor);
                    if (!(ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_1c9c789948345521f25b5590e717c5dfd6dfb917)) {
                        targetFogColor = new Color((0.1F / nightFactor), (0.1F / nightFactor), (0.1F / nightFactor), 0F);
                    }
                    targetSunIntensity = baseSunIntensity - (0.4F / nightFactor);
                } else if (weatherEffect == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_45ed9b1865d190efa02e44426bf62013d17e470bf()) {
                    // This branch (labelled Snow) adds 0.1 to each fog colour channel and removes
                    // 0.3 of sun. Combined with the 0.6 sun from the stored setting in
                    // ApplyTimeOfDay, that leaves a 0.3 target.
                    targetFogDensity = baseFogDensity + 0.01F;
                    targetFogColor = baseFogColor + new Color(0.1F, 0.1F, 0.1F, 0F);
                    targetSunIntensity = baseSunIntensity - 0.3F;
                }
            }
        }
    }
    
    /// <summary>
    /// Moves each live value one step toward its target per call, so it has to be called repeatedly
    /// while isTransitioning is true. The step is a fixed fraction of the remaining gap, not scaled
    /// by frame time.
    /// </summary>
    public static void UpdateTransition() {
        if (!(isTransitioning)) {
            return;
        }
        // With the default 0.002, the rotation uses t = 0.001 and the intensity uses t = 0.004.
        // For example, fog density moving from 0 to 0.05 changes by 0.0001 on the first call.
        float lerpSpeed = 0.002F;
        float fogLerpSpeed = 0.002F;
        // A factor of 25 is above 1, and these Lerp calls clamp t to 1, so the affected values
        // jump straight to their targets. Fog snaps when either of the two flags is set or
        // ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba is 0. Everything else snaps only in
        // that last case.
        if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 || ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 || ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 0) {
            fogLerpSpeed = 25f;
        }
        if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 0) {
            lerpSpeed = 25F;
        }
        Quaternion targetRotation = Quaternion.Euler(sunPitch, sunYaw, 0F);
        sun.transform.rotation = Quaternion.Lerp(sun.transform.rotation, targetRotation, lerpSpeed / 2);
        RenderSettings.fogDensity = Mathf.Lerp(RenderSettings.fogDensity, targetFogDensity, fogLerpSpeed);
        RenderSettings.fogColor = Color.Lerp(RenderSettings.fogColor, targetFogColor, fogLerpSpeed);
        ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.intensity = Mathf.Lerp(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.intensity, targetSunIntensity, lerpSpeed * 2);
        ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.color = Color.Lerp(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.color, targetSunColor, lerpSpeed);
        // The differences are measured after the lerps, so the call that brings the last value
        // inside its threshold also ends the transition.
        float rotationDelta = Quaternion.Angle(sun.transform.rotation, targetRotation);
        float fogColorDelta = Vector4.Distance(RenderSettings.fogColor, targetFogColor);
        float sunColorDelta = Vector4.Distance(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.color, targetSunColor);
        // The ambient offset eases at the same rate as the sun colour. ClampLighting picks up the
        // new value only on its next call.
        ambientOffset.r = Mathf.Lerp(ambientOffset.r, targetAmbientR, lerpSpeed);
        ambientOffset.g = Mathf.Lerp(ambientOffset.g, targetAmbientG, lerpSpeed);
        ambientOffset.b = Mathf.Lerp(ambientOffset.b, targetAmbientB, lerpSpeed);
        // The thresholds are absolute: 0.01 for densities, intensities, ambient and colour
        // distance, and 0.5 degrees for rotation. For example, a fog change from 0.001 to 0.005
        // already starts inside its threshold, so it never holds the transition open; the colour
        // and rotation terms decide when it ends.
        if (((Mathf.Abs((targetFogDensity - RenderSettings.fogDensity)) < 0.01F) & (Mathf.Abs((targetSunIntensity - ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.intensity)) < 0.01F) & (Mathf.Abs((targetAmbientR - ambientOffset.r)) < 0.01F) & (Mathf.Abs((targetAmbientG - ambientOffset.g)) < 0.01F) & (Mathf.Abs((targetAmbientB - ambientOffset.b)) < 0.01F) & (fogColorDelta < 0.01F) & (sunColorDelta < 0.01F) & (rotationDelta < 0.5F))) {
            isTransitioning = false;
        }
    }
    
    /// <summary>
    /// Adjusts the base values according to the environment string
    /// ALRANOR_8ce464ee7cb8422ecf65e2d2d436d62833c798fb. It runs after ApplyTimeOfDay and before
    /// ApplyWeather, so its changes feed into the weather targets. Two environment values return
    /// without any change, and unlisted values also leave the bases as they are.
    /// </summary>
    public static void ApplyEnvironmentOverrides() {
        string environment = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_8ce464ee7cb8422ecf65e2d2d436d62833c798fb;
        if (environment == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_163c53191896a0687feceb85aa681982d7bddf1cf()) {
            return;
        } else if (environment == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_15b4ab7524ce279b7c098f8d20f633efd78522b2f()) {
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.gameObject.SetActive(true);
            baseSunIntensity = 0F;
            if (((currentTimeOfDay == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_40e49dadcd74caff20b234ad692aeea73cb77845f()) | (currentTimeOfDay == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_32c0cdf70051c42d607a2706c1cfa3790dd0e806f()))) {
                targetSunIntensity = 0.15F;
            } else if (currentTimeOfDay == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1c9c79dbad04618f04e6e0e03b3286b2ef532603f()) {
                baseSunIntensity = 0.3F;
            }
            baseSunColor = new Color(0.3F, 0.1F, 0.1F, 1F);
            baseFogDensity = 0.025F;
            baseFogColor = new Color(0.5F, 0.1F, 0.15F, 0F);
            if (currentTimeOfDay == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_141d92a6cc3244e81fcc06c37aab5f3899516e89f()) {
                baseFogDensity = 0.05F;
                baseFogColor = new Color(0.4F, 0.1F, 0.25F, 0F);
            }
        } else if (environment == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e3ea8a241d537d61c8a3a95f0a5a59bc3873fd5ff()) {
            baseFogDensity = 0.01F;
            baseFogColor = new Color(0.1F, 0.1F, 0F, 0F);
            baseSunIntensity = (baseSunIntensity + 0.2F);
            if (currentWeather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f6a69fc8495fdc6129275d312e7cc0a4b5a9581ff()) {
                baseFogDensity = 0.06F;
                baseFogColor = new Color(0.48F, 0.4F, 0.25F, 1F);
            }
        } else {
            if (environment == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1ec9c704c77676838fe0ec3a4be0d92cc566bfdaf()) {
                return;
            } else if (environment == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4d83502a128dcf23bbeaf3b4c81309e88de9da8ff()) {
                baseFogDensity = 0.01F;
                baseFogColor = new Color(0.015F, 0.01F, 0.01F, 0F);
            } else if (environment == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0e4e179bf4c6524b95d97291a1f06439bbb8bdb5f()) {
                baseSunColor = new Color(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.color.r, 1F, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.color.b, 1F);
                float previousDensity = baseFogDensity;
                baseFogDensity = (previousDensity + 0.015F);
                baseFogColor = new Color(0.3F, 0.25F, 0.2F, 0F);
            }
        }
    }
    
    /// <summary>
    /// Zeroes the base and target fog and sun, overwriting whatever ApplyWeather produced. The
    /// ambient targets, sun rotation and clip are left unchanged, so ambient light and audio
    /// continue during blackout.
    /// </summary>
    public static void ApplyBlackout() {
        baseFogDensity = 0;
        baseFogColor = Color.black;
        targetFogDensity = 0;
        targetFogColor = Color.black;
        baseSunColor = new Color(0F, 0F, 0F, 1F);
        baseSunIntensity = 0;
        targetSunIntensity = 0;
        targetSunColor = new Color(0F, 0F, 0F, 1F);
    }
    
    public static void CheckGraphicsSetting() {
        string setting = ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_19960707fcd491d8abd4f35d75be42b0cfcd5d10f());
        if (setting == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9bd04a17d9587269671fa4b13c6bfa248da23cdef()) {
            return;
        } else if (setting == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_103ae3fb23f52e40bfca94ae494903aaa260de76f()) {
            return;
        } else if (setting == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3266d3da5f5f5055c1d20cee60752fe8b45e41a1f()) {
            return;
        } else if (setting == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_531a8488d1868fafba79cd9706c4b3b5abffdd1ff()) {
            return;
        }
    }
    
    /// <summary>
    /// Restarts the main camera's audio source only when the clip changes, so repeated calls with
    /// the same clip do not interrupt playback. A null clip stops the source and leaves it silent.
    /// </summary>
    public static void PlayAmbient(AudioClip clip) {
        if ((ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCameraAudioSource.clip != clip) || (ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCameraAudioSource.clip == null)) {
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCameraAudioSource.Stop();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCameraAudioSource.clip = clip;
            // The source is started only for a non-null clip, so stopping is the whole effect of
            // passing null.
            if (ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCameraAudioSource.clip != null) {
                ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCameraAudioSource.Play();
            }
        }
    }
    
    /// <summary>
    /// Maps the four time strings to fixed text, and returns an empty string for any other value,
    /// including the initial "-1".
    /// </summary>
    public static string GetTimeOfDayDescription() {
        string description = String.Empty;
        string time = currentTimeOfDay;
        if (time == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_40e49dadcd74caff20b234ad692aeea73cb77845f()) {
            description = "Morning:\nDecreases infected spawn rate by -30%";
        } else if (time == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1c9c79dbad04618f04e6e0e03b3286b2ef532603f()) {
            description = "Afternoon:\nIncreases Special Infected spawn rate by +100%\n\n" + "Decreases Horde rates by -30%";
        } else if (time == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_32c0cdf70051c42d607a2706c1cfa3790dd0e806f()) {
            description = "Evening:\nIncreases infected spawn rate by +30%";
        } else if (time == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_141d92a6cc3244e81fcc06c37aab5f3899516e89f()) {
            description = "Night:\nIncreases Horde rates by +30%";
        } else {
            description = String.Empty;
        }
        return description;
    }
    
    /// <summary>
    /// When ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 is set, the interior text is returned
    /// instead. Otherwise currentWeather picks the text, and the environment checks that follow can
    /// rename it; the later check wins. For example, with
    /// ALRANOR_0ca986e718ddbc33c9a39d289c408bc4cc04f894 set and the environment equal to
    /// ALRANOR_4d83502a128dcf23bbeaf3b4c81309e88de9da8ff, the Fog text ends up as Smoke.
    /// </summary>
    public static string GetWeatherDescription() {
        string result;
        string description = String.Empty;
        if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47) {
            result = GetInteriorWeatherDescription();
        } else {
            string weather = currentWeather;
            if (weather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f6a69fc8495fdc6129275d312e7cc0a4b5a9581ff()) {
                description = "Fog:\nDecreases Infected sight range by -25%\n\n" + "Covers minimap in a layer of fog.";
                if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0ca986e718ddbc33c9a39d289c408bc4cc04f894) {
                    description = "Dust Storm:\nDecreases Infected sight range by -25%\n\n" + "Covers minimap in a layer of dust.";
                }
                if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_8ce464ee7cb8422ecf65e2d2d436d62833c798fb == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4d83502a128dcf23bbeaf3b4c81309e88de9da8ff()) {
                    description = "Smoke:\nDecreases Infected sight range by -25%\n\n" + "Covers minimap in a layer of smoke.";
                }
            } else if (weather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0f22e28266ae6da7d44632c73f705fcb9ebadf1bf()) {
                description = "Rain:\nDecreases Infected hearing range by -25%";
                if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_8ce464ee7cb8422ecf65e2d2d436d62833c798fb == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0e4e179bf4c6524b95d97291a1f06439bbb8bdb5f()) {
                    description = "Toxic Rain:\nDecreases Infected hearing range by -25%";
                }
            } else if (weather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f7971867b38dc686676a85a8e4ab0c4f2d0fbeb4f()) {
                description = "Wind:\nIncreases knockback effects on Infected by +25%\n\n" + "Infected have swaying movement due to gusts of wind.";
            } else if (weather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_21cba1373528d34f4bf46db6e9804da11f306dfcf()) {
                description = "Heatwave:\nIncreases hunger levels for survivors by -25%";
            } else if (weather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c046cf2fe61207c7690472a7739b61ef932861dff()) {
                description = "Thunderstorm:\nDecreases Infected hearing range by -30%";
                if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_8ce464ee7cb8422ecf65e2d2d436d62833c798fb == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0e4e179bf4c6524b95d97291a1f06439bbb8bdb5f()) {
                    description = "Toxicstorm:\nDecreases Infected hearing range by -30%";
                }
            } else if (weather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_45ed9b1865d190efa02e44426bf62013d17e470bf()) {
                description = "Snow:\nDecreases movement speed of survivors by -10%";
            } else if (weather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_adf4929f390d4df2c73daa15d12a2e1fcf3d2f9ef()) {
                description = "Frenzy:\nIncreases Infected sight range by +25%\n\n" + "Increases Infected hearing range by +25%\n\n" + "Increases Horde rates by +25%\n\n" + "Decreases knockback effects on Infected by -25%";
            } else {
                description = String.Empty;
            }
            result = description;
        }
        return result;
    }
    
    /// <summary>
    /// Same weather keys as GetWeatherDescription, with the same renaming checks. The text
    /// describes the indoor effect, and some weathers have none indoors.
    /// </summary>
    public static string GetInteriorWeatherDescription() {
        string description = String.Empty;
        string weather = currentWeather;
        if (weather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f6a69fc8495fdc6129275d312e7cc0a4b5a9581ff()) {
            description = "Fog:\nNo effect while inside a building.";
            if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0ca986e718ddbc33c9a39d289c408bc4cc04f894) {
                description = "Dust Storm:\nNo effect while inside a building.";
            }
            if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_8ce464ee7cb8422ecf65e2d2d436d62833c798fb == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4d83502a128dcf23bbeaf3b4c81309e88de9da8ff()) {
                description = "Smoke:\nNo effect while inside a building.";
            }
        } else if (weather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0f22e28266ae6da7d44632c73f705fcb9ebadf1bf()) {
            description = "Rain:\nDecreases Infected hearing range by -15% (Inside Building Debuff)";
            if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_8ce464ee7cb8422ecf65e2d2d436d62833c798fb == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0e4e179bf4c6524b95d97291a1f06439bbb8bdb5f()) {
                description = "Toxic Rain:\nDecreases Infected hearing range by -15% (Inside Building Debuff)";
            }
        } else if (weather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f7971867b38dc686676a85a8e4ab0c4f2d0fbeb4f()) {
            description = "Wind:\nNo effect while inside a building.";
        } else if (weather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_21cba1373528d34f4bf46db6e9804da11f306dfcf()) {
            description = "Heatwave:\nIncreases hunger levels for survivors by -25%";
        } else if (weather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c046cf2fe61207c7690472a7739b61ef932861dff()) {
            description = "Thunderstorm:\nDecreases Infected hearing range by -20% (Inside Building Debuff)";
            if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_8ce464ee7cb8422ecf65e2d2d436d62833c798fb == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0e4e179bf4c6524b95d97291a1f06439bbb8bdb5f()) {
                description = "Toxicstorm:\nDecreases Infected hearing range by -20% (Inside Building Debuff)";
            }
        } else if (weather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_45ed9b1865d190efa02e44426bf62013d17e470bf()) {
            description = "Snow:\nNo effect while inside a building.";
        } else if (weather == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_adf4929f390d4df2c73daa15d12a2e1fcf3d2f9ef()) {
            description = "Frenzy:\nIncreases Infected sight range by +50%\n\n" + "Increases Infected hearing range by +50%\n\n" + "Increases Horde rates by +50%\n\n" + "Decreases knockback effects on Infected by -50%";
        } else {
            description = String.Empty;
        }
        return description;
    }
}
