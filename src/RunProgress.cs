public partial class RunProgress : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Public entry point that only delegates to IncrementStage.
    /// </summary>
    public static void AdvanceStage() {
        IncrementStage();
    }
    private static void IncrementStage() {
        ALRANOR_c1ff792206d526538d49b0e6caa04a5ca8d375cf = false;
        ALRANOR_6b6a5ac26f060a5ddfc03b0eb09b112fbc15ee57 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_55e731ad5e09fbb6a1a75f55a0de435afb3cc84f) + 1));
        ALRANOR_55e731ad5e09fbb6a1a75f55a0de435afb3cc84f = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_55e731ad5e09fbb6a1a75f55a0de435afb3cc84f) + 1);
    }
    public static int AddScaledReward(int amount) {
        int reward;
        // When this flag is false, the reward is 0 and the stored total is left unchanged.
        if (!ALRANOR_4a3c619a53189b3523cbf0c459359742946912ab) reward = 0; else {
            int level = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_87d82ff7e4ec4f3c66b0147a9d4bae4080161193f()));
            // The checks run from the highest threshold down, so the last one that matches wins.
            // For example, level 30 gets 1.2 and then 0.9, and keeps 0.9; level 75 or more keeps
            // 1.5.
            float factor = 1.5f;
            if (level < 75) {
                factor = 1.2f;
            }
            if (level < 50) {
                factor = 0.9f;
            }
            if (level < 25) {
                factor = 0.6f;
            }
            // For example, amount 50 at level 10 (factor 0.6) gives 30.
            int scaled = UnityScript.Lang.UnityBuiltins.parseInt(UnityScript.Lang.UnityBuiltins.parseFloat(amount) * factor);
            // Same read, add and store pattern as the stage counter, applied to the running reward
            // total.
            ALRANOR_c603d2436c786e6ecf35d9a5a5179387efbe351a = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_c603d2436c786e6ecf35d9a5a5179387efbe351a) + scaled);
            reward = scaled;
        }
        return reward;
    }
    /// <summary>
    /// Reads the stored total and returns it as text.
    /// </summary>
    public static string GetRewardTotalText() => ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_c603d2436c786e6ecf35d9a5a5179387efbe351a).ToString();
    public static void RefreshPlayer() {
        // When there is no cached player or it lacks the component, nothing happens.
        UnityEngine.GameObject player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
        ALRANOR_29567e8ea510730a544922db23192dc37cb4ec78 component = null;
        if (player != null) component = player.GetComponent<ALRANOR_29567e8ea510730a544922db23192dc37cb4ec78>();
        if (component != null) component.ALRANOR_f5b56b981791a2d6b6c1708a709832681969d6a3();
    }
    /// <summary>
    /// Defaults: died false, both values 0, option false.
    /// </summary>
    public static void FinishRun() {
        FinishRun(false, 0, 0, false);
    }
    public static void FinishRun(object died) {
        FinishRun(died, 0, 0, false);
    }
    /// <summary>
    /// Forwards all four untyped arguments unchanged.
    /// </summary>
    public static void FinishRun(object died, object valueA, object valueB, object option) {
        ALRANOR_66fc0743ac2ebb2bcb4e39dce089f6d3fee3d4d1(died, valueA, valueB, option);
    }
}
