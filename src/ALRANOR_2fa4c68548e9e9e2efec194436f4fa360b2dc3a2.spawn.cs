// The enemy hub's members that other classes call and no piece held: the per-entity tables (the ones this client
// runs and the ones another player's client runs), the enemy spawn and release, the horde call, the public
// entry of the participant loot roll, the corpse pose copy and the encoder it shares with the player roster.
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2 : MonoBehaviour
{
    /// <summary>Entries run by another player's client, by id: each a table of its fields by name.</summary>
    [NonSerialized] public static Dictionary<int, Hashtable> ALRANOR_f0bccd313ce068d15d6d63b46df705c1e549a5b9 = new Dictionary<int, Hashtable>();
    /// <summary>Entries this client runs, by id, and the shadow copies of their protected fields.</summary>
    [NonSerialized] static Dictionary<int, Hashtable> localEntries = new Dictionary<int, Hashtable>();
    [NonSerialized] static Dictionary<int, Hashtable> localShadows = new Dictionary<int, Hashtable>();

    /// <summary>The global enemy manifest (prefabs, search box), as the hub reaches it.</summary>
    public static ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1 ALRANOR_e41a5a10ca932acb069e86740f534880efce30e7 => ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalEnemyManifest;

    static Hashtable Entry(Dictionary<int, Hashtable> table, int id)
    {
        Hashtable entry;
        if (!table.TryGetValue(id, out entry))
        {
            entry = new Hashtable();
            table[id] = entry;
        }
        return entry;
    }

    static object Field(Dictionary<int, Hashtable> table, int id, string field)
    {
        Hashtable entry;
        return table.TryGetValue(id, out entry) ? entry[field] : null;
    }

    public static string ALRANOR_8b7784b65a75e3886023fc2984a27bcaf1e762da(int id, string field) => Field(ALRANOR_f0bccd313ce068d15d6d63b46df705c1e549a5b9, id, field) as string;
    public static GameObject ALRANOR_87c2a8f05131a0ccaccaf7bf0a3093c637053c57(int id, string field) => Field(ALRANOR_f0bccd313ce068d15d6d63b46df705c1e549a5b9, id, field) as GameObject;
    public static float ALRANOR_dab15417d7a05f9c7d9eec886963b7f83c155ca7(int id, string field) => Convert.ToSingle(Field(ALRANOR_f0bccd313ce068d15d6d63b46df705c1e549a5b9, id, field) ?? 0);
    public static void ALRANOR_760ce3692373b21e6f581c7a63565e9f7f2a0506(int id, string field, object value) { Entry(ALRANOR_f0bccd313ce068d15d6d63b46df705c1e549a5b9, id)[field] = value; }
    public static GameObject ALRANOR_356a4db72b45c9bf1559fe1f7cc6264d2215a3fc(int id, string field) => Field(localEntries, id, field) as GameObject;
    public static void ALRANOR_1d15065ea61e6fae32181c3c7b6a493fdac581dd(int id, string field, object value) { Entry(localEntries, id)[field] = value; }
    public static void ALRANOR_89c5fa3d187b88cf134635215e13426d5c57799c(int id, string field, object shadow) { Entry(localShadows, id)[field] = shadow; }

    [Boo.Lang.DuckTypedAttribute]
    public static object ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(float value) => ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(value);

    /// <summary>A freed entry that still has a live object and a count: this client runs it from now on.</summary>
    public static void ALRANOR_2b026241e94399a2357ab987ae1fc6b9b3cccaff(object id)
    {
        int key = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(id);
        Hashtable entry;
        if (!ALRANOR_f0bccd313ce068d15d6d63b46df705c1e549a5b9.TryGetValue(key, out entry)) return;
        ALRANOR_f0bccd313ce068d15d6d63b46df705c1e549a5b9.Remove(key);
        localEntries[key] = entry;
    }

    /// <summary>A freed entry with nothing left to run: it is dropped, its object with it.</summary>
    public static void ALRANOR_02348d454bad03e11d42e1ef463c8154dbef0fb8(object id)
    {
        int key = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(id);
        GameObject body = ALRANOR_87c2a8f05131a0ccaccaf7bf0a3093c637053c57(key, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d0c6b348099ccf28194d50878dc31799d324806ff());
        if ((bool)body) Destroy(body);
        ALRANOR_f0bccd313ce068d15d6d63b46df705c1e549a5b9.Remove(key);
    }

    /// <summary>Drops the registrations of enemies whose objects are gone and counts the live ones.</summary>
    public static void ALRANOR_288c602e8a7d42f9391a96868e75d939870c27c7()
    {
        List<int> gone = new List<int>();
        foreach (KeyValuePair<int, ALRANOR_691fae3234a772cc84addbce07dc33943c804958> pair in ALRANOR_228346250ad2c9482b727ea99fea7b62e1074ec2)
            if (!(bool)pair.Value) gone.Add(pair.Key);
        foreach (int key in gone) ALRANOR_228346250ad2c9482b727ea99fea7b62e1074ec2.Remove(key);
        ALRANOR_8ea4df81b7a640c90ae2fbae762ca87d787f460d = ALRANOR_228346250ad2c9482b727ea99fea7b62e1074ec2.Count;
    }

    /// <summary>The periodic upkeep of the refresh loop: registrations and count are brought up to date.</summary>
    public static void ALRANOR_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e()
    {
        ALRANOR_288c602e8a7d42f9391a96868e75d939870c27c7();
    }

    /// <summary>
    /// Spawns an enemy of the manifest's type at position and rotation, in the given state, loads its type's stats, registers
    /// it (and, with an id, its entry in this client's or the other client's table) and counts it. A positive hp becomes its
    /// health.
    /// </summary>
    public static void ALRANOR_870d469c3678452ff98be6edea128a88e5e38302(int type, Vector3 position, Quaternion rotation, string state, int id, bool isMP, int destroy, bool first, bool second, int hp)
    {
        GameObject enemy = (GameObject)Instantiate(ALRANOR_e41a5a10ca932acb069e86740f534880efce30e7.zombiePrefab[type], position, rotation);
        ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f ai = enemy.GetComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>();
        if ((bool)ai)
        {
            ai.ALRANOR_b751cec29ad3aef441552c26a2af645edd53596c = type;
            ai.state = state;
            ai.ALRANOR_774034b246b19f5527f4d94e7cf9423db36410c2 = id;
            ai.ALRANOR_3a862fb53792a74813115b8ccb0ceb553376236f = isMP;
        }
        // The type's stats row, by the manifest's name for it, then its attack part made ready as a reused enemy's is (the
        // stats give its strike, the reset lets it attack); a respawn's carried health comes after them.
        ALRANOR_691fae3234a772cc84addbce07dc33943c804958 entry = enemy.GetComponent<ALRANOR_691fae3234a772cc84addbce07dc33943c804958>();
        if ((bool)entry)
        {
            entry.ALRANOR_848781b7cd8af16bd24bb482ec4dc20a6e9b72b0(ALRANOR_e41a5a10ca932acb069e86740f534880efce30e7.ALRANOR_9d9399d1c9717260730a13ed552dc378cb91267f[type], null);
            entry.attackComponent.ResetState();
        }
        ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088 parts = enemy.GetComponent<ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088>();
        if (hp > 0 && (bool)parts && (bool)parts.ALRANOR_0f599880bde3ef3775159fcc5311322f66bd6fd5())
            parts.ALRANOR_0f599880bde3ef3775159fcc5311322f66bd6fd5().ALRANOR_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d((float)hp);
        if ((bool)entry) ALRANOR_228346250ad2c9482b727ea99fea7b62e1074ec2[enemy.GetInstanceID()] = entry;
        if (id > 0) Entry(isMP ? ALRANOR_f0bccd313ce068d15d6d63b46df705c1e549a5b9 : localEntries, id)[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d0c6b348099ccf28194d50878dc31799d324806ff()] = enemy;
        ALRANOR_8ea4df81b7a640c90ae2fbae762ca87d787f460d++;
    }

    /// <summary>An enemy leaves the field: its registration goes and its object is destroyed.</summary>
    public static void ALRANOR_eae28ea37bc0f04d25521cf8a73efb963c7d6aa4(ALRANOR_691fae3234a772cc84addbce07dc33943c804958 entry)
    {
        ALRANOR_228346250ad2c9482b727ea99fea7b62e1074ec2.Remove(entry.gameObject.GetInstanceID());
        Destroy(entry.gameObject);
    }

    /// <summary>
    /// Halts the field: every registered enemy is released (its object destroyed when destroy is set), the entity
    /// tables are cleared and the count starts again from zero.
    /// </summary>
    public static void ALRANOR_eb0f0dcbf50d5653d7b23bbce4bb04672e057d8e(bool destroy)
    {
        if (destroy)
            foreach (ALRANOR_691fae3234a772cc84addbce07dc33943c804958 entry in ALRANOR_228346250ad2c9482b727ea99fea7b62e1074ec2.Values)
                if ((bool)entry) Destroy(entry.gameObject);
        ALRANOR_228346250ad2c9482b727ea99fea7b62e1074ec2.Clear();
        ALRANOR_f0bccd313ce068d15d6d63b46df705c1e549a5b9.Clear();
        localEntries.Clear();
        localShadows.Clear();
        ALRANOR_8ea4df81b7a640c90ae2fbae762ca87d787f460d = 0;
    }

    /// <summary>
    /// Calls the horde on a player, as its copy ZombieManager.multiZombie (mindControlLight) writes it: only before the first
    /// turn and never on a boss level, every enemy in the normal state within the radius of the player on x and on z turns
    /// to chase the player. The copy also skips healing enemies and hides its tower shields; no enemy part here heals and
    /// no file holds tower shields.
    /// </summary>
    public static void ALRANOR_c3d6c1b1d436e0d41cbad7831dac4ddef48edd58(GameObject player, float radius, int playerNum)
    {
        if (StatsManager.turnNumber > 0 || LevelSettings.bossLevel || !(bool)player) return;
        Vector3 centre = player.transform.position;
        foreach (ALRANOR_691fae3234a772cc84addbce07dc33943c804958 entry in ALRANOR_228346250ad2c9482b727ea99fea7b62e1074ec2.Values)
        {
            if (!(bool)entry) continue;
            ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f owner = entry.GetComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>();
            if (!(bool)owner || owner.state != ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff()) continue;
            Vector3 pos = entry.transform.position;
            if (!(pos.x < centre.x + radius && pos.x > centre.x - radius && pos.z < centre.z + radius && pos.z > centre.z - radius)) continue;
            owner.state = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0081e060f249939d5c44e93077251b43084820f3f();
            owner.targetPlayer = player;
            owner.ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7 = playerNum;
            owner.target = owner.targetPlayer;
            owner.ALRANOR_b4d0b2efa1b4e5e23d065a8fc15019c367cc2097 = owner.targetPlayer.transform;
            owner.ALRANOR_52d081dc126dd56f31f7015745e409bcec454e65(0, 0);
        }
    }

    /// <summary>Public entry of the loot roll for a participant of the kill.</summary>
    public static bool ALRANOR_36a941a6e9aeef5a55724e3019b10a4edc856499(int zNum, ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a participant) => ALRANOR_26cf8a1b69a39639c94d63966b428acdf93d94a7(zNum, participant);

    /// <summary>
    /// A moved body's old snapshot no longer applies: the record of the body at index is dropped, so the rest check
    /// waits for a new one.
    /// </summary>
    public static void ALRANOR_4697f9e32cfa863290a759232a897ee39852a9a3(int index, int time)
    {
        ALRANOR_46501db9cb0c000bb0a40ec623daf95c29843fd9[index] = false;
    }

    /// <summary>
    /// The corpse takes the live model's pose: every part under dead gets the local position and rotation of the part
    /// of the same name under live.
    /// </summary>
    public static void ALRANOR_1a1284bd6058e804508abbce97fc31132af587b2(Transform live, Transform dead)
    {
        foreach (Transform part in dead)
        {
            Transform source = live.Find(part.name);
            if (!(bool)source) continue;
            part.localPosition = source.localPosition;
            part.localRotation = source.localRotation;
            ALRANOR_1a1284bd6058e804508abbce97fc31132af587b2(source, part);
        }
    }
}
