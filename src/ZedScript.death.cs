using System;
using UnityEngine;

// The enemy body's death (GhostEnemyComponents.cs, a piece of this class: KillDrone) under the names it uses: the carried
// platform is the held object, the blood swap is the body's blood texture on its material, the enemy's controller is
// the part beside it, and the enemy field (mainPlayer), the area damage (explodeObject), the pad vibration (audioEffect)
// and the array helpers (gamePrefs) are the classes that hold them; the rest are its own values.
public partial class ZedScript
{
    public GameObject platformDescend { get { return holdingObject; } set { holdingObject = value; } }

    // Protected explode values and the rush share, as GhostTransformOnline saves and puts them back.
    [NonSerialized]
    public float explodeDist;
    [NonSerialized]
    public float explodeRadius;
    [NonSerialized]
    public float explodeTime;
    [NonSerialized]
    public float noRush;

    // spotted: the death has run; exploded/operatePop: no explode damage; small: the blood texture is on.
    [NonSerialized]
    public bool spotted;
    [NonSerialized]
    public bool exploded;
    [NonSerialized]
    public bool operatePop;
    [NonSerialized]
    public bool small;

    // The push the ragdoll takes when the killing hit gave none (half of it).
    public Vector3 ragdollForce;

    // The players whose pads vibrate on a kill (0 is the local player).
    [NonSerialized]
    public UnityScript.Lang.Array vibration = new UnityScript.Lang.Array();

    Texture2D alternateTexture { get { return bloodTexture; } }

    Material alternateMaterial { get { return bodyMaterial; } }

    ALRANOR_691fae3234a772cc84addbce07dc33943c804958 gameControl { get { return GetComponent<ALRANOR_691fae3234a772cc84addbce07dc33943c804958>(); } }

    // The local player: its weapon state, movement and aim decide the next rush wave.
    ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 playerShow { get { return ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0Handler; } }

    // The body's transforms back as recorded on waking, before the ragdoll takes the pose.
    public virtual void ResetBodyTransforms()
    {
        RestoreBoneScales();
    }

    // The enemy field as the death names it: its statics, and the player it chases (mainPlayer.mainPlayer).
    private class EnemyField : ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2
    {
        public static GameObject mainPlayer { get { return ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0; } }
    }

    private class mainPlayer : EnemyField
    {
    }

    private static class explodeObject
    {
        public static void DoExplodeDamage(Vector3 position, int code, float damage, float radius, bool flag, object attacker)
        {
            ALRANOR_fe5e867af6ad14baa125f549286b61f83e952131.ALRANOR_89a80ce019ad732b3b69c6cea70aba269e7b371d(position, code, damage, radius, flag, attacker);
        }
    }

    private static class audioEffect
    {
        public static void PlayVibrationPattern(int player, bool second)
        {
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.PlayVibrationPattern(player, second);
        }
    }

    private static class gamePrefs
    {
        public static int IndexOf(UnityScript.Lang.Array array, object value) { return GameUtility.IndexOf(array, value); }
        public static float Rand(int min, int max) { return GameUtility.Rand(min, max); }
    }
}
