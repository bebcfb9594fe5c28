/*
 * Runs a searchable box in a Unity scene. While a collider with a particular name overlaps its
 * trigger and ALRANOR_c136f9b9930dc7da2b8c64de1660349d8e26d369 allows it, holding an input button
 * fills a progress timer. Update turns that timer into an on-screen percentage prompt, a one-time
 * hook at 20 percent and a completed search at the maximum. Set-up goes through
 * ALRANOR_1b13d04a2b80f56fb841f8c5f7ea5032095b279e, which builds a position-based key, finishes
 * boxes already stored as true in searchedObjects, tints the parent hierarchy and adds the box to
 * shared collections. Much of the state lives in static members of
 * ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e, so trigger exit, disable, destroy and the
 * teardown path each remove the entries that refer to this instance. Finishing tints the hierarchy
 * grey, can record the key, disables the component and destroys either the parent or this object.
 */
using UnityEngine;
using System.Collections;
using UnityScript.Lang;
using System;

/// <summary>
/// Each instance gets a distinct gameObject.name in Awake, and the name-keyed dictionary used by
/// the trigger handlers depends on that.
/// </summary>
[System.Serializable]
public class ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 : TileBox
{
    /// <summary>
    /// Counter shared by all instances. Awake reads it and then increments it, so boxes get
    /// suffixes 0, 1, 2 and so on in Awake order.
    /// </summary>
    [NonSerialized]
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public static int ALRANOR_83f6bfc4a26cdee076a44da8dcff290cb9196ed6;
    /// <summary>
    /// Defaults to "none", which is non-empty, so the Length &gt; 0 checks in
    /// ALRANOR_96b1d69f403d98b0d1eaef6fb23dc45a580ede57 and the teardown pass even before set-up
    /// supplies a type. Whether it contains a certain substring decides the gold tint and whether
    /// finishing destroys the parent.
    /// </summary>
    public string searchType;
    private bool hidesOverlappingMarker;
    [NonSerialized]
    public string ALRANOR_537a5a966c72a6eae81d93fb274de482d8450b48;
    [NonSerialized]
    public string ALRANOR_0fd079427fc1d2007eb6c1c3d285cba4f0c26b76;
    [NonSerialized]
    public string ALRANOR_fbcfc567535e9672dda5567b6c6930a1370d31fc;
    [NonSerialized]
    public string ALRANOR_8d4718965c453b7fb6bd644172ee4faba5cd2f4c;
    /// <summary>
    /// Search progress in seconds, raised while the button is held and drained otherwise. It is
    /// kept between 0 and ALRANOR_41a10117acc2aa3786ec63a14a33dcc1ec6f861b, and both resets and
    /// finishing set it back to 0.
    /// </summary>
    [NonSerialized]
    public float ALRANOR_902f50f1521ae590e8320bfcb9d8b1418246d1bd;
    /// <summary>
    /// Maximum of the progress timer, 3 seconds by default. The 20 percent hook and the prompt's
    /// percentage are both measured against it, and the prompt divides by it, so it needs to stay
    /// positive.
    /// </summary>
    [NonSerialized]
    public float ALRANOR_41a10117acc2aa3786ec63a14a33dcc1ec6f861b;
    /// <summary>
    /// A full timer only counts when this is true. Together with
    /// ALRANOR_3e8f1bad24e8741a364f0abd9cc2d9742efb8c7b it decides, through
    /// ALRANOR_e848ae9c3594704028838838a3b549403b2844b0, whether a full timer finishes the search
    /// or is rejected and reset.
    /// </summary>
    [NonSerialized]
    public bool ALRANOR_034aa25700a260a08a47cc9f017df4542f7f36be;
    [NonSerialized]
    public string ALRANOR_dce8c21080ce32e9ca52e9d6f3d4e5b220bb37af;
    /// <summary>
    /// Set and cleared by the trigger handlers and the clean-up paths, and read by
    /// ALRANOR_2a3ed1243c4cc8735eab1b258002b98d41c4c31a.
    /// </summary>
    public bool isCollidingWithPlayer;
    [NonSerialized]
    public bool ALRANOR_3e8f1bad24e8741a364f0abd9cc2d9742efb8c7b;
    public bool eventBox;
    public bool wasPlaced;
    public GameObject ragdollBody;
    public ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251 ragdollBodyRagdollComp;
    public bool exemptFromChecks;
    /// <summary>
    /// Hook state, written through ALRANOR_c5508fb4aeaa1561d7567264d83e209dfa83e66f and read
    /// through ALRANOR_e0db3348625194922f49a53a52678a0534ed07a5. The 20 percent hook runs only
    /// while it is 0, and ALRANOR_96b1d69f403d98b0d1eaef6fb23dc45a580ede57 sets it to 1, so the
    /// hook fires once until a reset.
    /// </summary>
    [NonSerialized]
    public int ALRANOR_26df21b7ed1c2040878ac2c592b883ded826f70f;
    /// <summary>
    /// Once ALRANOR_96b1d69f403d98b0d1eaef6fb23dc45a580ede57 sets this, the ragdoll component's
    /// matching method is not called again. Only the reset method clears it.
    /// </summary>
    [NonSerialized]
    public bool ALRANOR_fd883bec764317c0e18f7f1acc17e556dd03c53f;
    public BoxCollider myBoxCollider;
    /// <summary>
    /// Optional follow target. When it is assigned, FixedUpdate moves the box to the target's x and
    /// z every physics step.
    /// </summary>
    [NonSerialized]
    public Transform ALRANOR_b9ca6474921518f6cd9fbd368cd9e6948ef31736;
    private GameObject hiddenMarker;
    private int pendingCount;
    private float auxInterval;
    private Bounds cachedBounds;
    private Vector4 cachedRect;
    public object searchBoxScale;
    private Vector3 cachedPointA;
    private Vector3 cachedPointB;
    private Vector3 cachedPointC;
    private Vector3 cachedPointD;
    private Vector2 cachedScreenPoint;
    private object cachedData;
    private bool searchFinished;
    /// <summary>
    /// The three strings taken from
    /// ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f
    /// are the same starting values that ALRANOR_e6cd3ee60ee8f70d9881cbdbf4e6c06268fd3cc3 restores
    /// later.
    /// </summary>
    public ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87()
    {
        searchType = "none";
        ALRANOR_537a5a966c72a6eae81d93fb274de482d8450b48 = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f();
        ALRANOR_0fd079427fc1d2007eb6c1c3d285cba4f0c26b76 = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f();
        ALRANOR_fbcfc567535e9672dda5567b6c6930a1370d31fc = "0";
        ALRANOR_8d4718965c453b7fb6bd644172ee4faba5cd2f4c = "0";
        ALRANOR_41a10117acc2aa3786ec63a14a33dcc1ec6f861b = 3.0f;
        ALRANOR_dce8c21080ce32e9ca52e9d6f3d4e5b220bb37af = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f();
        auxInterval = 0.33f;
    }
    /// <summary>
    /// Puts per-search state back to its starting values: the shared strings as in the constructor,
    /// plus progress, the collision flag, hook state and the once flag. searchType, the ragdoll
    /// references, the maximum and searchFinished are left unchanged.
    /// </summary>
    public virtual void ALRANOR_e6cd3ee60ee8f70d9881cbdbf4e6c06268fd3cc3()
    {
        ALRANOR_537a5a966c72a6eae81d93fb274de482d8450b48 = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f();
        ALRANOR_0fd079427fc1d2007eb6c1c3d285cba4f0c26b76 = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f();
        ALRANOR_fbcfc567535e9672dda5567b6c6930a1370d31fc = "0";
        ALRANOR_8d4718965c453b7fb6bd644172ee4faba5cd2f4c = "0";
        ALRANOR_902f50f1521ae590e8320bfcb9d8b1418246d1bd = 0;
        ALRANOR_034aa25700a260a08a47cc9f017df4542f7f36be = false;
        ALRANOR_dce8c21080ce32e9ca52e9d6f3d4e5b220bb37af = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f();
        isCollidingWithPlayer = false;
        ALRANOR_3e8f1bad24e8741a364f0abd9cc2d9742efb8c7b = false;
        ALRANOR_26df21b7ed1c2040878ac2c592b883ded826f70f = 0;
        ALRANOR_fd883bec764317c0e18f7f1acc17e556dd03c53f = false;
        pendingCount = 0;
    }
    /// <summary>
    /// Returns true only when ALRANOR_8d4718965c453b7fb6bd644172ee4faba5cd2f4c and
    /// ALRANOR_537a5a966c72a6eae81d93fb274de482d8450b48 both equal strings computed from two source
    /// values. The second comparison is skipped once the first fails.
    /// </summary>
    public virtual bool ALRANOR_26477b5a5b7de4fb47ba19048ff5c2ee588223be()
    {
        string expectedState = ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d34aef22de708c7cc92d1338dc61c6ea45cc980df());
        string expectedId = ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7d2da9795323cefd518a71114c2b7902d29c5559f());
        bool matches = ALRANOR_8d4718965c453b7fb6bd644172ee4faba5cd2f4c == expectedState;
        if (matches)
        {
            matches = ALRANOR_537a5a966c72a6eae81d93fb274de482d8450b48 == expectedId;
        }
        return matches;
    }
    /// <summary>
    /// Gate checked by all three Update steps. The box must pass
    /// ALRANOR_2a3ed1243c4cc8735eab1b258002b98d41c4c31a, and six static values must be zero, false
    /// or empty. The checks run in order and stop at the first one that fails.
    /// </summary>
    public virtual bool ALRANOR_c136f9b9930dc7da2b8c64de1660349d8e26d369()
    {
        bool canSearch = ALRANOR_2a3ed1243c4cc8735eab1b258002b98d41c4c31a();
        if (canSearch)
        {
            canSearch = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 == 0;
        }
        if (canSearch)
        {
            canSearch = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb == 0;
        }
        if (canSearch)
        {
            canSearch = !ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98;
        }
        if (canSearch)
        {
            canSearch = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_e618edb62b4d29db138475f6329ca5760ab7c740 == string.Empty;
        }
        if (canSearch)
        {
            canSearch = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_89f5935f3ea55f273f2fc7fd80c3999faa21294c == 0;
        }
        if (canSearch)
        {
            canSearch = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_703af94f0a56caca523c904ce15de4a7ade02218 == 0;
        }
        return canSearch;
    }
    /// <summary>
    /// Input.GetButton reports true on every frame the button is down, not only the frame it is
    /// pressed, so progress keeps filling while the button is held.
    /// </summary>
    public virtual bool ALRANOR_1e4d4321bed7ad95ddc974ed2be3f1749efa13ee() => Input.GetButton(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_93c0cbdc26bf21868f362c8cd63cad868c1ed31df());
    /// <summary>
    /// Needs both the overlap flag and
    /// ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_a1b802c4839b452c3a56f31ac47813c80934de7b
    /// pointing at this instance. That static holds one reference, so only the box it names can be
    /// searched.
    /// </summary>
    public virtual bool ALRANOR_2a3ed1243c4cc8735eab1b258002b98d41c4c31a()
    {
        bool active = isCollidingWithPlayer;
        if (active)
        {
            active = (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_a1b802c4839b452c3a56f31ac47813c80934de7b == this);
        }
        return active;
    }
    public virtual bool ALRANOR_e848ae9c3594704028838838a3b549403b2844b0()
    {
        bool result = ALRANOR_3e8f1bad24e8741a364f0abd9cc2d9742efb8c7b;
        if (result)
        {
            result = ALRANOR_034aa25700a260a08a47cc9f017df4542f7f36be;
        }
        return result;
    }
    /// <summary>
    /// Puts the object on layer 16 and switches its Rigidbody to continuous collision detection, so
    /// a Rigidbody must be present. The name is the prefix plus the counter value, and the box is
    /// then queued through BoxRegistry.AddPending.
    /// </summary>
    void Awake()
    {
        gameObject.layer = 16;
        gameObject.GetComponent<Rigidbody>().collisionDetectionMode = CollisionDetectionMode.Continuous;
        GameObject spotObject = gameObject;
        string prefix = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f9cb769f798e93cb389c0ad4953c90fbb3e35a63f();
        int index = ALRANOR_83f6bfc4a26cdee076a44da8dcff290cb9196ed6++;
        spotObject.name = Boo.Lang.Runtime.RuntimeServices.op_Addition(prefix, index);
        myBoxCollider = GetComponent<BoxCollider>();
        BoxRegistry.AddPending(this);
    }
    /// <summary>
    /// Set-up with loaded false, no body and an empty type. searchType therefore keeps its value,
    /// and neither BoxRegistry list is touched because both notify flags are false.
    /// </summary>
    public virtual void ALRANOR_1b13d04a2b80f56fb841f8c5f7ea5032095b279e()
    {
        ALRANOR_1b13d04a2b80f56fb841f8c5f7ea5032095b279e(false, null, string.Empty);
    }
    /// <summary>
    /// The order matters: progress changes first, the prompt then shows this frame's value, and the
    /// completion step acts on that same value.
    /// </summary>
    public virtual void Update()
    {
        ALRANOR_0d4047260d6afebe09e80764c5adaffaf929f58a();
        ALRANOR_e80b947f12d5cfd4c4db2b9265d8a6f4edf0e2c8();
        ALRANOR_4dc4c6ec79fa140589f0e7dd153cafd38b656bfb();
    }
    /// <summary>
    /// While searching is allowed and the button is held, progress grows by deltaTime times a
    /// factor parsed from a string, and a parsed -1 leaves the factor at 1. For example, a factor
    /// of 1.5 with the default maximum of 3 fills the timer in 2 seconds. Otherwise progress drains
    /// at unscaled deltaTime and stops at 0, so 1.5 seconds of progress takes 1.5 seconds to empty.
    /// </summary>
    public virtual void ALRANOR_0d4047260d6afebe09e80764c5adaffaf929f58a()
    {
        if (ALRANOR_c136f9b9930dc7da2b8c64de1660349d8e26d369() && ALRANOR_1e4d4321bed7ad95ddc974ed2be3f1749efa13ee())
        {
            float multiplier = 1;
            float speed = UnityBuiltins.parseFloat(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_34c33c8a15cc2f25e429015c2d2e0de31193f0bdf()));
            if (speed != -1) multiplier *= speed;
            ALRANOR_902f50f1521ae590e8320bfcb9d8b1418246d1bd += Time.deltaTime * multiplier;
            if (!(ALRANOR_902f50f1521ae590e8320bfcb9d8b1418246d1bd <= ALRANOR_41a10117acc2aa3786ec63a14a33dcc1ec6f861b)) ALRANOR_902f50f1521ae590e8320bfcb9d8b1418246d1bd = ALRANOR_41a10117acc2aa3786ec63a14a33dcc1ec6f861b;
        }
        else
        {
            ALRANOR_902f50f1521ae590e8320bfcb9d8b1418246d1bd -= Time.deltaTime;
            if (!(ALRANOR_902f50f1521ae590e8320bfcb9d8b1418246d1bd >= 0)) ALRANOR_902f50f1521ae590e8320bfcb9d8b1418246d1bd = 0;
        }
    }
    /// <summary>
    /// Posts a prompt only while searching is allowed, passing 1.35 as the second argument. At zero
    /// progress the base string is shown. For example, progress 1.0 of 3 gives 33.33, Mathf.Ceil
    /// raises it to 34, and the number is formatted with the shared format string followed by "%".
    /// </summary>
    public virtual void ALRANOR_e80b947f12d5cfd4c4db2b9265d8a6f4edf0e2c8()
    {
        if (!ALRANOR_c136f9b9930dc7da2b8c64de1660349d8e26d369()) return;
        string prompt = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_790fa8147ad71e50664a0342752f06fe0eab2727f();
        float percent = ALRANOR_902f50f1521ae590e8320bfcb9d8b1418246d1bd / ALRANOR_41a10117acc2aa3786ec63a14a33dcc1ec6f861b * 100;
        if (!(percent <= 0)) prompt = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9881dbaaf3ff8c27578b01471927b92fd932757cf(), Mathf.Ceil(percent).ToString(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c81db514b99147fb8b371e88ccea9f4fc20b08c7f()), "%");
        ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(prompt, 1.35f);
    }
    public virtual void ALRANOR_4dc4c6ec79fa140589f0e7dd153cafd38b656bfb()
    {
        // Because of how the condition is grouped, this returns early only when searching is not
        // allowed while the button is held. When searching is not allowed and the button is
        // released, the checks below still run.
        if (!ALRANOR_c136f9b9930dc7da2b8c64de1660349d8e26d369() && ALRANOR_1e4d4321bed7ad95ddc974ed2be3f1749efa13ee()) return;
        // Fires when progress passes 20 percent of the maximum, which is 0.6 seconds at the
        // default 3, while hook state is 0. ALRANOR_96b1d69f403d98b0d1eaef6fb23dc45a580ede57
        // inside sets the state to 1, so the hook stops repeating.
        if (!(ALRANOR_902f50f1521ae590e8320bfcb9d8b1418246d1bd <= ALRANOR_41a10117acc2aa3786ec63a14a33dcc1ec6f861b * 0.2f) && ALRANOR_e0db3348625194922f49a53a52678a0534ed07a5() == 0)
        {
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_0aca9fe481da73f0e97b7878baf3017afed791e8();
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_37266217b1b848f92c53b67597f8d889642383d3();
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_90e49e4442b6eb3afe1c281c7348476997105893 = this;
            ALRANOR_96b1d69f403d98b0d1eaef6fb23dc45a580ede57();
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_de845e0db4c3bd60e558e46f49792920313155cd();
            ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_6358ea9a9a0530a94fac562266036b6a1a4cd50d(this);
        }
        // Past this line ALRANOR_034aa25700a260a08a47cc9f017df4542f7f36be is true and progress is
        // at the maximum, so the branch depends only on
        // ALRANOR_3e8f1bad24e8741a364f0abd9cc2d9742efb8c7b. Either the search finishes with a
        // message and records the key, or
        // ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_719fffbcd55eb806cd95b4f6da43697087dbc03f
        // is called and the timer restarts at 0.
        if (!ALRANOR_034aa25700a260a08a47cc9f017df4542f7f36be || !(ALRANOR_902f50f1521ae590e8320bfcb9d8b1418246d1bd >= ALRANOR_41a10117acc2aa3786ec63a14a33dcc1ec6f861b)) return;
        if (ALRANOR_e848ae9c3594704028838838a3b549403b2844b0()) ALRANOR_8982caa74d8b30d5ef2d8cabae5d62c104a56545(true, true);
        else
        {
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_719fffbcd55eb806cd95b4f6da43697087dbc03f();
            ALRANOR_902f50f1521ae590e8320bfcb9d8b1418246d1bd = 0;
        }
    }
    /// <summary>
    /// Finishes the search and records its key; this is the same as passing true for markSearched.
    /// </summary>
    public virtual void ALRANOR_8982caa74d8b30d5ef2d8cabae5d62c104a56545(bool showMessage)
    {
        ALRANOR_8982caa74d8b30d5ef2d8cabae5d62c104a56545(showMessage, true);
    }
    /// <summary>
    /// Acts at most once per instance, since searchFinished is set here and never cleared. It then
    /// zeroes progress, tints the parent hierarchy grey at 0.588 per channel, and passes the key on
    /// only when markSearched is true. The teardown overload ends the box.
    /// </summary>
    public virtual void ALRANOR_8982caa74d8b30d5ef2d8cabae5d62c104a56545(bool showMessage, bool markSearched)
    {
        if (searchFinished) return;
        if (showMessage)
        {
            // The integer roll picks one of five strings to post with 2 as the second argument. A
            // roll outside 1 to 5 posts nothing.
            int roll = (int)ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 5);
            if (roll == 1) ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_cdfcb04fdd120353901423bb74de3e6156eff4a8f(), 2);
            if (roll == 2) ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1f70a6ba47020ff84541915195168c5b926218f9f(), 2);
            if (roll == 3) ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8f13e22ad83c11d50676979c8d4ac456a66a5a2af(), 2);
            if (roll == 4) ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_91d44de00d05982a7db44aa377c7fe622e5297c0f(), 2);
            if (roll == 5) ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7a45969e405afabaec2d226c50731bce0d2225e7f(), 2);
        }
        searchFinished = true;
        ALRANOR_902f50f1521ae590e8320bfcb9d8b1418246d1bd = 0;
        ALRANOR_ce8d98a19be86733b74b68e6abca0f6e0b7da455(transform.parent, new Color(0.588f, 0.588f, 0.588f));
        if (markSearched) ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_5dd8ca22a81b32ee5f2fc8d0bb0bfc2cb2ecbc18(ALRANOR_dce8c21080ce32e9ca52e9d6f3d4e5b220bb37af);
        ALRANOR_8982caa74d8b30d5ef2d8cabae5d62c104a56545();
    }
    /// <summary>
    /// ALRANOR_96b1d69f403d98b0d1eaef6fb23dc45a580ede57 writes 1 here, and the 20 percent hook
    /// reads the value back through ALRANOR_e0db3348625194922f49a53a52678a0534ed07a5.
    /// </summary>
    public virtual void ALRANOR_c5508fb4aeaa1561d7567264d83e209dfa83e66f(int state)
    {
        ALRANOR_26df21b7ed1c2040878ac2c592b883ded826f70f = state;
    }
    public virtual int ALRANOR_e0db3348625194922f49a53a52678a0534ed07a5() => ALRANOR_26df21b7ed1c2040878ac2c592b883ded826f70f;
    public virtual void FixedUpdate()
    {
        ALRANOR_e4762f4bcde3613a8dd58799b9686f2016aa2224();
    }
    /// <summary>
    /// Set-up that registers with neither BoxRegistry list, because both notify flags are passed as
    /// false.
    /// </summary>
    public virtual void ALRANOR_1b13d04a2b80f56fb841f8c5f7ea5032095b279e(object loaded, GameObject body, string type)
    {
        ALRANOR_1b13d04a2b80f56fb841f8c5f7ea5032095b279e(loaded, body, type, false, false);
    }
    /// <summary>
    /// A non-empty type replaces searchType and an empty one keeps it. A non-null body is stored
    /// together with its ragdoll component, and GetComponent yields null when that component is
    /// absent.
    /// </summary>
    public virtual void ALRANOR_1b13d04a2b80f56fb841f8c5f7ea5032095b279e(object loaded, GameObject body, string type, bool notifyPrimary, bool notifySecondary)
    {
        if (type.Length > 0) searchType = type;
        if (body)
        {
            ragdollBody = body;
            ragdollBodyRagdollComp = ragdollBody.GetComponent<ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251>();
        }
        // The key joins six parts with single spaces: three strings passed through
        // ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab,
        // then the position's x, y and z, each formatted with the shared format string. A box set
        // up again at the same place gets the same key, while moving it before set-up changes the
        // key.
        ALRANOR_dce8c21080ce32e9ca52e9d6f3d4e5b220bb37af = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_50f11c7a17f7d43c445b72d31fe1c1421d841a30f()), " "), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6d649671b60a9c928abdf1c780d1c1c628ee62f9f())), " "), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d5c05ab8a62ab4d996160b009f7b9ae039b8a8b9f())), " "), transform.position.x.ToString(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c81db514b99147fb8b371e88ccea9f4fc20b08c7f())), " "), transform.position.y.ToString(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c81db514b99147fb8b371e88ccea9f4fc20b08c7f())), " "), transform.position.z.ToString(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c81db514b99147fb8b371e88ccea9f4fc20b08c7f()));
        // A key stored as true finishes the box at once only when loaded equals false, with no
        // message and without recording the key again. Any other loaded value sets the box up
        // normally.
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.searchedObjects[ALRANOR_dce8c21080ce32e9ca52e9d6f3d4e5b220bb37af], true) && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(loaded, false))
        {
            ALRANOR_8982caa74d8b30d5ef2d8cabae5d62c104a56545(false, false);
        }
        else
        {
            // Gold tint of (1, 0.84, 0) over the parent hierarchy, skipped when searchType
            // contains the marker substring.
            if (!searchType.Contains(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_61df0dd73e0a115e82588c678124b63cf3e270aff())) ALRANOR_ce8d98a19be86733b74b68e6abca0f6e0b7da455(transform.parent, new Color(1.0f, 0.84f, 0.0f));
            // Only boxes whose loaded value equals false are handed to BoxRegistry, and each
            // notify flag chooses one list.
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(loaded, false))
            {
                if (notifyPrimary) BoxRegistry.AddHideable(this);
                if (notifySecondary) BoxRegistry.AddTracked(this);
            }
            // Adds the GameObject and this component to two collections on
            // ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c. The early-finish branch above
            // skips this step.
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_28f90007c79afaa9269c77274b35ad56adf0e1c2.Add(gameObject);
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_9c4f1504700821d120eeb261c444a6885b8c1a80.Add(this);
        }
    }
    /// <summary>
    /// Does nothing until a target is assigned. After that it copies only x and z and pins y to 1,
    /// so both the box's own height and the target's height are ignored.
    /// </summary>
    public virtual void ALRANOR_e4762f4bcde3613a8dd58799b9686f2016aa2224()
    {
        if (!ALRANOR_b9ca6474921518f6cd9fbd368cd9e6948ef31736) return;
        transform.position = new Vector3(ALRANOR_b9ca6474921518f6cd9fbd368cd9e6948ef31736.position.x, 1f, ALRANOR_b9ca6474921518f6cd9fbd368cd9e6948ef31736.position.z);
    }
    /// <summary>
    /// This runs every physics step while an overlap lasts, so the ContainsKey test keeps this box
    /// from being added to the dictionary and list a second time. It registers only for a collider
    /// whose object name equals the string from
    /// ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b945de95a817384efe9e95eeeac8d892cd902ca3f.
    /// </summary>
    public virtual void OnTriggerStay(Collider other)
    {
        if (!ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_c45a297a85968be16bab51c48fbdc02b64465aca.ContainsKey(gameObject.name) && other.gameObject.name == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b945de95a817384efe9e95eeeac8d892cd902ca3f())
        {
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_c45a297a85968be16bab51c48fbdc02b64465aca[gameObject.name] = this;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_72e27650594dd381ae68781eb7ab0a0b22bdd0e8.Add(this);
            isCollidingWithPlayer = true;
        }
        // When the flag is set, an overlapping object with this literal name is deactivated and
        // remembered, so that exit and teardown can reactivate it.
        if (hidesOverlappingMarker && other.gameObject.name == "ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384")
        {
            hiddenMarker = other.gameObject;
            hiddenMarker.SetActive(false);
        }
        // RefreshSelection runs on every stay call, whichever collider caused it.
        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.RefreshSelection();
    }
    /// <summary>
    /// Mirrors OnTriggerStay: the entries are removed only when they exist and the leaving collider
    /// has the same name.
    /// </summary>
    public virtual void OnTriggerExit(Collider other)
    {
        if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_c45a297a85968be16bab51c48fbdc02b64465aca.ContainsKey(gameObject.name) && other.gameObject.name == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b945de95a817384efe9e95eeeac8d892cd902ca3f())
        {
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_c45a297a85968be16bab51c48fbdc02b64465aca.Remove(gameObject.name);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_72e27650594dd381ae68781eb7ab0a0b22bdd0e8.Remove(this);
            isCollidingWithPlayer = false;
        }
        // Reactivates the remembered object on any collider's exit, not only its own. The
        // reference is kept afterwards, so later exits activate it again.
        if (hidesOverlappingMarker && hiddenMarker != null)
        {
            hiddenMarker.SetActive(true);
        }
        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.RefreshSelection();
    }
    /// <summary>
    /// Tints depth-first. The root's Renderer, if there is one, gets the color through .material,
    /// which in Unity gives that renderer its own material instance. Children whose name contains a
    /// certain substring are skipped along with their whole subtree. Callers pass transform.parent,
    /// so the box needs a parent.
    /// </summary>
    public virtual void ALRANOR_ce8d98a19be86733b74b68e6abca0f6e0b7da455(Transform root, Color color)
    {
        Renderer rend = root.gameObject.GetComponent<Renderer>();
        if (rend) rend.material.color = color;
        Transform child;
        System.Collections.IEnumerator children = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(root);
        while (children.MoveNext())
        {
            object current = children.Current;
            // Each enumerated item is coerced to Transform before recursing.
            if (!(current is Transform)) current = Boo.Lang.Runtime.RuntimeServices.Coerce(current, typeof(Transform));
            child = (Transform)current;
            if (!child.gameObject.name.Contains(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_87fc773c164735a775e0a925969eed077e623770f()))
            {
                ALRANOR_ce8d98a19be86733b74b68e6abca0f6e0b7da455(child, color);
                UnityScript.Lang.UnityRuntimeServices.Update(children, child);
            }
        }
    }
    /// <summary>
    /// Calls the ragdoll's matching method only the first time, and only when searchType is
    /// non-empty and both the body and its component exist. The selection, the once flag and hook
    /// state 1 are set on every call regardless.
    /// </summary>
    public virtual void ALRANOR_96b1d69f403d98b0d1eaef6fb23dc45a580ede57()
    {
        if (searchType.Length > 0 && ragdollBody && !ALRANOR_fd883bec764317c0e18f7f1acc17e556dd03c53f && ragdollBodyRagdollComp) ragdollBodyRagdollComp.ALRANOR_96b1d69f403d98b0d1eaef6fb23dc45a580ede57();
        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_90e49e4442b6eb3afe1c281c7348476997105893 = this;
        ALRANOR_fd883bec764317c0e18f7f1acc17e556dd03c53f = true;
        ALRANOR_c5508fb4aeaa1561d7567264d83e209dfa83e66f(1);
    }
    /// <summary>
    /// Clears the two static references and the dictionary and list entries that point at this box.
    /// The teardown's enabled = false brings it here again, but each step checks before clearing,
    /// so a second run changes nothing.
    /// </summary>
    public virtual void OnDisable()
    {
        if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_a1b802c4839b452c3a56f31ac47813c80934de7b == this) ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_a1b802c4839b452c3a56f31ac47813c80934de7b = null;
        if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_c45a297a85968be16bab51c48fbdc02b64465aca.ContainsKey(gameObject.name))
        {
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_c45a297a85968be16bab51c48fbdc02b64465aca.Remove(gameObject.name);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_72e27650594dd381ae68781eb7ab0a0b22bdd0e8.Remove(this);
            isCollidingWithPlayer = false;
        }
        if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_90e49e4442b6eb3afe1c281c7348476997105893 == this) ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_90e49e4442b6eb3afe1c281c7348476997105893 = null;
    }
    /// <summary>
    /// Same clearing as OnDisable, followed by a grey tint of the parent hierarchy and
    /// BoxRegistry.Unregister.
    /// </summary>
    public virtual void OnDestroy()
    {
        if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_a1b802c4839b452c3a56f31ac47813c80934de7b == this) ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_a1b802c4839b452c3a56f31ac47813c80934de7b = null;
        if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_c45a297a85968be16bab51c48fbdc02b64465aca.ContainsKey(gameObject.name))
        {
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_c45a297a85968be16bab51c48fbdc02b64465aca.Remove(gameObject.name);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_72e27650594dd381ae68781eb7ab0a0b22bdd0e8.Remove(this);
            isCollidingWithPlayer = false;
        }
        if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_90e49e4442b6eb3afe1c281c7348476997105893 == this) ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_90e49e4442b6eb3afe1c281c7348476997105893 = null;
        ALRANOR_ce8d98a19be86733b74b68e6abca0f6e0b7da455(transform.parent, new Color(0.588f, 0.588f, 0.588f));
        BoxRegistry.Unregister(this);
    }
    /// <summary>
    /// The ragdoll coroutine is started on the ragdoll component, so it runs under that component
    /// rather than this one. The method then tints the hierarchy grey, reactivates the hidden
    /// object and clears the static references before enabled = false stops further Update calls.
    /// </summary>
    public virtual void ALRANOR_8982caa74d8b30d5ef2d8cabae5d62c104a56545()
    {
        if (searchType.Length > 0 && ragdollBody && ragdollBodyRagdollComp) ragdollBodyRagdollComp.StartCoroutine(ragdollBodyRagdollComp.ALRANOR_8982caa74d8b30d5ef2d8cabae5d62c104a56545());
        ALRANOR_ce8d98a19be86733b74b68e6abca0f6e0b7da455(transform.parent, new Color(0.588f, 0.588f, 0.588f));
        if (hidesOverlappingMarker && hiddenMarker != null)
        {
            hiddenMarker.SetActive(true);
        }
        if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_a1b802c4839b452c3a56f31ac47813c80934de7b == this) ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_a1b802c4839b452c3a56f31ac47813c80934de7b = null;
        if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_c45a297a85968be16bab51c48fbdc02b64465aca.ContainsKey(gameObject.name))
        {
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_c45a297a85968be16bab51c48fbdc02b64465aca.Remove(gameObject.name);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_72e27650594dd381ae68781eb7ab0a0b22bdd0e8.Remove(this);
            isCollidingWithPlayer = false;
        }
        if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_90e49e4442b6eb3afe1c281c7348476997105893 == this) ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_90e49e4442b6eb3afe1c281c7348476997105893 = null;
        enabled = false;
        // With the marker substring in searchType, the parent's position and the type are passed
        // on, the whole parent is destroyed, and a loading counter is decreased but not below 0.
        // Otherwise only this box's GameObject is destroyed. Unity carries out Destroy at the end
        // of the frame, so the rest of the method still runs.
        if (searchType.Contains(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_61df0dd73e0a115e82588c678124b63cf3e270aff()))
        {
            ALRANOR_fe5e867af6ad14baa125f549286b61f83e952131.ALRANOR_42602f780d32e8882c181f570f252d56527da4a6(transform.parent.position, searchType);
            Destroy(transform.parent.gameObject);
            if (ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_loadingObject.ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 > 0) ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_loadingObject.ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_loadingObject.ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 - 1;
        }
        else Destroy(this.gameObject);
    }
    /// <summary>
    /// Has an empty body, so calling it has no effect.
    /// </summary>
    public virtual void Main()
    {
    }
}
