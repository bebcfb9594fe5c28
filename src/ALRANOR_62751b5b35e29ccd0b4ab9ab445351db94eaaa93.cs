public partial class ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93 : UnityEngine.MonoBehaviour
{
    internal sealed partial class RequestPumpRoutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        /// <summary>
        /// Each call builds a fresh enumerator, so every started coroutine keeps its own
        /// pendingRequest and step state.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.RequestPumpRoutine.RequestPumpEnumerator();
        }

        /// <summary>
        /// Resumable step machine over a shared request queue: _state 1 ends the sequence, _state 2
        /// resumes polling the request already taken, and any other state takes the next request
        /// from the queue.
        /// </summary>
        [System.Serializable]
        internal sealed class RequestPumpEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Kept across yields so that a resume in state 2 polls the same request that was
            /// dequeued and sent on an earlier pass.
            /// </summary>
            internal ALRANOR_981e92c027540cae8bf56262707a20be3f334562 pendingRequest;
            /// <summary>
            /// <para>Initializes a new instance of the RequestPumpEnumerator class.</para>
            /// </summary>
            public RequestPumpEnumerator()
            {
            }

            public override bool MoveNext()
            {
                // Returning false here ends the coroutine for Unity.
                if (_state == 1)
                {
                    return false;
                }

                // In this method state 2 is only reached through YieldDefault(2) below, meaning
                // the current request had not yet reported true; the dequeue step is skipped and
                // the same request is checked again.
                if (_state == 2)
                {
                    ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_39d380e44860dd58c7f95e3f430c61ca290d1476 = 108;
                }
                else
                {
                    if (_state == 3)
                    {
                        ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_eb8a70cadd7fe7d3c77afabb755f342359ef51e5 = 108.5f;
                    }

                    // Dropped before looking at the queue, so a handled request is not held on to
                    // while the queue stays empty.
                    pendingRequest = null;
                    // With nothing queued, wait 0.05 s and come back in state 3, so an empty queue
                    // is polled about twenty times per second.
                    if (ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_2b99cf72fb8e1edad4005742e8a88c6e9400b3fa.Count <= 0)
                    {
                        return Yield(3, new UnityEngine.WaitForSeconds(0.05f));
                    }

                    // Exactly one request is taken per pass and handed to the server object cached
                    // on the singleton instance; the queue is never drained in a batch.
                    pendingRequest = ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_2b99cf72fb8e1edad4005742e8a88c6e9400b3fa.Dequeue();
                    ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_dfServerObject.ALRANOR_7e1f2cd0b8584223b22de72ea29eec54cd71a0e2(pendingRequest);
                    ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_711bc97cacddd9e1c0295701bd9b3b4b024cb58c = 32f;
                }

                // A false result yields null, which Unity treats as waiting one frame, and
                // re-enters in state 2; requests are therefore handled strictly one after another,
                // the next only after this one returns true. Queued entries must be non-null,
                // since a method is called on the entry here.
                if (!pendingRequest.ALRANOR_7cb30c8ea7f0bf16c08163e0170222e1d91c0898())
                {
                    return YieldDefault(2);
                }

                // Once the request reports true, pause 0.05 s before the next dequeue; three
                // queued requests that each finish on the first check go out at least 0.05 s
                // apart.
                return Yield(3, new UnityEngine.WaitForSeconds(0.05f));
            }
        }
    }

    /// <summary>
    /// Once-per-second watcher that needs an owner script, because one of its outcomes starts a
    /// coroutine on that script.
    /// </summary>
    [System.Serializable]
    internal sealed class IdleMessageRoutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        /// <summary>
        /// The MonoBehaviour that started this routine, handed to each enumerator so it can start
        /// further coroutines on the same object.
        /// </summary>
        internal ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93 owner;
        /// <summary>
        /// <para>Initializes a new instance of the IdleMessageRoutine class.</para>
        /// </summary>
        public IdleMessageRoutine(ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93 ownerScript)
        {
            owner = ownerScript;
        }

        /// <summary>
        /// Passes owner on, so every enumeration runs against the same script instance.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.IdleMessageRoutine.IdleMessageEnumerator(owner);
        }

        [System.Serializable]
        internal sealed class IdleMessageEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Whether the first check in this pass made its call; reset at the start of every pass
            /// and read by the second check.
            /// </summary>
            internal bool sent;
            internal ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93 owner;
            /// <summary>
            /// <para>Initializes a new instance of the IdleMessageEnumerator class.</para>
            /// </summary>
            public IdleMessageEnumerator(ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93 ownerScript)
            {
                owner = ownerScript;
            }

            /// <summary>
            /// A call in any state other than 1 or 2, such as the first, only schedules a 1 s wait;
            /// each later call in state 2 runs two separate 30-second checks and schedules the next
            /// wait.
            /// </summary>
            public override bool MoveNext()
            {
                if (_state == 1)
                {
                    return false;
                }

                if (_state == 2)
                {
                    ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_c61aadb09794cc5bf502c53885b412eda3ed92b0 = 50;
                    sent = false;
                    // Fires only after at least 30 s of real time since the stored timestamp and
                    // with the five flags at 1, 1, 0, 0, 0; realtimeSinceStartup ignores
                    // Time.timeScale, so a paused game does not stop this clock. For a timestamp
                    // of 100, a pass at 129.9 skips (29.9 < 30) and one at 130.0 fires.
                    if (!(UnityEngine.Time.realtimeSinceStartup - ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_5c8edcec402ae8f3b87939ac66f8091cb728c3da < 30) && ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 1 && ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e == 1 && ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb == 0 && ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_bac87725c1512c12c4cbb17485a6c34202520ebd == 0 && ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 == 0)
                    {
                        ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_4810693981e067765f669be4e5809e0d6315b727(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f4c10b6a4d6ab234912fe9acbb8376190247a37ff(), 1);
                        ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_66fc6d1c804976f3e6c78ca333d835f29a03a6c8 = -34;
                        sent = true;
                        ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_e8943b5c671f5e11e4153b499cb5db1d25d8c9f4 = 58 + ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_92c8720fd90148d9432054de964fba94ff14af9b;
                    }

                    // The else belongs to the inner if (sent): when less than 30 s have passed
                    // since the second timestamp nothing runs, otherwise a pass that just sent
                    // starts the owner's coroutine with 10f and a pass that did not calls the
                    // other static method.
                    if (!(UnityEngine.Time.realtimeSinceStartup - ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_e8857c64234a9564307a0537edfc6e76ea39ed64 < 30)) if (sent) owner.StartCoroutine(owner.ALRANOR_2df4031d5cecad1b724a6ed0af48aa089585c3ab(10f)); else ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_e0702e1cd226e29d0a30aa04b1336b0424de6d37();
                }

                // Every path here resumes in state 2, so the routine never reaches state 1 by
                // itself.
                return Yield(2, new UnityEngine.WaitForSeconds(1f));
            }
        }
    }

    /// <summary>
    /// Two-minute loop that steps a stored counter down and refreshes UI after each step.
    /// </summary>
    [System.Serializable]
    internal sealed class CountdownRoutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        /// <summary>
        /// <para>Initializes a new instance of the CountdownRoutine class.</para>
        /// </summary>
        public CountdownRoutine()
        {
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.CountdownRoutine.CountdownEnumerator();
        }

        [System.Serializable]
        internal sealed class CountdownEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Counter read from storage, decremented, clamped at 0 and written back on each
            /// qualifying pass.
            /// </summary>
            internal int remaining;
            /// <summary>
            /// <para>Initializes a new instance of the CountdownEnumerator class.</para>
            /// </summary>
            public CountdownEnumerator()
            {
            }

            /// <summary>
            /// The first call only schedules the 120 s wait; each later call in state 2 may take
            /// one step off the stored counter when the stored value read first is below 1 and the
            /// three flags are 1, 1, 0.
            /// </summary>
            public override bool MoveNext()
            {
                float firstValue = -73.75f;
                float secondValue = 75.25f;
                if (_state == 1)
                {
                    return false;
                }

                if (_state == 2)
                {
                    ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_ebb195e7c1d837146b88eba8a782f97853dbadb4 = 24.25f + ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_0169d0ebfa50951c64dc3ecec047a5d56ffeee68;
                    // parseInt turns the stored string into a number before the < 1 test; the
                    // counter step happens only while this whole gate holds.
                    if (UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_be5e98d2ac6736cf22403361d13487493da0958df())) < 1 && ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 1 && ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e == 1 && ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb == 0)
                    {
                        // Reads the counter under the same key it is written back to below and
                        // subtracts one: a stored 5 becomes 4, a stored 0 becomes -1 and falls
                        // into the branch below.
                        remaining = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a9becb9b2e93bc547ec559558c2b5717fc5d2d86f())) - 1;
                        ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_ee77948b8e07d346c6033a61bd0f12ac95d3fc3d = ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_76ca84e97874f78c436ce7dcb82eb0f20323c420 + ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_4d6d782ae390a3c83b5e52bd5237770a6cab63a5;
                        // Going below zero triggers the call with (1, true, 0, 0, empty string)
                        // and clamps to 0, so while the gate holds each later pass reads 0, gets
                        // -1, repeats that call and stores 0 again.
                        if (remaining < 0)
                        {
                            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_5fc05007f9435353009e902e05bbc99bfd3d7e36(1, true, 0, 0, string.Empty);
                            ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_1654e74776832344f5e4b03ce67426926dcebf8f = ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_7366dcba07cf66253a565ac67a1eb4288af46bd0 + ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_ee77948b8e07d346c6033a61bd0f12ac95d3fc3d;
                            remaining = 0;
                            ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_590d28f9329091a96fc0c6927b781e5b643eed07 = (int) firstValue;
                        }

                        // Writing back under the read key is what makes the count drop by one per
                        // 120 s pass; the calls after this run on every qualifying pass, whether
                        // or not the counter hit zero.
                        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a9becb9b2e93bc547ec559558c2b5717fc5d2d86f(), remaining);
                        ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_1c37962c169295fd4e0edc962d1da32eb1f77778 = (int) secondValue;
                        ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_8de07d7308f6161d758cd885c14fb3863ada0de0();
                        ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_valvator1820c4a1192173c0163b76b3f428832186825 = -20;
                        // Without the UI singleton only the hunger refresh is skipped; the stored
                        // counter has already been updated.
                        if (ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c.instance != null)
                        {
                            ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c.instance.playerStatusBarsUI.UpdateHungerUI();
                            ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_eb8a70cadd7fe7d3c77afabb755f342359ef51e5 = 66.75f;
                        }
                    }
                }

                // Resumes in state 2 after 120 s; like the other loops it never ends by itself.
                return Yield(2, new UnityEngine.WaitForSeconds(120f));
            }
        }
    }

    /// <summary>
    /// Five-second UI refresh behind the same gate as the countdown.
    /// </summary>
    [System.Serializable]
    internal sealed class PanelRefreshRoutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        /// <summary>
        /// <para>Initializes a new instance of the PanelRefreshRoutine class.</para>
        /// </summary>
        public PanelRefreshRoutine()
        {
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.PanelRefreshRoutine.PanelRefreshEnumerator();
        }

        [System.Serializable]
        internal sealed class PanelRefreshEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// <para>Initializes a new instance of the PanelRefreshEnumerator class.</para>
            /// </summary>
            public PanelRefreshEnumerator()
            {
            }

            /// <summary>
            /// Each pass in state 2 tests the stored value below 1 and flags 1, 1, 0, refreshes
            /// boost descriptions and calls a character-info method when the UI singleton exists,
            /// then calls a static method whether or not it does.
            /// </summary>
            public override bool MoveNext()
            {
                if (_state == 1)
                {
                    return false;
                }

                if (_state == 2)
                {
                    ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_9fc101773e3bd7cbd9ea7b1f6ae572d18f226a43 = ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_0b7381fbb23425e6619b5aa6212eb5986a4c3fd7 + ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_0b7381fbb23425e6619b5aa6212eb5986a4c3fd7;
                    if (UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_be5e98d2ac6736cf22403361d13487493da0958df())) < 1 && ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 1 && ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e == 1 && ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb == 0)
                    {
                        // Both UI calls sit behind the null check; the static call after this
                        // block still runs without the UI.
                        if (ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c.instance != null)
                        {
                            ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c.instance.playerBoostsUI.RefreshDescriptions();
                            ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_e8943b5c671f5e11e4153b499cb5db1d25d8c9f4 = ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_590d28f9329091a96fc0c6927b781e5b643eed07 + ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_711bc97cacddd9e1c0295701bd9b3b4b024cb58c;
                            ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c.instance.playerCharacterInfoUI.ALRANOR_d9e513bbe05d449d028d9d5e051eb585785ee890();
                            ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_39d380e44860dd58c7f95e3f430c61ca290d1476 = 15.25f - ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_ebb195e7c1d837146b88eba8a782f97853dbadb4;
                        }

                        ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_c5340d990ce6fcd8916e5bb0ef10b3d74f74e74f();
                        ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_6820c2e4ae78bf8eaeb2fa1fbf7a2f3f052bbc38 = (int) (7.5f + ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_6820c2e4ae78bf8eaeb2fa1fbf7a2f3f052bbc38);
                    }
                }

                // 5 s between passes, so a change in the gate is noticed within about 5 s.
                return Yield(2, new UnityEngine.WaitForSeconds(5f));
            }
        }
    }

    /// <summary>
    /// Fastest of these loops, refreshing character-info display at 0.3 s intervals.
    /// </summary>
    [System.Serializable]
    internal sealed class MarkerRefreshRoutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        /// <summary>
        /// <para>Initializes a new instance of the MarkerRefreshRoutine class.</para>
        /// </summary>
        public MarkerRefreshRoutine()
        {
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.MarkerRefreshRoutine.MarkerRefreshEnumerator();
        }

        [System.Serializable]
        internal sealed class MarkerRefreshEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// <para>Initializes a new instance of the MarkerRefreshEnumerator class.</para>
            /// </summary>
            public MarkerRefreshEnumerator()
            {
            }

            /// <summary>
            /// Uses a looser gate than the 5 s and 120 s loops: only two flags, both equal to 1,
            /// and no stored-value test.
            /// </summary>
            public override bool MoveNext()
            {
                if (_state == 1)
                {
                    return false;
                }

                if (_state == 2)
                {
                    ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_39d380e44860dd58c7f95e3f430c61ca290d1476 = ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_9b94a0d64504d3e3c4cf1582f3fef4b3c6763e28 + ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_590d28f9329091a96fc0c6927b781e5b643eed07;
                    if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 1 && ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e == 1)
                    {
                        // The static call runs whenever the gate holds; the two character-info
                        // calls follow only when the UI singleton exists, in this order.
                        ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_8bbf462c6f234e2550664f2427cef15620f429ba();
                        ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_ebb195e7c1d837146b88eba8a782f97853dbadb4 = 104f;
                        if (ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c.instance != null)
                        {
                            ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c.instance.playerCharacterInfoUI.ALRANOR_ef05b198d59b86546f0573f9e453d06540ae798d();
                            ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_7366dcba07cf66253a565ac67a1eb4288af46bd0 = 63 + ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_c61aadb09794cc5bf502c53885b412eda3ed92b0;
                            ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c.instance.playerCharacterInfoUI.ALRANOR_82f4d3349a77aba1747b2f85c483b6f11d155444();
                            ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_ee77948b8e07d346c6033a61bd0f12ac95d3fc3d = ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_eb8a70cadd7fe7d3c77afabb755f342359ef51e5 + ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.ALRANOR_0b7381fbb23425e6619b5aa6212eb5986a4c3fd7;
                        }
                    }
                }

                // 0.3 s per pass, about 3.3 passes per second.
                return Yield(2, new UnityEngine.WaitForSeconds(0.3f));
            }
        }
    }
}
