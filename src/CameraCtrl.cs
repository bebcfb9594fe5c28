/*
 * Polls player input every frame and turns it into movement, mouse aiming, weapon, HUD and
 * fullscreen actions on components found on the same GameObject, and runs a family of five-second
 * countdown coroutines. Update calls ReadInput to refresh the per-frame fields, then
 * IsInputBlocked decides between ClearInput plus release handling, or the full path of movement,
 * weapon choice, fire and action keys. LateUpdate turns the mouse into an aim point on the ground
 * plane, and FixedUpdate sends the stored xAxis and zAxis to the movement component. Held buttons
 * act once per press through "held" latches, some private here and some static on shared classes.
 * The countdowns share one static busy flag plus the countdownAborted and countdownCancelRequested
 * fields, so a countdown will not start while that flag is 1, and a running one can be cancelled
 * between ticks.
 */
using System;
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class CameraCtrl : MonoBehaviour
{
    [System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;
    public float aRad = 1f;
    public float vRad = 1f;
    public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    private Camera cachedCamera;
    private string statsKeyPrefix = "MainPlayerStats_";
    /// <summary>
    /// Per-slot latches for HandleWeaponSelection, so holding a slot key switches weapon once per
    /// press rather than every frame.
    /// </summary>
    private bool weaponSlot1Held;
    private bool weaponSlot2Held;
    private bool weaponSlot3Held;
    /// <summary>
    /// Last whole value of weaponCycleAxis that was acted on, with 0 meaning released, so a held
    /// cycle input fires once.
    /// </summary>
    private int lastWeaponCycle;
    /// <summary>
    /// Value of secondaryFireHeld from the previous frame; HandleSecondaryFire compares against it
    /// to find press and release edges.
    /// </summary>
    private bool secondaryFireWasHeld;
    private ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 playerHub;
    private ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 movementComponent;
    private ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 weaponComponent;
    /// <summary>
    /// Filled by the same GetComponent call as playerHub in Awake, so both refer to the same
    /// component.
    /// </summary>
    private ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 ownHub;
    private bool hudToggleHeld;
    private bool infoToggleHeld;
    private bool fullscreenToggleHeld;
    /// <summary>
    /// Set only by CheckCode; while true, every countdown cancels on its next tick. Nothing shown
    /// here resets it.
    /// </summary>
    private bool countdownAborted;
    /// <summary>
    /// Set by the cancel button in HandleActionButtons and checked once per second by the running
    /// countdown, which then clears it.
    /// </summary>
    private bool countdownCancelRequested;
    /// <summary>
    /// Reset to true by ReadInput every frame and cleared by ClearInput, so the HUD and countdown
    /// keys work only on frames when input is not blocked.
    /// </summary>
    private bool hudKeysEnabled = true;
    /// <summary>
    /// True after ReadInput, then cleared by ClearInput or UpdateMousePosition during the same
    /// Update; LateUpdate aims only if it survives.
    /// </summary>
    private bool aimWithMouse;
    /// <summary>
    /// Movement input already scaled by 0.895 in ApplyMovementInput; FixedUpdate sends it as the x
    /// component of the move vector.
    /// </summary>
    [NonSerialized]
    public float xAxis;
    [NonSerialized]
    public float zAxis;
    private bool useHeld;
    private bool runHeld;
    private bool countdownOneKeyHeld;
    private bool countdownFourKeyHeld;
    private bool weapon1Pressed;
    private bool weapon2Pressed;
    private bool weapon3Pressed;
    private float weaponCycleAxis;
    private bool secondaryFireHeld;
    private GameObject player;
    /// <summary>
    /// Mouse position clamped to the screen; it stays -1 until the first unblocked frame runs
    /// UpdateMousePosition.
    /// </summary>
    public float mx = -1;
    public float my = -1;
    public float mOffsetX;
    public float mOffsetY;
    /// <summary>
    /// Scroll position among weapon slots, kept as a float between 1 and 3 and rounded when it is
    /// applied; direct slot keys snap it to 1, 2 or 3 so scrolling carries on from the chosen
    /// weapon.
    /// </summary>
    private float selectedWeaponSlot = 1f;

    /// <summary>
    /// Public entry point that only forwards to CheckCode.
    /// </summary>
    public virtual void EnterCode(object password)
    {
        CheckCode(password);
    }

    /// <summary>
    /// Uses RuntimeServices.EqualityOperator against the value from the string getter, so a
    /// non-string argument is compared by Boo runtime rules; a match sets countdownAborted and a
    /// mismatch changes nothing.
    /// </summary>
    private void CheckCode(object password)
    {
        if (!(RuntimeServices.EqualityOperator(password, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf())))
        {
            return;
        }
        countdownAborted = true;
    }

    /// <summary>
    /// Gets the hub component on this GameObject and takes the movement and weapon components from
    /// it; the singleton holding cached_player0 must already exist, or the read of player throws.
    /// </summary>
    public virtual void Awake()
    {
        ownHub = GetComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
        playerHub = GetComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
        movementComponent = playerHub.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb();
        weaponComponent = playerHub.ALRANOR_ee1abb406fcb09f5b0a41ad9a56f8fd221e760d8();
        player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
    }

    /// <summary>
    /// Starts the ten-second loop once; StartCoroutine_Auto is the older Unity form of
    /// StartCoroutine.
    /// </summary>
    public virtual void Start()
    {
        StartCoroutine_Auto(PeriodicUpdate());
    }

    /// <summary>
    /// Runs for the life of the object: every 10 seconds, when three static values read 1, 0 and 1
    /// in that order, it calls two static methods one after the other. The first check happens 10
    /// seconds after Start, not at once.
    /// </summary>
    private IEnumerator PeriodicUpdate()
    {
        while (true)
        {
            yield return new WaitForSeconds(10);
            if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 == 1 && ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 == 0 && ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 1)
            {
                ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_67045ef1f9fca8b7dc621a1af619ac5aacd51b61();
                ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_6607dda022be0efede3153ffc69556b1e36d3434();
            }
        }
    }

    /// <summary>
    /// ReadInput must run first so every handler below sees this frame's buttons. Menu and
    /// fullscreen keys are handled even while input is blocked.
    /// </summary>
    public virtual void Update()
    {
        ReadInput();
        HandleMenuButtons();
        HandleFullscreenToggle();
        if (IsInputBlocked())
        {
            // When blocked, ClearInput zeroes secondaryFireHeld, so a secondary fire still held
            // makes HandleSecondaryFire see a release edge and send the release call exactly once.
            ClearInput();
            HandleSecondaryFire();
            HandleWeaponKey();
        }
        else
        {
            UpdateMousePosition();
            ApplyMovementInput();
            HandleWeaponScroll();
            HandleWeaponKey();
            // The use button is not edge-detected: the weapon method is called on every frame the
            // button is held.
            if (useHeld)
            {
                weaponComponent.ALRANOR_97e82b793db13a1abbf3d2717c9e72af7d2e70b2(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf(), 0);
            }
            HandleWeaponSelection();
            HandleSecondaryFire();
            HandleActionButtons();
        }
    }

    /// <summary>
    /// Works only while the static weaponScrollOn flag is set. Each frame with a non-zero scroll
    /// axis moves selectedWeaponSlot by 0.34 and sends the rounded slot. Scrolling down from 1
    /// gives 1.34, 1.68, 2.02, 2.36, 2.70, which round to 1, 2, 2, 2, 3; the next step reaches
    /// 3.04, which wraps to 1. Scrolling up from 1 gives 0.66, which wraps to 3.
    /// </summary>
    public virtual void HandleWeaponScroll()
    {
        if (ALRANOR_1af4944b6f82c764e85e080bcd3f3c93f390a9ca.instance.weaponScrollOn && Input.GetAxis(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_969c7ab41cf4c2896d2fed391e908a12f3f8289ff()) != 0)
        {
            float scroll = Input.GetAxis(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_969c7ab41cf4c2896d2fed391e908a12f3f8289ff());
            if (scroll > 0)
            {
                selectedWeaponSlot -= 0.34f;
                if (selectedWeaponSlot < 1f)
                {
                    selectedWeaponSlot = 3f;
                }
            }
            else if (scroll < 0)
            {
                selectedWeaponSlot += 0.34f;
                if (selectedWeaponSlot > 3f)
                {
                    selectedWeaponSlot = 1f;
                }
            }
            // Sent on every scrolling frame, even when the rounded slot has not changed.
            weaponComponent.ALRANOR_e0e7dd903e2327fdd3a2b35ca4c3e97b8b063e4f(Mathf.RoundToInt(selectedWeaponSlot), 0);
        }
    }

    /// <summary>
    /// Copies button states into fields, each read as held and not as just pressed; run and
    /// secondary fire each accept either of two buttons. Movement axes are read later in
    /// ApplyMovementInput, so blocked frames never read them.
    /// </summary>
    public virtual void ReadInput()
    {
        useHeld = Input.GetButton(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8b8bbec4a0742fff94ae8939235a4dde1189be46f());
        bool running = Input.GetButton(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_74d2551d8629424525902a29161cb2963219ce43f());
        if (!running)
        {
            running = Input.GetButton(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bcc486ca2f05232c79b2faab7451087a9ff61c51f());
        }
        runHeld = running;
        countdownOneKeyHeld = Input.GetButton(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_88b835bf0d410213181beff64b81aef0242c2eb8f());
        countdownFourKeyHeld = Input.GetButton(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_86f5d23e52506a46754fb026806c35cf4710cb6df());
        weapon1Pressed = Input.GetButton(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_518b00d8b9bc1ee944ee0b08b7ebe3d8fbca8ca3f());
        weapon2Pressed = Input.GetButton(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ed3b127dde91ca460381ced24fdfa1c5f39d73ebf());
        weapon3Pressed = Input.GetButton(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bf20ae6a45886007e97063cd95ac00ecf2209a30f());
        weaponCycleAxis = Input.GetAxis(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e3d1aed679cd34eda36710db89b4e853c4b559d0f());
        bool secondary = Input.GetButton(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_72f600dcdff34441b9c78135a721a21d70b07970f());
        if (!secondary)
        {
            secondary = Input.GetButton(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_01954490dba4af60794a747305d4dc3b7bbbed54f());
        }
        secondaryFireHeld = secondary;
        // Both are re-armed each frame; ClearInput or UpdateMousePosition may switch them off
        // again before the frame ends.
        hudKeysEnabled = true;
        aimWithMouse = true;
    }

    /// <summary>
    /// Runs only when the countdown busy flag and the other static flag tested with it are both 0.
    /// A press of any of the three buttons calls one of two static methods, chosen by whether the
    /// static UI value is 0, and sets a static latch.
    /// </summary>
    public virtual void HandleMenuButtons()
    {
        if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb == 0 && ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9 == 0)
        {
            // GetButtonDown already gives one frame per press; the static latch adds that pressing
            // a second of the three buttons while another is still held does not trigger again.
            if ((Input.GetButtonDown(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d87b1c20d71d7f1f024043bbad258ff20439b185f()) || Input.GetButtonDown(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2c23cab58ef809da7f7212389591bbdf6a8020aef()) ||
                 Input.GetButtonDown(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b93219051d7d4e26fea930393ec1926dafc2f223f())) && !ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_72da88cb9df66fb48e9cc050a6aba9b6cd184424)
            {
                if (ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 == 0)
                {
                    ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_9ecba94752dd0132dc90a48784e7bdcf4fc88fac();
                }
                else
                {
                    ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_0381cdb46b1fc1c78c8157f536cf1a4ca0e0d113();
                }
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_72da88cb9df66fb48e9cc050a6aba9b6cd184424 = true;
                return;
            }
            // The latch is released only when all three buttons are up.
            if (!Input.GetButton(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d87b1c20d71d7f1f024043bbad258ff20439b185f()) && !Input.GetButton(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2c23cab58ef809da7f7212389591bbdf6a8020aef()) &&
                !Input.GetButton(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b93219051d7d4e26fea930393ec1926dafc2f223f()))
            {
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_72da88cb9df66fb48e9cc050a6aba9b6cd184424 = false;
            }
        }
    }

    /// <summary>
    /// Runs only on unblocked frames. Each early return from CanStartCountdown leaves the whole
    /// method, so the HUD and later countdown keys are skipped for that frame.
    /// </summary>
    public virtual void HandleActionButtons()
    {
        if (countdownOneKeyHeld)
        {
            // This countdown needs either Shift key together with its button; the button check
            // itself has no latch, and repeat starts while one is running end at once inside the
            // coroutine's busy-flag check.
            if (Input.GetKey(KeyCode.LeftShift) || Input.GetKey(KeyCode.RightShift))
            {
                if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb == 0 && ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9 == 0 &&
                    ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 == 0)
                {
                    StartCountdownOne();
                }
            }
        }
        // Also requires CanStartCountdown to agree and a static flag to be false.
        if (countdownFourKeyHeld && ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb == 0 && ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9 == 0
            && ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 == 0)
        {
            if (!CanStartCountdown())
                return;
            if (!ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330)
            {
                StartCountdownFour();
            }
        }
        // While no countdown is busy and a static value is 1, the player's x and z position is
        // passed to a static method every frame.
        if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb == 0 && ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9 == 0 &&
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 1)
        {
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_999bd34b0246dc9c81e66f6a3eb6d63cd6defabd(gameObject.transform.position.x, gameObject.transform.position.z);
        }
        // While a countdown or other blocking state is active, the button that starts CountdownTwo
        // instead requests a cancel. A static latch ties the two together: the press that starts a
        // countdown sets it, so the button must be released and pressed again to cancel.
        if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb == 1 || ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9 == 1 ||
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 == 1)
        {
            if (ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 == 0)
            {
                if (Input.GetButton(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_82190d107e40dfbea8c338b3a9cc1cdaf93ba8c0f()) && !ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6)
                {
                    countdownCancelRequested = true;
                    ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 = true;
                }
                else if (!Input.GetButton(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_82190d107e40dfbea8c338b3a9cc1cdaf93ba8c0f()))
                {
                    ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 = false;
                }
            }
        }
        // The next value for each toggle is the opposite of the current static state; for example,
        // with hideHud true the call receives false. The held latch makes a long press toggle
        // once.
        if (hudKeysEnabled && ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 == 0)
        {
            bool toggledValue = true;
            if (ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.hideHud)
            {
                toggledValue = false;
            }
            if (Input.GetButton(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6ee6edda783ae778b4a31a215dfcec489bc13535f()) && !hudToggleHeld)
            {
                ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_fd2251090fdcc2d5b6ba76d9ce28cec044af1d97(toggledValue);
            }
            if (Input.GetButton(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6ee6edda783ae778b4a31a215dfcec489bc13535f()))
            {
                hudToggleHeld = true;
            }
            else
            {
                hudToggleHeld = false;
            }
            toggledValue = true;
            if (ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_15c0e1e6865580a8b06d057fcba1f311d69f0ed9)
            {
                toggledValue = false;
            }
            if (Input.GetButton(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e430cdd62a66e3060f15a15e8214ec9158f8c07cf()) && !infoToggleHeld)
            {
                ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_3971c308e4c606836ebf284b04b4dfbd43147381(toggledValue);
                // Unity's bool conversion on the instance skips the character info panel when that
                // singleton is missing or destroyed.
                if (ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c.instance)
                    ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c.instance.playerCharacterInfoUI.ALRANOR_cc7c328ff865042865e508a37fddf5052f97baeb(toggledValue);
            }
            if (Input.GetButton(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e430cdd62a66e3060f15a15e8214ec9158f8c07cf()))
            {
                infoToggleHeld = true;
            }
            else
            {
                infoToggleHeld = false;
            }
        }
        // Countdown start keys, allowed only when no countdown or other blocking state is active
        // and the UI value is 0.
        if (hudKeysEnabled && ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb == 0 && ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9 == 0 &&
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 == 0)
        {
            // The latch set after the start stops the same held press from cancelling the new
            // countdown through the cancel branch above on the next frame.
            if (Input.GetButton(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_82190d107e40dfbea8c338b3a9cc1cdaf93ba8c0f()) && !ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6)
            {
                if (!CanStartCountdown())
                    return;
                StartCountdownTwo();
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 = true;
            }
            else if (!Input.GetButton(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_82190d107e40dfbea8c338b3a9cc1cdaf93ba8c0f()))
            {
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 = false;
            }
            // Not latched: while the button is held, StartCountdownFive is called each frame, and
            // every call after the first ends at once inside the coroutine because the busy flag
            // is already 1.
            if (Input.GetButton(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6acdd184fb1a6b4afa0b12ce15e8dbcea900e644f()) && !ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330)
            {
                if (!CanStartCountdown())
                    return;
                StartCountdownFive();
            }
            // This button has two outcomes. It starts CountdownThree when one static flag is
            // false, or it shows a message for 4.35 when that flag is true. Both share one static
            // latch, so a start in this frame suppresses the message check just below.
            if (Input.GetButton(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_787d6be168d24d838b6ae62628830b52ebc27512f()) && !ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_42bf745a6137380cb37ecabc937154e7f0cb4fcb && !ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_9a25a94c36d7d9930880e7a55405af077b414180)
            {
                if (!CanStartCountdown())
                    return;
                StartCountdownThree();
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_42bf745a6137380cb37ecabc937154e7f0cb4fcb = true;
            }
            else if (!Input.GetButton(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_787d6be168d24d838b6ae62628830b52ebc27512f()))
            {
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_42bf745a6137380cb37ecabc937154e7f0cb4fcb = false;
            }
            if (Input.GetButton(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_787d6be168d24d838b6ae62628830b52ebc27512f()) && !ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_42bf745a6137380cb37ecabc937154e7f0cb4fcb && ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_9a25a94c36d7d9930880e7a55405af077b414180)
            {
                ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8107ae9ae8098f4ed1dd23a4506bc34c1cb8bf7ef(), 4.35f);
            }
            else if (!Input.GetButton(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_787d6be168d24d838b6ae62628830b52ebc27512f()))
            {
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_42bf745a6137380cb37ecabc937154e7f0cb4fcb = false;
            }
        }
    }

    /// <summary>
    /// Flips Screen.fullScreen once per press; fullscreenToggleHeld blocks repeats until the button
    /// is released.
    /// </summary>
    public virtual void HandleFullscreenToggle()
    {
        if (Input.GetButton(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8f8b6e9162864544fefef5670370209d3c10a07ff()) &&
            !fullscreenToggleHeld)
        {
            Screen.fullScreen = !Screen.fullScreen;
            fullscreenToggleHeld = true;
        }
        else if (!Input.GetButton(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8f8b6e9162864544fefef5670370209d3c10a07ff()))
        {
            fullscreenToggleHeld = false;
        }
    }

    /// <summary>
    /// Publishes the held state to a shared static first, because the check for continuous use
    /// below reads that static. On a press edge it calls one weapon method, and on a release edge
    /// it calls another.
    /// </summary>
    public virtual void HandleSecondaryFire()
    {
        bool trueValue = true;
        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_be530585d61ba63a67020e8bbeee5bbdcf0e04be = secondaryFireHeld;
        if (secondaryFireHeld == trueValue && secondaryFireHeld != secondaryFireWasHeld)
        {
            weaponComponent.ALRANOR_635553f5aa3930bd1f081730363b059b5b8884c6(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf(), 0);
        }
        // While the button is held, a static flag is set and the singleton exists, the singleton
        // receives true every frame.
        if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 && ALRANOR_6c5a03e8d7cb6f5b7f39ad49caf8a378af40816e.instance != null && ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_be530585d61ba63a67020e8bbeee5bbdcf0e04be)
        {
            ALRANOR_6c5a03e8d7cb6f5b7f39ad49caf8a378af40816e.instance.ALRANOR_6dc8c5248f01f7dbe75a74b559db7aa5dea801eb(true);
        }
        if (!secondaryFireHeld && secondaryFireHeld != secondaryFireWasHeld)
        {
            weaponComponent.ALRANOR_fa56b1ca05f3033a3bcc97b8fe4e05d50e4ba750(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf(), 0);
        }
        // Must run last so the next frame compares against this frame's state.
        secondaryFireWasHeld = secondaryFireHeld;
    }

    /// <summary>
    /// Each slot key switches only if that slot is not already current, and only on the first frame
    /// of the press. If the slot is already current, its latch resets to false.
    /// </summary>
    public virtual void HandleWeaponSelection()
    {
        if (weapon1Pressed && weaponComponent.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 != 1)
        {
            if (weaponSlot1Held != weapon1Pressed)
            {
                weaponComponent.ALRANOR_e0e7dd903e2327fdd3a2b35ca4c3e97b8b063e4f(1, 0);
                selectedWeaponSlot = 1f;
            }
            weaponSlot1Held = weapon1Pressed;
        }
        else
        {
            weaponSlot1Held = false;
        }
        if (weapon2Pressed && weaponComponent.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 != 2)
        {
            if (weaponSlot2Held != weapon2Pressed)
            {
                weaponComponent.ALRANOR_e0e7dd903e2327fdd3a2b35ca4c3e97b8b063e4f(2, 0);
                selectedWeaponSlot = 2f;
            }
            weaponSlot2Held = weapon2Pressed;
        }
        else
        {
            weaponSlot2Held = false;
        }
        if (weapon3Pressed && weaponComponent.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 != 3)
        {
            if (weaponSlot3Held != weapon3Pressed)
            {
                weaponComponent.ALRANOR_e0e7dd903e2327fdd3a2b35ca4c3e97b8b063e4f(3, 0);
                selectedWeaponSlot = 3f;
            }
            weaponSlot3Held = weapon3Pressed;
        }
        else
        {
            weaponSlot3Held = false;
        }
        // The axis is cut to an int. A held value of -1 calls the cycle method once with -1, then
        // lastWeaponCycle equals the axis and no more calls follow until it returns to 0.
        if (weaponCycleAxis != 0f)
        {
            if (lastWeaponCycle != weaponCycleAxis)
            {
                weaponComponent.ALRANOR_ca17a734d2d4ee68c0ef0eed0fbe9983f97786d1((int) weaponCycleAxis, 0);
            }
            lastWeaponCycle = (int) weaponCycleAxis;
        }
        else
        {
            lastWeaponCycle = 0;
        }
    }

    /// <summary>
    /// Uses GetButtonDown, so there is one call per press, and no call at all while the static UI
    /// value is 1.
    /// </summary>
    public virtual void HandleWeaponKey()
    {
        if (ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 == 1)
            return;
        if (Input.GetButtonDown(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f05b896a75a90cfba820ca55299094526d3e9575f()))
        {
            weaponComponent.ALRANOR_6d74538ae3285a3d45525a25cad83f5bad0eb758();
        }
    }

    /// <summary>
    /// Returns true at the first true condition in a fixed chain of static checks. The chain
    /// includes a stored value, parsed as an int under the key that CountdownOne writes 1 to, and
    /// element 0 of a static bool array that CountdownOne sets true when it finishes. With both set
    /// and nothing shown resetting them, input stays blocked after CountdownOne completes.
    /// </summary>
    public virtual bool IsInputBlocked()
    {
        bool trueValue = true;
        bool blocked = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 == 1;
        if (!(blocked))
        {
            blocked = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9 == 1;
        }
        if (!(blocked))
        {
            blocked = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98 == trueValue;
        }
        if (!(blocked))
        {
            blocked = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 == 1;
        }
        if (!(blocked))
        {
            blocked = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 0;
        }
        if (!(blocked))
        {
            blocked = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 == 0;
        }
        if (!(blocked))
        {
            blocked = UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_be5e98d2ac6736cf22403361d13487493da0958df())) == 1;
        }
        if (!(blocked))
        {
            blocked = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_0b0b06e0afd420c56834071b626b52b53362947b[0] == trueValue;
        }
        return blocked;
    }

    /// <summary>
    /// Zeroes every per-frame input, so FixedUpdate sends a zero move vector, LateUpdate skips
    /// aiming, and the weapon and fire handlers see the keys released.
    /// </summary>
    public virtual void ClearInput()
    {
        xAxis = 0;
        zAxis = 0;
        runHeld = false;
        useHeld = false;
        aimWithMouse = false;
        countdownOneKeyHeld = false;
        countdownFourKeyHeld = false;
        weapon1Pressed = false;
        weapon2Pressed = false;
        weapon3Pressed = false;
        weaponCycleAxis = 0;
        secondaryFireHeld = false;
        hudKeysEnabled = false;
    }

    /// <summary>
    /// Scales the raw axes by 0.895; for example, a full right input of 1 becomes 0.895 and a half
    /// input of 0.5 becomes 0.4475. The run state is sent as 1 or 0 on every unblocked frame.
    /// </summary>
    public virtual void ApplyMovementInput()
    {
        float moveX = Input.GetAxis(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_fc3a99b573fb5684a447e9a0caa2f92b35455aa2f());
        float moveZ = Input.GetAxis(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ecc8703a34d6f209a4c995a80d4ab22e4dc4d1edf());
        xAxis = moveX;
        zAxis = moveZ;
        xAxis *= 0.895f;
        zAxis *= 0.895f;
        if (runHeld)
        {
            movementComponent.ALRANOR_dd9ed6bef554b48cc233ac845befe020dc6163a6(1);
        }
        else
        {
            movementComponent.ALRANOR_dd9ed6bef554b48cc233ac845befe020dc6163a6(0);
        }
    }

    /// <summary>
    /// Clamps the mouse to the screen, so a pointer at x = -20 stores 0. Aiming with the mouse is
    /// turned off while either static counter is above 0 or the player is stunned.
    /// </summary>
    public virtual void UpdateMousePosition()
    {
        mx = Input.mousePosition.x;
        my = Input.mousePosition.y;
        if (mx > Screen.width)
        {
            mx = Screen.width;
        }
        if (mx < 0)
        {
            mx = 0;
        }
        if (my > Screen.height)
        {
            my = Screen.height;
        }
        if (my < 0)
        {
            my = 0;
        }
        if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_4095150955649ec586f94405fd2a25d0d8724d26 > 0 || ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_b6730e3daf0f1a7e5f6158b4f8f2ea02536e32df > 0 ||
            movementComponent.isPlayerStunned)
        {
            aimWithMouse = false;
        }
    }

    /// <summary>
    /// Aiming runs after Update so it sees aimWithMouse as Update left it. It raycasts from the
    /// mouse onto a horizontal plane at the player's height; Plane.Raycast returns false when the
    /// ray is parallel to the plane or points away from it, and then no aim is sent.
    /// </summary>
    public virtual void LateUpdate()
    {
        if (aimWithMouse)
        {
            Ray ray = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.ScreenPointToRay(Input.mousePosition);
            float distance;
            if (new Plane(Vector3.up, transform.position).Raycast(ray, out distance))
            {
                Vector3 point = ray.GetPoint(distance);
                float pitch = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.transform.rotation.eulerAngles.x;
                // Degrees to radians; the offset is 0 at a camera pitch of 35. At a pitch of 45 it
                // is tan(-10°), about -0.176, which moves the target toward negative z.
                float depthOffset = Mathf.Tan(0.017453292f * (35 - pitch));
                float zOffset = 0.01f;
                float xOffset = 0.15f;
                // Left of a static x threshold, the offsets flip: x becomes point.x + 0.15 instead
                // of - 0.15, and z uses -0.3 instead of 0.01.
                if (Input.mousePosition.x <= ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_41520b20d9f401f5c1e2ae47c7e9fc2ca8d729ce)
                {
                    zOffset = -0.3f;
                    xOffset *= -1;
                }
                point = new Vector3(point.x - xOffset, 1f, point.z + zOffset + depthOffset);
                // For a steep camera pitch of 75 degrees or more, the point instead comes from
                // ScreenToWorldPoint at a depth of camera height minus 1. eulerAngles.x lies in
                // [0, 360), so a pitch of -10 reads as 350 and also takes this branch.
                if (Camera.main.transform.rotation.eulerAngles.x >= 75)
                {
                    point = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.ScreenToWorldPoint(new Vector3(Input.mousePosition.x, Input.mousePosition.y,
                        ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.transform.position.y - 1f));
                }
                movementComponent.ALRANOR_4455788db1567bee7e2e28c8a039f50dda9ec36b(point, 0f);
            }
        }
    }

    /// <summary>
    /// Movement is applied at the physics rate, not in Update.
    /// </summary>
    public virtual void FixedUpdate()
    {
        MovePlayer();
    }

    /// <summary>
    /// Skips moving while the countdown busy flag or the other static flag tested with it is 1.
    /// Otherwise it calls a static method, then sends the current xAxis and zAxis, with y set to 0,
    /// to the movement component.
    /// </summary>
    private void MovePlayer()
    {
        if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 == 1 || ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9 == 1)
            return;
        if (!cachedCamera)
        {
            cachedCamera = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera;
        }
        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_bac61c66c230d18f3a8ff562d49c7d8ed45023a8();
        movementComponent.ALRANOR_0f0f69a605cf1c53d79b812afba516a17ef0849b(new Vector3(xAxis, 0f, zAxis), 0f);
    }

    /// <summary>
    /// Refuses when a static count is 3 or more and either of two static flags is set; it then
    /// shows a message for 3 and returns false. In every other case it returns true.
    /// </summary>
    private bool CanStartCountdown()
    {
        int result;
        if (ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_8ea4df81b7a640c90ae2fbae762ca87d787f460d >= 3 &&
            (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_1c9c789948345521f25b5590e717c5dfd6dfb917 || ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_edca0764ad49a4120b527fd3a5be32f5c1b0712b))
        {
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b495ecce5c39b46c6f4a997d3bfddc29e4deab7bf(), 3);
            result = 0;
        }
        else
        {
            result = 1;
        }
        return result != 0;
    }

    /// <summary>
    /// Accepts any value and converts non-strings through the Boo runtime coercion before storing
    /// the prefix.
    /// </summary>
    public virtual void SetStatsKeyPrefix(object value)
    {
        object prefix = value;
        if (!(value is string))
        {
            prefix = RuntimeServices.Coerce(prefix, typeof (string));
        }
        statsKeyPrefix = (string) prefix;
    }

    /// <summary>
    /// Starts CountdownOne in a coroutine; the coroutine checks on its own whether it may run.
    /// </summary>
    public virtual void StartCountdownOne()
    {
        StartCoroutine_Auto(CountdownOne());
    }

    /// <summary>
    /// Ends at once if a countdown is already busy, the other static flag is 1, or the stored value
    /// under the shared key is 1. Otherwise it marks itself busy and clears any stale cancel
    /// request, so an old request does not stop it at once.
    /// </summary>
    private IEnumerator CountdownOne()
    {
        bool flag = true;
        if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb == 1 || ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9 == 1 ||
            UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_be5e98d2ac6736cf22403361d13487493da0958df())) == 1)
        {
            yield break;
        }
        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb = 1;
        countdownCancelRequested = false;
        int secondsLeft = 5;
        while (secondsLeft > 0)
        {
            // Checked at the start of each tick, before the number is shown. A cancel during the
            // last one-second wait is not seen, and the completion steps run.
            if (countdownAborted == flag || countdownCancelRequested == flag)
            {
                ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bfd2c94c32d301896b4d3e819955fcc89398b192f(), 2);
                countdownCancelRequested = false;
                // A cancel also undoes a state left by an earlier completion: the static UI bool
                // goes back to false and the stored value goes back to 0, which releases those two
                // blocking checks in IsInputBlocked.
                if (ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98 == flag)
                {
                    ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98 = false;
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_be5e98d2ac6736cf22403361d13487493da0958df(), 0);
                }
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb = 0;
                yield break;
            }
            // The text for ticks 5, 4, 3 and 2 uses one suffix; tick 1 uses a different one. Each
            // is shown with 3, and the ticks are about one second apart.
            string text = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a76a5d9e0991059d06d698893e7cc7b2709d778cf() + secondsLeft + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_31f09b6257037d30ae408d166299e8dbb20941e9f();
            if (secondsLeft == 1)
            {
                text = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a76a5d9e0991059d06d698893e7cc7b2709d778cf() + secondsLeft + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_059b8221be44cf9b645c8c5b1f174c695c9dcedcf();
            }
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(text, 3);
            yield return new WaitForSeconds(1);
            secondsLeft--;
        }
        // Unlike the other four countdowns, completion leaves the busy flag at 1, so no countdown
        // can start afterwards.
        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb = 1;
        ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_24c2d2b738f17d3344eb0db5b5673ab9fe1f72cc[0] = RuntimeServices.UnboxInt64(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(
            UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_28d36c236c03cd6cc2c6576bab2e2aa24d3f897af()))));
        // These two writes, together with the stored 1 and the UI bool set to true below, are what
        // IsInputBlocked reads, so they block input from this point.
        ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_0b0b06e0afd420c56834071b626b52b53362947b[0] = true;
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_be5e98d2ac6736cf22403361d13487493da0958df(), 1);
        ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98 = true;
        player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
        // Unity's bool conversion skips the mass change when the cached player is missing or
        // destroyed.
        if (player)
            player.GetComponent<Rigidbody>().mass = 99999f;
        ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0ee06ae2291f59b5f57ae2c73b4fb029b43656f5f(), 3);
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_efed5c198c1e97a1f0bc1cdf0bcf06891d86373ef(), 1);
        ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_4810693981e067765f669be4e5809e0d6315b727(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ca351ba2b878dd0a9bf77a38321ca625d7293272f(), 0);
    }

    public virtual void StartCountdownTwo()
    {
        StartCoroutine_Auto(CountdownTwo());
    }

    /// <summary>
    /// Same guard, five ticks and cancel handling as CountdownOne, with its own texts. Finishing
    /// clears the message with an empty string, frees the busy flag and calls one static UI method.
    /// </summary>
    private IEnumerator CountdownTwo()
    {
        bool flag = true;
        if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb == 1 || ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9 == 1 ||
            UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_be5e98d2ac6736cf22403361d13487493da0958df())) == 1)
        {
            yield break;
        }
        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb = 1;
        countdownCancelRequested = false;
        int secondsLeft = 5;
        while (secondsLeft > 0)
        {
            if (countdownAborted == flag || countdownCancelRequested == flag)
            {
                ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_679059fe8d87cc9aeb874fcf1870e483841d2fdcf(), 2);
                countdownCancelRequested = false;
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb = 0;
                yield break;
            }
            string text = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_580efd04d716688a727c763a7487f08a6d734087f() + secondsLeft + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_31f09b6257037d30ae408d166299e8dbb20941e9f();
            if (secondsLeft == 1)
            {
                text = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_580efd04d716688a727c763a7487f08a6d734087f() + secondsLeft + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_059b8221be44cf9b645c8c5b1f174c695c9dcedcf();
            }
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(text, 3);
            yield return new WaitForSeconds(1);
            secondsLeft--;
        }
        ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(String.Empty, 3);
        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb = 0;
        ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_803fcbb15b5a001b9922a4eb6e2227fb0bb3659f();
    }

    public virtual void StartCountdownThree()
    {
        StartCoroutine_Auto(CountdownThree());
    }

    /// <summary>
    /// Same pattern as CountdownTwo. Its tick-1 text also uses a different prefix from the other
    /// ticks.
    /// </summary>
    private IEnumerator CountdownThree()
    {
        bool flag = true;
        if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb == 1 || ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9 == 1 ||
            UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_be5e98d2ac6736cf22403361d13487493da0958df())) == 1)
        {
            yield break;
        }
        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb = 1;
        countdownCancelRequested = false;
        int secondsLeft = 5;
        while (secondsLeft > 0)
        {
            if (countdownAborted == flag || countdownCancelRequested == flag)
            {
                ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_33cd7dc5c71e8fde2aee64c2a9241519937d2e35f(), 2);
                countdownCancelRequested = false;
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb = 0;
                yield break;
            }
            string text = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d8f4cce8f372f2abdf89d4e81cc4a0d73d05cc26f() + secondsLeft + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_31f09b6257037d30ae408d166299e8dbb20941e9f();
            if (secondsLeft == 1)
            {
                text = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_302d4bae3550feb3b1c7a671a20f039850e92ecdf() + secondsLeft + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_059b8221be44cf9b645c8c5b1f174c695c9dcedcf();
            }
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(text, 3);
            yield return new WaitForSeconds(1);
            secondsLeft--;
        }
        ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(String.Empty, 3);
        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb = 0;
        ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_1c9276543474d77815d3ab4da2a9c00461bb472b();
    }

    public virtual void StartCountdownFour()
    {
        StartCoroutine_Auto(CountdownFour());
    }

    /// <summary>
    /// Same pattern; when finished it calls a static method on the same class that holds the busy
    /// flag.
    /// </summary>
    private IEnumerator CountdownFour()
    {
        bool flag = true;
        if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb == 1 || ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9 == 1 ||
            UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_be5e98d2ac6736cf22403361d13487493da0958df())) == 1)
        {
            yield break;
        }
        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb = 1;
        countdownCancelRequested = false;
        int secondsLeft = 5;
        while (secondsLeft > 0)
        {
            if (countdownAborted == flag || countdownCancelRequested == flag)
            {
                ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d7200746639bbec7c97293591455a98d3cd65272f(), 2);
                countdownCancelRequested = false;
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb = 0;
                yield break;
            }
            string text = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7949cb5430ae520ffb622ef85b85fa480ebfeabdf() + secondsLeft + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_31f09b6257037d30ae408d166299e8dbb20941e9f();
            if (secondsLeft == 1)
            {
                text = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7949cb5430ae520ffb622ef85b85fa480ebfeabdf() + secondsLeft + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_059b8221be44cf9b645c8c5b1f174c695c9dcedcf();
            }
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(text, 3);
            yield return new WaitForSeconds(1);
            secondsLeft--;
        }
        ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(String.Empty, 3);
        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb = 0;
        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_e57784809103d987d2a431605bb2772526ca41bb();
    }

    public virtual void StartCountdownFive()
    {
        StartCoroutine_Auto(CountdownFive());
    }

    /// <summary>
    /// Same pattern; when finished it clears a static UI flag before calling a static UI method.
    /// </summary>
    private IEnumerator CountdownFive()
    {
        bool flag = true;
        if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb == 1 || ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9 == 1 ||
            UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_be5e98d2ac6736cf22403361d13487493da0958df())) == 1)
        {
            yield break;
        }
        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb = 1;
        countdownCancelRequested = false;
        int secondsLeft = 5;
        while (secondsLeft > 0)
        {
            if (countdownAborted == flag || countdownCancelRequested == flag)
            {
                ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7677f7fc38f8b32a1195ae9fd22b7bc5896db048f(), 2);
                countdownCancelRequested = false;
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb = 0;
                yield break;
            }
            string text = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a17bd855ea4322bd6ba92cc0ed9d2d9d8b8c0c8bf() + secondsLeft + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_31f09b6257037d30ae408d166299e8dbb20941e9f();
            if (secondsLeft == 1)
            {
                text = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a17bd855ea4322bd6ba92cc0ed9d2d9d8b8c0c8bf() + secondsLeft + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_059b8221be44cf9b645c8c5b1f174c695c9dcedcf();
            }
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(text, 3);
            yield return new WaitForSeconds(1);
            secondsLeft--;
        }
        ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(String.Empty, 3);
        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb = 0;
        ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_ced31fbd702d0c8958c1e2e62fa317c47f765c9c = false;
        ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_3aaa9a531d2e53aa9ff8716ff1a80d75e88d7672();
    }
}
