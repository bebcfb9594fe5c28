using System;
using System.Collections.Generic;
using UnityEngine;

public partial class ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c
{
    /// <summary>
    /// One tracked event: its id, the event type it counts (-1 counts every type once another
    /// entry has counted), how often it was counted (kept protected and copied into count only
    /// while it is written as JSON) and its "_param_" tags.
    /// </summary>
    public class TrackedEvent
    {
        public int id;
        public int type = -1;
        public int count;
        public string parameters = string.Empty;
        private float protectedCount = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0f);

        public int ALRANOR_4072b4b8b638cd579b79295aa71f01c324148790() { return type; }
        public int ALRANOR_f69791ef471d26f52cc7eefef9fa6a33ba796ed0() { return (int)ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(protectedCount); }
        public void ALRANOR_e7d3d36f18c2c6ca42144c8d4a926785f3a29570(int value) { protectedCount = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d((float)value); }
        public string ALRANOR_403533d122f5af357ca40992f97671e1f0b2cb25() { return parameters; }
        public void ALRANOR_65f79098896e413aad37af6663330b5d7b622106(string value) { parameters = value; }
        /// <summary>Before writing: the plain count goes into the written field.</summary>
        public void ALRANOR_43c069a77f91d0b52931488e87927848af28a4f6() { count = ALRANOR_f69791ef471d26f52cc7eefef9fa6a33ba796ed0(); }
        /// <summary>After writing: the plain copy is cleared again.</summary>
        public void ALRANOR_13a10f8bdb0f041126f6dfa06baa84838f24ea38() { count = 0; }
    }

    /// <summary>Tracked entries in saved order, by id, and the ids in the order they are walked.</summary>
    [NonSerialized] public static List<TrackedEvent> ALRANOR_46761a969fa3ea40da9dd866a7f98953095f2a46 = new List<TrackedEvent>();
    [NonSerialized] public static Dictionary<int, TrackedEvent> ALRANOR_f347bfacb221d9add30efefafe4041e19bc0552a = new Dictionary<int, TrackedEvent>();
    [NonSerialized] public static UnityScript.Lang.Array ALRANOR_20a56204f901a6d323a40a506f3637f823e3ddb0 = new UnityScript.Lang.Array();
    /// <summary>The protected target count; a count reaching it (when above 0) is a goal.</summary>
    [NonSerialized] public static float ALRANOR_a54a1eb6e5563dfbb466b023cd55d169c64c44ad;
    /// <summary>While true, only forced events are counted.</summary>
    [NonSerialized] public static bool ALRANOR_c93d920c82e06c86802066214fec8e826de55ab7;
    [NonSerialized] static System.Text.StringBuilder ALRANOR_1fb1c8649a370a52106a2276161d5fe694a811e1;

    /// <summary>Counts are saved after every counted event.</summary>
    static void ALRANOR_5942cedc146118fe0877f9472906c235a62ea4ae() { ALRANOR_19a6abb50d1f78b96a6b40fe916077c3f1462eff(false); }
    /// <summary>Saved again when a goal is reached or a parameter is added.</summary>
    static void ALRANOR_62fc59cf4e1d665845cae4c742b9ec6a823c0727() { ALRANOR_19a6abb50d1f78b96a6b40fe916077c3f1462eff(false); }

    /// <summary>
    /// Loads the saved JSON array from the profile prefs (the key the save writes) into the
    /// tracked entries; with hash set, bracketed like the save.
    /// </summary>
    static void ALRANOR_ca92d2caf064507750d3cd0316de330a3414aafd(object hash)
    {
        string json = ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_98130993034e785e4a578ee013618f596b85d8d5(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f33d0bc169bc790fa0b8ea2e174f26a88f6f7156f(), Boo.Lang.Runtime.RuntimeServices.ToBool(hash));
        ALRANOR_46761a969fa3ea40da9dd866a7f98953095f2a46.Clear();
        ALRANOR_f347bfacb221d9add30efefafe4041e19bc0552a.Clear();
        ALRANOR_20a56204f901a6d323a40a506f3637f823e3ddb0.Clear();
        if (!string.IsNullOrEmpty(json))
            foreach (TrackedEvent entry in LitJson.JsonMapper.ToObject<TrackedEvent[]>(json))
            {
                entry.ALRANOR_e7d3d36f18c2c6ca42144c8d4a926785f3a29570(entry.count);
                entry.count = 0;
                ALRANOR_46761a969fa3ea40da9dd866a7f98953095f2a46.Add(entry);
                ALRANOR_f347bfacb221d9add30efefafe4041e19bc0552a[entry.id] = entry;
                ALRANOR_20a56204f901a6d323a40a506f3637f823e3ddb0.Add(entry.id);
            }
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(hash)) ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_6607dda022be0efede3153ffc69556b1e36d3434();
    }

    [NonSerialized] public static float ALRANOR_3ce44c5157a62df77079ba82a95f3128ed705e75;
    [NonSerialized] public static float ALRANOR_42975ef935ad67fc7cd7273c39f1af8aacf2b97c;
    [NonSerialized] public static float ALRANOR_9844ee06501bb5810d5fdd8c53949f1d24ccf39b;
    [NonSerialized] public static float ALRANOR_76f27b5fd8d0e0fb8a9e8d82148b2ff221b09dd7;
    [NonSerialized] public static float ALRANOR_e8857c64234a9564307a0537edfc6e76ea39ed64;
    [NonSerialized] public static int ALRANOR_2469948ef40abdd3d89324440924f9c9dd9a3cd6;
    [NonSerialized] public static int ALRANOR_d819c3cc2c012e924d29a36d1b34c088063c64cf;
    [NonSerialized] public static int ALRANOR_e7f30d48d7ce98680c5bc7abe00321b9186dac95;
    [NonSerialized] public static bool ALRANOR_a5f1a194d8694da32ac42270826162c99b6b6751;
    [NonSerialized] public static bool ALRANOR_4ed68144c6cdef88f3dd30a386ba934ebdc40ede;

    [NonSerialized] static int ALRANOR_e40ebee689c1da4a561ad95018341a9830f7e29a;
    [NonSerialized] static int ALRANOR_1668ea12e52eef6e295afb87ce6efd0ffe7f4a0b;
    [NonSerialized] static int ALRANOR_995f719b3a56ca9819a4d3af4c8bf1949cd0a495;
    [NonSerialized] static int ALRANOR_4d80eea8ca2265661000a7dd86026d9ce5d1c529;
    [NonSerialized] static int ALRANOR_09a7e32ea4ed8e084f15870f967ed75304f49970;
    [NonSerialized] static int ALRANOR_8e9ad0db6dd53d9b78ac6dcc70f210dbcd47b9f7;
    [NonSerialized] static int ALRANOR_e1aa1990fd7bb3070d7ace0990b0629dde8956b6;
    [NonSerialized] static float ALRANOR_eb4c91e9d335a7679754e10cd5947cdeea34d463;
    [NonSerialized] static float ALRANOR_183537a565efc669d7b4966b6c976f72edec065a;
    [NonSerialized] static float ALRANOR_94577b360f5482b862a5fc7d8f839c4de0775a06;
    [NonSerialized] static int ALRANOR_d0c5ede8c970c0344824a19b8a70875190429c2b;
    [NonSerialized] static int ALRANOR_df2512425b82351500718fe58beae7691d7e2ba0;
    [NonSerialized] static float ALRANOR_aa5e4c37f3aaf9a0fc9616658daaca3bc33b8f1d;
    [NonSerialized] static float ALRANOR_bb18e471bfea18aa901e9da62a3c84da9aeea155;
    [NonSerialized] static int ALRANOR_7435e2883274b3bbd473c9b19902224733aaa2c8;
    [NonSerialized] static int ALRANOR_372fbf5347c347622ff66234a34dc5c1421cdc66;
    [NonSerialized] static int ALRANOR_40fa9cd5d80e265a4b2aabd2ecdb0fbf76079b17;
    [NonSerialized] static float ALRANOR_fa776db2a9e6e7a8cca60b4f3f5a5a450d3107f5;
    [NonSerialized] static float ALRANOR_2df6b44671503bd12f306865336ac6039c4abaa7;
    [NonSerialized] static int ALRANOR_5e46d83e082f1d7026077ac160ed9fe2ae159bd3;
    [NonSerialized] static float ALRANOR_53ff6a9162be34d67b48064132d36b4f18752325;
    [NonSerialized] static int ALRANOR_fe06d67d89618a48e949f0ca5963941955a23f60;
    [NonSerialized] static float ALRANOR_c53031e39fee64a1d6e30df190475adccfae505a;

    // The event tracker's reload and idle stamp.
    /// <summary>The tracked events are read again from the profile prefs (after a level is built or new data arrived).</summary>
    public static void ALRANOR_d844dd546942a2e7386d298fc8d7c2bf03ce23e2()
    {
        ALRANOR_e550c7444f2085680c386cda059a94ceb33f92ad(false);
    }

    /// <summary>The idle follow-up: the tracked events are saved and the idle timer's own stamp is taken.</summary>
    public static void ALRANOR_e0702e1cd226e29d0a30aa04b1336b0424de6d37()
    {
        ALRANOR_19a6abb50d1f78b96a6b40fe916077c3f1462eff(false);
        ALRANOR_e8857c64234a9564307a0537edfc6e76ea39ed64 = Time.realtimeSinceStartup;
    }
}
