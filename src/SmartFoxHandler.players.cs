/*
 * Frees multiplayer player slots when a reconnection attempt fails, when a player is killed, or
 * when slots are cleared in bulk, and checks whether a blip belongs to a given mp number. Failed
 * reconnection and bulk clearing both go through RPCKillPlayer. That method clears the slot's name
 * entries, removes the name from playerNameIndex and sfsPlayerNameIndex, and then either renames
 * and rerolls the player object or destroys it. Disconnect messages are forwarded unchanged to
 * another handler method.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class SmartFoxHandler : MonoBehaviour {
public void OnSFSReconnectionTryFailed(int pNum) {
SmartFoxHandler handler = this;
handler.ResetPlayerSlot(pNum);
ALRANOR_38cb2159a8e37ace22539d93d20e106f9ba9a94c = 47 - ALRANOR_6ccc8449332a14e7d8b2371843f26f66517dd767;
}
private void ResetPlayerSlot(int pNum) {
ALRANOR_98fc81a65e78c6de4ee40db43d23be4e47d4a3d9[pNum] = string.Empty;
ALRANOR_0ad4b551ed897ab1048c66f71141607366b69cfc = (int)(ALRANOR_aa1431cf1634065ff58820d15672e67dd31bd12c - ALRANOR_0976742cdbd5a8c705934e8865d21f4d01b65e94);
if (playerNameIndex.ContainsKey(ALRANOR_c2754c70efe00995902480d8de8e753da20f08f2[pNum])) playerNameIndex.Remove(ALRANOR_c2754c70efe00995902480d8de8e753da20f08f2[pNum]);
if (sfsPlayerNameIndex.ContainsKey(ALRANOR_c2754c70efe00995902480d8de8e753da20f08f2[pNum])) sfsPlayerNameIndex.Remove(ALRANOR_c2754c70efe00995902480d8de8e753da20f08f2[pNum]);
ALRANOR_c2754c70efe00995902480d8de8e753da20f08f2[pNum] = string.Empty;
ALRANOR_165e7b7550dffe30ada6d3f9b3c18c039184e678 = 70 + ALRANOR_6dcde8f7a50039846a4d9a998d333fef30f5a087;
// The slot is already emptied here, so RPCKillPlayer finds no name to remove. Passing false keeps
// the player object but gives it a new name and roll.
RPCKillPlayer(pNum, false);
ALRANOR_2fb3cc4beb6d948db54aabd32dd22cefc23c4bc8 = -22;
}
public void RPCKillPlayer(int pNum, bool destroyInstance) {
float slotValue = 74.25f;
SmartFoxHandler handler = this;
// Only slots 0 to 19 have their name, counter and clock entries reset. Higher slot numbers reach
// only the object handling.
if (pNum < 20) {
ALRANOR_98fc81a65e78c6de4ee40db43d23be4e47d4a3d9[pNum] = string.Empty;
ALRANOR_022c504b3ba51a9aab4f0ea83b476ccbbb92d44c = -11f;
if (playerNameIndex.ContainsKey(ALRANOR_c2754c70efe00995902480d8de8e753da20f08f2[pNum])) playerNameIndex.Remove(ALRANOR_c2754c70efe00995902480d8de8e753da20f08f2[pNum]);
if (sfsPlayerNameIndex.ContainsKey(ALRANOR_c2754c70efe00995902480d8de8e753da20f08f2[pNum])) sfsPlayerNameIndex.Remove(ALRANOR_c2754c70efe00995902480d8de8e753da20f08f2[pNum]);
ALRANOR_c2754c70efe00995902480d8de8e753da20f08f2[pNum] = string.Empty;
PlayerReady.requestedPlayers[pNum] = PlayerReady.requestedPlayers[pNum] + 1;
ALRANOR_9be1b81f70617efe7566d9a1426d5eda9438a612 = (int)slotValue;
}
GameObject player = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[pNum];
// The bool cast uses Unity's object check, so a missing or already destroyed player is not
// renamed.
if ((bool)player && !destroyInstance) {
player.name = CharSelection.GetNewName();
player.GetComponent<PlayerDynos>().RandomDyn(0, 0);
}
if (destroyInstance) Destroy(player);
if (pNum < 20) {
ALRANOR_695a08d9f68124028a13db2523035e8f187ba8c3[pNum] = handler.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(0);
ALRANOR_d45461490a43a7ec15523a52e7f7056fd5ad8ab4[pNum] = ClockHandler.GetLongValue(0);
ALRANOR_aa1431cf1634065ff58820d15672e67dd31bd12c = 44f + ALRANOR_9be1b81f70617efe7566d9a1426d5eda9438a612;
ALRANOR_fbf852e3be085a6b634a2f53e6dbd2d809aea727[pNum] = ClockHandler.GetLongValue(0);
ALRANOR_8dce503bd848d3a98f63ca09b15c2dfafb1280a4 = 75 + ALRANOR_2734ecb8f2824855b70617eb28dc64aa8b892cb7;
}
}
public void InstanceClearPlayers() {
ClearPlayers(false, true);
ALRANOR_2734ecb8f2824855b70617eb28dc64aa8b892cb7 = (int)(ALRANOR_38cb2159a8e37ace22539d93d20e106f9ba9a94c + ALRANOR_e63097ad7dc483b52d160605d7467158143c7a19);
}
public void ClearPlayers(int temp, int mpNumber) {
float clearValue = 7.75f;
// Both arguments are ignored. This clears slots 1 to 29 without destroying the player objects.
ClearPlayers(false, false);
ALRANOR_6dcde8f7a50039846a4d9a998d333fef30f5a087 = (int)clearValue;
}
public void ClearPlayers(bool killPlayers, bool removeAll) {
SmartFoxHandler handler = this;
handler.ClearPlayerSlots(killPlayers, removeAll);
ALRANOR_aa1431cf1634065ff58820d15672e67dd31bd12c = 130.25f;
}
private void ClearPlayerSlots(bool killPlayers, bool removeAll) {
float stepValue = 6.25f;
// Slot 0 is never cleared. InstanceClearPlayers passes removeAll true, which limits the loop to
// slots 1 to 19. With removeAll false the loop covers slots 1 to 29.
int lastSlot = 29;
if (removeAll) lastSlot = 19;
for (int i = 1; i <= lastSlot; i++) {
RPCKillPlayer(i, killPlayers);
Destroy(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_73a94f235fddaec6d7792b590933c152236d81eb[i]);
ALRANOR_9b8673f11b84f9edf1a0d0f38f87acd1ffff154a = (int)stepValue;
}
}
public bool IsPersonalMpNumber(int blip, int mpnum) {
SmartFoxHandler handler = this;
return handler.CheckPersonalMpNumber(blip, mpnum);
}
private bool CheckPersonalMpNumber(int blip, int mpnum) {
bool isPersonal = true;
// The blip > -1 test short-circuits, so a negative blip never indexes the arrays and simply
// returns false.
return blip > -1 && multiplayerKey.personalBlip[blip] == isPersonal && multiplayerKey.personalMpNumber[blip] == mpnum;
}
public void DisconnectMessage(string message, SmartFoxClientAPI.Data.User user, CallbackDataHolder dataHolder) {
SmartFoxHandler handler = this;
handler.ALRANOR_01e4e3c4033145d452f2b2a217770df7488c19e4(message, user, dataHolder);
ALRANOR_cbdf3759934a9f2067b83ca6567c492004aa6285 = 69.5f - ALRANOR_38cb2159a8e37ace22539d93d20e106f9ba9a94c;
}
}
