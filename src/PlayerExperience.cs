using UnityScript.Lang;

// The player's experience as the bandit fight awards it per hit (BanditHealth): the game mode and the
// experience total are the game core's (ALRANOR_4183a5d8: gameMode and experience in its readable copy
// ALRANOR_fb227c5f); a gain is the awarded amount times the player's experience boost.
public static class PlayerExperience
{
    public static int gameMode
    {
        get { return ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_9bab2952dee5daad1cae4f589dd5137c16831cc6; }
    }

    // The boost is a stored multiplier (1 = none, as the boosts panel shows it); an unset boost counts as 1.
    public static int CalculateExperienceGain(int amount)
    {
        float boost = UnityBuiltins.parseFloat(PlayerStats.GetStat(TextStrings.ExpBoostKey()));
        if (!(boost > 0f)) boost = 1f;
        return UnityEngine.Mathf.RoundToInt(amount * boost);
    }

    public static void AddExperience(int amount)
    {
        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_c346177477946df893fdfc7202df11c3fce7bd90 += CalculateExperienceGain(amount);
    }
}
