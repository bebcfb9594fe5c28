public partial class ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 : UnityEngine.MonoBehaviour {
    
    /// <summary>
    /// Wraps the nested fw sequence, built from the coordinates, the three values and this
    /// instance, and returns its enumerator, so a caller can step through it or hand it to
    /// StartCoroutine.
    /// </summary>
    private System.Collections.IEnumerator ALRANOR_01d2d24ee81a485d6611dfb5327b0ca12b9876e7(int x, int y, object value1, object value2, object value3) {
        return new ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.fw(x, y, value1, value2, value3, this).GetEnumerator();
    }
    
    /// <summary>
    /// Orders two objects by world x position and returns a negative, zero or positive number, so
    /// it can act as a sort comparison that puts objects left to right; equal x gives zero.
    /// </summary>
    public virtual int ALRANOR_18f626d606f54c9f20c3da1009d92c43a1869695(UnityEngine.GameObject o1, UnityEngine.GameObject o2) {
        return o1.transform.position.x.CompareTo(o2.transform.position.x);
    }
    
    /// <summary>
    /// Places the player at the given position facing the given yaw, with physics reset. The calls
    /// with 0 on the static class at the start and end bracket the whole move.
    /// </summary>
    public virtual void ALRANOR_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(UnityEngine.Vector3 position, UnityEngine.GameObject player, float range, float angle) {
        ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_562ed441aa0507e5a7507ed03f13c8efde3cec42(0);
        player.transform.position = position;
        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 = false;
        // The angle is turned into an integer before it goes to both player components, so any
        // fractional part of the yaw is lost.
        player.GetComponent<ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>().ALRANOR_e251b3e917c5d29c8485356103f2bee114ff6b8d(UnityScript.Lang.UnityBuiltins.parseInt(angle));
        player.GetComponent<ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631>().ALRANOR_e251b3e917c5d29c8485356103f2bee114ff6b8d(UnityScript.Lang.UnityBuiltins.parseInt(angle));
        UnityEngine.Rigidbody body = ((UnityEngine.Rigidbody) player.GetComponent(typeof(UnityEngine.Rigidbody)));
        // Copies the transform position into the rigidbody after the transform moves, so the
        // physics body starts where the player was just placed.
        body.position = player.transform.position;
        body.isKinematic = false;
        // Zeroing velocity keeps any momentum from before the move from carrying past the spawn
        // point.
        body.velocity = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
        ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);
    }
    
    /// <summary>
    /// Spawns the player beside obj, facing the same way as obj, at a random sideways offset scaled
    /// by range.
    /// </summary>
    public virtual void ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 obj, UnityEngine.GameObject player, float range) {
        // Offset is (roll - 500) * range / 1000; with range 10, a roll of 750 gives 250 * 0.01 =
        // 2.5, and a roll of 500 gives 0.
        float offset = UnityScript.Lang.UnityBuiltins.parseFloat(((ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000)));
        // Height is fixed at 0.1 plus obj.yHeightBonus instead of obj's own y. TransformDirection
        // turns the offset into obj's sideways axis, so the spread stays across obj's facing, not
        // along world x.
        UnityEngine.Vector3 spawnPosition = new UnityEngine.Vector3(((UnityEngine.Component) obj).transform.position.x, 0.1f + obj.yHeightBonus, ((UnityEngine.Component) obj).transform.position.z) + ((UnityEngine.Component) obj).transform.TransformDirection(new UnityEngine.Vector3(offset, 0.0f, 0.0f));
        // The player's facing comes from obj's yaw alone; obj's pitch and roll are ignored.
        ALRANOR_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(spawnPosition, player, range, ((UnityEngine.Component) obj).transform.eulerAngles.y);
    }
    
    /// <summary>
    /// Same spawn logic as the overload above, for a different source type that also has
    /// yHeightBonus.
    /// </summary>
    public virtual void ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e obj, UnityEngine.GameObject player, float range) {
        float offset = UnityScript.Lang.UnityBuiltins.parseFloat(((ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000)));
        UnityEngine.Vector3 spawnPosition = new UnityEngine.Vector3(((UnityEngine.Component) obj).transform.position.x, 0.1f + obj.yHeightBonus, ((UnityEngine.Component) obj).transform.position.z) + ((UnityEngine.Component) obj).transform.TransformDirection(new UnityEngine.Vector3(offset, 0.0f, 0.0f));
        ALRANOR_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(spawnPosition, player, range, ((UnityEngine.Component) obj).transform.eulerAngles.y);
    }
    
    /// <summary>
    /// Same random sideways spawn, for a third source type; the five overloads must be kept the
    /// same by hand.
    /// </summary>
    public virtual void ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(ALRANOR_52be96130fbf086137127ca2752e6e23cb1f86ad obj, UnityEngine.GameObject player, float range) {
        float offset = UnityScript.Lang.UnityBuiltins.parseFloat(((ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000)));
        UnityEngine.Vector3 spawnPosition = new UnityEngine.Vector3(((UnityEngine.Component) obj).transform.position.x, 0.1f + obj.yHeightBonus, ((UnityEngine.Component) obj).transform.position.z) + ((UnityEngine.Component) obj).transform.TransformDirection(new UnityEngine.Vector3(offset, 0.0f, 0.0f));
        ALRANOR_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(spawnPosition, player, range, ((UnityEngine.Component) obj).transform.eulerAngles.y);
    }
    
    /// <summary>
    /// Same spawn steps for a fourth type: offset from the roll, height from yHeightBonus, facing
    /// from obj's yaw.
    /// </summary>
    public virtual void ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384 obj, UnityEngine.GameObject player, float range) {
        float offset = UnityScript.Lang.UnityBuiltins.parseFloat(((ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000)));
        UnityEngine.Vector3 spawnPosition = new UnityEngine.Vector3(((UnityEngine.Component) obj).transform.position.x, 0.1f + obj.yHeightBonus, ((UnityEngine.Component) obj).transform.position.z) + ((UnityEngine.Component) obj).transform.TransformDirection(new UnityEngine.Vector3(offset, 0.0f, 0.0f));
        ALRANOR_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(spawnPosition, player, range, ((UnityEngine.Component) obj).transform.eulerAngles.y);
    }
    
    /// <summary>
    /// Same spawn steps for a fifth type; a change to the offset formula or spawn height has to be
    /// made in every overload.
    /// </summary>
    public virtual void ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863 obj, UnityEngine.GameObject player, float range) {
        float offset = UnityScript.Lang.UnityBuiltins.parseFloat(((ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000)));
        UnityEngine.Vector3 spawnPosition = new UnityEngine.Vector3(((UnityEngine.Component) obj).transform.position.x, 0.1f + obj.yHeightBonus, ((UnityEngine.Component) obj).transform.position.z) + ((UnityEngine.Component) obj).transform.TransformDirection(new UnityEngine.Vector3(offset, 0.0f, 0.0f));
        ALRANOR_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(spawnPosition, player, range, ((UnityEngine.Component) obj).transform.eulerAngles.y);
    }
}
