using UnityEngine;
using System.Collections;

public partial class ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 : MonoBehaviour{
/// <summary>
/// Generator that pairs a target with its owning component. Each enumeration starts a coroutine on
/// the target's transform and waits for it. It then updates static fields of the owner class,
/// applies a call to the current player and starts a second coroutine with that player.
/// </summary>
[System.SerializableAttribute()]
internal sealed class im : Boo.Lang.GenericGenerator<UnityEngine.Coroutine> {
internal ALRANOR_52be96130fbf086137127ca2752e6e23cb1f86ad target;
internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 owner;
public im(ALRANOR_52be96130fbf086137127ca2752e6e23cb1f86ad obj,ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_){
target = obj;
owner=self_;
}
/// <summary>
/// Each call builds a new Enumerator from the stored target and owner, so two enumerations of one
/// generator keep separate state and both begin at state 0.
/// </summary>
public override System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> GetEnumerator() { return new Enumerator(target,owner);}
[System.Serializable]
internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine>, System.Collections.IEnumerator {
internal GameObject player;
internal ALRANOR_52be96130fbf086137127ca2752e6e23cb1f86ad target;
internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 owner;
public Enumerator(ALRANOR_52be96130fbf086137127ca2752e6e23cb1f86ad obj,ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_){
target = obj;
owner=self_;
}
/// <summary>
/// Runs a two-step state machine over _state. State 0 yields a Coroutine and moves to state 2, and
/// state 2 does all remaining work in one step and ends the sequence.
/// </summary>
public override bool MoveNext() {
// Both values are cast to int below, giving 13 and 40 with nothing lost.
float playerValue=13f;
float finalValue=40f;
switch ( _state ) {
case 0:
// Yield stores 2 as the next state and the started Coroutine as the current value, then returns
// true. When Unity drives this enumerator, a yielded Coroutine holds back the next MoveNext until
// it finishes, so state 2 runs only after the transform coroutine completes.
return Yield(2,owner.StartCoroutine_Auto(owner.ALRANOR_5d6eb6a8f015ccec40218b59b9325f7c1cb910aa(target.transform)));
case 2:
ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_fb367d745b306d951666e054454111f8a0372d45=ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_168100373b2240b6868172653a4256aef4f1b664+ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_cfd1157cdb39f53dceaeeeb21c1648979a087888;
// The player is read here, after the wait, so it is whatever the singleton holds at this moment,
// not when the generator was created.
player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
// Unity's implicit bool is false for null and for destroyed objects, so the call and the
// assignment inside are skipped when no live player is cached.
if(player){
owner.ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(target,player,1f);
ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_91fe4e55267ae7b16e1fd74337eed32253cccc72=(int)playerValue;
}
// This sits outside the player check, so it also starts when player is null or destroyed. It is
// not yielded, so this enumerator does not wait for it.
owner.StartCoroutine_Auto(owner.ALRANOR_34099eb013bb20c27604c8564488919702e7ea5e(player));
ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_9ffcccf5e673fad7ba24066211657bcb2862cbc5=(int)finalValue;
// MoveNext returns false right after, so the sequence ends here. A later call finds _state at 1,
// matches no case and also returns false.
YieldDefault(1);
return false;
}
return false;
}
}
}
/// <summary>
/// Same two-step sequence as im for a different target type. Only the static fields written in
/// state 2 and the constants stored differ.
/// </summary>
[System.SerializableAttribute()]
internal sealed class ip : Boo.Lang.GenericGenerator<UnityEngine.Coroutine> {
internal ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e target;
internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 owner;
public ip(ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e obj,ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_){
target = obj;
owner=self_;
}
public override System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> GetEnumerator() { return new Enumerator(target,owner);}
[System.Serializable]
internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine>, System.Collections.IEnumerator {
internal GameObject player;
internal ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e target;
internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 owner;
public Enumerator(ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e obj,ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_){
target = obj;
owner=self_;
}
public override bool MoveNext() {
switch ( _state ) {
case 0:
return Yield(2,owner.StartCoroutine_Auto(owner.ALRANOR_5d6eb6a8f015ccec40218b59b9325f7c1cb910aa(target.transform)));
case 2:
// This is written before the player lookup, so it changes whether or not a player exists.
ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_f6205d613aa850d55bfeb57c9a920bf8613c4c70=-26;
player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
if(player){
owner.ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(target,player,1f);
// This is only set when a live player was found; otherwise the field keeps its previous value.
ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_2ef0f82e303b9adcfd32d189b6f06bd1d2c899c6=133;
}
owner.StartCoroutine_Auto(owner.ALRANOR_34099eb013bb20c27604c8564488919702e7ea5e(player));
// Adds 69 to the current value of another static field, so the result depends on what earlier code
// left there, e.g. 69 + 5 gives 74.
ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_ac90c8d5d293faa4845df0f42226f9399fcc800b=69+ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_c5fbcf26413ecc9f0dccf839d24852ec72774b19;
YieldDefault(1);
return false;
}
return false;
}
}
}
/// <summary>
/// Same sequence again for its own target type; its state 2 writes integer and float constants.
/// </summary>
[System.SerializableAttribute()]
internal sealed class ir : Boo.Lang.GenericGenerator<UnityEngine.Coroutine> {
internal ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 target;
internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 owner;
public ir(ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 obj,ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_){
target = obj;
owner=self_;
}
public override System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> GetEnumerator() { return new Enumerator(target,owner);}
[System.Serializable]
internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine>, System.Collections.IEnumerator {
internal GameObject player;
internal ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 target;
internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 owner;
public Enumerator(ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 obj,ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_){
target = obj;
owner=self_;
}
public override bool MoveNext() {
// The cast below truncates toward zero, so 37.5f stores 37, not 38.
float finalValue=37.5f;
switch ( _state ) {
case 0:
return Yield(2,owner.StartCoroutine_Auto(owner.ALRANOR_5d6eb6a8f015ccec40218b59b9325f7c1cb910aa(target.transform)));
case 2:
ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_3c7f0376d5b952a59e42d4c92f0e05c73f1619c2=114;
player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
if(player){
owner.ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(target,player,1f);
// Overwrites a shared static that im adds into its sum at state 2, so the order in which these
// generators run changes what im stores.
ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_cfd1157cdb39f53dceaeeeb21c1648979a087888=60.75f;
}
owner.StartCoroutine_Auto(owner.ALRANOR_34099eb013bb20c27604c8564488919702e7ea5e(player));
// Writes the same static field as im's last step, with 37 instead of 40, so whichever sequence
// finishes last decides the value.
ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_9ffcccf5e673fad7ba24066211657bcb2862cbc5=(int)finalValue;
YieldDefault(1);
return false;
}
return false;
}
}
}
/// <summary>
/// Same sequence for another target type; its state 2 derives values from a float static that ir
/// and iw also write.
/// </summary>
[System.SerializableAttribute()]
internal sealed class iu : Boo.Lang.GenericGenerator<UnityEngine.Coroutine> {
internal ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384 target;
internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 owner;
public iu(ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384 obj,ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_){
target = obj;
owner=self_;
}
public override System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> GetEnumerator() { return new Enumerator(target,owner);}
[System.Serializable]
internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine>, System.Collections.IEnumerator {
internal GameObject player;
internal ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384 target;
internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 owner;
public Enumerator(ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384 obj,ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_){
target = obj;
owner=self_;
}
public override bool MoveNext() {
switch ( _state ) {
case 0:
return Yield(2,owner.StartCoroutine_Auto(owner.ALRANOR_5d6eb6a8f015ccec40218b59b9325f7c1cb910aa(target.transform)));
case 2:
// Difference of two static fields, computed before the player check. With a live player it is
// replaced a few lines later.
ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_5c0ae84517a69ccc397643438694d198c6f87ace=(ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_cfd1157cdb39f53dceaeeeb21c1648979a087888-ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_6a5c23e84a50bc98ecfb0be84dff63c0de79c08c);
player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
if(player){
owner.ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(target,player,1f);
ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_5c0ae84517a69ccc397643438694d198c6f87ace=67+ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_cfd1157cdb39f53dceaeeeb21c1648979a087888;
}
owner.StartCoroutine_Auto(owner.ALRANOR_34099eb013bb20c27604c8564488919702e7ea5e(player));
// ip writes this field too, storing 133 only when a player is found. Here 44 is stored whether or
// not a player exists.
ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_2ef0f82e303b9adcfd32d189b6f06bd1d2c899c6=44;
YieldDefault(1);
return false;
}
return false;
}
}
}
/// <summary>
/// Same sequence for a fifth target type. State 2 sets a float constant, resets the shared static
/// when a player exists and stores a truncated difference.
/// </summary>
[System.SerializableAttribute()]
internal sealed class iw : Boo.Lang.GenericGenerator<UnityEngine.Coroutine> {
internal ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863 target;
internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 owner;
public iw(ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863 obj,ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_){
target = obj;
owner=self_;
}
public override System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> GetEnumerator() { return new Enumerator(target,owner);}
[System.Serializable]
internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine>, System.Collections.IEnumerator {
internal GameObject player;
internal ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863 target;
internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 owner;
public Enumerator(ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863 obj,ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_){
target = obj;
owner=self_;
}
public override bool MoveNext() {
switch ( _state ) {
case 0:
return Yield(2,owner.StartCoroutine_Auto(owner.ALRANOR_5d6eb6a8f015ccec40218b59b9325f7c1cb910aa(target.transform)));
case 2:
ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_0efe49ab68da3313aa8862aaae34b5cdf852d08b=19.5f;
player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
if(player){
owner.ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(target,player,1f);
// Sets the shared static used by im, ir and iu to -15. For example, a later im run whose other
// summand is 10 stores -5.
ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_cfd1157cdb39f53dceaeeeb21c1648979a087888=-15;
}
owner.StartCoroutine_Auto(owner.ALRANOR_34099eb013bb20c27604c8564488919702e7ea5e(player));
ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_280665657be6802da33192e2144c212961fe3e2f=(int)(ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_63dab012986ed2ed277ef1c450c1cd78a8808faf-ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_d61cc23d16c42e29ddf529d40aed49d0fc52ca00);
YieldDefault(1);
return false;
}
return false;
}
}
}
}
