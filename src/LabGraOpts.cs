/*
 * Holds the game's graphics options as static state and adjusts them from measured frame rate.
 * LoadSettings reads the depth-of-field flag, quality tier and auto-adjust flag through helper
 * calls, then hands the tier to ApplyQualityLevel. ApplyQualityLevel clamps the tier to 0–4 and
 * sets the effect flags for it; only when the tier changed does it call ApplyLightSettings and
 * pass the tier and auto-adjust flag on. RecordFrame takes each frame's fps and elapsed time, sums
 * samples, and calls EvaluatePerformance when measureTimer runs out, which may step the tier and
 * rescales the physics time step.
 */
using UnityEngine;
[System.Serializable]
public partial class LabGraOpts : MonoBehaviour
{
    /// <summary>
    /// Forced off by RecordFrame when either check shader is unsupported, and kept off by
    /// ApplyQualityLevel while shadersUnsupported stays set.
    /// </summary>
    [System.NonSerialized]
    public static   bool 	depthOfField;
    [System.NonSerialized]
    public static  	bool 	shadersUnsupported;
    [System.NonSerialized]
    public static   bool	lowPerformance;
    /// <summary>
    /// Frame count and fps total for the current window; RecordFrame adds to both, and
    /// EvaluatePerformance divides one by the other and then zeroes them.
    /// </summary>
    [System.NonSerialized]
    public static float		fpsSampleCount;
    [System.NonSerialized]
    public static 	float	fpsSum;
    /// <summary>
    /// Fetched lazily from GlobalPlayerManifest in RecordFrame and only used to test isSupported.
    /// </summary>
    [System.NonSerialized]
    public static Shader 	checkShaderA;
    [System.NonSerialized]
    public static Shader	checkShaderB;
    [System.NonSerialized]
    public static GameObject mainCameraObject = null;
    [System.NonSerialized]
    public static GameObject playerLightObject = null;
    [System.NonSerialized]
    public static	Light	playerLight = null;
        
    [System.NonSerialized]
    public static GameObject	sun;   

    [System.NonSerialized]
    public static int		qualityLevel = 3;
    [System.NonSerialized]
    public static bool		autoAdjustQuality = true;
    [System.NonSerialized]
    public	static bool		vignetting = true;
    [System.NonSerialized]
    public	static bool		sunShafts = true;
    [System.NonSerialized]
    public	static bool		sunShadows = true;
    [System.NonSerialized]
    public	static bool		shadows = true;
    [System.NonSerialized]
    public	static bool		ssao = true;
    [System.NonSerialized]
    public	static bool		amplify = true;
    [System.NonSerialized]
    public	static bool		colorCorrection = true;
    [System.NonSerialized]
    public	static QualityLevel	unityQualityLevel = QualityLevel.Simple;
    [System.NonSerialized]
    public	static bool		bloom	= true;
    [System.NonSerialized]
    public 	static int		selectedQualityLevel	= 3;
    [System.NonSerialized]
    public	static bool		fullBright = true;
    [System.NonSerialized]
    public	static float	averageFps	= 60f;
    [System.NonSerialized]
    public	static float	timeStepScaled	= 0.035f;
    [System.NonSerialized]
    public	static float	timeStepA	= 0.035f;
    [System.NonSerialized]
    public	static float	timeStepB	= 0.035f;
    [System.NonSerialized]
    public	static int		timeStepMultiplier	= 1;
    [System.NonSerialized]
    public	static float	measureTimer	= 10;

    /// <summary>
    /// Sets every effect flag from a fixed per-tier table, then reapplies lights only if the tier
    /// moved; ambientOnly goes straight to ApplyLightSettings.
    /// </summary>
    public static void ApplyQualityLevel(int level, bool ambientOnly)
    {
        bool alwaysTrue = true;
        bool levelChanged = false;

        

        // Clamping lets EvaluatePerformance pass qualityLevel+1 freely: 5 becomes 4, -1 becomes 0.
        if (level > 4) level = 4;
        if (level < 0) level = 0;


        // Compared before the store, so calling with the current tier, as EvaluatePerformance does
        // on a steady frame rate, changes only the flags.
        if (level != qualityLevel) levelChanged = true;

        qualityLevel = level;

        // QUALITY 4
        if (qualityLevel == 4)
        {
            ssao = true; // SSAO
            
			amplify = true; // amplify
            
			bloom = true; // bloom
            
			vignetting = true; // vignetting
            
			sunShafts = true; // sun shafts
			
            sunShadows = true; // sunshadows
            
			shadows = true; // shadows
            
			colorCorrection = true; // color correction

            fullBright = true; // full bright

            unityQualityLevel = QualityLevel.Fantastic; // own quality level
		}
        // QUALITY 3
        if (qualityLevel == 3)
        {
            ssao = true;
            
			amplify = true;
            
			bloom = true;
            
			vignetting = true;
            
			sunShafts = true;
            
			sunShadows = true;
            
			shadows = true;
            
			colorCorrection = true;
            
			fullBright = true;
            unityQualityLevel = QualityLevel.Good;
        }
        // QUALITY 2
        if (qualityLevel == 2)
        {
            ssao = true;

            amplify = true;

            bloom = true;
            
			vignetting = true;
            
			sunShafts = true;
            
			sunShadows = true;
            
			shadows = true;
            
			colorCorrection = true;
            
			fullBright = false;
            unityQualityLevel = QualityLevel.Simple;
        }
        // QUALITY 1
        if (qualityLevel == 1)
        {
            ssao = true;

            amplify = false;

            bloom = false;
            
			vignetting = false;
            
			sunShafts = false;
            
			sunShadows = true; // amplify shadows on
            
			shadows = true;
            
			colorCorrection = false;
            
			fullBright = false;
            
			unityQualityLevel = QualityLevel.Fast;

        }

        // QUALITY 0
        if (qualityLevel == 0)
        {
            ssao = false;
            // Called only at tier 0, before the remaining flags are cleared.
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_addDetail.Shaders_Clean_Outdated_Files();

            amplify = false;
            
			bloom = false;
            
			vignetting = false;
            
			sunShafts = false;

            sunShadows = false; // amplify shadows off

			shadows = false;
            
			colorCorrection = false;
            
			fullBright = false;

            unityQualityLevel = QualityLevel.Fastest;
        }

		// Runs after the tier table so a low-fps flag keeps sun shafts and vignetting off below
		// tier 4, overriding the true values just set.
		if (lowPerformance == alwaysTrue && qualityLevel < 4)
        {
            sunShafts = false; // sunshafts off again
            vignetting = false;
        }
        if (shadersUnsupported) depthOfField = false;

        // On an unchanged tier nothing below runs, so lights, QualitySettings and the passed-on
        // values keep their previous state.
        if(levelChanged == alwaysTrue)
		{
			ApplyLightSettings(ambientOnly);
            
			// The same helper value is used in LoadSettings when the tier is read back.
			ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_929fc5be33b09ddcc70e5a58be36caa7824219da(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_fa47a8dd56342e96c3ac001a8797b573c1c22e74f() , qualityLevel);

            ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_929fc5be33b09ddcc70e5a58be36caa7824219da(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e3ff022e7c11565a9a3bb9cd3da9dfdfa86d4ad1f() , autoAdjustQuality);
        }   
    }

    public static void LoadSettings()
    {
        // Depth of field defaults to false and auto-adjust to true in these reads.
        depthOfField = ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_9438f51e175fa12abf8be6437ba17cf58b606e08(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_830fe261731f4f86f326d8f515b0cfa10c8a27a3f(), false);

        int savedLevel = ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_6ce581348009f83f90c17c6bbf3848ba931b3c4e(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_fa47a8dd56342e96c3ac001a8797b573c1c22e74f());
        autoAdjustQuality = ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_9438f51e175fa12abf8be6437ba17cf58b606e08(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e3ff022e7c11565a9a3bb9cd3da9dfdfa86d4ad1f(), true);
        // A -1 result selects the top tier.
        if (savedLevel == -1) savedLevel = 4;
        // Since qualityLevel starts at 3, a loaded tier of 3 counts as unchanged and skips
        // ApplyLightSettings.
        ApplyQualityLevel(savedLevel, false);
        selectedQualityLevel = savedLevel;
        
        // Needed because the film grain update inside ApplyLightSettings is skipped when the tier
        // is unchanged.
        UpdateFilmGrain();
    }

    /// <summary>
    /// Reconnects to the player light and sun, sets their shadows, updates film grain, then either
    /// applies full tier lighting or only the ambient color.
    /// </summary>
    public static void ApplyLightSettings(bool ambientOnly)
    {
		// RECREATE CPNNECTIONS
		if (!playerLightObject && ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0Handler != null) 
		{
			playerLightObject = (GameObject) ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0Handler.sL;
			if (playerLightObject) playerLight = (Light) playerLightObject.GetComponent (typeof(Light));
		}
		// Player light shadows follow amplify, not shadows or sunShadows: tiers 2–4 get hard
		// shadows, tiers 0–1 none.
		if(playerLightObject) if (!amplify) 
        {
			playerLight.shadows = LightShadows.None;
        } else 
        {
			playerLight.shadows = LightShadows.Hard;
        }
		if (!sun) sun = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sun;
		// The sun switches between per-pixel hard shadows and shadowless per-vertex lighting, also
		// keyed on amplify.
		if (sun) if (!amplify) 
        {
			ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.shadows = LightShadows.None;
			ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.renderMode = LightRenderMode.ForceVertex;
		}else 
        {
			ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.shadows = LightShadows.Hard;
			ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.renderMode = LightRenderMode.ForcePixel;
		}
        UpdateFilmGrain(); // filmgrain switch on/off here

		if (!ambientOnly) 
        {
			// At tier 0 every light except the sun light and those excluded by the root tag,
			// object name or root name checks is disabled; nothing here enables them again at a
			// higher tier.
			if (qualityLevel==0) 
            {
				Light[] lights = FindObjectsOfType<Light>();
				foreach(Light light in lights) if (light!=ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight) 
						if (light.gameObject.transform.root.gameObject.tag!=ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f() 
                            && light.gameObject.name!= ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_19e173c5f9062334c8bec218c98395068bb93078f() 
                            && light.gameObject.transform.root.gameObject.name != ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b4323545978100f79bae605edc9a454b2ab8aaf5f()
                            && light.gameObject.transform.root.gameObject.name != ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6acdd184fb1a6b4afa0b12ce15e8dbcea900e644f()) 
                                light.enabled = false;
            }

			// The cast follows Unity's QualityLevel order, Fastest 0 to Fantastic 5, so tier 4
			// selects index 5 and tier 3 selects 3.
			QualitySettings.SetQualityLevel((int) unityQualityLevel); // globally set quality level

            ALRANOR_89806c8565da4d3144b08c72ecef7523dde264c6.ALRANOR_5a26beb9771ee288af1f6813ebcda95999d6ee61 (ALRANOR_89806c8565da4d3144b08c72ecef7523dde264c6.ALRANOR_0f2d827a921fa34af7e790d096dece1a8acf6221, ALRANOR_89806c8565da4d3144b08c72ecef7523dde264c6.ALRANOR_36478ad6ab2a86d8c8294cc1fd806efc090f923c, ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47);
		 }
		 else
		 {
				// Ambient-only path: grey with all three channels from one helper value and alpha
				// 1; tier 0 then adds a further color channel by channel.
				RenderSettings.ambientLight = new Color (ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_6d8976b44306ddc511c859140c4ee046ea85774d, ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_6d8976b44306ddc511c859140c4ee046ea85774d, ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_6d8976b44306ddc511c859140c4ee046ea85774d, 1);
				if (qualityLevel == 0) RenderSettings.ambientLight += ALRANOR_89806c8565da4d3144b08c72ecef7523dde264c6.ALRANOR_414d8e0916b57bc0e7e7814b0b075c75b2f04301;
		 }
    }

    public static void EvaluatePerformance()
    {
        bool alwaysTrue = true;
        // An early return leaves measureTimer unreset, so RecordFrame calls again every frame
        // while samples keep piling up.
        if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e == 0 || ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_43fe1b82c96e17915cbcada2d01585c6cff70d9e == 1) return;
        averageFps = fpsSum/fpsSampleCount;

        // Later windows are 15 units long, longer than the first.
        measureTimer = 15;

        fpsSampleCount = 0;

        fpsSum = 0;

        // force quality level based on FPS average measurement
        if (averageFps<=20f && ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_8ea4df81b7a640c90ae2fbae762ca87d787f460d > 20 && qualityLevel<4 )
        {
            // Cleared whenever the test fails, which lets ApplyQualityLevel stop overriding the
            // two effects.
            lowPerformance = true;

            sunShafts = false; // switching off sunshafts
            
			vignetting = false; // switching off vignetting
        } else lowPerformance = false;

        if (autoAdjustQuality == alwaysTrue ) 
        {
            // Examples: 12 fps at tier 3 drops to 2; 18 fps at tier 3 drops to 2, but at tier 2
            // stays; under 15 fps never goes below tier 1; 50 fps at tier 4 stays at 4 through
            // clamping.
            if (averageFps < 15f && qualityLevel > 1)  ApplyQualityLevel(qualityLevel-1,true);
            else if (averageFps < 20f && qualityLevel > 2)  ApplyQualityLevel(qualityLevel-1,true); 
            else if (averageFps > 45f) ApplyQualityLevel(qualityLevel+1,true);
            else ApplyQualityLevel(qualityLevel,true);
            // Set even when the tier did not change.
            selectedQualityLevel = qualityLevel;
        }
        

        // Reset each evaluation so the doubled step lasts only while the rate stays low.
        timeStepMultiplier = 1; // muliplier 1 targetting 30 fps
        if (qualityLevel < 2) 
        {
            // A frame time above 0.07 means under about 14.3 fps; 12 fps gives 0.083 and doubles
            // the step, and only tiers 0 and 1 qualify.
            float frameTime = 1f/averageFps;
            if (frameTime>0.07f)  timeStepMultiplier = 2;
        }

        timeStepScaled = Time.fixedDeltaTime*timeStepMultiplier;

        timeStepA = Time.fixedDeltaTime;
            
        // Unlike timeStepScaled, timeStepA and timeStepB never take the multiplier.
        timeStepB = Time.fixedDeltaTime;
    }

    /// <summary>
    /// Checks shader support, adds one fps sample and counts down the window.
    /// </summary>
    public static void RecordFrame(float fps, float time)
    {
		if (!checkShaderB) checkShaderB = GlobalPlayerManifest.ALRANOR_92b112195004298426dbedc40ab6eaf4f2209e3d ;
		if (!checkShaderA) checkShaderA = GlobalPlayerManifest.ALRANOR_05ffe20b67722c18c64b334ad740fe27fffc6623 ;
        // Clearing depthOfField here stops the check repeating until something sets the flag
        // again.
        if (depthOfField && checkShaderB!=null && checkShaderA!=null) if (!checkShaderA.isSupported || !checkShaderB.isSupported)
        {
            depthOfField = false;
            shadersUnsupported = true;
            ApplyLightSettings(true);
        }

        fpsSampleCount+=1;

        fpsSum += fps;

        measureTimer -= time;

        // Evaluation runs on the frame that reaches zero or below; any overshoot is dropped when
        // the timer is reset.
        if (measureTimer <= 0)
        {
            EvaluatePerformance();        
        }
    }

    /// <summary>
    /// Enables the cached camera noise effect exactly when the other instance's filmGrainOn flag is
    /// set.
    /// </summary>
    public static void UpdateFilmGrain()
    {
        if (!mainCameraObject) mainCameraObject = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.gameObject;
        // The camera object only gates the update; the effect itself is reached through the cached
        // instance.
        if (mainCameraObject) if (ALRANOR_1af4944b6f82c764e85e080bcd3f3c93f390a9ca.instance.filmGrainOn )
        {
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCameraNoiseEffect.enabled = true;
        
        }else
        {
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCameraNoiseEffect.enabled = false;
        }
    }
}
