public partial class ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Holds the arguments for one level load. Each enumeration creates a new LoadLevelEnumerator,
    /// which performs the load over several frames.
    /// </summary>
    [System.Serializable]
    internal sealed class hy : Boo.Lang.GenericGenerator<UnityEngine.Coroutine>
    {
        /// <summary>
        /// Grid coordinates are kept boxed. The enumerator later converts them with UnboxInt32
        /// before passing them to the owner's coroutines and methods.
        /// </summary>
        internal object x;
        internal object y;
        internal string levelName;
        /// <summary>
        /// The rotation is also boxed. The enumerator compares it with 0 and only unboxes it as a
        /// float when it is non-zero.
        /// </summary>
        internal object rotation;
        internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 owner;
        /// <summary>
        /// Only copies the arguments. No loading starts until an enumerator is requested and
        /// advanced, normally through StartCoroutine.
        /// </summary>
        public hy(object x, object y, string levelName, object rotation, ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_)
        {
            this.x = x;
            this.y = y;
            this.levelName = levelName;
            this.rotation = rotation;
            this.owner = self_;
        }

        /// <summary>
        /// Returns a new enumerator on every call. Two coroutines started from the same hy instance
        /// therefore never share a _state or the corner and root fields.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> GetEnumerator()
        {
            return new ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.hy.LoadLevelEnumerator(this.x, this.y, this.levelName, this.rotation, this.owner);
        }

        /// <summary>
        /// This is a state machine driven by _state. Each YieldDefault(n) stores n as the next
        /// state and yields null, so Unity resumes it on the next frame. Each Yield(n, c) makes
        /// Unity wait until coroutine c has finished before calling MoveNext again.
        /// </summary>
        [System.Serializable]
        internal sealed class LoadLevelEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine>, System.Collections.IEnumerator
        {
            /// <summary>
            /// These four objects are looked up by name once loading has finished. They are kept on
            /// the enumerator only so their references survive across frames.
            /// </summary>
            internal UnityEngine.GameObject firstCorner;
            internal UnityEngine.GameObject secondCorner;
            internal UnityEngine.GameObject thirdCorner;
            internal UnityEngine.GameObject fourthCorner;
            /// <summary>
            /// Set to null on both routes into state 3. It then holds the GameObject.Find result,
            /// which gates the rename, retag and rotation steps.
            /// </summary>
            internal UnityEngine.GameObject loadedRoot;
            /// <summary>
            /// An integer parsed in state 4 and passed as the last argument to the owner's
            /// coroutine when the static flag is false.
            /// </summary>
            internal int storedSetting;
            internal object x;
            internal object y;
            internal string levelName;
            internal object rotation;
            internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 owner;
            public LoadLevelEnumerator(object x, object y, string levelName, object rotation, ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_)
            {
                this.x = x;
                this.y = y;
                this.levelName = levelName;
                this.rotation = rotation;
                this.owner = self_;
            }

            /// <summary>
            /// The states run in this order: 0 queues the loads, 2 places the corners, 3 adjusts
            /// the root and starts a coroutine, 4 starts a second coroutine, and 5 or 6 finishes.
            /// State 2 is skipped when only the requested level is loaded.
            /// </summary>
            public override bool MoveNext()
            {
                float firstValue = -67.75f;
                float secondValue = 37.5f;
                float thirdValue = -33.25f;
                float fourthValue = 72.25f;
                // Any state that has no case, including the finished state 1, falls out of the
                // switch and returns false, so Unity stops the coroutine.
                switch (this._state)
                {
                    case 0:
                        // The level name is stored on the owner before any load is queued. Other
                        // code reading it during the following frames therefore already sees the
                        // new level.
                        this.owner.ALRANOR_41611b4bfca47eeef36e824088ca23c1a369a834 = this.levelName;
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_2ef0f82e303b9adcfd32d189b6f06bd1d2c899c6 = ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_0bb40e23da46f9586d227c782c427fca6d149518 - ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_280665657be6802da33192e2144c212961fe3e2f;
                        // An additive load keeps the objects already in the scene. It does not
                        // complete inside this call, which is why later states poll
                        // Application.isLoadingLevel.
                        UnityEngine.Application.LoadLevelAdditive(this.levelName);
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_9ffcccf5e673fad7ba24066211657bcb2862cbc5 = (int)(33.75f - ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_ac90c8d5d293faa4845df0f42226f9399fcc800b);
                        // The extra loads and the corner placement happen only when the static
                        // flag is true and levelName equals the returned name. If either condition
                        // fails, the method jumps straight to state 3.
                        if (!ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 || !(this.levelName == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_081e8978bd6f5bd019cda79cfb656302fc7e7713f()))
                        {
                            // Clears any root left over from an earlier pass before state 3
                            // searches for it again.
                            this.loadedRoot = null;
                            return this.YieldDefault(3);
                        }
                        // Five more scenes are loaded additively, in the order written, on top of
                        // the requested level. All of them are queued in the same frame.
                        UnityEngine.Application.LoadLevelAdditive(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3d8e2acbeb4fa4053f4cd231caac446b35943f06f());
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_0efe49ab68da3313aa8862aaae34b5cdf852d08b = ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_fb367d745b306d951666e054454111f8a0372d45 + ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_280665657be6802da33192e2144c212961fe3e2f;
                        UnityEngine.Application.LoadLevelAdditive(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_baffa0ea3acf3a6e704676d05c7884a7cf4a450df());
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_04892aa45574ccd4e7fe8a5e447a01b3f20fc488 = (int)firstValue;
                        UnityEngine.Application.LoadLevelAdditive(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_51af658eb034c0af7379a5b0a4f3d4798a4a6312f());
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_fb367d745b306d951666e054454111f8a0372d45 = ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_ac90c8d5d293faa4845df0f42226f9399fcc800b + ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_6a5c23e84a50bc98ecfb0be84dff63c0de79c08c;
                        UnityEngine.Application.LoadLevelAdditive(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1ee12d487c83fe9031e8a737bdccba37de529cc4f());
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_fb367d745b306d951666e054454111f8a0372d45 = 20.25f - ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_280665657be6802da33192e2144c212961fe3e2f;
                        // Waits one frame and moves to state 2, which then keeps waiting until
                        // every queued load has finished.
                        return this.YieldDefault(2);
                    case 2:
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_ac90c8d5d293faa4845df0f42226f9399fcc800b = 99.75f;
                        // While a level is still loading here, state 2 yields back to itself, so the
                        // corners are repositioned once loading has finished.
                        if (UnityEngine.Application.isLoadingLevel) return this.YieldDefault(2);
                        if (!UnityEngine.Application.isLoadingLevel)
                        {
                            // GameObject.Find returns null when no active object has that name.
                            // The Unity bool conversion then skips that corner, and the remaining
                            // corners are still handled.
                            this.firstCorner = UnityEngine.GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_86b050cb73fb6d2f43ae0ff55ffc5a82c27e7b4ff());
                            if (this.firstCorner)
                            {
                                // All four corners are placed at the fixed height 0.03. Their X
                                // and Z pairs mark roughly a 70 by 70 square, for example X from
                                // 67.4 to 139.4 and Z from 61 to 135.7.
                                this.firstCorner.transform.position = new UnityEngine.Vector3(67.4f, 0.03f, 135.4f);
                                ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_3c7f0376d5b952a59e42d4c92f0e05c73f1619c2 = (int)secondValue;
                            }
                            this.secondCorner = UnityEngine.GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_50a98124ee2f307dc3c12b7bcfcefd5289861cdaf());
                            if (this.secondCorner)
                            {
                                this.secondCorner.transform.position = new UnityEngine.Vector3(139.4f, 0.03f, 135.7f);
                                ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_9ffcccf5e673fad7ba24066211657bcb2862cbc5 = 63;
                            }
                            this.thirdCorner = UnityEngine.GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7a1da211cd6ff5db4739424370485080a1fee637f());
                            if (this.thirdCorner)
                            {
                                this.thirdCorner.transform.position = new UnityEngine.Vector3(67.4f, 0.03f, 63.7f);
                                ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_04892aa45574ccd4e7fe8a5e447a01b3f20fc488 -= ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_3a67835c920e8e8aea41344c6e38313614a572e7;
                            }
                            this.fourthCorner = UnityEngine.GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3f43632d2d1a422cdfc09e8cd8838b5a3b445efaf());
                            if (this.fourthCorner)
                            {
                                this.fourthCorner.transform.position = new UnityEngine.Vector3(136.4f, 0.03f, 61f);
                                ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_5c0ae84517a69ccc397643438694d198c6f87ace = 51.75f;
                            }
                        }
                        // After the corners are placed, the method waits one more frame and
                        // continues in state 3. On the single-level route, this state is the first
                        // one polled.
                        this.loadedRoot = null;
                        return this.YieldDefault(3);
                    case 3:
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_ac90c8d5d293faa4845df0f42226f9399fcc800b = -15;
                        // Repeats every frame until no load is in progress, so the root lookup
                        // below never runs against a half-loaded scene.
                        if (UnityEngine.Application.isLoadingLevel)
                        {
                            return this.YieldDefault(3);
                        }
                        // The lookup is by name and finds only an active object. If it fails, the
                        // root stays null, and the rename, tag and rotation steps are skipped.
                        this.loadedRoot = UnityEngine.GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2225f86627ea9a7e482a9567e67f7052cc45ea49f());
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_3a67835c920e8e8aea41344c6e38313614a572e7 = (int)(ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_168100373b2240b6868172653a4256aef4f1b664 + ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_04892aa45574ccd4e7fe8a5e447a01b3f20fc488);
                        if (this.loadedRoot != null)
                        {
                            // The root is renamed and retagged right after it is found. Unity
                            // raises an error if the returned tag is not defined in the project's
                            // tag list.
                            this.loadedRoot.name = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_de5f001ca58a473df96719c1be0d5e4277a5076df();
                            ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_91fe4e55267ae7b16e1fd74337eed32253cccc72 = (int)(ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_3a67835c920e8e8aea41344c6e38313614a572e7 + ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_0efe49ab68da3313aa8862aaae34b5cdf852d08b);
                            this.loadedRoot.tag = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_af5ecc3b818a72a6dce7c43b90d4cea26fffe7bdf();
                            ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_ac90c8d5d293faa4845df0f42226f9399fcc800b = 112.75f;
                        }
                        // A non-zero rotation is applied only when the root object was found; when
                        // the root is missing or rotation is 0 the method skips this step and
                        // still continues.
                        if (this.loadedRoot != null && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(this.rotation, 0))
                        {
                            // The root turns around the vertical axis through the point (100.6, 0,
                            // 100.1). For example, a boxed 90f turns the whole loaded root a
                            // quarter turn clockwise seen from above, keeping its distance from
                            // that point.
                            this.loadedRoot.transform.RotateAround(new UnityEngine.Vector3(100.6f, 0f, 100.1f), UnityEngine.Vector3.up, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(this.rotation));
                        }
                        // This static call runs only when the same flag tested in state 0 is
                        // false.
                        if (!ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330)
                        {
                            ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_d844dd546942a2e7386d298fc8d7c2bf03ce23e2();
                        }
                        // The minimap flag is cleared on every load, after the level objects have
                        // been placed and rotated.
                        this.owner.madeMinimapTexture = false;
                        ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_2824301d40c44b614fcad21bd70d04d68830a893();
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_04892aa45574ccd4e7fe8a5e447a01b3f20fc488 = (int)thirdValue;
                        // Starts the owner's coroutine with true and resumes in state 4 only after
                        // that coroutine has run to completion.
                        return this.Yield(4, this.owner.StartCoroutine_Auto(this.owner.ALRANOR_fbe5a47d1511259fd72e823fe864da022f02561f(true)));
                    case 4:
                        // Sets the static field ALRANOR_0efe49ab68da3313aa8862aaae34b5cdf852d08b
                        // to 97 minus the static field
                        // ALRANOR_63dab012986ed2ed277ef1c450c1cd78a8808faf.
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_0efe49ab68da3313aa8862aaae34b5cdf852d08b = 97 - ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_63dab012986ed2ed277ef1c450c1cd78a8808faf;
                        // The flag is read again here, after the wait, so its current value
                        // decides which form of the owner's coroutine is started.
                        if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330)
                        {
                            // With the flag true, the coroutine gets x and y plus the argument set
                            // false, true, true, false, 0. The method resumes in state 5 when it
                            // finishes.
                            return this.Yield(5, this.owner.StartCoroutine_Auto(this.owner.ALRANOR_20385baca92cabce0773689d29b42169b18f4d3a(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(this.x), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(this.y), false, true, true, false, 0)));
                        }
                        // With the flag false, a stored string is looked up and parsed as an
                        // integer. The result becomes the last argument of the coroutine below.
                        this.storedSetting = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d5c05ab8a62ab4d996160b009f7b9ae039b8a8b9f()));
                        // This call passes false, false, true, true and the parsed value. It
                        // resumes in state 6, which shares its code with state 5.
                        return this.Yield(6, this.owner.StartCoroutine_Auto(this.owner.ALRANOR_20385baca92cabce0773689d29b42169b18f4d3a(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(this.x), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(this.y), false, false, true, true, this.storedSetting)));
                    // States 5 and 6 run the same finishing code. The branch inside depends on the
                    // flag at this moment, not on which state was entered.
                    case 5:
                    case 6:
                        if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330)
                        {
                            // Caps the delta time Unity reports for any single frame at 0.33
                            // seconds. The other branch uses a tighter cap of 0.1 seconds.
                            UnityEngine.Time.maximumDeltaTime = 0.33f;
                            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_15c0e1e6865580a8b06d057fcba1f311d69f0ed9 = true;
                            ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_cfd1157cdb39f53dceaeeeb21c1648979a087888 = 17.25f;
                            // The static helper's result is unboxed as an int here and as a float
                            // two lines further on. It must return a value of the matching numeric
                            // type for each call.
                            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_32547243dbf02209994b46bb036c468bf2c2f0e8 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(1));
                            ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_ac90c8d5d293faa4845df0f42226f9399fcc800b = 101.5f;
                            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1);
                            ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_d61cc23d16c42e29ddf529d40aed49d0fc52ca00 = (int)fourthValue;
                            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_90085bd30957ec22e542d3b3f9b5b6816c34b912 = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(0.1f));
                            ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_fb367d745b306d951666e054454111f8a0372d45 = ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_cfd1157cdb39f53dceaeeeb21c1648979a087888 + ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_3c7f0376d5b952a59e42d4c92f0e05c73f1619c2;
                            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_4ba291625be8700beda9b47aa08905314f0f529b = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0.1f);
                            ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_c9aa130573396e4365cd433a6f2c4a9811f93ad7 = 0.5f;
                            // The owner method gets the boxed coordinates with false, false, true.
                            // The other branch passes true, true, true.
                            this.owner.ALRANOR_4b8c33811259571b294b437b59b0b4a7c830a921(this.x, this.y, false, false, true);
                            ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_04892aa45574ccd4e7fe8a5e447a01b3f20fc488 = (int)(14.75f - ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_168100373b2240b6868172653a4256aef4f1b664);
                        }
                        else
                        {
                            UnityEngine.Time.maximumDeltaTime = 0.1f;
                            this.owner.ALRANOR_4b8c33811259571b294b437b59b0b4a7c830a921(this.x, this.y, true, true, true);
                            ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_9ffcccf5e673fad7ba24066211657bcb2862cbc5 = ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_0bb40e23da46f9586d227c782c427fca6d149518 + ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_04892aa45574ccd4e7fe8a5e447a01b3f20fc488;
                        }
                        // Stores state 1, which has no case, and the break returns false. Both
                        // this call and any later MoveNext end the coroutine.
                        this.YieldDefault(1);
                        break;
                }
                return false;
            }
        }
    }

    /// <summary>
    /// Holds only the owning component. Each enumeration builds a new SpawnEventBoxesEnumerator,
    /// which rebuilds the owner's spawned boxes over several frames.
    /// </summary>
    [System.Serializable]
    internal sealed class ia : Boo.Lang.GenericGenerator<object>
    {
        internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 owner;
        public ia(ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_)
        {
            this.owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<object> GetEnumerator()
        {
            // A new enumerator is created per call, so repeated runs start from state 0 with their
            // own lists and counters.
            return new ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ia.SpawnEventBoxesEnumerator(this.owner);
        }

        /// <summary>
        /// This is a frame-stepped state machine. State 0 clears the previous boxes, state 2
        /// validates the key and creates instances, state 3 picks and activates boxes and destroys
        /// the rest, and state 4 raises a static flag.
        /// </summary>
        [System.Serializable]
        internal sealed class SpawnEventBoxesEnumerator : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
        {
            /// <summary>
            /// The exterior key is read in state 0. State 2 uses it both as a stop condition and as
            /// the dictionary key for the prefab.
            /// </summary>
            internal string exteriorKey;
            internal int clearIndex;
            internal int spawnCount;
            /// <summary>
            /// candidates holds every creation result, some of which may be null. pool holds only
            /// the non-null ones that remain available for random picking.
            /// </summary>
            internal System.Collections.Generic.List<UnityEngine.GameObject> candidates;
            internal UnityEngine.GameObject prefab;
            internal int createIndex;
            internal System.Collections.Generic.List<UnityEngine.GameObject> pool;
            internal int poolIndex;
            internal int spawned;
            /// <summary>
            /// Index into pool for the current pick. It is only valid until the RemoveAt at the end
            /// of that iteration.
            /// </summary>
            internal int pick;
            internal ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 box;
            internal int cleanupIndex;
            internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 owner;
            public SpawnEventBoxesEnumerator(ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_)
            {
                this.owner = self_;
            }

            /// <summary>
            /// Returns false early from state 2 when there is no usable key, the static flag is
            /// false, or the manifest has no prefab for the key. In those cases nothing new is
            /// created.
            /// </summary>
            public override bool MoveNext()
            {
                float firstValue = 156f;
                float secondValue = 17.25f;
                float thirdValue = 9.5f;
                float fourthValue = 24.75f;
                float fifthValue = 110.75f;
                switch (this._state)
                {
                    case 0:
                        this.exteriorKey = ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_12c9d58e3bbf6e3ab72caca1de06f4213dd2d480f());
                        // Resets the owner's spawn counter. It is incremented once for every box
                        // activated in state 3.
                        this.owner.ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 = 0;
                        // Destroys every surviving object kept in the owner's reserve list by an
                        // earlier run. Entries whose object is already destroyed test as false and
                        // are skipped.
                        if (this.owner.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count > 0)
                        {
                            this.clearIndex = 0;
                            while (this.clearIndex < this.owner.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count)
                            {
                                if (this.owner.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[this.clearIndex])
                                {
                                    UnityEngine.Object.Destroy(this.owner.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[this.clearIndex].gameObject);
                                }
                                this.clearIndex++;
                            }
                        }
                        // The list is cleared even when some entries were null, so it starts empty
                        // before state 3 refills it.
                        this.owner.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Clear();
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_0bb40e23da46f9586d227c782c427fca6d149518 = 100;
                        // Waits a frame. Unity carries out Object.Destroy at the end of the
                        // current frame, so the old objects are gone before new ones are made.
                        return this.YieldDefault(2);
                    case 2:
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_d61cc23d16c42e29ddf529d40aed49d0fc52ca00 = (int)(ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_c5fbcf26413ecc9f0dccf839d24852ec72774b19 + ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_cfd1157cdb39f53dceaeeeb21c1648979a087888);
                        // A null or empty key, or one equal to the returned string, ends the
                        // coroutine without spawning anything.
                        if (string.IsNullOrEmpty(this.exteriorKey) || this.exteriorKey == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f())
                        {
                            return false;
                        }
                        if (!ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_402ac5918fd56a167b9a448f72771b972b877777)
                        {
                            return false;
                        }
                        // The number of boxes to activate is parsed from a stored string. A value
                        // of 0 or less activates none, and the instances are still created.
                        this.spawnCount = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e66b215759827a2161af4fdd78783c5e294dd885f()));
                        this.candidates = new System.Collections.Generic.List<UnityEngine.GameObject>();
                        this.prefab = null;
                        // A missing key ends the coroutine here, so the indexer on the next line
                        // never throws.
                        if (!ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest.ALRANOR_77fbf362156cf56cf37a106cd3e349108ac869a0.ContainsKey(this.exteriorKey))
                        {
                            return false;
                        }
                        this.prefab = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest.ALRANOR_77fbf362156cf56cf37a106cd3e349108ac869a0[this.exteriorKey];
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_280665657be6802da33192e2144c212961fe3e2f = (int)firstValue;
                        this.createIndex = 1;
                        // Always makes exactly 700 calls to the static creation helper with the
                        // prefab, so candidates ends with 700 entries, including any nulls.
                        while (this.createIndex <= 700)
                        {
                            this.candidates.Add(ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(this.prefab, 0, false));
                            this.createIndex++;
                        }
                        // Waits one frame between creating the instances and sorting them into the
                        // pool and the reserve list.
                        return this.YieldDefault(3);
                    case 3:
                        this.pool = new System.Collections.Generic.List<UnityEngine.GameObject>();
                        this.poolIndex = 0;
                        while (this.poolIndex < this.candidates.Count)
                        {
                            // Only candidates that exist after the frame wait enter the pool. Null
                            // or destroyed entries are left out.
                            if (this.candidates[this.poolIndex])
                            {
                                this.pool.Add(this.candidates[this.poolIndex]);
                                ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_0bb40e23da46f9586d227c782c427fca6d149518 = (int)secondValue;
                                // Every pooled instance starts inactive. Only the picked ones are
                                // switched on again below.
                                this.candidates[this.poolIndex].SetActive(false);
                                ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_cfd1157cdb39f53dceaeeeb21c1648979a087888 = -7.5f;
                                // The check runs before each Add, so adds continue up to a count
                                // of 41. Starting from the empty list, pool entries 0 to 40 become
                                // reserve entries.
                                if (this.owner.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count <= 40)
                                {
                                    this.owner.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Add(this.candidates[this.poolIndex]);
                                }
                            }
                            this.poolIndex++;
                        }
                        this.spawned = 0;
                        // Stops after spawnCount activations or when the pool is empty, whichever
                        // comes first. For example, spawnCount 1000 still activates at most the
                        // 700 pooled instances.
                        while (this.spawned < this.spawnCount)
                        {
                            if (this.pool.Count <= 0)
                            {
                                break;
                            }
                            // The bounds passed to Rand are 0 and the last pool index. The result
                            // is cast to int before it is used as an index.
                            this.pick = (int)ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(0, this.pool.Count - 1);
                            // Gives each activated box a random yaw between 0 and 360 degrees
                            // around its local up axis before the box is set up.
                            this.pool[this.pick].transform.Rotate(0, ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(0, 360), 0);
                            this.pool[this.pick].SetActive(true);
                            ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_50e986c0cd65aa0960bb77f78020a6f274e4e387 = (int)thirdValue;
                            // Searches the picked instance and its children for the box component.
                            // The two flags are set on that component before its method is called.
                            this.box = this.pool[this.pick].GetComponentInChildren<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87>();
                            this.box.eventBox = true;
                            this.box.exemptFromChecks = true;
                            ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_fb367d745b306d951666e054454111f8a0372d45 = -59.25f;
                            this.box.ALRANOR_1b13d04a2b80f56fb841f8c5f7ea5032095b279e();
                            ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_50e986c0cd65aa0960bb77f78020a6f274e4e387 = 64 - ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_50e986c0cd65aa0960bb77f78020a6f274e4e387;
                            // Activated boxes are recorded in the owner's second list, which this
                            // method never clears.
                            this.owner.ALRANOR_0ef9ec0823941e9569e02f3115b8983766b84467.Add(this.pool[this.pick]);
                            ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_168100373b2240b6868172653a4256aef4f1b664 = ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_cfd1157cdb39f53dceaeeeb21c1648979a087888 - ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_3a67835c920e8e8aea41344c6e38313614a572e7;
                            // A picked box that was also held in reserve is taken off the reserve
                            // list. The state 0 cleanup of the next run therefore does not destroy
                            // it.
                            if (this.owner.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Contains(this.pool[this.pick]))
                            {
                                this.owner.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Remove(this.pool[this.pick]);
                            }
                            // Removing the pick shrinks the pool, so later picks cannot choose the
                            // same instance twice.
                            this.pool.RemoveAt(this.pick);
                            ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_04892aa45574ccd4e7fe8a5e447a01b3f20fc488 = (int)fourthValue;
                            this.owner.ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 = this.owner.ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 + 1;
                            ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_280665657be6802da33192e2144c212961fe3e2f = (int)(8.25f - ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_9ffcccf5e673fad7ba24066211657bcb2862cbc5);
                            this.spawned++;
                        }
                        this.cleanupIndex = 0;
                        // Destroys the unpicked instances that are not in the reserve list. For
                        // example, with 700 pooled, 41 reserved and 5 picked, at least 654 are
                        // destroyed, and the still-reserved ones stay inactive.
                        while (this.cleanupIndex < this.pool.Count)
                        {
                            if (!this.owner.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Contains(this.pool[this.cleanupIndex]))
                            {
                                UnityEngine.Object.Destroy(this.pool[this.cleanupIndex]);
                            }
                            this.cleanupIndex++;
                        }
                        // Waits one frame before the finishing state. The Destroy calls above
                        // therefore take effect before the static flag is set.
                        return this.YieldDefault(4);
                    case 4:
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_2ef0f82e303b9adcfd32d189b6f06bd1d2c899c6 = (int)fifthValue;
                        // Signals, through a static flag, that this spawning pass has completed.
                        // The flag is only reached when all the early-return checks in state 2
                        // have passed.
                        ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_2aeebe2e3b2aded9ead9e2dcc652798f53da957e = true;
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_cfd1157cdb39f53dceaeeeb21c1648979a087888 = 72;
                        // Stores the finished state 1, and the break returns false, ending the
                        // coroutine.
                        this.YieldDefault(1);
                        break;
                }
                return false;
            }
        }
    }

    [System.Serializable]
    internal sealed partial class ic : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        /// <summary>
        /// Two grid coordinates, three boxed options and the owning component, copied unchanged
        /// into each ie enumerator.
        /// </summary>
        internal int x;
        internal int y;
        internal object firstOption;
        internal object secondOption;
        internal object thirdOption;
        internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 owner;
        /// <summary>
        /// Only stores the arguments. The work starts when an enumerator is requested.
        /// </summary>
        public ic(int x, int y, object firstOption, object secondOption, object thirdOption, ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_)
        {
            this.x = x;
            this.y = y;
            this.firstOption = firstOption;
            this.secondOption = secondOption;
            this.thirdOption = thirdOption;
            this.owner = self_;
        }

        /// <summary>
        /// Builds a new ie enumerator with the stored arguments on every call, so separate
        /// enumerations keep separate state.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ic.ie(this.x, this.y, this.firstOption, this.secondOption, this.thirdOption, this.owner);
        }
    }
}
