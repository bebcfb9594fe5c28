public partial class ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Draws a centred pause panel with eight stacked buttons through Unity's immediate-mode GUI,
    /// so it has to be called from an OnGUI pass, where it redraws and checks for clicks on every
    /// call. Each button is drawn whether or not its action may run: the GUI.Button call comes
    /// before the &amp;&amp; check, and the action runs only on the click event while
    /// ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a is 0.
    /// </summary>
    public static void ALRANOR_15744231b8179978d97642dee9da9cdce144daac() {
        // These locals are later cast with (int), which truncates toward zero: 59.5 becomes 59,
        // -22.5 becomes -22, -46.25 becomes -46, 179.5 becomes 179 and 98.25 becomes 98.
        float loadValue = 59.5f;
        float resetValue = -22.5f;
        float optionsValue = -46.25f;
        float optionsCount = 179.5f;
        float exitValue = 98.25f;
        // Nothing is drawn and no input is read unless
        // ALRANOR_205d7b46d91fbf428b81e754a899f15e42cfed9b is exactly 1.
        if (ALRANOR_205d7b46d91fbf428b81e754a899f15e42cfed9b == 1) {
            // Screen.width and Screen.height are ints, so halving them truncates. On a 1920x1080
            // screen the box spans x 860 to 1060 and y 335 to 795, and every button below is
            // placed relative to that top-left corner.
            UnityEngine.GUI.Box(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 100, UnityEngine.Screen.height / 2 - 205, 200, 460), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1a5ad4afe2bf43c30f0de2df3f857938488fae07f());
            // Button tops sit 20, 90, 140, 190, 260, 310, 360 and 410 pixels below the box top.
            // The last one ends at 450, leaving 10 pixels of the 460-pixel box below it. Each
            // button is 180 wide with a 10-pixel inset on both sides.
            if (UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 100 + 10, UnityEngine.Screen.height / 2 - 205 + 20, 180, 40), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ab5d2d0a061fa5ffb5607d165e883649700ad637f()) && ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a == 0) {
                // Every button action and the key handler below call this method first, before any
                // other step.
                ALRANOR_276daf62cc171172a290c3ba6bb150acaafb1ee2();
                ALRANOR_36617390cab51b4e6cbe2b38eaff074a6ac4d02d = -18;
            }
            if (UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 100 + 10, UnityEngine.Screen.height / 2 - 205 + 20 + 50 + 20, 180, 40), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d016677e779ed4477d2bcdfbe6a73876067a7b9cf()) && ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a == 0) {
                ALRANOR_276daf62cc171172a290c3ba6bb150acaafb1ee2();
                ALRANOR_6d93fcd20d291115ac8865f18d0f51d93bcba609();
                // The cast truncates the float sum, so if the added field holds 2 the result is
                // 17.
                ALRANOR_e94ddbb99196e2c0ae2c1a3dc5998e0565babf52 = (int)(15.25f + ALRANOR_e5728ff1e47714a57bb34644bd6af1e15979f269);
            }
            // Setting GUI.enabled to false greys out every control drawn after it until it is set
            // back, and a disabled GUI.Button never returns true. Here that blocks only the button
            // drawn just below.
            if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_9a25a94c36d7d9930880e7a55405af077b414180) {
                UnityEngine.GUI.enabled = false;
                ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba = -57.75f;
            }
            if (UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 100 + 10, UnityEngine.Screen.height / 2 - 205 + 20 + 50 + 50 + 20, 180, 40), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e0bc47090bc631d3da0d74612002c74912a4627cf()) && ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a == 0) {
                ALRANOR_276daf62cc171172a290c3ba6bb150acaafb1ee2();
                ALRANOR_98996817cd0d5266e091afa34158b9db5c0c9281 = (int)(ALRANOR_3d8f5e2909f5b9265891bd15978f50a41a24f8a5 - ALRANOR_20ccab8e5d8920f33b016900c9e5c44b03d7231e);
                ALRANOR_1c9276543474d77815d3ab4da2a9c00461bb472b();
                ALRANOR_057d84b5a51ff7416c871bfeadf3085bb3c1c5e9 = (int)loadValue;
            }
            // Re-enabling here keeps the greying from the flag above from carrying over to the
            // later buttons.
            UnityEngine.GUI.enabled = true;
            ALRANOR_98996817cd0d5266e091afa34158b9db5c0c9281 = (int)resetValue;
            if (UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 100 + 10, UnityEngine.Screen.height / 2 - 205 + 20 + 50 + 50 + 50 + 20, 180, 40), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d5074ad38c85c5c6c08b84b46732ccce9557ec62f()) && ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a == 0) {
                ALRANOR_276daf62cc171172a290c3ba6bb150acaafb1ee2();
                ALRANOR_f80a8f3930fbf479280b6ca13a07db84bc2a0bf8();
                ALRANOR_25ec17f895743116dfb5696e45dd9911f8307838 = ALRANOR_0c943d686045532fe8bbaa68d3395a7a8507c7b7 + ALRANOR_92549d84ed567e1f74fddfa246088a471f6f43a5;
                ALRANOR_ad8a89f339a81ad51c32c3ac6742c20573599d94 = true;
                ALRANOR_e94ddbb99196e2c0ae2c1a3dc5998e0565babf52 = ALRANOR_0dced2f3939fcd25d58d26b6b5575c34b4026cfc + ALRANOR_0c943d686045532fe8bbaa68d3395a7a8507c7b7;
            }
            // The same flag,
            // ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330,
            // is tested separately before this button and the next one, with GUI.enabled restored
            // after each. It also decides at the end whether
            // ALRANOR_d2acfef21a06646b36cec5fdd13d9c3a4b657eec runs.
            if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330) UnityEngine.GUI.enabled = false;
            if (UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 100 + 10, UnityEngine.Screen.height / 2 - 205 + 20 + 50 + 50 + 50 + 50 + 40, 180, 40), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_86f5d23e52506a46754fb026806c35cf4710cb6df()) && ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a == 0) {
                ALRANOR_276daf62cc171172a290c3ba6bb150acaafb1ee2();
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_e57784809103d987d2a431605bb2772526ca41bb();
                ALRANOR_6e817b7451d9af1ad8a8cb5df80a40babff56844 = 28;
            }
            // Without this reset, the button that follows would stay greyed even if the flag
            // changed.
            UnityEngine.GUI.enabled = true;
            ALRANOR_f4b77694f5a8ebd9148cd5dfb6765ace81c326c1 = 18.25f;
            if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330) UnityEngine.GUI.enabled = false;
            if (UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 100 + 10, UnityEngine.Screen.height / 2 - 205 + 20 + 50 + 50 + 50 + 50 + 50 + 40, 180, 40), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6acdd184fb1a6b4afa0b12ce15e8dbcea900e644f()) && ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a == 0) {
                ALRANOR_276daf62cc171172a290c3ba6bb150acaafb1ee2();
                ALRANOR_ced31fbd702d0c8958c1e2e62fa317c47f765c9c = true;
                ALRANOR_36617390cab51b4e6cbe2b38eaff074a6ac4d02d = (int)optionsValue;
                ALRANOR_3aaa9a531d2e53aa9ff8716ff1a80d75e88d7672();
                ALRANOR_ca8e927571a1261c9454b52ff01ee03c9abc9005 = (int)optionsCount;
            }
            UnityEngine.GUI.enabled = true;
            ALRANOR_6e817b7451d9af1ad8a8cb5df80a40babff56844 = 33 - ALRANOR_fa6417c952ea38adaf02c1e41174aaa5fe22374f;
            if (UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 100 + 10, UnityEngine.Screen.height / 2 - 205 + 20 + 50 + 50 + 50 + 50 + 50 + 50 + 40, 180, 40), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c07d3e63bc934a695bb8cc01a586d4cd7a76df7df()) && ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a == 0) {
                ALRANOR_276daf62cc171172a290c3ba6bb150acaafb1ee2();
                ALRANOR_fc39529de74dfcba0029ea8af3bf412c429a5fe5 = true;
                ALRANOR_b29baaa77f857ce0e108483daee3529ad9460108 = (int)(ALRANOR_827a4b8376eebabb3f75cfbe208c3849c8d3e4e2 - ALRANOR_0dced2f3939fcd25d58d26b6b5575c34b4026cfc);
                ALRANOR_451616278d7049332b2bee02655d415bda4db7d9();
                ALRANOR_0c943d686045532fe8bbaa68d3395a7a8507c7b7 = (int)exitValue;
            }
            UnityEngine.GUI.enabled = true;
            ALRANOR_015c40732065970f3881cc6facc54e100c6196eb = 93 - ALRANOR_0dced2f3939fcd25d58d26b6b5575c34b4026cfc;
            if (UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 100 + 10, UnityEngine.Screen.height / 2 - 205 + 20 + 50 + 50 + 50 + 50 + 50 + 50 + 50 + 40, 180, 40), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_88b835bf0d410213181beff64b81aef0242c2eb8f()) && ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a == 0) {
                ALRANOR_276daf62cc171172a290c3ba6bb150acaafb1ee2();
                // This field on the other class is set to 1 before the two calls below, each of
                // which takes a string from ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578 and
                // an integer argument.
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb = 1;
                ALRANOR_2388eba5a11f9c5e8b2f13c8cab45b683ac68a4e = (int)(ALRANOR_0c943d686045532fe8bbaa68d3395a7a8507c7b7 - ALRANOR_015c40732065970f3881cc6facc54e100c6196eb);
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_efed5c198c1e97a1f0bc1cdf0bcf06891d86373ef(), 1);
                ALRANOR_0c943d686045532fe8bbaa68d3395a7a8507c7b7 = (int)(ALRANOR_20ccab8e5d8920f33b016900c9e5c44b03d7231e - ALRANOR_92549d84ed567e1f74fddfa246088a471f6f43a5);
                ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_4810693981e067765f669be4e5809e0d6315b727(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ca351ba2b878dd0a9bf77a38321ca625d7293272f(), 0);
                ALRANOR_f4b77694f5a8ebd9148cd5dfb6765ace81c326c1 = 74;
            }
            // Input.GetKey stays true for as long as the key is held, so
            // ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 acts as a latch. The handler runs
            // on the first frame that Escape or F1 is seen and then not again until both keys are
            // released. This path is gated by ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0
            // rather than the button gate.
            if ((UnityEngine.Input.GetKey(UnityEngine.KeyCode.Escape) || UnityEngine.Input.GetKey(UnityEngine.KeyCode.F1)) && !ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 && ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 == 0) {
                ALRANOR_276daf62cc171172a290c3ba6bb150acaafb1ee2();
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 = true;
                ALRANOR_f4b77694f5a8ebd9148cd5dfb6765ace81c326c1 = -35f;
            }
            else if (!UnityEngine.Input.GetKey(UnityEngine.KeyCode.Escape) && !UnityEngine.Input.GetKey(UnityEngine.KeyCode.F1)) ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 = false;
            // This call runs on every pass in which the panel is shown and the flag that greys the
            // fifth and sixth buttons is false, whether or not anything was clicked.
            if (!ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330) ALRANOR_d2acfef21a06646b36cec5fdd13d9c3a4b657eec();
        }
    }
    /// <summary>
    /// Takes five object parameters and writes only static fields, built from constants and other
    /// fields.
    /// </summary>
    private static void ALRANOR_0383ef6ec8a0c3374a19dc37e528de57ea6a194e(object ALRANOR_428c3089d557b03acd20fa9b243ab0af13f5aaab, object ALRANOR_687ea208cf669b1f8df99b18205d4a400486a68a, object ALRANOR_86f42a87407df5b7a9a90fcbb368586f19e510c7, object ALRANOR_07f3fcf30d3189ea066e4a16d67fd2b64e129b86, object ALRANOR_f65c192167f5d3fcd5211daada02020062e2eff7) {
        ALRANOR_91fba520dfd844e8a2ed188aec9d0c1305c26b6e = -15.5f;
        ALRANOR_e5728ff1e47714a57bb34644bd6af1e15979f269 = ALRANOR_b29baaa77f857ce0e108483daee3529ad9460108 + ALRANOR_015c40732065970f3881cc6facc54e100c6196eb;
        ALRANOR_dcc67f4b47268d54fae111ddcfd3042762064951 = 38.75f - ALRANOR_20ccab8e5d8920f33b016900c9e5c44b03d7231e;
        // The negated comparison also assigns 42 when
        // ALRANOR_f84fdc3ecc2a57dca8f0d5c218287277e18adb96 is NaN, because any comparison with NaN
        // is false. A value of exactly 49.5 also takes this branch.
        if (!(ALRANOR_f84fdc3ecc2a57dca8f0d5c218287277e18adb96 > 49.5f)) ALRANOR_0e8188761dd64bab636e64683953a4b43c7943c2 = 42f;
        ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba = -37f;
    }
}
