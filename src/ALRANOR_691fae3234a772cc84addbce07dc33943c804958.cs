/*
 * Sets up an enemy from stats looked up by its name and fades its body in. Awake caches three
 * shaders, the body renderer found through the damage component's renderBody, and the object's
 * lights. LoadStats, reached through the public string/object method, fetches the sibling
 * components, reads one column at a time for the lowercased name, and writes the values onto the
 * damage, attack, movement, armour and Rigidbody components. Many stats are stored twice: once
 * through ALRANOR_5afe…ALRANOR_06109… and once through ToGhostValue or the component's
 * ALRANOR_3db00… method. Update raises the body alpha each frame until it reaches 1, then swaps
 * the shader. Update reads attackComponent, which only LoadStats assigns, so stats must be loaded
 * before the first Update.
 */
using UnityEngine;
using System;

[Serializable]
public partial class ALRANOR_691fae3234a772cc84addbce07dc33943c804958 : MonoBehaviour
{
	[System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
public bool cCall = false;
public float aRad = 1;
public float vRad = 1;
public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
public ParticleEmitter vEm;
public Transform animationTorso;
[NonSerialized]
public ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 attackComponent;
[NonSerialized]
public ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f movementComponent;
[NonSerialized]
public ALRANOR_70e7810173927cca4b28112355754a621d182903 damageComponent;
[NonSerialized]
public RiotShieldObjectScript armourComponent;
[NonSerialized] 
public ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088 enemyComponents;
private Shader shaderMain;
private Shader shaderDetail;
private Shader shaderTrans;
public string gender = "male";
/// <summary>
/// Filled by InitRenderer with the Light components on this object and its active children.
/// UpdateLights casts each entry back to Light, so only Light instances may be stored here.
/// </summary>
private Component[] lights;
[NonSerialized]
public int ALRANOR_76c481941027bb256bce0829598d9c3fd4a35282 = -1;
[NonSerialized]
public int ALRANOR_1a51f8813ac1831f44c1170ea636d2d458316a35 = -1;
[NonSerialized]
public int ALRANOR_a7969379801ad989a9be8ee58bb752ff7b2bcf15;
[NonSerialized]
public float ALRANOR_64cf04ed4f3e741cf02bc4a144e14841ca780123 = 99999;
[NonSerialized]
public int fadeDirection = 1;
[NonSerialized]
public float fadeAlpha = 0;
[NonSerialized]
public Renderer mainBody;

/// <summary>
/// Returns the cached component without looking it up. Awake and LoadStats fill the cache, and it
/// stays null if neither finds the component.
/// </summary>
public virtual ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088 ALRANOR_beb23efaadc22b79d4c95b976eaeeec949c59ffb()
{return enemyComponents;}

/// <summary>
/// Calling this also restarts the body fade-in, because UpdateLights calls ALRANOR_afbb… before it
/// sets the lights.
/// </summary>
public virtual void ALRANOR_99771e223d871844ec9a78c9f12c42b90725173e()
{
 UpdateLights();
}

private void UpdateLights()
{
 // Resets the fade to alpha 0 with direction 1 before the lights are switched.
 ALRANOR_afbb9b107e41bb2fb16a6907ac28815bac07779b();
foreach (var light in lights) {
// A light is turned off when either static condition holds, and back on otherwise. Each call
// therefore sets every cached light again instead of toggling it.
if ( ALRANOR_89806c8565da4d3144b08c72ecef7523dde264c6.ALRANOR_a7f56715da3f1b4d7d2aa1ff530ca02024b06b04() || ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_da1a9959732d696a16685857878ec2cc8dd19cc8 == 0 ) {
 ((Light)light).enabled = false;
}  else ((Light)light).enabled = true;
} 
}

/// <summary>
/// Restarts the fade from fully transparent. The next Update calls write alpha upward from 0, even
/// if the current material colour is still opaque.
/// </summary>
public virtual void ALRANOR_afbb9b107e41bb2fb16a6907ac28815bac07779b()
{
 fadeDirection = 1;
fadeAlpha = 0;
// Unity's bool conversion is false for a destroyed renderer as well as for null, so a lost
// reference is fetched again here.
if (!(bool)mainBody) mainBody = ((ALRANOR_70e7810173927cca4b28112355754a621d182903) gameObject.GetComponent(typeof(ALRANOR_70e7810173927cca4b28112355754a621d182903))).renderBody.GetComponent(typeof(Renderer)) as Renderer;
// When the current shader is missing, or its name lacks the marker string, the transparent shader
// cached in Awake is applied and the colour alpha is zeroed. The body then starts invisible for
// the fade.
if (mainBody.material.shader == null || !mainBody.material.shader.name.Contains(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_61fd81dee712aca6dc5fe0c44d65021a2f70ef9df()))
 {
 mainBody.material.shader = shaderTrans;
 Color bodyColor = mainBody.material.color;
 bodyColor.a = 0f;
 mainBody.material.color = bodyColor;
}
} 

/// <summary>
/// The name is lowercased inside LoadStats, so "Runner" and "runner" read the same row. A null name
/// throws at ToLower.
/// </summary>
public virtual void ALRANOR_848781b7cd8af16bd24bb482ec4dc20a6e9b72b0(string enemyName, object options)
{
 LoadStats(enemyName, options);
}

private string ReadStat(string word, string column)
{
 // Passes the fixed first argument from ALRANOR_67573…, the lowercased row name and the column
 // name to ALRANOR_20f31…. The string it returns is then run through ALRANOR_0b20e…. Every stat in
 // LoadStats is read through this method.
 return ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_675738b437c917ef1d1fe2a27a80d3c9724779a0f(), word, column));
}

private void LoadStats(string enemyName, object options)
{
// Each component is fetched only when the cached reference is missing, so calling LoadStats again
// reuses the cached references.
if (!(bool)attackComponent) attackComponent = (ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65) GetComponent(typeof(ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65));
if (!(bool)movementComponent) movementComponent = (ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f) GetComponent(typeof(ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f));
if (!(bool)damageComponent) damageComponent = (ALRANOR_70e7810173927cca4b28112355754a621d182903) GetComponent(typeof(ALRANOR_70e7810173927cca4b28112355754a621d182903));
// The armour component is optional. It is cached only when the object has one, and the armour
// stats further down are skipped when it is null.
if (!(bool)armourComponent && (RiotShieldObjectScript)GetComponent(typeof(RiotShieldObjectScript)) != null)  armourComponent = (RiotShieldObjectScript) GetComponent(typeof(RiotShieldObjectScript));
if (!(bool)enemyComponents) enemyComponents = GetComponent<ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088>();
System.String word = enemyName.ToLower();
 // The same column is written twice: once through ALRANOR_06109… here, and once through
 // ToGhostValue on the next line. Both writes must change together if the column changes.
 damageComponent.totalEnemyExp = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(ReadStat(word, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7e608fcb36d1d3a8aaa4f00e3331fc8ca2267e80f())));
 damageComponent.expGhost = ToGhostValue(UnityScript.Lang.UnityBuiltins.parseFloat(ReadStat(word, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7e608fcb36d1d3a8aaa4f00e3331fc8ca2267e80f())));
 int firstIndex = UnityScript.Lang.UnityBuiltins.parseInt(ReadStat(word, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bdf()));
 int secondIndex = UnityScript.Lang.UnityBuiltins.parseInt(ReadStat(word, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3f8ad6dc0178bb144ebcb858a0810c0d7a79cd75f()));
// Both static indices are replaced only when both values are at least 0. For example, 3 and -1
// leaves both statics unchanged.
if (firstIndex > -1 && secondIndex > -1) {
 ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_3304c7effea6b4c1c6ae2630395e4be5ce19892c = firstIndex;
 ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_c26b58a8c0114121c10394ac74040b1c141470e4 = secondIndex;
}
System.String damage = ReadStat(word, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_37e9b30d3a72811bac58ea160e2e5360472292cef());
 // Damage is stored three ways: converted through ALRANOR_06109…, as the raw float, and through
 // the damage component's own ALRANOR_3db00… method.
 damageComponent.ALRANOR_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(damage));
 damageComponent.ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59 = UnityScript.Lang.UnityBuiltins.parseFloat(damage);
 damageComponent.ALRANOR_aa7dfcb144bf5a5a3a1f4ea8612cf9326fff8537 = damageComponent.ALRANOR_3db00988f227973cbdcfd8410195260df471e0eb(UnityScript.Lang.UnityBuiltins.parseFloat(damage));
 damageComponent.explodeDamage = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(ReadStat(word, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_259be7d8d7fbb7f458447285084a1129c8587fd0f())));
 damageComponent.explodeDamageGhost = damageComponent.ALRANOR_3db00988f227973cbdcfd8410195260df471e0eb(UnityScript.Lang.UnityBuiltins.parseFloat(ReadStat(word, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_259be7d8d7fbb7f458447285084a1129c8587fd0f())));
 // The attribute map is cleared and knockback resistance is reset on every load, so values from an
 // earlier enemy name do not carry over.
 damageComponent.eUniqueAttributes.Clear();
 damageComponent.zedKnockbackResistance = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1f);
System.String uniqueAttributes = ReadStat(word, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4c25969dd52b9682ae090cfa1d365919c8c00c5af());
// The whole attribute block, including the hasSpecialAttack update, is skipped when the string
// equals the value from ALRANOR_913a1…. In that case hasSpecialAttack keeps its earlier value.
if (uniqueAttributes != ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f()) {
// Parses "key=value" entries separated by commas. For "a = 2, b=3" the map becomes {a:"2", b:"3"}.
// An entry such as "x" or "a=b=c" does not split into exactly two parts and is skipped. A repeated
// key keeps its last value.
System.String[] entries = uniqueAttributes.Split(","[0]);
for (int i = 0; i < entries.Length; i++) {
System.String[] pair = entries[i].Split("="[0]);
if (pair.Length != 2) continue;
 damageComponent.eUniqueAttributes[pair[0].Trim()] = pair[1].Trim();
}
if (damageComponent.eUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bcd9e8dc15614465864bac8a1a0255f9f55e2d2ef())) {
attackComponent.ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227 = UnityScript.Lang.UnityBuiltins.parseFloat(damageComponent.eUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bcd9e8dc15614465864bac8a1a0255f9f55e2d2ef()]);
// The speed value from the attribute map is also applied to three animation states, so they play
// at that rate.
attackComponent.animationMesh[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0d5d5ee7e1438aa28e8b919a25763b23bc46d30af()].speed = attackComponent.ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227;
attackComponent.animationMesh[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5dc092c7944ba834ded8918dd09dc4a38760eff1f()].speed = attackComponent.ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227;
attackComponent.animationMesh[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b75d8d40d00bd553f188096b152e66c81fc6b21cf()].speed = attackComponent.ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227;
}
if (damageComponent.eUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3233fc37d91944cf4cf46dbf14988d6f7f759a54f())) {
attackComponent.specialAttackType = damageComponent.eUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3233fc37d91944cf4cf46dbf14988d6f7f759a54f()];
// Cooldown defaults to 1 when its key is absent. Duration, speed, damage, size and animation
// duration keep their previous values when their keys are absent.
if (damageComponent.eUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b9cbafaaa6ebe46164aee1b3594a11eee92d9670f())) {
attackComponent.specialAttackCooldown = UnityScript.Lang.UnityBuiltins.parseFloat(damageComponent.eUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b9cbafaaa6ebe46164aee1b3594a11eee92d9670f()]);
 } else {
attackComponent.specialAttackCooldown = 1f;
}
if (damageComponent.eUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f28221812f2a80f483bf5041796cd7060e5e7562f()))   {
attackComponent.specialAttackDuration =  UnityScript.Lang.UnityBuiltins.parseFloat(damageComponent.eUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f28221812f2a80f483bf5041796cd7060e5e7562f()]);
}
 if (damageComponent.eUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_73c2ef40d3a26d76f794f9db3275a2f143785afff()))
attackComponent.specialAttackSpeed = UnityScript.Lang.UnityBuiltins.parseFloat(damageComponent.eUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_73c2ef40d3a26d76f794f9db3275a2f143785afff()]);
if (damageComponent.eUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c2f36feb5533078a72e16bdacdd52860b35aeb97f()))   {
attackComponent.specialAttackDamage = UnityScript.Lang.UnityBuiltins.parseFloat(damageComponent.eUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c2f36feb5533078a72e16bdacdd52860b35aeb97f()]);
}
 if (damageComponent.eUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_158855839c30620b3b79baf1f98098c9a2bd4353f()))
attackComponent.specialAttackSize = UnityScript.Lang.UnityBuiltins.parseFloat(damageComponent.eUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_158855839c30620b3b79baf1f98098c9a2bd4353f()]);
if (damageComponent.eUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f4a84a110f8e141823380182f0cd42c4b556b50ef())) {
attackComponent.specialAttackAnimDuration = UnityScript.Lang.UnityBuiltins.parseFloat(damageComponent.eUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f4a84a110f8e141823380182f0cd42c4b556b50ef()]);
}
// The timer starts at the full cooldown value.
attackComponent.specialAttackTimer = attackComponent.specialAttackCooldown;
 attackComponent.hasSpecialAttack = true;
} else {
 attackComponent.hasSpecialAttack = false;
}
}

if (armourComponent != null) {
armourComponent.maxArmourHealth = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(ReadStat(word, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_56b47ed0d551492c11b1b0a95884e65a28626370f())));
armourComponent.armourInstaBreak = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(ReadStat(word, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8fe9915134ae3679867bd50b1cea04d468ec463cf())));
}
attackComponent.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(ReadStat(word, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e7b29d4d5ed70a908055a995ac6f6c4df78b734ff())));
attackComponent.ALRANOR_adcf4ba9fa9d7b13fc74aa98257b7845a3cf538a = attackComponent.ALRANOR_3db00988f227973cbdcfd8410195260df471e0eb(UnityScript.Lang.UnityBuiltins.parseFloat(ReadStat(word, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e7b29d4d5ed70a908055a995ac6f6c4df78b734ff())));
attackComponent.ALRANOR_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(ReadStat(word, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_47fd3bacff625f65b9f604b49c05fd0ccd784c8cf())));
attackComponent.ALRANOR_c076f98f59099e65be72fc63bb0aa6b5899305c3 = attackComponent.ALRANOR_3db00988f227973cbdcfd8410195260df471e0eb(UnityScript.Lang.UnityBuiltins.parseFloat(ReadStat(word, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_47fd3bacff625f65b9f604b49c05fd0ccd784c8cf())));
// Both setup calls run only when the first column parses above 0. The second column is read only
// in that case.
if (!(UnityScript.Lang.UnityBuiltins.parseFloat(ReadStat(word, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b2c9583770bd655842f1b3e6f383d81dea40e71cf())) <= 0) ) {
attackComponent.ALRANOR_f59fc94739f71ceddeec864f57d007f8fcb55111(UnityScript.Lang.UnityBuiltins.parseFloat(ReadStat(word, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b2c9583770bd655842f1b3e6f383d81dea40e71cf())));
attackComponent.ALRANOR_ab82c7ec8ecf5dae1939b0102df52e73d86a3504(UnityScript.Lang.UnityBuiltins.parseFloat(ReadStat(word, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ca0dd895293cb725bae3786054b46a7211d09a3bf())));
}
// attackRateMulti is set only when the cell is non-empty and does not compare equal to -1 under
// the Boo runtime's equality. Otherwise the field keeps its current value.
if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(ReadStat(word, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8ea37787cbd30e9abc7440e15beb0568afa523f0f()), -1) && ReadStat(word, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8ea37787cbd30e9abc7440e15beb0568afa523f0f()) != string.Empty) {
attackComponent.attackRateMulti = UnityScript.Lang.UnityBuiltins.parseFloat(ReadStat(word, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8ea37787cbd30e9abc7440e15beb0568afa523f0f()));
}
// Each movement stat is stored as a pair: one value converted through ALRANOR_06109…, and a
// ToGhostValue copy in the field written on the line after it.
movementComponent.ALRANOR_66e6e519ec114cd6d59f6ed834e3e73aea3dd0be = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(ReadStat(word, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_50b2ed402ce5609052b8730f4c6d8708ed16e619f())));
movementComponent.ALRANOR_2e5d81c286f6cf28a75272f9b155295b13f1acc1 = ToGhostValue(UnityScript.Lang.UnityBuiltins.parseFloat(ReadStat(word, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_50b2ed402ce5609052b8730f4c6d8708ed16e619f())));
movementComponent.hidden_walkSpeed = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(ReadStat(word, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f1b764c4f69ca39cd3074a056816ff61043b637bf())));
movementComponent.ALRANOR_cf126a2a3eb2f575fc0fb4af68c6c7f918d87646 = ToGhostValue(UnityScript.Lang.UnityBuiltins.parseFloat(ReadStat(word, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f1b764c4f69ca39cd3074a056816ff61043b637bf())));
movementComponent.ALRANOR_a6c6f5fdeec51b390540704d4ff9a7aea2061218 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(ReadStat(word, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3add509edebc6b609f7453bb775877787a55de99f())));
movementComponent.ALRANOR_2393c4bb8bb3c5d25a357c7fa7c2edafe2162fbf = ToGhostValue(UnityScript.Lang.UnityBuiltins.parseFloat(ReadStat(word, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3add509edebc6b609f7453bb775877787a55de99f())));
movementComponent.hidden_runSpeed = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(ReadStat(word, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_51e77e838de0183318177b500450757fe9393127f())));
movementComponent.ALRANOR_49b3195c63dbe4c9c8fb6dbf16e440c010a42d26 = ToGhostValue(UnityScript.Lang.UnityBuiltins.parseFloat(ReadStat(word, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_51e77e838de0183318177b500450757fe9393127f())));
// This column is applied only when it differs from the value from ALRANOR_913a1…. The parsed value
// is then passed to two methods, once with 1f and once with 0f.
if (ReadStat(word, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_74c1f10f0e8ac00f71ed514a179259b147071132f()) != ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f()) {
 movementComponent.ALRANOR_31209638921e3b6e438e17943f9eecbe98eed327(UnityScript.Lang.UnityBuiltins.parseFloat(ReadStat(word, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_74c1f10f0e8ac00f71ed514a179259b147071132f())), 1f);
 movementComponent.ALRANOR_437beda2aa5024aec5e259ad6287d5f3f385bc2f(UnityScript.Lang.UnityBuiltins.parseFloat(ReadStat(word, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_74c1f10f0e8ac00f71ed514a179259b147071132f())), 0f);
}
((Rigidbody)GetComponent(typeof(Rigidbody))).mass = UnityScript.Lang.UnityBuiltins.parseFloat(ReadStat(word, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a51a80308e3a53ef9639f61c3d0125421a93f208f()));
((Rigidbody)GetComponent(typeof(Rigidbody))).mass = ((Rigidbody)GetComponent(typeof(Rigidbody))).mass * 5;
// The mass column is scaled by 5 for both the Rigidbody and this field. For example, a cell of 20
// gives 100.
ALRANOR_64cf04ed4f3e741cf02bc4a144e14841ca780123 = UnityScript.Lang.UnityBuiltins.parseFloat(ReadStat(word, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a51a80308e3a53ef9639f61c3d0125421a93f208f())) * 5;
// For any name other than the one from ALRANOR_977db…, two flags are set to true. They are never
// cleared here, so a later load keeps them true.
if (word != ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_977db0dda7a0108e1eee611f86fb0327de4a1591f()) {
movementComponent.ALRANOR_d04779bbe06b380bf94d6f3382a66af34d3f6302 = true;
attackComponent.ALRANOR_669efd5cc637f2e7cb6f2383892e041264dc2094 = true;
}
// This call comes after every movement field above has been assigned.
if ((bool)movementComponent) movementComponent.ALRANOR_6db639c48c5cfe766841ef0b2e9e142e350fb310();
}

/// <summary>
/// Computes (value - level + 1) * 66, where level is read from a static field at call time. For
/// example, value 10 with level 3 gives (10 - 3 + 1) * 66 = 528.
/// </summary>
private float ToGhostValue(float value) {
 var level = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820; return ((value - level + 1) * 66);
 }

public virtual void Awake()
{
 // Awake runs before Update, so mainBody and lights exist before UpdateFade or UpdateLights use
 // them.
 InitRenderer();
}

private void InitRenderer()
{
 shaderMain = GlobalPlayerManifest.ALRANOR_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c;
shaderDetail = GlobalPlayerManifest.ALRANOR_46f53cc26c6098514a29239cf7c77cc51fbe8963;
 shaderTrans = GlobalPlayerManifest.ALRANOR_b5261c9ef027d48d787d705511c384e93462e870;
 enemyComponents = GetComponent<ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088>();
// Finds the body renderer through the damage component's renderBody. This throws if that component
// or its renderBody is missing.
mainBody = gameObject.GetComponent<ALRANOR_70e7810173927cca4b28112355754a621d182903>().renderBody.GetComponent<Renderer>();
// This check matches the one in ALRANOR_afbb…. Here, though, GlobalPlayerManifest chooses the
// replacement shader for the material, rather than the cached transparent shader being used.
if (mainBody.material.shader == null || !mainBody.material.shader.name.Contains(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_61fd81dee712aca6dc5fe0c44d65021a2f70ef9df()))
 {
mainBody.material.shader = GlobalPlayerManifest.ALRANOR_95a2ca96788b71742718094113cc6077f888e68a(mainBody.material);
Color bodyColor = mainBody.material.color;
bodyColor.a = 0f;
mainBody.material.color = bodyColor;
}
lights = gameObject.GetComponentsInChildren<Light>();
} 

public virtual void Update()
{
// The shared static marker is cleared before UpdateFade. UpdateFade sets it to 1 as its first
// step, and the check after it reads whatever value is left.
ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_db61d6f430ee2988317d0943b88962a56882c7fe = 0;
UpdateFade();
if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_db61d6f430ee2988317d0943b88962a56882c7fe == 0) 
ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_cc1a1795258a359d0f2a5713ae5c4db719e35058f(), 1);
}

private void UpdateFade()
{
 // The attack-component flag is true only on frames where a fade is still running. It is reset to
 // false at the start of every call.
 ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_db61d6f430ee2988317d0943b88962a56882c7fe = 1; attackComponent.ALRANOR_bdb534b48eed70310c1079a460621570b8f9d5c0 = false;
if (fadeDirection != 0) {
// At a 0.02 s frame time, alpha rises by 0.04 per frame, so a full fade-in from 0 takes 25 frames,
// or 0.5 s.
attackComponent.ALRANOR_bdb534b48eed70310c1079a460621570b8f9d5c0 = true; fadeAlpha += (Time.deltaTime * fadeDirection) * 2;
Color bodyColor = mainBody.material.color;
bodyColor.a = fadeAlpha;
mainBody.material.color = bodyColor;
// Once alpha reaches 1, GlobalPlayerManifest picks the shader for the finished material, and the
// fade stops at exactly 1.
if (!(fadeAlpha < 1f)) {
 mainBody.material.shader = GlobalPlayerManifest.ALRANOR_6271e228a8305ea9e4a9df0847c529f9f50234f6(mainBody.material); fadeDirection = 0;
fadeAlpha = 1f;
}
// Once alpha falls to 0 or below during a fade-out, the fade stops at exactly 0. After a fade-in
// has been clamped to 1, this branch does not run.
if (!(fadeAlpha > 0)) { fadeDirection = 0;
fadeAlpha = 0; }
}
}
}
