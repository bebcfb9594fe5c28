namespace DFProjectResources
{
    /// <summary>
    /// Names of the enemy guard's resources: genders, voice lines, movement animations and step
    /// clips, each named after its constant (the clips themselves are looked up by these names in
    /// the player manifest).
    /// </summary>
    public static class DFResourceIO
    {
        public const string ERR_NULL_AUDIOSOURCE = "ERR_NULL_AUDIOSOURCE";

        public const string M_MALE = "M_MALE";
        public const string M_MALE2 = "M_MALE2";
        public const string M_FEMALE = "M_FEMALE";

        public const string F_GUARD_CALL = "F_GUARD_CALL";
        public const string F_GUARD_CALL2 = "F_GUARD_CALL2";
        public const string F_GUARD_MCQUESTIONING = "F_GUARD_MCQUESTIONING";
        public const string F_GUARD_MCSQUELCH = "F_GUARD_MCSQUELCH";
        public const string F_GUARD_SALUTE = "F_GUARD_SALUTE";
        public const string F_GUARD_TAUNT = "F_GUARD_TAUNT";

        public const string DFMOVEMENT_FOOTSTEP = "DFMOVEMENT_FOOTSTEP";
        public const string DFMOVEMENT_WALK2 = "DFMOVEMENT_WALK2";
        public const string DFMOVEMENT_WALK3 = "DFMOVEMENT_WALK3";
        public const string DFMOVEMENT_RUN = "DFMOVEMENT_RUN";

        public const string SND_VOICE_REACTION_LIGHT1 = "SND_VOICE_REACTION_LIGHT1";
        public const string SND_VOICE_REACTION_LIGHT2 = "SND_VOICE_REACTION_LIGHT2";

        /// <summary>The clip name of a voice line: gender, line and variant number joined.</summary>
        public static string GetVoiceFileName(string gender, string voiceLineName, string variation)
        {
            return gender + "_" + voiceLineName + "_" + variation;
        }
    }
}
