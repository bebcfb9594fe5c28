public partial class ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416 : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Sets a fixed group of static fields from literals and from other static fields, so some
    /// results depend on those fields' values when it is called.
    /// </summary>
    private static void InitializeValues(object first, object second, object third, object fourth, object fifth) {
        float negativeOffset = -45.5f;
        float upperValue = 144.75f;
        float middleValue = 87f;
        float smallValue = 19.5f;
        // Stores twice the current value of the source field.
        ALRANOR_0563c3172857a9aa2c961cd85717acba2b95d3f7 = ALRANOR_45f79efcdfe5ffc401d0f4c9c352eb4f0252ec93 + ALRANOR_45f79efcdfe5ffc401d0f4c9c352eb4f0252ec93;
        // Casting to int truncates toward zero, so -45.5f gives -45; this field is written twice
        // more below and ends at 87.
        ALRANOR_a6581409c707ad52e608cf78b8cd42cf3b7cfad8 = (int)negativeOffset;
        ALRANOR_a6581409c707ad52e608cf78b8cd42cf3b7cfad8 = (int)upperValue;
        ALRANOR_8165f5394dab258ce87773176c737b260957e614 = 85f;
        // Truncates the float difference toward zero; a subtracted value of 0.5 gives 66.25,
        // stored as 66.
        ALRANOR_36f2447a40102b59db37daeddc9ef1a2c856e73f = (int)(66.75f - ALRANOR_656de05bd9d0f6e692a0d748a2840fe64073d6cb);
        ALRANOR_a6581409c707ad52e608cf78b8cd42cf3b7cfad8 = (int)middleValue;
        ALRANOR_7becaaec589d58c4fcb3c2b317b346c3a8acc106 = 12 - ALRANOR_66a550dbb20dcdc20825e1c03828cd4bf08a514e;
        ALRANOR_2857693f209981359d47120d304b36049b1f4c88 = -3.5f;
        // 19.5f truncates to 19.
        ALRANOR_1647a4c4d384d7648c380ea030bf90a396ee6bc2 = (int)smallValue;
        ALRANOR_6cbc13e8cffe596cd85ebe3cd6fa604e5d148589 = ALRANOR_61eb0b1aebda4c32233c0c7f9db90f71b880fbdc - ALRANOR_080d5225a2ce69270dffa3584097969eef52bce0;
    }
}
